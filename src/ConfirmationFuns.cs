/*
 * Reads and writes rows of the confirmation table through one OLEDBHelper. It lists names and
 * paths ordered by confirmation_guid, inserts name, path and content, and deletes by guid. Add and
 * Del return true only when the helper returns a count above zero.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 成交确认书模板操作功能类
    /// </summary>
    public class ConfirmationFuns
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 模板列表
        /// </summary>
        public DataTable ViewList()
        {
            // The content column is left out of the list query, so listing does not load file
            // contents.
            string sql = "select confirmation_guid,confirmation_name,confirmation_path from confirmation order by confirmation_guid";
            return db.ExecuteQuery(sql);
        }

        /// <summary>
        /// 添加模板（名称、路径和文件内容）
        /// </summary>
        public bool Add(confirmation model)
        {
            string sql = "insert into confirmation(confirmation_name,confirmation_path,confirmation_content) values(@name,@path,@content)";
            // OleDb binds parameters by position, not by name, so the array order must follow the
            // placeholders in the SQL; confirmation_guid is not in the insert list.
            OleDbParameter[] paras = { 
                new OleDbParameter("@name",model.confirmation_name),
                new OleDbParameter("@path",model.confirmation_path),
                new OleDbParameter("@content",model.confirmation_content)
            };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        /// <summary>
        /// 删除模板
        /// </summary>
        public bool Del(int guid)
        {
            string sql = "delete * from confirmation where confirmation_guid=@guid";
            OleDbParameter[] paras = { new OleDbParameter("@guid", guid) };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }
    }
}
