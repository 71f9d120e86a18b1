/*
 * Fetches user data from Firebird: the query method opens a connection from the passed string,
 * fills a DataSet and returns its first table. On any failure it returns null, and it closes the
 * connection in finally. A Connectionstring property stores a string separately.
 */
using FirebirdSql.Data.FirebirdClient;
using System.Data;


namespace EasyUtility
{
    public class User
    {
        private string connectionstring = "";

        public User()
        {


        }

        /// <summary>
        /// To get user information
        /// </summary>
        /// <param name="ConnectionString"></param>
        /// <param name="Query"></param>
        /// <returns></returns>
        public DataTable GetUserInformation(string ConnectionString, string Query)
        {

            DataSet objdset = new DataSet();
            DataTable objdtbl = new DataTable();
            FbConnection cnn = new FbConnection();
            try
            {
                cnn.ConnectionString = ConnectionString;
                cnn.Open();
                FbDataAdapter objadpt = new FbDataAdapter(Query, cnn);
                objadpt.Fill(objdset);
                // A query that yields no result set makes this index throw, which the catch turns
                // into null.
                objdtbl = objdset.Tables[0];
            }
            catch
            {
                objdtbl = null;

            }
            finally
            {
                cnn.Close();
            }

            return objdtbl;

        }//end of get user information
        /// <summary>
        /// Plain get and set over the private field, with no validation.
        /// </summary>
        public string Connectionstring
        {
            get
            {
                return connectionstring;
            }
            set
            {
                connectionstring = value;
            }

        }//end of property user information


    }
}
