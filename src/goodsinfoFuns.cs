/*
 * Reads and writes auction lot rows in the goodsinfo table through an OLEDBHelper and computes the
 * commission on a sale. Add and Edit send every column as positional OleDb parameters, and View
 * turns one row back into a goodsinfo model. Knockdown records a sale by chaining View, Commission
 * and Edit. Commission applies either a custom percentage or a tiered formula loaded through
 * formulainfoFuns, and UnitRate converts between 万元 and 元. The GetDataTable queries return rows
 * with display headings for lists, filtered by substring on name, number and status.
 */
using System;
using System.Data;
using System.Data.OleDb;
namespace auctionSystem
{
    public class goodsinfoFuns
    {
        /// <summary>
        /// Shared by every method and set once by a constructor, so each instance talks to the
        /// database chosen when it was constructed.
        /// </summary>
        OLEDBHelper db = null;

        /// <summary>
        /// Relies on OLEDBHelper's parameterless constructor for the choice of data source.
        /// </summary>
        public goodsinfoFuns()
        {
            db = new OLEDBHelper();

        }

        /// <summary>
        /// Passes dataPath straight to OLEDBHelper, for callers that point at a specific database
        /// file.
        /// </summary>
        public goodsinfoFuns(string dataPath)
        {
            db = new OLEDBHelper(dataPath);
        }

