/*
 * Lists the name and value pairs in fieldinfo for one parent id, ordered by fieldinfo_id, through
 * OLEDBHelper.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 拍卖标的附加字段操作功能类
    /// </summary>
    public class FieldinfoFuns
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 标的的附加字段列表
        /// </summary>
        public DataTable ViewList(string fatherId)
        {
            // Only rows whose fieldinfo_fatherId equals the given id are returned, so an unknown
            // id gives no rows.
            string sql = "select fieldinfo_id,fieldinfo_name,fieldinfo_value from fieldinfo where fieldinfo_fatherId=@fatherId order by fieldinfo_id";
            OleDbParameter[] paras = { new OleDbParameter("@fatherId", fatherId) };
            return db.ExecuteQuery(sql, paras);
        }
    }
}
