/*
 * Runs caller-supplied SQL against a Firebird database for an action log: one method executes a
 * statement and reports success as a bool, and the other fills a DataTable from a query. Each call
 * opens its own connection from the passed string and closes it in finally, so calls share no
 * state.
 */
using FirebirdSql.Data.FirebirdClient;
using System.Data;
namespace EasyUtility
{
    public class ActionLog
    {
        public ActionLog()
        {

        }
        /// <summary>
        /// Any failure while connecting or executing returns false; the count of affected rows is
        /// discarded.
        /// </summary>
        public bool AddActionLog(string Connectionstring, string Query)
        {
            bool isDone = true;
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

        public DataTable GetActionLog(string Connectionstring, string Query)
        {
            DataSet objdset = new DataSet();
            DataTable objdtbl = new DataTable();
            FbConnection cnn = new FbConnection();
            try
            {
                cnn.ConnectionString = Connectionstring;
                cnn.Open();
                FbDataAdapter objadpt = new FbDataAdapter(Query, cnn);
                objadpt.Fill(objdset);
                // A query that yields no result set makes this index throw, which the catch turns
                // into null, so callers must check for null.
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
        }

    }
}
