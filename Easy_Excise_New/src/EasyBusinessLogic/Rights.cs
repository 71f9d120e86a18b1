using System.Data;

namespace EasyBusinessLogic
{
    /// <summary>
    /// A user's rights, kept as one list of right names, each followed by a comma.
    /// </summary>
    public class Rights
    {
        private readonly EasyUtility.Rights rights = new EasyUtility.Rights();

        public string GetUserRights(string Connectionstring, string UserName)
        {
            DataTable dt = rights.GetRightsInformation(Connectionstring, "SELECT RIGHTS FROM USER_RIGHTS WHERE UPPER(USER_NAME) = " + Sql.Text(UserName.ToUpper()));
            if (dt == null || dt.Rows.Count == 0)
                return "";
            return dt.Rows[0][0].ToString();
        }

        public bool GetRights(string Connectionstring, string UserRights, string Right)
        {
            return ("," + UserRights + ",").Contains("," + Right + ",");
        }

        public bool AssignRights(string Connectionstring, string UserName, string UserRights)
        {
            return rights.AssignRights(Connectionstring, "UPDATE OR INSERT INTO USER_RIGHTS (USER_NAME, RIGHTS) VALUES (" + Sql.Text(UserName.ToUpper()) + ", " + Sql.Text(UserRights) + ") MATCHING (USER_NAME)");
        }
    }
}
