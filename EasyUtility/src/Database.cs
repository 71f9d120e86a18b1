using FirebirdSql.Data.FirebirdClient;


namespace EasyUtility
{
    /// <summary>
    /// To check Database Exists or not 
    /// </summary>
    public class Database
    {
        public Database() { }
        /// <summary>
        /// To check Database Exists or not 
        /// </summary>
        /// <param name="ConnectionString"></param>
        /// <returns>Treu or False</returns>
        public bool VerifyDatabase(string ConnectionString)
        {
            bool isDone = false;
            FbConnection cnn = new FbConnection();
            try
            {
                cnn.ConnectionString = ConnectionString;
                cnn.Open();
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

        }//end of method VerifyDatabase()
        public bool SetDatabaseInformation(string Connectionstring, string Query)
        {
            bool isDone = false;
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
    }//end of class Databse
}
