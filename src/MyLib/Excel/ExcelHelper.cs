/*
 * Wraps access to an Excel workbook through the Jet OLE DB provider, and writes HTML table markup
 * into a template file. The filename constructor builds the only connection. Open and Close switch
 * it only when its state calls for it. The table, sheet and query methods each open the
 * connection, run, and close in a finally block. They swallow errors and return an empty
 * DataTable, and GetDataRead returns null instead. WriteForTable needs no connection, which is why
 * it works on an instance made with the parameterless constructor.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace MyLib.Excel
{
    /// <summary>
    /// EXCEL操作类
    /// </summary>
    public class ExcelHelper
    {
        string strConn = "";
        OleDbConnection conn = null;

        public ExcelHelper()
        {
        }

        /// <summary>
        /// 指定EXCEL文件输出表格数据到本地磁盘
        /// </summary>
        /// <param name="table">内容</param>
        /// <param name="filename">文件名</param>
        /// <remarks></remarks>
        public bool WriteForTable(string table, string filename)
        {
            string model = HtmlExcel.model;
            // The template's {#table} placeholder is replaced by the given markup as-is.
            model = model.Replace("{#table}", table);
            // FileMode.Create overwrites an existing file. Because this is outside the try,
            // failures to open the file propagate instead of returning false.
            FileStream fs = File.Open(filename, FileMode.Create);
            StreamWriter wr = new StreamWriter(fs);
            try
            {
                wr.Write(model);
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                wr.Close();
                wr.Dispose();
                fs.Dispose();
            }
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="filename">输出文件名</param>
        /// <remarks></remarks>
        public ExcelHelper(string filename)
        {
            // HDR=YES treats the first row as column names. IMEX=1 reads mixed-type columns as
            // text. Excel 8.0 selects the .xls workbook format.
            strConn = "Provider=Microsoft.Jet.OleDb.4.0;data source=" + filename + ";Extended Properties='Excel 8.0; HDR=YES; IMEX=1'";
            conn = new OleDbConnection(strConn);
        }
        private void Open()
        {
            // The state check lets a call on an already open connection pass without throwing.
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
        }
        private void Close()
        {
            if (conn.State == ConnectionState.Open)
            {
                conn.Close();
            }
        }
        /// <summary>
        /// 从EXCEL导出数据到表
        /// </summary>
        /// <param name="tablename">表名</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public DataTable GetExcelToTable(string tablename)
        {
            // Starts empty and is returned unchanged if the query fails or yields no table.
            DataTable dt = new DataTable();
            try
            {
                DataSet ds = new DataSet();
                Open();
                // Brackets are stripped and "$" appended, so both "Sheet1" and "[Sheet1]" query
                // [Sheet1$].
                string sheet = tablename.Replace("[", "").Replace("]", "");
                OleDbDataAdapter odda = new OleDbDataAdapter("select * from [" + sheet + "$]", conn);
                odda.Fill(ds);
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                }
            }
            catch
            {
            }
            finally
            {
                Close();
            }
            return dt;
        }
        /// <summary>
        /// 获取SQL SELECT的表返回
        /// </summary>
        /// <param name="M_str_sqlstr">sql</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public DataTable GetTable(string M_str_sqlstr)
        {
            try
            {
                Open();
                OleDbDataAdapter odda = new OleDbDataAdapter(M_str_sqlstr, conn);
                DataTable dt = new DataTable();
                odda.Fill(dt);
                return dt;
            }
            catch
            {
                // Any failure gives an empty table rather than null, so callers cannot tell an
                // error from no rows.
                return new DataTable();
            }
            finally
            {
                Close();
            }
        }

        /// <summary>
        /// 获取EXCEL里的SHEET列表
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public DataTable GetSheets()
        {
            try
            {
                Open();
                // The provider's "Tables" schema lists the tables the workbook exposes, one per
                // row.
                return conn.GetSchema("Tables");
            }
            catch
            {
                return new DataTable();
            }
            finally
            {
                Close();
            }
        }
        
        /// <summary>
        /// 获取一个数据流
        /// </summary>
        /// <param name="M_str_sqlstr">sql</param>
        /// <returns>数据流</returns>
        /// <remarks></remarks>
        public OleDbDataReader GetDataRead(string M_str_sqlstr)
        {
            try
            {
                Open();
                OleDbCommand odb = new OleDbCommand(M_str_sqlstr, conn);
                // With CloseConnection the connection closes when the caller closes the reader, so
                // there is no finally Close here. Closing it here would cut off the open reader.
                return odb.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                Close();
                // Callers must check for null before reading.
                return null;
            }
        }
    }
}
