/*
 * Reads and writes land parcel records in the LandInfo table through OLEDBHelper, mapping between
 * rows and LandInfo objects. Add creates a row in the pending state, and Edit rewrites every
 * editable column by id. Knockdown loads a row with View, fills in the sale fields and commission,
 * then saves it through Edit. GetDataTable and GetFinishData return raw DataTables for display,
 * the first with Chinese column captions. Values reach SQL only through parameters.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    public class LandInfoFuns
    {
        /// <summary>
        /// Shared by every method; which database it points at depends on the constructor used.
        /// </summary>
        private OLEDBHelper db = null;


        public LandInfoFuns()
        {
            db = new OLEDBHelper();
        }

        public LandInfoFuns(string dataPath)
        {
            // dataPath goes to OLEDBHelper unchanged, so the same operations can run against
            // another database file.
            db = new OLEDBHelper(dataPath);
        }


        /// <summary>
        /// 添加地块
        /// </summary>
        /// <param name="model">地块对象</param>
        /// <returns>返回是否成功</returns>
        public bool Add(LandInfo model)
        {
            try
            {
                // OleDb binds parameters by position, not by name, so the mixed @name and ?
                // placeholders both work. The array below must list its values in exactly this
                // column order.
                string strsql = "insert into LandInfo(LandInfo_title,LandInfo_name,LandInfo_inputtime,LandInfo_inputname,LandInfo_inputguid,LandInfo_isdel,LandInfo_number,LandInfo_topope,LandInfo_rice,LandInfo_bhou,LandInfo_plotratio,LandInfo_plotratiotext,LandInfo_auctionData,LandInfo_starprice,LandInfo_id,LandInfo_stage,LandInfo_statue,LandInfo_knockdowntime,LandInfo_type,LandInfo_knockdownuser,LandInfo_commissiontype,LandInfo_commission,LandInfo_commissionpercent,LandInfo_allprice,LandInfo_standard,LandInfo_bhouToRicePercent) values(@LandInfo_title,@LandInfo_name,@LandInfo_inputtime,@LandInfo_inputname,@LandInfo_inputguid,@LandInfo_isdel,@LandInfo_number,@LandInfo_topope,@LandInfo_rice,@LandInfo_bhou,@LandInfo_plotratio,@LandInfo_plotratiotext,@LandInfo_auctionData,@LandInfo_starprice,@LandInfo_id,@LandInfo_stage,@LandInfo_statue,@LandInfo_knockdowntime,@LandInfo_type,@LandInfo_knockdownuser,?,?,?,?,?,?)";
                // Several columns are fixed regardless of the model: input time as today's short
                // date in the current culture, and the user fields from StaticClass with empty
                // fallbacks. isdel is "0", status is "待拍卖", knockdown time and user are empty, and
                // commission and total price are "0". A null LandInfo_id is replaced by a new GUID
                // in N format, 32 hex digits without dashes.
                OleDbParameter[] paras = { 
                    new OleDbParameter("@LandInfo_title",model.LandInfo_title),
                    new OleDbParameter("@LandInfo_name",model.LandInfo_name),
                    new OleDbParameter("@LandInfo_inputtime",System.DateTime.Now.ToShortDateString()),
                    new OleDbParameter("@LandInfo_inputname",StaticClass.userName??""),
                     new OleDbParameter("@LandInfo_inputguid",StaticClass.userId??""),
                      new OleDbParameter("@LandInfo_isdel","0"),
                      new OleDbParameter("@LandInfo_number",model.LandInfo_number),
                       new OleDbParameter("@LandInfo_topope",model.LandInfo_topope),
                       new OleDbParameter("@LandInfo_rice",model.LandInfo_rice),
                       new OleDbParameter("@LandInfo_bhou",model.LandInfo_bhou),
                       new OleDbParameter("@LandInfo_plotratio",model.LandInfo_plotratio),
                         new OleDbParameter("@LandInfo_plotratiotext",model.LandInfo_plotratiotext),
                       new OleDbParameter("@LandInfo_auctionData",model.LandInfo_auctionData),
                      new OleDbParameter("@LandInfo_starprice",model.LandInfo_starprice),
                      new OleDbParameter("@LandInfo_id",model.LandInfo_id??Guid.NewGuid().ToString("N")),
                        new OleDbParameter("@LandInfo_stage",model.LandInfo_stage),
                         new OleDbParameter("@LandInfo_statue","待拍卖"),
                         new OleDbParameter("@LandInfo_knockdowntime",""),
                         new OleDbParameter("@LandInfo_type",model.LandInfo_type),
                         new OleDbParameter("@LandInfo_knockdownuser",""),
                         new OleDbParameter("?",model.LandInfo_commissiontype),
                         new OleDbParameter("?","0"),
                         new OleDbParameter("?",model.LandInfo_commissionpercent),
                         new OleDbParameter("?","0"),
                         new OleDbParameter("?",model.LandInfo_standard),
                         new OleDbParameter("?",model.LandInfo_bhouToRicePercent)
                                 };
                // Success means at least one row was affected; a database error is rethrown to the
                // caller, not turned into false.
                if (db.ExecuteNonQuery(strsql, paras) > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 修改信息
        /// </summary>
        /// <param name="model">实体</param>
        /// <returns>返回是否成功</returns>
        public bool Edit(LandInfo model)
        {
            try
            {
                // Updates every column except input time, input name, input guid and isdel, which
                // keep the values Add wrote.
                string strsql = "update LandInfo set LandInfo_title=@LandInfo_title,LandInfo_name=@LandInfo_name,LandInfo_number=@LandInfo_number,LandInfo_topope=@LandInfo_topope,LandInfo_rice=@LandInfo_rice,LandInfo_bhou=@LandInfo_bhou,LandInfo_plotratio=@LandInfo_plotratio,LandInfo_plotratiotext=@LandInfo_plotratiotext,LandInfo_auctionData=@LandInfo_auctionData,LandInfo_starprice=@LandInfo_starprice,LandInfo_stage=@LandInfo_stage , LandInfo_statue=@LandInfo_statue  , LandInfo_knockdowntime=@LandInfo_knockdowntime  , LandInfo_type=@LandInfo_type  , LandInfo_knockdownuser=@LandInfo_knockdownuser,LandInfo_commissiontype=?,LandInfo_commission=?,LandInfo_commissionpercent=?,LandInfo_allprice=?,LandInfo_standard=?,LandInfo_bhouToRicePercent=? where LandInfo_id=@LandInfo_id ";
                // Positional binding again: LandInfo_id comes last because its placeholder sits in
                // the where clause after all the set columns. A model whose id matches no row
                // updates nothing, and Edit returns false.
                OleDbParameter[] paras = { 
                                           new OleDbParameter("@LandInfo_title",model.LandInfo_title),
                                    new OleDbParameter("@LandInfo_name",model.LandInfo_name),                      
                      new OleDbParameter("@LandInfo_number",model.LandInfo_number),
                       new OleDbParameter("@LandInfo_topope",model.LandInfo_topope),
                       new OleDbParameter("@LandInfo_rice",model.LandInfo_rice),
                       new OleDbParameter("@LandInfo_bhou",model.LandInfo_bhou),
                       new OleDbParameter("@LandInfo_plotratio",model.LandInfo_plotratio),
                         new OleDbParameter("@LandInfo_plotratiotext",model.LandInfo_plotratiotext),
                       new OleDbParameter("@LandInfo_auctionData",model.LandInfo_auctionData),
                      new OleDbParameter("@LandInfo_starprice",model.LandInfo_starprice),
                        new OleDbParameter("@LandInfo_stage",model.LandInfo_stage),
                         new OleDbParameter("@LandInfo_statue",model.LandInfo_statue),
                         new OleDbParameter("@LandInfo_knockdowntime",model.LandInfo_knockdowntime),
                         new OleDbParameter("@LandInfo_type",model.LandInfo_type),
                         new OleDbParameter("@LandInfo_knockdownuser",model.LandInfo_knockdownuser),
                          new OleDbParameter("?",model.LandInfo_commissiontype),
                         new OleDbParameter("?",model.LandInfo_commission),
                         new OleDbParameter("?",model.LandInfo_commissionpercent),
                         new OleDbParameter("?",model.LandInfo_allprice),
                         new OleDbParameter("?",model.LandInfo_standard),
                         new OleDbParameter("?",model.LandInfo_bhouToRicePercent),
                        new OleDbParameter("@LandInfo_id",model.LandInfo_id)

                                 };
                if (db.ExecuteNonQuery(strsql, paras) > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                
                throw e;
            }
        }

        /// <summary>
        /// 成交操作
        /// </summary>
        public bool Knockdown(string username, string landid, double allprice)
        {
            // View does not fail on an unknown id; it returns a LandInfo holding only defaults,
            // which is then edited and passed to Edit.
            LandInfo model = View(landid);
            model.LandInfo_knockdownuser = username;
            // Stored as a 24-hour text timestamp in a fixed format, unlike the culture-dependent
            // short date used for input time.
            model.LandInfo_knockdowntime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            model.LandInfo_statue = "已成交";
            // The total is scaled by 10000 before storing, and the commission below is scaled the
            // same way, e.g. allprice 350 is stored as 3,500,000.
            model.LandInfo_allprice = allprice * 10000;
            if (model.LandInfo_commissiontype == "自定义")
            {
                // The stored percent is applied directly as a fraction: 0.01 on allprice 350 gives
                // 0.01 × 350 × 10000 = 35,000.
                model.LandInfo_commission = model.LandInfo_commissionpercent * allprice * 10000;
            }
            else
            {
                // Otherwise a marginal tiered rate applies to allprice: 5% up to 200, 3% on
                // 200–1000, 2% on 1000–5000, 1% on 5000–10000 and 0.5% above. The constants 10,
                // 24, 80 and 50 are the full fees of the lower bands (200×0.05, 800×0.03,
                // 4000×0.02, 5000×0.01).
                double all = 0;
                if (allprice <= 200)
                {
                    all = allprice * 0.05;
                }
                else
                {
                    if (allprice <= 1000)
                    {
                        all = 10 + (allprice - 200) * 0.03;
                    }
                    else
                    {
                        if (allprice <= 5000)
                        {
                            // Example: allprice 1500 gives 10 + 24 + 500 × 0.02 = 44, stored as
                            // 440,000.
                            all = 10 + 24 + (allprice - 1000) * 0.02;
                        }
                        else
                        {
                            if (allprice <= 10000)
                            {
                                all = 10 + 24 + 80 + (allprice - 5000) * 0.01;
                            }
                            else
                            {
                                all = 10 + 24 + 80 + 50 + (allprice - 10000) * 0.005;
                            }
                        }
                    }
                }

                // Scaled by 10000 like the total price, so commission and total stay in the same
                // unit.
                model.LandInfo_commission = all*10000;
            }
            // The result is Edit's: true only if a row with the model's id was updated.
            return Edit(model);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>返回是否删除成功</returns>
        public bool Del(string id)
        {
            try
            {
                // Access-style delete syntax with bracketed names; the method returns true only
                // when a row with this id existed.
                string strsql = "delete * from [LandInfo] where [LandInfo_id]=@id";
                OleDbParameter[] paras = { new OleDbParameter("@id", id) };
                if (db.ExecuteNonQuery(strsql, paras) > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        /// <summary>
        /// 查看详情
        /// </summary>
        /// <param name="id">id</param>
        public LandInfo View(string id)
        {
            string strsql = "select * from LandInfo where LandInfo_id=@id";
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            // Only the first matching row is read.
            DataTable dt = db.ExecuteQuery(strsql, paras);
           LandInfo model = new LandInfo();
            // With no match, the model keeps its default values rather than becoming null, so
            // callers cannot detect a missing row by checking for null.
            if (dt.Rows.Count > 0)
            {
                model.LandInfo_auctionData = dt.Rows[0]["LandInfo_auctionData"].ToString();
                // Numeric columns are parsed from their string form in the current culture. An
                // empty or DBNull value in any of these columns therefore throws a
                // FormatException.
                model.LandInfo_bhou = Decimal.Parse(dt.Rows[0]["LandInfo_bhou"].ToString());
                model.LandInfo_id = dt.Rows[0]["LandInfo_id"].ToString();
                model.LandInfo_inputguid = dt.Rows[0]["LandInfo_inputguid"].ToString();
                model.LandInfo_inputname = dt.Rows[0]["LandInfo_inputname"].ToString();
                model.LandInfo_inputtime = dt.Rows[0]["LandInfo_inputtime"].ToString();
                model.LandInfo_isdel = dt.Rows[0]["LandInfo_isdel"].ToString();
                model.LandInfo_name = dt.Rows[0]["LandInfo_name"].ToString();
                model.LandInfo_number = dt.Rows[0]["LandInfo_number"].ToString();
                model.LandInfo_plotratio = Decimal.Parse(dt.Rows[0]["LandInfo_plotratio"].ToString());
                model.LandInfo_rice = Decimal.Parse(dt.Rows[0]["LandInfo_rice"].ToString());
                model.LandInfo_stage = dt.Rows[0]["LandInfo_stage"].ToString();
                model.LandInfo_starprice = Decimal.Parse(dt.Rows[0]["LandInfo_starprice"].ToString());
                model.LandInfo_allprice = Double.Parse(dt.Rows[0]["LandInfo_allprice"].ToString());
                model.LandInfo_commission = Double.Parse(dt.Rows[0]["LandInfo_commission"].ToString());
                model.LandInfo_commissionpercent = Double.Parse(dt.Rows[0]["LandInfo_commissionpercent"].ToString());
                model.LandInfo_commissiontype = dt.Rows[0]["LandInfo_commissiontype"].ToString();
                model.LandInfo_topope = dt.Rows[0]["LandInfo_topope"].ToString();
                model.LandInfo_knockdowntime = dt.Rows[0]["LandInfo_knockdowntime"].ToString();
                model.LandInfo_knockdownuser = dt.Rows[0]["LandInfo_knockdownuser"].ToString();
                model.LandInfo_type = dt.Rows[0]["LandInfo_type"].ToString();
                model.LandInfo_statue = dt.Rows[0]["LandInfo_statue"].ToString();
                model.LandInfo_title = dt.Rows[0]["LandInfo_title"].ToString();
                model.LandInfo_plotratiotext = dt.Rows[0]["LandInfo_plotratiotext"].ToString();
                
                // Only these two columns tolerate empty values: an empty ratio becomes 0 and an
                // empty standard becomes "按平方米".
                model.LandInfo_bhouToRicePercent = Double.Parse(dt.Rows[0]["LandInfo_bhouToRicePercent"].ToString()==""?"0":dt.Rows[0]["LandInfo_bhouToRicePercent"].ToString());
                model.LandInfo_standard = dt.Rows[0]["LandInfo_standard"].ToString()==""?"按平方米":dt.Rows[0]["LandInfo_standard"].ToString();
            }
            return model;
        }

        /// <summary>
        /// 获取地块列表
        /// </summary>
        /// <param name="name">名称</param>
        /// <param name="number">地块编号</param>
        /// <param name="stage">所属期次</param>
        /// <returns></returns>
        public DataTable GetDataTable(string name, string number, string stage)
        {
            // Aliases give the grid its Chinese captions, while LandInfo_id keeps its raw name.
            // Each filter is wrapped in % wildcards, so an empty string matches every row whose
            // column is not null, and all three filters must match. Rows are ordered by input
            // time, newest first.
            string strsql = "select LandInfo_number as [地块编号],LandInfo_topope as [宗地号] ,LandInfo_name as [名称],LandInfo_starprice as [起拍价(万元)],LandInfo_rice as [单位(平方米)],LandInfo_bhou as [单位(亩)],LandInfo_plotratio as [容积率(计算)],LandInfo_plotratiotext as [容积率(显示)],LandInfo_auctionData as [拍卖日期],LandInfo_stage as [所属期次],LandInfo_id ,LandInfo_type as [应价类型],LandInfo_standard as [计价标准],LandInfo_bhouToRicePercent as [亩转平方米基数], LandInfo_statue as [状态],LandInfo_knockdowntime as [成交时间],LandInfo_knockdownuser as [成交号牌] ,LandInfo_allprice as [成交总额],  LandInfo_title as [拍卖标题] from LandInfo where  LandInfo_name like '%'+@name+'%' and LandInfo_number like '%'+@number+'%' and LandInfo_stage like '%'+@stage+'%'order by LandInfo_inputtime desc";
            OleDbParameter[] paras = { new OleDbParameter("@name", name)
            , new OleDbParameter("@number", number), new OleDbParameter("@stage", stage)
            };
            return db.ExecuteQuery(strsql, paras);

        }
        /// <summary>
        /// 获取已成交列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetFinishData()
        {
            // Returns only rows whose status is "已成交", the value Knockdown writes, with the latest
            // auction date first.
            string strsql = "select * from LandInfo where LandInfo_statue='已成交' order by LandInfo_auctionData desc";
            return db.ExecuteQuery(strsql);
        }

        
    }
}
