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
            return db.ExecuteScalar(sql, paras) != null;
        }

        /// <summary>
        /// 拍品的应价列表（自定义投影页面使用）
        /// </summary>
        public DataTable ViewListByGoodsinfoid(string id)
        {
            string sql = "select goodsoffer_flapper,goodsoffer_unitprice,goodsoffer_allprice,goodsoffer_time from goodsoffer where goodsoffer_goodsinfoid=@id order by goodsoffer_allprice desc";
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            return db.ExecuteQuery(sql, paras);
        }

        /// <summary>
        /// 拍品的应价列表（投影使用）：号牌、应价、总价、佣金、应价时间、goodsoffer_id，列名带单位
        /// </summary>
        public DataTable ViewListByGoodsinfoid(string id, string offerunit, string commissionunit, string allpriceunit, string unit, string auctiontype)
        {
            string offer = auctiontype == "按单位出价"
                ? "goodsoffer_unitprice as [应价(" + offerunit + "/" + unit + ")]"
                : "goodsoffer_allprice as [应价(" + offerunit + ")]";
            string sql = "select goodsoffer_flapper as 号牌," + offer + ",goodsoffer_total as [总价(" + allpriceunit + ")],goodsoffer_commission as [佣金(" + commissionunit + ")],goodsoffer_time as 应价时间,goodsoffer_id from goodsoffer where goodsoffer_goodsinfoid=@id order by " + (auctiontype == "按单位出价" ? "goodsoffer_unitprice " : "goodsoffer_allprice ") + OfferFuns.SortWay();
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            return db.ExecuteQuery(sql, paras);
        }
    }
}
