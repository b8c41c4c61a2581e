/*
 * Keeps custom projection templates in the custom table through one OLEDBHelper, with list,
 * look-up by id, insert and delete. Ids are strings, and Add makes a fresh GUID string for each
 * new row.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 自定义投影模板操作功能类
    /// </summary>
    public class CustomFuns
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 模板列表
        /// </summary>
        public DataTable ViewList()
        {
            string sql = "select custom_id,custom_name,custom_path from custom order by custom_id";
            return db.ExecuteQuery(sql);
        }

        /// <summary>
        /// 查看模板，找不到时返回空对象
        /// </summary>
        public custom View(string id)
        {
            string sql = "select * from custom where custom_id=@id";
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            DataTable dt = db.ExecuteQuery(sql, paras);
            custom model = new custom();
            // When nothing matches, the returned model keeps its default field values, so callers
            // check a field rather than the return value.
            if (dt.Rows.Count > 0)
            {
                // Only the first row is read, and only these three columns of the select * are
                // copied.
                model.custom_id = dt.Rows[0]["custom_id"].ToString();
                model.custom_name = dt.Rows[0]["custom_name"].ToString();
                model.custom_path = dt.Rows[0]["custom_path"].ToString();
            }
            return model;
        }

        /// <summary>
        /// 添加模板
        /// </summary>
        public bool Add(custom model)
        {
            string sql = "insert into custom(custom_id,custom_name,custom_path) values(@custom_id,@custom_name,@custom_path)";
            // The id is generated here, so any model.custom_id is ignored and the new id is not
            // returned to the caller.
            OleDbParameter[] paras = { 
                new OleDbParameter("@custom_id", Guid.NewGuid().ToString()),
                new OleDbParameter("@custom_name", model.custom_name),
                new OleDbParameter("@custom_path", model.custom_path)
            };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        /// <summary>
        /// 删除模板
        /// </summary>
        public bool Del(string id)
        {
            string sql = "delete * from custom where custom_id=@id";
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }
    }
}
