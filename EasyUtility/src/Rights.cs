using System;
using FirebirdSql.Data.FirebirdClient;
using System.Data;

namespace EasyUtility
{
    public class Rights
    {
        public Rights()
        {

        }

        /// <summary>
        /// To get user rights Information using Queries
        /// </summary>
        /// <param name="Connectionstring"></param>
        /// <param name="Query"></param>
        /// <returns></returns>
        public DataTable GetRightsInformation(string Connectionstring, string Query)
        {
            // Null on any failure, including a query that yields no result set. Zero matching rows
            // gives an empty table.
            FbConnection cnn = new FbConnection();
            DataSet objdset = new DataSet();
            DataTable objdtbl = new DataTable();
            try
            {
                cnn.ConnectionString = Connectionstring;
                cnn.Open();
                // The adapter is built from the connection string, not from cnn, so Fill runs on a
                // separate connection that the adapter opens and closes itself.
                FbDataAdapter objadpt = new FbDataAdapter(Query, Connectionstring);
                objadpt.Fill(objdset);
                objdtbl = objdset.Tables[0];

            }
            catch
            {
                objdtbl = null;//Got Error
            }
            finally
            {
                cnn.Close();

            }
            return objdtbl;


        }//end of get rights Information using Queries


        /// <summary>
        /// To assign the user rights
        /// </summary>
        /// <param name="Connectionstring"></param>
        /// <param name="Query"></param>
        /// <returns>True or False</returns>
        public Boolean AssignRights(string Connectionstring, string Query)
        {
            // Runs one statement on its own connection. Any exception gives false, so a failed
            // open and a failed statement cannot be told apart.
            Boolean isDone = false;
            FbConnection cnn = new FbConnection();

            try
            {
                cnn.ConnectionString = Connectionstring;
                cnn.Open();
                FbCommand cmd = new FbCommand(Query, cnn);
                cmd.ExecuteNonQuery();
                isDone = true;
            }
            catch
            {
                isDone = false;
            }
            finally
            {
                cnn.Close();
            }
            return isDone;
        }


    }
}
