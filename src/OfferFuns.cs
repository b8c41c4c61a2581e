/*
 * Reads and writes Offer rows in an OLE DB database and works out land prices from the land record
 * currently held in StaticClass.model. Each instance owns one OLEDBHelper, created by its
 * constructor, and every query runs through it. Add stamps each new row with a fresh GUID, today's
 * date and the logged-in user from StaticClass. Edit, Del and View find a row by Offer_id; DelAll,
 * Any and the list queries find rows by Offer_LandId. List queries take their sort direction from
 * StaticClass.sortWay through SortWay. The three price methods return 0 while StaticClass.model is
 * null.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 应价操作功能类
    /// </summary>
    public class OfferFuns
    {
        /// <summary>
        /// Helper that every method runs its SQL through; it is set once by whichever constructor
        /// is used and is never replaced.
        /// </summary>
        OLEDBHelper db = null;
        public OfferFuns()
        {
            db = new OLEDBHelper();
        }
        /// <summary>
        /// Passes dataPath on to OLEDBHelper, so this instance works against that data source
        /// instead of the helper's default one.
        /// </summary>
        public OfferFuns(string dataPath)
        {
            db = new OLEDBHelper(dataPath);
        }

        /// <summary>
        /// 添加应价
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool Add(Offer model)
        {
            try
            {
                // The id, input time, input user and deletion flag are filled in by this method
                // rather than read from the model, so any Offer_id or Offer_isdel set on the model
                // is ignored.
                string sql = "insert into Offer(Offer_id,Offer_inputtime,Offer_inputguid,Offer_inputname,Offer_isdel,Offer_flapper,Offer_offer,Offer_allprice,Offer_unitprice,Offer_agvprice,Offer_type,Offer_LandId,Offer_Offertime) ";
                sql += " values(@Offer_id,@Offer_inputtime,@Offer_inputguid,@Offer_inputname,@Offer_isdel,@Offer_flapper,@Offer_offer,@Offer_allprice,@Offer_unitprice,@Offer_agvprice,@Offer_type,@Offer_LandId,@Offer_Offertime)";

                // OLE DB binds these parameters by position, not by name, so the array must stay
                // in the same order as the placeholders in the values list.
                OleDbParameter[] ms = new OleDbParameter[] { 
                     new OleDbParameter("@Offer_id",Guid.NewGuid()),
                    new OleDbParameter("@Offer_inputtime",DateTime.Now.ToShortDateString()),
                    new  OleDbParameter("@Offer_inputguid",StaticClass.userId??""),
                    new OleDbParameter("@Offer_inputname",StaticClass.userName??""),
                    new OleDbParameter("@Offer_isdel","0"),
                    new OleDbParameter("@Offer_flapper",model.Offer_flapper),
                    new OleDbParameter("@Offer_offer",model.Offer_offer),
                    new OleDbParameter("@Offer_allprice",model.Offer_allprice),
                    new OleDbParameter("@Offer_unitprice",model.Offer_unitprice),
                    new OleDbParameter("@Offer_agvprice",model.Offer_agvprice),
                    new OleDbParameter("@Offer_type",model.Offer_type),
                    new OleDbParameter("@Offer_LandId",model.Offer_LandId),
                    new OleDbParameter("@Offer_Offertime",model.Offer_Offertime),
                };
                // Returns true when at least one row was inserted; a database error is rethrown to
                // the caller, not turned into false.
                if (db.ExecuteNonQuery(sql, ms) > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 修改应价
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool Edit(Offer model)
        {
            try
            {
                // Only the price, type, land and time columns change; the stored input user, input
                // time and deletion flag keep their values.
                string sql = "update Offer set Offer_flapper=@Offer_flapper,Offer_offer=@Offer_offer,Offer_allprice=@Offer_allprice,Offer_unitprice=@Offer_unitprice,Offer_agvprice=@Offer_agvprice,Offer_type=@Offer_type,Offer_LandId=@Offer_LandId,Offer_Offertime=@Offer_Offertime where Offer_id=@Offer_id";

                // Offer_id comes last because OLE DB matches parameters by position and its
                // placeholder is the last one, in the where clause.
                OleDbParameter[] ms = new OleDbParameter[] { 
                    new OleDbParameter("@Offer_flapper",model.Offer_flapper),
                    new OleDbParameter("@Offer_offer",model.Offer_offer),
                    new OleDbParameter("@Offer_allprice",model.Offer_allprice),
                    new OleDbParameter("@Offer_unitprice",model.Offer_unitprice),
                    new OleDbParameter("@Offer_agvprice",model.Offer_agvprice),
                    new OleDbParameter("@Offer_type",model.Offer_type),
                    new OleDbParameter("@Offer_LandId",model.Offer_LandId),
                     new OleDbParameter("@Offer_Offertime",model.Offer_Offertime),
                    new OleDbParameter("@Offer_id",model.Offer_id),  
                };
                // False here means that no row had the given Offer_id.
                if (db.ExecuteNonQuery(sql, ms) > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 删除应价
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Del(string id)
        {
            try
            {
                // Removes the row outright; Offer_isdel is neither checked nor set.
                string sql = "delete * from Offer where Offer_id=@id";

                OleDbParameter[] ms = new OleDbParameter[] {  
                    new OleDbParameter("@id",id),  
                };
                if (db.ExecuteNonQuery(sql, ms) > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///  删除当前出让地块的所有应价信息
        /// </summary>
        /// <param name="landid"></param>
        /// <returns></returns>
        public bool DelAll(string landid)
        {
            try
            {
                // Removes every offer for the land. It returns false when the land had no offers,
                // which callers can tell apart from a failure because failures throw.
                string sql = "delete * from Offer where Offer_LandId=@id";

                OleDbParameter[] ms = new OleDbParameter[] {  
                    new OleDbParameter("@id",landid),  
                };
                if (db.ExecuteNonQuery(sql, ms) > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查看应价信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Offer View(string id)
        {
            string sql = "select * from Offer where Offer_id=@id";

            OleDbParameter[] ms = new OleDbParameter[] {  
                    new OleDbParameter("@id",id),  
                };
            DataTable dt = db.ExecuteQuery(sql, ms);
            Offer model = new Offer();
            // When no row matches, an Offer with default field values is returned instead of null,
            // so callers must check a field such as Offer_id to know whether anything was found.
            if (dt.Rows.Count > 0)
            {
                // Prices are parsed from their string form with the current culture; a null column
                // turns into an empty string and makes decimal.Parse throw FormatException.
                model.Offer_agvprice = decimal.Parse(dt.Rows[0]["Offer_agvprice"].ToString());
                model.Offer_allprice = decimal.Parse(dt.Rows[0]["Offer_allprice"].ToString());
                model.Offer_flapper = dt.Rows[0]["Offer_flapper"].ToString();
                model.Offer_id = dt.Rows[0]["Offer_id"].ToString();
                model.Offer_inputguid = dt.Rows[0]["Offer_inputguid"].ToString();
                model.Offer_inputname = dt.Rows[0]["Offer_inputname"].ToString();
                model.Offer_inputtime = dt.Rows[0]["Offer_inputtime"].ToString();
                model.Offer_isdel = dt.Rows[0]["Offer_isdel"].ToString();
                model.Offer_LandId = dt.Rows[0]["Offer_LandId"].ToString();
                model.Offer_offer = decimal.Parse(dt.Rows[0]["Offer_offer"].ToString());
                model.Offer_unitprice = decimal.Parse(dt.Rows[0]["Offer_unitprice"].ToString());
                model.Offer_Offertime = dt.Rows[0]["Offer_Offertime"].ToString();
                model.Offer_type = dt.Rows[0]["Offer_type"].ToString();
                
            }
            return model;
        }

        public bool Any(string landid)
        {
            string sql = "select * from Offer where    Offer_LandId=@id ";

            OleDbParameter[] ms = new OleDbParameter[] {  
                    new OleDbParameter("@id",landid),  
                };
            // Depends on the helper returning null when the query finds no row, so true means at
            // least one offer exists for this land.
            return db.ExecuteScalar(sql, ms) != null;
        }

        /// <summary>
        /// 排序方式，只允许 asc 或 desc
        /// </summary>
        internal static string SortWay()
        {
            // The result is pasted into SQL text, so it is held to two fixed words: "DESC" or
            // "Desc" gives "desc", while null, "asc" or any other value gives "asc".
            return string.Equals(StaticClass.sortWay, "desc", StringComparison.OrdinalIgnoreCase) ? "desc" : "asc";
        }

        /// <summary>
        ///  根据出让地块id获取该地块的应价信息
        /// </summary>
        /// <param name="landid"></param>
        /// <returns></returns>
        public System.Data.DataTable GetDataTable(string landid, string flapper)
        {
            // Columns get Chinese display headings for a grid, and Offer_id keeps its own name so
            // a caller can find the selected row. Rows are ordered by Offer_offer in the direction
            // chosen by SortWay.
            string sql = "select Offer_id,Offer_flapper as 号牌 ,Offer_offer as [应价(万元/亩)],Offer_allprice as [总地价(万元)],Offer_unitprice as [单位面积地价(元/㎡)],Offer_agvprice as [楼面地价(元/㎡)],Offer_type as 应价类型,Offer_Offertime as 应价时间 from Offer where  Offer_LandId=@id and Offer_flapper like '%'+@flapper+'%' order by offer_offer   " + SortWay();

            // An empty flapper makes the pattern '%%', which matches every offer for the land that
            // has a non-null Offer_flapper. The parameters follow the placeholder order.
            OleDbParameter[] ms = new OleDbParameter[] {  
                    new OleDbParameter("@id",landid),
            new OleDbParameter("@flapper",flapper),
                };
            return db.ExecuteQuery(sql, ms);
        }

        /// <summary>
        /// 获取所有应价
        /// </summary>
        public System.Data.DataTable GetDataTable()
        {
            // Returns every Offer row under raw column names, including rows whose Offer_isdel is
            // not "0".
            string sql = "select * from Offer ";
            return db.ExecuteQuery(sql);

        }

        /// <summary>
        /// 获取指定出让地块的最新应价信息
        /// </summary>
        /// <param name="landId"></param>
        /// <returns></returns>
        public Offer GetNewOffer(string landId)
        {
            // Sorting by Offer_offer descending puts the highest offer for the land in row 0,
            // whatever its Offer_Offertime.
            string sql = "select * from Offer where Offer_LandId=@landId order by offer_offer desc";
            OleDbParameter[] ms = new OleDbParameter[] {  
                    new OleDbParameter("@landId",landId) 
                };
            DataTable dt = db.ExecuteQuery(sql, ms);
            Offer model = new Offer();
            // As in View, a land with no offers yields a default Offer, not null.
            if (dt.Rows.Count > 0)
            {
                model.Offer_agvprice = decimal.Parse(dt.Rows[0]["Offer_agvprice"].ToString());
                model.Offer_allprice = decimal.Parse(dt.Rows[0]["Offer_allprice"].ToString());
                model.Offer_flapper = dt.Rows[0]["Offer_flapper"].ToString();
                model.Offer_id = dt.Rows[0]["Offer_id"].ToString();
                model.Offer_inputguid = dt.Rows[0]["Offer_inputguid"].ToString();
                model.Offer_inputname = dt.Rows[0]["Offer_inputname"].ToString();
                model.Offer_inputtime = dt.Rows[0]["Offer_inputtime"].ToString();
                model.Offer_isdel = dt.Rows[0]["Offer_isdel"].ToString();
                model.Offer_LandId = dt.Rows[0]["Offer_LandId"].ToString();
                model.Offer_offer = decimal.Parse(dt.Rows[0]["Offer_offer"].ToString());
                model.Offer_unitprice = decimal.Parse(dt.Rows[0]["Offer_unitprice"].ToString());
                model.Offer_Offertime = dt.Rows[0]["Offer_Offertime"].ToString();
                model.Offer_type = dt.Rows[0]["Offer_type"].ToString();

            }
            return model;
        }

        /// <summary>
        ///  根据出让地块id获取该地块的应价信息
        /// </summary>
        /// <param name="landid"></param>
        /// <returns></returns>
        public DataTable GetDataTableAll(string landid, string flapper)
        {
            // Same filter and order as GetDataTable(landid, flapper), except that Offer_offer is
            // left out of the result while still driving the sort, and Offer_allprice carries the
            // heading 应价(万元).
            string sql = "select Offer_id,Offer_flapper as 号牌 ,Offer_allprice as [应价(万元)],Offer_unitprice as [单位面积地价(元/㎡)],Offer_agvprice as [楼面地价(元/㎡)],Offer_type as 应价类型,Offer_Offertime as 应价时间 from Offer where  Offer_LandId=@id and Offer_flapper like '%'+@flapper+'%' order by offer_offer    " + SortWay();

            OleDbParameter[] ms = new OleDbParameter[] {  
                    new OleDbParameter("@id",landid),
            new OleDbParameter("@flapper",flapper),
                };
            return db.ExecuteQuery(sql, ms);
        }

        /// <summary>
        /// 根据土地单价计算地块总价
        /// </summary>
        /// <param name="unitOffer">亩单价</param>
        public decimal GetTotalPrice(decimal unitOffer)
        {
            // The calculation uses the land held in StaticClass.model; while that is null the
            // method returns 0.
            LandInfo land = StaticClass.model;
            decimal result = 0;
            if (land != null)
            {
                // An exact, case-sensitive match with the literal 按平方米 selects the area-based
                // formula; any other value, including null, uses LandInfo_bhou.
                if (land.LandInfo_standard == "按平方米")
                {
                    // Example: unitOffer 50, LandInfo_rice 20000 and LandInfo_bhouToRicePercent
                    // 0.0015 give 50 × 20000 × 0.0015 = 1500.
                    result = unitOffer * land.LandInfo_rice * (decimal)land.LandInfo_bhouToRicePercent;
                }
                else
                {
                    // Example: unitOffer 50 and LandInfo_bhou 30 give 1500.
                    result = unitOffer * land.LandInfo_bhou;
                }
            }
            
            return result;
        }

        /// <summary>
        /// 通过总价求单位面积地价
        /// </summary>
        public decimal GetUnitPrice(decimal totalPrice)
        {
            decimal result = 0;
            
            LandInfo land = StaticClass.model;
            if (land != null)
            {
                // The factor 10000 turns a total in 万元, the unit in the grid headings, into 元
                // before the division by LandInfo_rice: 1500 × 10000 / 20000 = 750. A
                // LandInfo_rice of 0 throws DivideByZeroException.
                result = totalPrice * 10000 / land.LandInfo_rice;
            }

            return result;
        }

        /// <summary>
        ///  根据出让总价 计算地块楼面地价
        /// </summary>
        /// <param name="totalPrice">总价</param>
        /// <returns></returns>
        public decimal GetAgvPrice(decimal totalPrice)
        {
            decimal result=0;
            LandInfo land = StaticClass.model;
            if (land != null)
            {
                // Divides by area times LandInfo_plotratio: 1500 × 10000 / (20000 × 2) = 375. If
                // either factor is 0, the decimal division throws DivideByZeroException.
                result = totalPrice * 10000 / (land.LandInfo_rice * land.LandInfo_plotratio);
            }

            return result;
        }

    }
}
