/*
 * Wraps Firebird access behind three calls that each take a connection string and SQL text: one
 * executes a statement, one returns the first result table, and one reports whether a query yields
 * any row. Every method opens a fresh connection, turns errors into a false or null return, and
 * closes the connection in finally. Because of this, the calls are independent and may run in any
 * order.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace EasyUtility
{
    public class EasyUtility
    {
        private string connectionstring = "";

        public EasyUtility()
        {
        }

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
        }

        /// <summary>
        /// Use for adding updating and deleting
        /// </summary>
        /// <param name="ConnectionString"></param>
        /// <param name="Query"></param>
        /// <returns></returns>
        public bool AddUpdateDelectInformation(string ConnectionString, string Query)
        {
            bool isDone = false;
            FbConnection cnn = new FbConnection();
            try
            {
                cnn.ConnectionString = ConnectionString;
                cnn.Open();
                FbCommand cmd = new FbCommand(Query, cnn);
                cmd.ExecuteNonQuery();
                isDone = true;
            }
            catch (Exception)
            {
                // A connection or execution failure gives false, so callers cannot tell which step
                // failed.
                isDone = false;
            }
            finally
            {
                cnn.Close();
            }
            return isDone;

        }//end of add update and delete information method

        /// <summary>
        /// Use for geting Information
        /// </summary>
        /// <param name="ConnectionString"></param>
        /// <param name="Query"></param>
        /// <returns></returns>
        public DataTable GetEasyInformation(string ConnectionString, string Query)
        {
            DataSet objdset = new DataSet();
            FbConnection cnn = new FbConnection();
            try
            {
                cnn.ConnectionString = ConnectionString;
                cnn.Open();
                FbDataAdapter objadpt = new FbDataAdapter(Query, cnn);
                objadpt.Fill(objdset);

            }
            catch
            {
                // Nulling the DataSet marks the failure, so the check after finally returns null
                // instead of reading a table.
                objdset = null;

            }
            finally
            {
                cnn.Close();
            }
            if (objdset == null)
                return null;
            // Reached only after a successful fill; if the query produced no result set, this
            // index is outside the try and its exception reaches the caller.
            return objdset.Tables[0];

        }//end of method gerInformation

        /// <summary>
        /// To check is there any duplicate records
        /// </summary>
        /// <param name="Connectionstring"></param>
        /// <param name="Query"></param>
        /// <returns>True or false</returns>
        public bool CheckDuplicate(string Connectionstring, string Query)
        {
            int i = 0;
            bool isDone = false;
            FbConnection cnn = new FbConnection();
            try
            {
                cnn.ConnectionString = Connectionstring;
                cnn.Open();
                FbDataReader objdrdr;
                FbCommand cmd = new FbCommand(Query, cnn);
                objdrdr = cmd.ExecuteReader();
                // Reads every row only to count them; for example, three rows give i = 3 and true,
                // and zero rows give false.
                while (objdrdr.Read())
                {
                    i = i + 1;

                }
                if (i > 0)
                    isDone = true;
                else
                    isDone = false;
                // The reader is closed only on this success path; the finally closes the
                // connection in either case.
                objdrdr.Close();
            }
            catch
            {
                // A failing query also returns false, the same answer as a query that matches no
                // rows.
                isDone = false;
            }
            finally
            {
                cnn.Close();
            }

            return isDone;
        }

    }//end of class EasyUtility
}
