/*
 * Tests the data layer for lands, lots and commission formulas. It also provides NewLand, NewGoods
 * and NewFormula, which the other test classes use to seed records. Each helper inserts through
 * the app's Funs classes and returns something that identifies the stored row. The tests cover
 * search by part of a name, deletion, knockdown with custom and court-formula commission in 万元 and
 * 元, and formula errors. They also cover the prices OfferFuns derives from the land held in
 * StaticClass.model.
 */
using System;
using System.Data;
using System.Linq;
using auctionSystem;
using Xunit;

namespace auctionSystem.Tests
{
    public class DataTests
    {
        public DataTests()
        {
            Env.Run(() => { });
        }

        /// <summary>
        /// Builds a land with a fresh GUID id, custom commission at 0.03 and a starting price of
        /// 1000, then inserts it. The object returned is the one passed in, not a row read back.
        /// </summary>
        public static LandInfo NewLand(string name, string type = "按亩拍卖")
        {
            LandInfo land = new LandInfo
            {
                LandInfo_id = Guid.NewGuid().ToString("N"), LandInfo_title = "第一期|土地拍卖", LandInfo_name = name,
                LandInfo_number = "DK-" + name, LandInfo_topope = "ZD01", LandInfo_rice = 20000, LandInfo_bhou = 30,
                LandInfo_plotratio = 2.5m, LandInfo_plotratiotext = "≤2.5", LandInfo_auctionData = "2026-12-20",
                LandInfo_starprice = 1000, LandInfo_stage = "2026-1", LandInfo_type = type, LandInfo_standard = "按亩",
                LandInfo_commissiontype = "自定义", LandInfo_commissionpercent = 0.03
            };
            new LandInfoFuns().Add(land);
            return land;
        }

        /// <summary>
        /// unit sets the total, bid, commission and knockdown units together, while the
        /// starting-price unit stays 万元. formulaId links the lot to a court formula.
        /// </summary>
        public static goodsinfo NewGoods(string name, string type = "日常拍卖", string commissiontype = "自定义", string unit = "万元", string formulaId = "")
        {
            goodsinfo g = new goodsinfo
            {
                goodsinfo_name = name, goodsinfo_no = "NO-" + name, goodsinfo_starprice = 10, goodsinfo_priceunit = "万元",
                goodsinfo_auctiontype = "按总量出价", goodsinfo_unit = "件", goodsinfo_count = 2, goodsinfo_demo = "", goodsinfo_title = "拍卖会",
                goodsinfo_auctionData = new DateTime(2026, 12, 20), goodsinfo_commissiontype = commissiontype, goodsinfo_pricepercent = 5,
                goodsinfo_type = type, goodsinfo_author = "", goodsinfo_years = "", goodsinfo_picpath = "", goodsinfo_allpriceunit = unit,
                goodsinfo_offerunit = unit, goodsinfo_commissionunit = unit, goodsinfo_knockdownpriceunit = unit, goodsinfo_formulainfoid = formulaId,
                goodsinfo_formulainfoname = "", goodsinfo_isshowcommission = "1", goodsinfo_customId = ""
            };
            new goodsinfoFuns().Add(g);
            // The initializer sets no goodsinfo_id, so the lot is found again by its exact name in
            // the 拍品名称 column and reloaded by id. [0] takes the first match, so test lots need
            // distinct names.
            return new goodsinfoFuns().View(new goodsinfoFuns().GetDataTable(name, "", "").Select("拍品名称='" + name + "'")[0]["goodsinfo_id"].ToString());
        }

        public static string NewFormula(string name, string money, string percent)
        {
            formulainfoFuns ff = new formulainfoFuns();
            ff.Add(new formulainfo { formulainfo_name = name, formulainfo_money = money, formulainfo_percent = percent });
            // The same lookup by name, here in the 公式名称 column, yields the id that the insert
            // produced.
            return ff.ViewList().Select("公式名称='" + name + "'")[0]["formulainfo_id"].ToString();
        }

        [Fact]
        public void LandIsFoundByPartOfItsNameAndDeleted()
        {
            LandInfo land = NewLand("东湖一号地块");
            LandInfoFuns lf = new LandInfoFuns();
            // The search matches part of the name, so 湖一 finds 东湖一号地块.
            DataTable dt = lf.GetDataTable("湖一", "", "");
            Assert.Equal(land.LandInfo_id, Assert.Single(dt.Rows.Cast<DataRow>())["LandInfo_id"]);
            Assert.Equal("待拍卖", lf.View(land.LandInfo_id).LandInfo_statue);
            Assert.True(lf.Del(land.LandInfo_id));
            Assert.Empty(lf.GetDataTable("湖一", "", "").Rows);
        }