        /// <summary>
        /// 添加一条
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool Add(goodsinfo model)
        {
            try
            {
                // OleDb binds ? placeholders by position, not by name, so the parameter array
                // below must give one value per listed column in exactly this column order.
                string sqlquery = "insert into goodsinfo(goodsinfo_id,goodsinfo_inputtime,goodsinfo_name,goodsinfo_no,goodsinfo_starprice,goodsinfo_priceunit,goodsinfo_auctiontype,goodsinfo_unit,goodsinfo_count,goodsinfo_demo,goodsinfo_title,goodsinfo_knockdownuser,goodsinfo_knockdowntime,goodsinfo_knockdownprice,goodsinfo_auctionData,goodsinfo_commission,goodsinfo_commissiontype,goodsinfo_pricepercent,goodsinfo_type,goodsinfo_statue,goodsinfo_author,goodsinfo_years,goodsinfo_picpath,goodsinfo_pic,goodsinfo_allpriceunit,goodsinfo_offerunit,goodsinfo_commissionunit,goodsinfo_knockdownpriceunit,goodsinfo_formulainfoid,goodsinfo_formulainfoname,goodsinfo_isshowcommission,goodsinfo_isCustom,goodsinfo_customId) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
                // A new row gets a fresh Guid as its key and today's short date as its input time,
                // whatever model.goodsinfo_id and goodsinfo_inputtime hold. The sale fields
                // (buyer, time, price, commission) start blank or "0" and the status starts as
                // 待拍卖; they are filled in later through Edit, as Knockdown does.
                OleDbParameter[] parameters ={
											   new OleDbParameter("?",Guid.NewGuid()),  
											   new OleDbParameter("?",DateTime.Now.ToShortDateString()),  
											   new OleDbParameter("?",model.goodsinfo_name), 
											   new OleDbParameter("?",model.goodsinfo_no),
											   new OleDbParameter("?",model.goodsinfo_starprice), 
											   new OleDbParameter("?",model.goodsinfo_priceunit), 
											   new OleDbParameter("?",model.goodsinfo_auctiontype), 
											   new OleDbParameter("?",model.goodsinfo_unit), 
											   new OleDbParameter("?",model.goodsinfo_count), 
											   new OleDbParameter("?",model.goodsinfo_demo),
											   new OleDbParameter("?",model.goodsinfo_title),
											   new OleDbParameter("?",""),
                                               new OleDbParameter("?",""),
                                               new OleDbParameter("?","0"), 
											   new OleDbParameter("?",model.goodsinfo_auctionData), 
											   new OleDbParameter("?","0"), 
											   new OleDbParameter("?",model.goodsinfo_commissiontype), 
											   new OleDbParameter("?",model.goodsinfo_pricepercent),  
											   new OleDbParameter("?",model.goodsinfo_type),
                                               new OleDbParameter("?","待拍卖"),
											   new OleDbParameter("?",model.goodsinfo_author),
											   new OleDbParameter("?",model.goodsinfo_years),
											   new OleDbParameter("?",model.goodsinfo_picpath),
											   new OleDbParameter("?",model.goodsinfo_pic),
											   new OleDbParameter("?",model.goodsinfo_allpriceunit),
											   new OleDbParameter("?",model.goodsinfo_offerunit),
											   new OleDbParameter("?",model.goodsinfo_commissionunit),
											   new OleDbParameter("?",model.goodsinfo_knockdownpriceunit),
                                               new OleDbParameter("?",model.goodsinfo_formulainfoid),
                                               new OleDbParameter("?",model.goodsinfo_formulainfoname),
                                               new OleDbParameter("?",model.goodsinfo_isshowcommission),
                                               new OleDbParameter("?",model.goodsinfo_isCustom),
                                               new OleDbParameter("?",model.goodsinfo_customId)
											  };
                // True only when the helper reports at least one affected row; database errors are
                // not turned into false but reach the caller through the rethrow below.
                if (db.ExecuteNonQuery(sqlquery, parameters) > 0)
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
        /// 修改数据表中的一条记录
        /// </summary>
        /// <param name="model">拍品实体</param>
        /// <returns></returns>
        public bool Edit(goodsinfo model)
        {
            try
            {
                // Updates every column except the key, matching on goodsinfo_id, and overwrites
                // the input time with today's date on each edit. Unit comes before auctiontype
                // here, unlike in Add, and the parameter array follows this order with the id last
                // to fill the where clause.
                string sqlquery = "update goodsinfo set " +
               " goodsinfo_inputtime=?,goodsinfo_name=?,goodsinfo_no=?,goodsinfo_starprice=?,goodsinfo_priceunit=?,goodsinfo_unit=?,goodsinfo_auctiontype=?,goodsinfo_count=?,goodsinfo_demo=?,goodsinfo_title=?,goodsinfo_knockdownuser=?,goodsinfo_knockdowntime=?,goodsinfo_knockdownprice=?,goodsinfo_auctionData=?,goodsinfo_commission=?,goodsinfo_commissiontype=?,goodsinfo_pricepercent=?,goodsinfo_type=?,goodsinfo_statue=?,goodsinfo_author=?,goodsinfo_years=?,goodsinfo_picpath=?,goodsinfo_pic=?,goodsinfo_allpriceunit=?,goodsinfo_offerunit=?,goodsinfo_commissionunit=?,goodsinfo_knockdownpriceunit=? ,goodsinfo_formulainfoid=?,goodsinfo_formulainfoname=?,goodsinfo_isshowcommission=?,goodsinfo_isCustom=?,goodsinfo_customId=? where goodsinfo_id=? ";
                
                // Every value comes from the model, so a caller must start from a fully loaded
                // model, as Knockdown does via View, or columns it did not mean to change are
                // overwritten with the model's defaults.
                OleDbParameter[] parameters = { 
                                                  new OleDbParameter("?",DateTime.Now.ToShortDateString()),  
											      new OleDbParameter("?",model.goodsinfo_name), 
											      new OleDbParameter("?",model.goodsinfo_no),
											      new OleDbParameter("?",model.goodsinfo_starprice), 
											      new OleDbParameter("?",model.goodsinfo_priceunit), 
											      new OleDbParameter("?",model.goodsinfo_unit), 
											      new OleDbParameter("?",model.goodsinfo_auctiontype), 
											      new OleDbParameter("?",model.goodsinfo_count),
											      new OleDbParameter("?",model.goodsinfo_demo), 
											      new OleDbParameter("?",model.goodsinfo_title), 
											      new OleDbParameter("?",model.goodsinfo_knockdownuser), 
											      new OleDbParameter("?",model.goodsinfo_knockdowntime),
											      new OleDbParameter("?",model.goodsinfo_knockdownprice),
											      new OleDbParameter("?",model.goodsinfo_auctionData), 
											      new OleDbParameter("?",model.goodsinfo_commission), 
											      new OleDbParameter("?",model.goodsinfo_commissiontype), 
											      new OleDbParameter("?",model.goodsinfo_pricepercent), 
											      new OleDbParameter("?",model.goodsinfo_type), 
											      new OleDbParameter("?",model.goodsinfo_statue), 
											      new OleDbParameter("?",model.goodsinfo_author),
											      new OleDbParameter("?",model.goodsinfo_years), 
											      new OleDbParameter("?",model.goodsinfo_picpath), 
											      new OleDbParameter("?",model.goodsinfo_pic),
											      new OleDbParameter("?",model.goodsinfo_allpriceunit),
											      new OleDbParameter("?",model.goodsinfo_offerunit),
											      new OleDbParameter("?",model.goodsinfo_commissionunit), 
											      new OleDbParameter("?",model.goodsinfo_knockdownpriceunit),
                                                  new OleDbParameter("?",model.goodsinfo_formulainfoid),
                                                  new OleDbParameter("?",model.goodsinfo_formulainfoname),
                                                  new OleDbParameter("?",model.goodsinfo_isshowcommission),
                                                  new OleDbParameter("?",model.goodsinfo_isCustom),
                                                  new OleDbParameter("?",model.goodsinfo_customId),
                                                  new OleDbParameter("?",model.goodsinfo_id)
                   
                                              };

                // False when no row has that id, for example when the model's id was never set.
                if (db.ExecuteNonQuery(sqlquery, parameters) > 0)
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
        /// 判断是否存在使用指定公式且未成交的拍品
        /// </summary>
        /// <param name="formulainfoid"></param>
        /// <returns></returns>
        public bool Exist(string formulainfoid)
        {
            // A lot counts while its status is anything other than 已成交, so this tells whether
            // unsold lots still use a commission formula.
            string sqlquery = "select * from goodsinfo where goodsinfo_formulainfoid=? and goodsinfo_statue<>'已成交'";
            OleDbParameter[] parameters = { new OleDbParameter("?", formulainfoid) };
            // A null scalar result is read as no matching row.
            if (db.ExecuteScalar(sqlquery, parameters) == null) return false;
            else return true;
        }

        /// <summary>
        /// 拍品成交
        /// </summary>
        /// <param name="username"></param>
        /// <param name="goodsinfoid"></param>
        /// <param name="allprice"></param>
        /// <returns></returns>
        public bool Knockdown(string username, string goodsinfoid, double allprice)
        {
            // Loads the current row first, so that Edit, which writes every column, keeps all
            // fields not changed here.
            goodsinfo model = View(goodsinfoid);
            model.goodsinfo_knockdownuser = username;
            // The stored sale price is in 万元. When the total-price unit is 万元 the amount is kept;
            // otherwise it is treated as 元 and scaled, so 350000 元 becomes 35 万元.
            model.goodsinfo_knockdownprice = allprice * (model.goodsinfo_allpriceunit == "万元" ? 1 : 0.0001);                                                                               //成交总价
            // Full date and time here, unlike the short date that Add and Edit write as the input
            // time.
            model.goodsinfo_knockdowntime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            model.goodsinfo_statue = "已成交";
            //计算佣金
            model.goodsinfo_commission = Commission(model, allprice);
            model.goodsinfo_knockdownpriceunit = "万元";

            // Status, buyer, time, price and commission are saved in one update, and the result is
            // Edit's.
            return this.Edit(model);
        }

        /// <summary>
        /// 按拍品的佣金规则计算佣金（成交与应价共用）：总价以拍品的总价单位给出，佣金以佣金单位给出
        /// </summary>
        public double Commission(goodsinfo model, double allprice)
        {
            // Any commission type other than 自定义 takes the tiered formula branch.
            if (model.goodsinfo_commissiontype == "自定义")
            {
                // The percentage is applied to allprice in its total-price unit, then turned into
                // the commission unit: 5% of 20 万元 gives 1 万元 or 10000 元.
                return model.goodsinfo_pricepercent * allprice * .01 * UnitRate(model.goodsinfo_allpriceunit, model.goodsinfo_commissionunit);
            }
            else //法院佣金
            {
                // Loads the formula by the lot's formulainfoid. formulainfo_money holds
                // comma-separated tier limits and formulainfo_percent holds the rates, with one
                // more rate than limits; the extra rate covers whatever lies above the last limit.
                formulainfo formulamodel = new formulainfoFuns().View(model.goodsinfo_formulainfoid);
                string[] strmoney = formulamodel.formulainfo_money.Split(',');
                string[] strpercent = formulamodel.formulainfo_percent.Split(',');
                // A valid pair is money "100,500" with percent "3,2,1". An empty money string
                // still splits into one empty item, so it needs two rates and then fails parsing
                // in the loop.
                if (strpercent.Length - 1 != strmoney.Length)
                    throw new Exception("法院公式设置有误，分段金额与分段百分比数量不正确！");

                double disprice = 0; //佣金合计
                // leftprice is the part of allprice not yet charged. addend is the previous tier's
                // limit, so money - addend is the width of the current tier.
                double leftprice = allprice;
                double money = 1;   //设置该初始值，可以避免当其赋值错误时记算出现异常


                double addend = 0; //加数，每次剩余总价减少后的总价
                // Limits are cumulative and read in order. With the pair above and allprice 600:
                // tier 0 adds 100*3%=3, leaving 500; tier 1 adds (500-100)*2%=8, leaving 100; that
                // was the last limit, so the remainder adds 100*1%=1 and disprice is 12.
                for (int i = 0; i < strmoney.Length; i++)
                {
                    if (double.TryParse(strmoney[i], out money))
                    {
                        // The test uses the whole allprice, not leftprice. Once allprice fits
                        // under this limit, the remaining amount is charged at this tier's rate
                        // and the loop stops. With allprice 300: tier 0 adds 3, leaving 200; then
                        // 300<=500, so 200*2%=4 is added for a total of 7.
                        if (allprice <= money)
                        {
                            disprice = disprice + (leftprice * Double.Parse(strpercent[i])) * 0.01;
                            break;
                        }
                        else //显示剩余值
                        {
                            // Charges the full width of this tier and raises the lower bound to
                            // its limit for the next pass.
                            disprice = disprice + (money - addend) * Double.Parse(strpercent[i]) * 0.01;
                            leftprice = leftprice - (money - addend);
                            addend = money;

                            //进入判断计算佣金
                            if (i == strmoney.Length - 1 && leftprice > 0) //如果金额到了最后一段还有剩余，则使用最后一项百分比计算
                            {
                                // Uses the rate after the last limit, which exists because of the
                                // length check above.
                                disprice = disprice + Double.Parse(strpercent[i + 1]) * 0.01 * leftprice;
                            }
                        }
                    }
                    else
                    {
                        // A non-numeric limit aborts the whole calculation, so a Knockdown that
                        // reaches this throw saves nothing.
                        throw new Exception("计算佣金法院公式中的分段金额格式不正确！");
                    }
                }

                // The tiers run on allprice in its entered unit; the result is turned into the
                // commission unit, so 20 万元 gives 200000 元.
                return disprice * UnitRate(model.goodsinfo_allpriceunit, model.goodsinfo_commissionunit);
            }
        }

        /// <summary>
        /// 金额从 from 单位换算为 to 单位（万元、元）的倍数
        /// </summary>
        public static double UnitRate(string from, string to)
        {
            // Equal units need no conversion.
            if (from == to) return 1;
            // A from unit of 万元 multiplies by 10000. Any other from unit that differs from to is
            // taken as 元 going to 万元 and gives 0.0001.
            return from == "万元" ? 10000 : 0.0001;
        }
        /// <summary>
        /// 删除指定编号的拍品
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Del(string id)
        {
            try
            {
                // Uses Jet's delete * form. @id is only a label, since OleDb still binds the
                // single parameter by position.
                string sqlquery = "delete * from [goodsinfo] where [goodsinfo_id]=@id";
                OleDbParameter[] parameters = { 
											  new OleDbParameter("@id",id)
											  };
                // False when no row had that id.
                if (db.ExecuteNonQuery(sqlquery, parameters) > 0)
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
        /// True when some lot already sold, with status 已成交, carries the given customId.
        /// </summary>
        public bool ExistByCustomGuid(string customGuid)
        {
            string sqlquery = "select * from goodsinfo where goodsinfo_customId=@customId and goodsinfo_statue='已成交'";
            OleDbParameter[] parameters = { new OleDbParameter("@customId", customGuid) };
            return db.ExecuteScalar(sqlquery, parameters) != null;
        }

        /// <summary>
        /// 实例化拍品信息类
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public goodsinfo View(string id)
        {
            // When no row matches, returns a freshly constructed goodsinfo with none of the fields
            // below set, rather than null.
            string sqlquery = "select * from goodsinfo where goodsinfo_id=@id";
            OleDbParameter[] parameters = { 
											  new OleDbParameter("@id",id)
											  };
            DataTable dt = db.ExecuteQuery(sqlquery, parameters);
            goodsinfo model = new goodsinfo();
            if (dt.Rows.Count > 0)
            {
                // Each value goes through ToString and then Parse. A DBNull becomes an empty
                // string, so a null in the auction date or in any double column throws
                // FormatException instead of loading.
                model.goodsinfo_auctionData = DateTime.Parse(dt.Rows[0]["goodsinfo_auctionData"].ToString());
                model.goodsinfo_author = dt.Rows[0]["goodsinfo_author"].ToString();
                model.goodsinfo_commission = double.Parse(dt.Rows[0]["goodsinfo_commission"].ToString());
                model.goodsinfo_commissiontype = dt.Rows[0]["goodsinfo_commissiontype"].ToString();
                model.goodsinfo_demo = dt.Rows[0]["goodsinfo_demo"].ToString();
                model.goodsinfo_id = dt.Rows[0]["goodsinfo_id"].ToString();
                model.goodsinfo_inputtime = dt.Rows[0]["goodsinfo_inputtime"].ToString();
                model.goodsinfo_knockdownprice = double.Parse(dt.Rows[0]["goodsinfo_knockdownprice"].ToString());
                model.goodsinfo_knockdowntime = dt.Rows[0]["goodsinfo_knockdowntime"].ToString();
                model.goodsinfo_knockdownuser = dt.Rows[0]["goodsinfo_knockdownuser"].ToString();
                model.goodsinfo_name = dt.Rows[0]["goodsinfo_name"].ToString();
                model.goodsinfo_no = dt.Rows[0]["goodsinfo_no"].ToString();
                model.goodsinfo_starprice = double.Parse(dt.Rows[0]["goodsinfo_starprice"].ToString());
                model.goodsinfo_statue = dt.Rows[0]["goodsinfo_statue"].ToString();
                model.goodsinfo_title = dt.Rows[0]["goodsinfo_title"].ToString();
                model.goodsinfo_type = dt.Rows[0]["goodsinfo_type"].ToString();
                model.goodsinfo_years = dt.Rows[0]["goodsinfo_years"].ToString();
                model.goodsinfo_pricepercent = double.Parse(dt.Rows[0]["goodsinfo_pricepercent"].ToString());
                model.goodsinfo_priceunit = dt.Rows[0]["goodsinfo_priceunit"].ToString();
                model.goodsinfo_unit = dt.Rows[0]["goodsinfo_unit"].ToString();
                model.goodsinfo_count = double.Parse(dt.Rows[0]["goodsinfo_count"].ToString());
                model.goodsinfo_auctiontype = dt.Rows[0]["goodsinfo_auctiontype"].ToString();
                model.goodsinfo_picpath = dt.Rows[0]["goodsinfo_picpath"].ToString();
                // The picture column maps DBNull to null; a stored image comes back as its raw
                // byte array.
                model.goodsinfo_pic = dt.Rows[0]["goodsinfo_pic"] == DBNull.Value ? null : (byte[])dt.Rows[0]["goodsinfo_pic"];
                model.goodsinfo_commissionunit = dt.Rows[0]["goodsinfo_commissionunit"].ToString();
                model.goodsinfo_allpriceunit = dt.Rows[0]["goodsinfo_allpriceunit"].ToString();
                model.goodsinfo_offerunit = dt.Rows[0]["goodsinfo_offerunit"].ToString();
                model.goodsinfo_knockdownpriceunit = dt.Rows[0]["goodsinfo_knockdownpriceunit"].ToString();
                model.goodsinfo_formulainfoid = dt.Rows[0]["goodsinfo_formulainfoid"].ToString();
                model.goodsinfo_formulainfoname = dt.Rows[0]["goodsinfo_formulainfoname"].ToString();
                model.goodsinfo_isshowcommission = dt.Rows[0]["goodsinfo_isshowcommission"].ToString();
                model.goodsinfo_customId = dt.Rows[0]["goodsinfo_customId"].ToString();
                int customInt = 0;
                // isCustom is parsed leniently. Anything that is not an integer string, DBNull
                // included since it prints as empty, leaves customInt at 0.
                int.TryParse((dt.Rows[0]["goodsinfo_isCustom"] ?? 0).ToString(), out customInt);
                model.goodsinfo_isCustom = customInt;
                
            }
            return model;
        }
        /// <summary>
        /// 通过各种条件查询datatable使用
        /// </summary>
        /// <param name="name"></param>
        /// <param name="number"></param>
        /// <param name="stage"></param>
        /// <returns></returns>
        public DataTable GetDataTable(string name, string number, string stage)
        {
            // Column aliases give the result the headings shown to users, while goodsinfo_id keeps
            // its own name so a selected row still carries the key that View, Edit and Del take.
            // Each filter is a substring match, and an empty argument reduces the pattern to '%%'.
            // Rows come newest auction date first.
            string sqlquery = "select "+
                                     " goodsinfo_no as  [编号],"+
                                     " goodsinfo_name as [拍品名称],"+
                                     " goodsinfo_starprice as [起拍价],"+
                                     "goodsinfo_priceunit as [起拍价单位],"+
                                     "goodsinfo_auctiontype as [应价类型],"+
                                     "goodsinfo_count as [拍品数量],"+
                                     "goodsinfo_unit as [拍品单位],"+
                                     
                                     "goodsinfo_statue as [状态],"+
                                     "goodsinfo_auctionData as [拍卖时间],"+
                                     "goodsinfo_type as [拍品类型],"+
                                     "goodsinfo_author as [作者],"+
                                     "goodsinfo_years as [年代],"+
                                     
                                     "goodsinfo_inputtime as [录入时间],"+
                                     "goodsinfo_title as [标题],"+
                                     "goodsinfo_knockdownuser as [成交号牌],"+
                                     "goodsinfo_knockdowntime as [成交时间],"+
                                     "goodsinfo_knockdownprice as [成交价],"+
                                     "goodsinfo_knockdownpriceunit as [成交价单位],"+
                                     
                                     
                                     "goodsinfo_isshowcommission as [显示佣金],"+
                                     "goodsinfo_commissiontype as [佣金计算类型],"+
                                     "goodsinfo_formulainfoname as [佣金计算公式名称], "+
                                     "goodsinfo_pricepercent as [自定义佣金百分比],"+
                                     "goodsinfo_commission as [佣金],"+
                                     "goodsinfo_commissionunit as [佣金单位],"+
                                     
                                     "goodsinfo_offerunit as [应价单位],"+
                                     "goodsinfo_allpriceunit as [总价单位],"+
                                     "goodsinfo_demo as [声明],goodsinfo_id as [goodsinfo_id] from goodsinfo where " +
                                     " goodsinfo_name like '%'+@name+'%' and goodsinfo_no like '%'+@number+'%' and goodsinfo_statue like '%'+@stage+'%'order by goodsinfo_auctionData desc";
            // Three positional parameters, in the order their placeholders appear: name, number,
            // stage.
            OleDbParameter[] parameters = { 
											  new OleDbParameter("@name",name),
											  new OleDbParameter("@number",number),
											  new OleDbParameter("@stage",stage)
											  };
            return db.ExecuteQuery(sqlquery, parameters);
        }
        /// <summary>
        /// Same columns and filters as GetDataTable, limited to lots of type 日常拍卖 and sorted by
        /// number first, then by auction date descending within a number.
        /// </summary>
        public DataTable GetDataTableForRichang(string name, string number, string stage)
        {
            string sqlquery = "select " +
                                     " goodsinfo_no as  [编号]," +
                                     " goodsinfo_name as [拍品名称]," +
                                     " goodsinfo_starprice as [起拍价]," +
                                     "goodsinfo_priceunit as [起拍价单位]," +
                                     "goodsinfo_auctiontype as [应价类型]," +
                                     "goodsinfo_count as [拍品数量]," +
                                     "goodsinfo_unit as [拍品单位]," +
                                     
                                     "goodsinfo_statue as [状态]," +
                                     "goodsinfo_auctionData as [拍卖时间]," +
                                     "goodsinfo_type as [拍品类型]," +
                                     "goodsinfo_author as [作者]," +
                                     "goodsinfo_years as [年代]," +
                                     
                                     "goodsinfo_inputtime as [录入时间]," +
                                     "goodsinfo_title as [标题]," +
                                     "goodsinfo_knockdownuser as [成交号牌]," +
                                     "goodsinfo_knockdowntime as [成交时间]," +
                                     "goodsinfo_knockdownprice as [成交价]," +
                                     "goodsinfo_knockdownpriceunit as [成交价单位]," +
                                     
                                     
                                     "goodsinfo_isshowcommission as [显示佣金]," +
                                     "goodsinfo_commissiontype as [佣金计算类型]," +
                                     "goodsinfo_formulainfoname as [佣金计算公式名称], " +
                                     "goodsinfo_pricepercent as [自定义佣金百分比]," +
                                     "goodsinfo_commission as [佣金]," +
                                     "goodsinfo_commissionunit as [佣金单位]," +
                                     
                                     "goodsinfo_offerunit as [应价单位]," +
                                     "goodsinfo_allpriceunit as [总价单位]," +
                                     "goodsinfo_demo as [声明],goodsinfo_id as [goodsinfo_id] from goodsinfo where " +
                                     "goodsinfo_type='日常拍卖' and " +
                                     " goodsinfo_name like '%'+@name+'%' and goodsinfo_no like '%'+@number+'%' and goodsinfo_statue like '%'+@stage+'%' " +
                                     "    order by goodsinfo_no,goodsinfo_auctionData desc";
            OleDbParameter[] parameters = { 
											  new OleDbParameter("@name",name),
											  new OleDbParameter("@number",number),
											  new OleDbParameter("@stage",stage)
											  };
            return db.ExecuteQuery(sqlquery, parameters);
        }
        /// <summary>
        /// Lists 文物拍卖 lots with number, name, declaration, author and years under the generic
        /// headings 属性一 to 属性五. It omits the type column, which the filter fixes, and sorts as
        /// GetDataTableForRichang does.
        /// </summary>
        public DataTable GetDataTableForWenwu(string name, string number, string stage)
        {
            string sqlquery = "select " +
                                     " goodsinfo_no as  [属性一]," +
                                     " goodsinfo_name as [属性二]," +
                                     " goodsinfo_demo as [属性三]," +
                                     "goodsinfo_author as [属性四]," +
                                     "goodsinfo_years as [属性五],"+
                                     "goodsinfo_starprice as [起拍价]," +
                                     "goodsinfo_priceunit as [起拍价单位]," +
                                     "goodsinfo_auctiontype as [应价类型]," +
                                     "goodsinfo_count as [拍品数量]," +
                                     "goodsinfo_unit as [拍品单位]," +
                                     "goodsinfo_statue as [状态]," +
                                     "goodsinfo_auctionData as [拍卖时间]," +
                                     "goodsinfo_inputtime as [录入时间]," +
                                     "goodsinfo_title as [标题]," +
                                     "goodsinfo_knockdownuser as [成交号牌]," +
                                     "goodsinfo_knockdowntime as [成交时间]," +
                                     "goodsinfo_knockdownprice as [成交价]," +
                                     "goodsinfo_knockdownpriceunit as [成交价单位]," +
                                     "goodsinfo_isshowcommission as [显示佣金]," +
                                     "goodsinfo_commissiontype as [佣金计算类型]," +
                                     "goodsinfo_formulainfoname as [佣金计算公式名称], " +
                                     "goodsinfo_pricepercent as [自定义佣金百分比]," +
                                     "goodsinfo_commission as [佣金]," +
                                     "goodsinfo_commissionunit as [佣金单位]," +
                                     "goodsinfo_offerunit as [应价单位]," +
                                     "goodsinfo_allpriceunit as [总价单位],goodsinfo_id as [goodsinfo_id] from goodsinfo where " +
                                     "goodsinfo_type='文物拍卖' and " +
                                     " goodsinfo_name like '%'+@name+'%' and goodsinfo_no like '%'+@number+'%' and goodsinfo_statue like '%'+@stage+'%' " +
                                     "   order by goodsinfo_no,goodsinfo_auctionData desc";
            // The order again must follow the placeholders: name, number, stage.
            OleDbParameter[] parameters = { 
											  new OleDbParameter("@name",name),
											  new OleDbParameter("@number",number),
											  new OleDbParameter("@stage",stage)
											  };
            return db.ExecuteQuery(sqlquery, parameters);
        }
    }
}
