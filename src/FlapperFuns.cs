/*
 * Stores bidder paddle records in the flapper table, each tied to a parent id through
 * flapper_fatherId. It lists the paddles of a parent, inserts, updates and deletes by the integer
 * flapper_guid, and finds one paddle by number within a parent. The write methods return true only
 * when the helper returns a count above zero.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 竞买人（号牌）操作功能类
    /// </summary>
    public class FlapperFuns
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 获取地块或拍品的号牌列表
        /// </summary>
        public DataTable ViewListByFatherId(string fatherId)
        {
            string sql = "select * from flapper where flapper_fatherId=@fatherId order by flapper_guid";
            OleDbParameter[] paras = { new OleDbParameter("@fatherId", fatherId) };
            return db.ExecuteQuery(sql, paras);
        }

        /// <summary>
        /// 添加号牌
        /// </summary>
        public bool Add(flapper model)
        {
            // flapper_guid is not in the insert list; it is the key that Update, Delete and
            // ViewForNo rely on.
            string sql = "insert into flapper(flapper_NO,flapper_name,flapper_comany,flapper_address,flapper_fatherId) values(@flapper_NO,@flapper_name,@flapper_comany,@flapper_address,@flapper_fatherId)";
            // OleDb binds parameters by position, so this array must list them in the same order
            // as the VALUES list.
            OleDbParameter[] paras = { 
                new OleDbParameter("@flapper_NO",model.flapper_NO),
                new OleDbParameter("@flapper_name",model.flapper_name),
                new OleDbParameter("@flapper_comany",model.flapper_comany),
                new OleDbParameter("@flapper_address",model.flapper_address),
                new OleDbParameter("@flapper_fatherId",model.flapper_fatherId)
            };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        /// <summary>
        /// 修改号牌
        /// </summary>
        public bool Update(flapper model)
        {
            // Every column, including flapper_fatherId, is overwritten, so the model has to carry
            // all fields and not only the changed ones.
            string sql = "update flapper set flapper_NO=@flapper_NO,flapper_name=@flapper_name,flapper_comany=@flapper_comany,flapper_address=@flapper_address,flapper_fatherId=@flapper_fatherId where flapper_guid=@flapper_guid";
            // flapper_guid is last both in the SQL and in the array, because positional binding is
            // what puts it into the WHERE clause.
            OleDbParameter[] paras = { 
                new OleDbParameter("@flapper_NO",model.flapper_NO),
                new OleDbParameter("@flapper_name",model.flapper_name),
                new OleDbParameter("@flapper_comany",model.flapper_comany),
                new OleDbParameter("@flapper_address",model.flapper_address),
                new OleDbParameter("@flapper_fatherId",model.flapper_fatherId),
                new OleDbParameter("@flapper_guid",model.flapper_guid)
            };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        /// <summary>
        /// 删除号牌
        /// </summary>
        public bool Delete(int guid)
        {
            string sql = "delete * from flapper where flapper_guid=@guid";
            OleDbParameter[] paras = { new OleDbParameter("@guid", guid) };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        /// <summary>
        /// 按号牌查找竞买人，找不到时返回空对象
        /// </summary>
        public flapper ViewForNo(string no, string fatherId)
        {
            // The number is looked up only within one parent; if several rows match, only the
            // first one is read.
            string sql = "select * from flapper where flapper_NO=@no and flapper_fatherId=@fatherId";
            OleDbParameter[] paras = { new OleDbParameter("@no", no), new OleDbParameter("@fatherId", fatherId) };
            DataTable dt = db.ExecuteQuery(sql, paras);
            flapper model = new flapper();
            // With no match the fields keep their defaults; int.Parse throws if flapper_guid holds
            // a null.
            if (dt.Rows.Count > 0)
            {
                model.flapper_guid = int.Parse(dt.Rows[0]["flapper_guid"].ToString());
                model.flapper_NO = dt.Rows[0]["flapper_NO"].ToString();
                model.flapper_name = dt.Rows[0]["flapper_name"].ToString();
                model.flapper_comany = dt.Rows[0]["flapper_comany"].ToString();
                model.flapper_address = dt.Rows[0]["flapper_address"].ToString();
                model.flapper_fatherId = dt.Rows[0]["flapper_fatherId"].ToString();
            }
            return model;
        }
    }
}