        [Fact]
        public void LandKnockdownCustomAndCourtCommission()
        {
            LandInfoFuns lf = new LandInfoFuns();
            LandInfo land = NewLand("佣金地块");
            Assert.True(lf.Knockdown("8", land.LandInfo_id, 2000));
            LandInfo sold = lf.View(land.LandInfo_id);
            Assert.Equal("已成交", sold.LandInfo_statue);
            Assert.Equal("8", sold.LandInfo_knockdownuser);
            Assert.Equal(20000000, sold.LandInfo_allprice);
            // The last argument compares to three decimal places. 0.03 of 20000000 is 600000.
            Assert.Equal(600000, sold.LandInfo_commission, 3);

            land.LandInfo_commissiontype = "法院公式";
            lf.Edit(land);
            // 2000万元: 10 + 24 + (2000-1000)*2% = 54万元
            lf.Knockdown("9", land.LandInfo_id, 2000);
            Assert.Equal(540000, lf.View(land.LandInfo_id).LandInfo_commission, 3);
        }

        [Fact]
        public void GoodsKnockdownCustomCommissionInBothUnits()
        {
            goodsinfoFuns gf = new goodsinfoFuns();
            goodsinfo wan = NewGoods("万元拍品");
            // 20 万元 at 5% gives a commission of 1, kept in 万元 like the price.
            gf.Knockdown("3", wan.goodsinfo_id, 20);
            goodsinfo sold = gf.View(wan.goodsinfo_id);
            Assert.Equal("已成交", sold.goodsinfo_statue);
            Assert.Equal(20, sold.goodsinfo_knockdownprice, 6);
            Assert.Equal(1, sold.goodsinfo_commission, 6);

            // 总价 20 万元，佣金以元计：10000 元
            goodsinfo yuan = NewGoods("元佣金拍品", unit: "元");
            // Only the total goes back to 万元 while the commission stays in 元. The 20 万元 must
            // therefore be converted before 5% is taken.
            Env.Exec("update goodsinfo set goodsinfo_allpriceunit=? where goodsinfo_id=?", "万元", yuan.goodsinfo_id);
            gf.Knockdown("3", yuan.goodsinfo_id, 20);
            Assert.Equal(10000, gf.View(yuan.goodsinfo_id).goodsinfo_commission, 6);
        }

        [Fact]
        public void GoodsKnockdownCourtFormulaAndItsErrors()
        {
            goodsinfoFuns gf = new goodsinfoFuns();
            goodsinfo g = NewGoods("公式拍品", commissiontype: "法院公式", formulaId: NewFormula("三段", "100,500", "5,3,1"));
            // Breakpoints 100 and 500 split 800 into 100, 400 and 300. Taking 5%, 3% and 1% of
            // those gives 5, 12 and 3, which add up to the asserted 20.
            gf.Knockdown("5", g.goodsinfo_id, 800);
            Assert.Equal(20, gf.View(g.goodsinfo_id).goodsinfo_commission, 6);

            // Two breakpoints go with three percentages. Giving only two makes Knockdown throw
            // with 数量不正确 in the message.
            goodsinfo bad = NewGoods("错公式", commissiontype: "法院公式", formulaId: NewFormula("数量不对", "100,500", "5,3"));
            Assert.Contains("数量不正确", Assert.ThrowsAny<Exception>(() => gf.Knockdown("5", bad.goodsinfo_id, 800)).Message);
            goodsinfo text = NewGoods("文字公式", commissiontype: "法院公式", formulaId: NewFormula("文字", "一百", "5,1"));
            Assert.Contains("格式不正确", Assert.ThrowsAny<Exception>(() => gf.Knockdown("5", text.goodsinfo_id, 800)).Message);
            // The failed knockdown leaves the lot's status at 待拍卖.
            Assert.Equal("待拍卖", gf.View(text.goodsinfo_id).goodsinfo_statue);
        }

        [Fact]
        public void OfferPricesFollowTheLand()
        {
            OfferFuns of = new OfferFuns();
            // OfferFuns reads the land from StaticClass.model, which is set back to null at the
            // end of the test.
            StaticClass.model = new LandInfo { LandInfo_standard = "按亩", LandInfo_bhou = 30, LandInfo_rice = 20000, LandInfo_plotratio = 2.5m, LandInfo_bhouToRicePercent = 0.0015 };
            // A bid of 100 times LandInfo_bhou 30 gives 3000. 3000 万元 over 20000 ㎡ is 1500 元/㎡,
            // and 1500 over a plot ratio of 2.5 is 600.
            Assert.Equal(3000m, of.GetTotalPrice(100));
            Assert.Equal(1500m, of.GetUnitPrice(3000));
            Assert.Equal(600m, of.GetAgvPrice(3000));
            StaticClass.model.LandInfo_standard = "按平方米";
            // Switching LandInfo_standard to 按平方米 leaves the total for the same bid at 3000.
            Assert.Equal(3000m, of.GetTotalPrice(100));
            StaticClass.model = null;
        }

        [Fact]
        public void FormulaAddViewEditExistDelete()
        {
            formulainfoFuns ff = new formulainfoFuns();
            string id = NewFormula("两段公式", "100", "5,1");
            formulainfo f = ff.View(id);
            Assert.Equal("5,1", f.formulainfo_percent);
            Assert.True(ff.Exist("两段公式"));
            f.formulainfo_money = "200";
            Assert.True(ff.Edit(f));
            Assert.Equal("200", ff.View(id).formulainfo_money);
            Assert.True(ff.Del(id));
            Assert.False(ff.Exist("两段公式"));
        }
    }
}
