/*
 * Wraps one OleDbConnection to a Jet (Access .mdb) database and runs SQL through it. Both
 * constructors build the connection from a file path, the first from ConfigInfo and the second
 * from the caller. Every Execute method opens the shared connection through GetCon, runs one
 * command and closes it in a finally block, so the connection is not left open between calls.
 * Execution errors are shown in a MessageBox and turned into a null or 0 result instead of being
 * thrown, so callers must check those values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 此类作用在于获取主机数据库连接
    /// </summary>
    public class OLEDBHelper
    {

        /// <summary>
        /// Data source path; each constructor assigns it before building the connection string.
        /// </summary>
        private string strcon ="auctionData.mdb";
        /// <summary>
        /// Shared by every Execute method; GetCon opens it on demand and Close shuts it after each
        /// command.
        /// </summary>
        OleDbConnection con = null;

        public OLEDBHelper()
        {
          
            try
            {
                // The path is appended as-is to the Jet provider string, e.g. auctionData.mdb
                // gives Provider=Microsoft.Jet.OLEDB.4.0;Data Source=auctionData.mdb.
                strcon = new ConfigInfo().Strcon;
                con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strcon);
                
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains(""))
                {
                    Form_Config config = new Form_Config();
                    config.ShowDialog();
                }
               
            }

           
        }

        public OLEDBHelper(string dataPath)
        {

            try
            {
                // Same as the default constructor but uses the given path directly and skips
                // ConfigInfo.
                strcon = dataPath;
                con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strcon);

            }
            catch (Exception ex)
            {
                if (ex.Message.Contains(""))
                {
                    Form_Config config = new Form_Config();
                    config.ShowDialog();
                }

            }


        }

        /// <summary>
        /// Opens the connection only when its state is Closed, so repeated calls return the same
        /// already-open object; after a caught open failure the connection is returned in whatever
        /// state it has.
        /// </summary>
        public OleDbConnection GetCon()
        {
            try
            {
                if(con.State==System.Data.ConnectionState.Closed)
                {
                    con.Open();
                }
               
            }
            catch (Exception ex)
            {

                if (ex.Message.Contains(""))
                {
                    Form_Config config = new Form_Config();
                    config.ShowDialog();
                }

            }
            return con;
        }

        public void Close()
        {
            // Acts only on an open connection, so calling it twice or before GetCon does nothing.
            if (con != null && con.State == System.Data.ConnectionState.Open)
            {
                con.Close();
            }
        }

        /// <summary>
        /// 执行一个查询，该查询返回结果集的第一行第一列。
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <returns></returns>
        public object ExecuteScalar(string sql)
        {
            try
            {
                // GetCon runs inside the try, so a failure there still reaches the finally Close.
                OleDbCommand comm = new OleDbCommand(sql, GetCon());
                return comm.ExecuteScalar();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // ExecuteScalar also yields null when the query returns no rows, so callers cannot
                // tell that case from an error.
                return null;
            }
            finally
            {
                Close();
            }

        }

        /// <summary>
        /// 执行一个查询，该查询返回结果集的第一行第一列，带参数。
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="parm">参数数组</param>
        /// <returns></returns>
        public object ExecuteScalar(string sql, OleDbParameter[] parm)
        {
            try
            {
                OleDbCommand comm = new OleDbCommand(sql, GetCon());
                if (parm != null)
                {
                    // OLE DB binds parameters by position to the ? placeholders, so the array
                    // order must match the SQL.
                    comm.Parameters.AddRange(parm);
                }
                return comm.ExecuteScalar();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            finally
            {
                Close();
            }
        }

        /// <summary>
        /// 执行一个更新查询。
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="parm">参数列表</param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql,OleDbParameter[] parm)
        {
            try
            {
                OleDbCommand comm = new OleDbCommand(sql, GetCon());
                if (parm!=null)
                {
                    comm.Parameters.AddRange(parm);
                }
                return comm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // An error gives 0, the same value as an update that matched no rows.
                return 0;
            }
            finally
            {
                Close();
            }
        }

        /// <summary>
        /// 返回数据表
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <returns></returns>
        public System.Data.DataTable ExecuteQuery(string sql)
        {
            try
            {
                OleDbCommand comm = new OleDbCommand(sql, GetCon());
                System.Data.DataTable dtResult =new System.Data.DataTable();
                System.Data.DataSet ds = new System.Data.DataSet();

                OleDbDataAdapter oda = new OleDbDataAdapter(comm);
                oda.Fill(ds);
                // Fill adds a table only when the command returns a result set; otherwise the
                // empty DataTable created above is returned rather than null.
                if (ds.Tables.Count>0)
                {
                    dtResult = ds.Tables[0];
                }
              
                return dtResult;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // null here, unlike the empty table above, means the query threw.
                return null;
            }
            finally
            {
                Close();
            }
        }

        /// <summary>
        /// 返回数据表
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="parm">参数列表</param>
        /// <returns></returns>
        public System.Data.DataTable ExecuteQuery(string sql, OleDbParameter[] parm)
        {
            try
            {
                OleDbCommand comm = new OleDbCommand(sql, GetCon());
                if (parm!=null)
                {
                    comm.Parameters.AddRange(parm);
                }
               
                System.Data.DataTable dtResult = new System.Data.DataTable();
                System.Data.DataSet ds = new System.Data.DataSet();

                OleDbDataAdapter oda = new OleDbDataAdapter(comm);
                oda.Fill(ds);
                if (ds.Tables.Count > 0)
                {
                    dtResult = ds.Tables[0];
                }

                return dtResult;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            finally
            {
                // The DataTable keeps its rows in memory, so it stays usable after the connection
                // closes.
                Close();
            }
        }

    }
}
