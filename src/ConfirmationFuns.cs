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
            string sql = "select confirmation_guid,confirmation_name,confirmation_path from confirmation order by confirmation_guid";
            return db.ExecuteQuery(sql);
        }
    }
}
