using FirebirdSql.Data.FirebirdClient;
using System.Data;



namespace EasyUtility
{
    public class FileOperation
    {
        public FileOperation()
        {

        }
        /// <summary>
        /// To get File information
        /// </summary>
        /// <param name="ConnectionString"></param>
        /// <param name="Query"></param>
        /// <returns>Anny kind of Row</returns>
        public DataTable GetFileInformation(string ConnectionString, string Query)
        {
            // Returns only the first result table. Null means the open or the query failed, or
            // there was no result set; no matching rows gives an empty table.
            DataSet objdset = new DataSet();
            DataTable objdtbl = new DataTable();
            FbConnection cnn = new FbConnection();
            try
            {
                cnn.ConnectionString = ConnectionString;
                cnn.Open();
                FbDataAdapter objadpt = new FbDataAdapter(Query, cnn);
                objadpt.Fill(objdset);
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
        }//end of show file method

    }//end of class FileOperations
}
