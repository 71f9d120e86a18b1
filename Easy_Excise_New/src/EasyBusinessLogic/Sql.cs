using System;
using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// Runs the business classes' SQL through the EasyUtility library.
    /// </summary>
    internal static class Sql
    {
        private static readonly EasyUtility.EasyUtility utility = new EasyUtility.EasyUtility();

        internal static string Text(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }

        internal static string Date(string value)
        {
            return "'" + DateTime.Parse(value).ToString("yyyy-MM-dd") + "'";
        }

        internal static DataTable Table(string Connectionstring, string Query)
        {
            return utility.GetEasyInformation(Connectionstring, Query);
        }

        internal static bool Execute(string Connectionstring, string Query)
        {
            return utility.AddUpdateDelectInformation(Connectionstring, Query);
        }

        internal static bool Exists(string Connectionstring, string Query)
        {
            return utility.CheckDuplicate(Connectionstring, Query);
        }

        internal static string Value(string Connectionstring, string Query)
        {
            DataTable dt = Table(Connectionstring, Query);
            if (dt == null || dt.Rows.Count == 0)
                return "";
            return dt.Rows[0][0].ToString();
        }

        internal static long Id(string Connectionstring, string Query)
        {
            string value = Value(Connectionstring, Query);
            return value == "" ? 0 : Convert.ToInt64(value);
        }
    }
}
