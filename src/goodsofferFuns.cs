/*
 * Reads and writes the bid rows of the goodsoffer table for one auction lot through the
 * OLEDBHelper this instance holds. IsExist and GetMaxOffer look up the bids already stored for a
 * lot, the two ViewListByGoodsinfoid overloads build grid tables for the projection pages, Add
 * stores a bid under a fresh Guid id and Del removes one bid by id. Lot and bid ids always go in
 * as OleDb parameters; only unit labels, the auction type and the sort direction are pasted into
 * SQL text, as column aliases and ORDER BY choices.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 拍品应价操作功能类
    /// </summary>
    public class goodsofferFuns
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 拍品是否已有应价
        /// </summary>
        public bool IsExist(string goodsinfoid)
        {
            string sql = "select * from goodsoffer where goodsoffer_goodsinfoid=@id";
            OleDbParameter[] paras = { new OleDbParameter("@id", goodsinfoid) };
            // A lot counts as having bids when the scalar result is not null; with select * that
            // result is the first column of the first matching row, so a lot without bids gives no
            // row.
            return db.ExecuteScalar(sql, paras) != null;
        }

        /// <summary>
        /// 拍品的应价列表（自定义投影页面使用）
        /// </summary>
        public DataTable ViewListByGoodsinfoid(string id)
        {
            // Columns keep their raw names, and sorting by the total price descending puts the
            // highest bid first.
            string sql = "select goodsoffer_flapper,goodsoffer_unitprice,goodsoffer_allprice,goodsoffer_time from goodsoffer where goodsoffer_goodsinfoid=@id order by goodsoffer_allprice desc";
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            return db.ExecuteQuery(sql, paras);
        }

        /// <summary>
        /// 拍品的应价列表（投影使用）：号牌、应价、总价、佣金、应价时间、goodsoffer_id，列名带单位
        /// </summary>
        public DataTable ViewListByGoodsinfoid(string id, string offerunit, string commissionunit, string allpriceunit, string unit, string auctiontype)
        {
            // For "按单位出价" lots the unit price is shown, e.g. offerunit 万元 and unit 件 give the
            // column 应价(万元/件); any other type shows the total price as 应价(offerunit).
            string offer = auctiontype == "按单位出价"
                ? "goodsoffer_unitprice as [应价(" + offerunit + "/" + unit + ")]"
                : "goodsoffer_allprice as [应价(" + offerunit + ")]";
            // The sort column follows the same per-unit or total choice, and the direction text
            // from OfferFuns.SortWay() is appended as it is; goodsoffer_id is kept last without an
            // alias so a selected row can be traced back to its bid.
            string sql = "select goodsoffer_flapper as 号牌," + offer + ",goodsoffer_total as [总价(" + allpriceunit + ")],goodsoffer_commission as [佣金(" + commissionunit + ")],goodsoffer_time as 应价时间,goodsoffer_id from goodsoffer where goodsoffer_goodsinfoid=@id order by " + (auctiontype == "按单位出价" ? "goodsoffer_unitprice " : "goodsoffer_allprice ") + OfferFuns.SortWay();
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            return db.ExecuteQuery(sql, paras);
        }

        /// <summary>
        /// 添加应价（编号为新的Guid）
        /// </summary>
        public bool Add(goodsoffer model)
        {
            // The id is overwritten before the insert, so the caller's model carries the new id
            // afterwards.
            model.goodsoffer_id = Guid.NewGuid().ToString();
            string sql = "insert into goodsoffer(goodsoffer_id,goodsoffer_inputtime,goodsoffer_goodsinfoid,goodsoffer_flapper,goodsoffer_unitprice,goodsoffer_allprice,goodsoffer_time,goodsoffer_total,goodsoffer_commission) values(@id,@inputtime,@goodsinfoid,@flapper,@unitprice,@allprice,@time,@total,@commission)";
            // Keep this array in the same order as the placeholders in the SQL: OleDb binds
            // parameters by position, not by name.
            OleDbParameter[] paras = {
                new OleDbParameter("@id", model.goodsoffer_id),
                new OleDbParameter("@inputtime", model.goodsoffer_inputtime),
                new OleDbParameter("@goodsinfoid", model.goodsoffer_goodsinfoid),
                new OleDbParameter("@flapper", model.goodsoffer_flapper),
                new OleDbParameter("@unitprice", model.goodsoffer_unitprice),
                new OleDbParameter("@allprice", model.goodsoffer_allprice),
                new OleDbParameter("@time", model.goodsoffer_time),
                new OleDbParameter("@total", model.goodsoffer_total),
                new OleDbParameter("@commission", model.goodsoffer_commission)
            };
            // True when at least one row was inserted.
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        /// <summary>
        /// 删除应价
        /// </summary>
        public bool Del(string id)
        {
            // "delete *" is the Access form of delete; the method gives false when no bid has this
            // id.
            string sql = "delete * from goodsoffer where goodsoffer_id=@id";
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        /// <summary>
        /// 拍品的最高应价，没有应价时返回null
        /// </summary>
        public goodsoffer GetMaxOffer(string goodsinfoid)
        {
            // Ordering by total price descending makes row 0 the highest bid, e.g. bids of 100 and
            // 150 return the 150 bid.
            string sql = "select * from goodsoffer where goodsoffer_goodsinfoid=@id order by goodsoffer_allprice desc";
            OleDbParameter[] paras = { new OleDbParameter("@id", goodsinfoid) };
            DataTable dt = db.ExecuteQuery(sql, paras);
            if (dt.Rows.Count == 0)
            {
                // Callers must check for null before reading the model.
                return null;
            }
            goodsoffer model = new goodsoffer();
            model.goodsoffer_id = dt.Rows[0]["goodsoffer_id"].ToString();
            // Each column is turned into text and parsed back, so a null column becomes an empty
            // string and makes these Parse calls throw.
            model.goodsoffer_inputtime = DateTime.Parse(dt.Rows[0]["goodsoffer_inputtime"].ToString());
            model.goodsoffer_goodsinfoid = dt.Rows[0]["goodsoffer_goodsinfoid"].ToString();
            model.goodsoffer_flapper = dt.Rows[0]["goodsoffer_flapper"].ToString();
            model.goodsoffer_unitprice = double.Parse(dt.Rows[0]["goodsoffer_unitprice"].ToString());
            model.goodsoffer_allprice = double.Parse(dt.Rows[0]["goodsoffer_allprice"].ToString());
            // The bid time is kept as text, unlike the input time, which is parsed into a
            // DateTime.
            model.goodsoffer_time = dt.Rows[0]["goodsoffer_time"].ToString();
            model.goodsoffer_total = double.Parse(dt.Rows[0]["goodsoffer_total"].ToString());
            model.goodsoffer_commission = double.Parse(dt.Rows[0]["goodsoffer_commission"].ToString());
            return model;
        }
    }
}
