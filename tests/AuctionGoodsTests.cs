/*
 * Drives the goods auction platform end to end through the Env helpers. Each test seeds a lot with
 * DataTests, adds two bidders, shows the platform form and selects the lot, then types bids,
 * clicks buttons and checks the messages each click returns, the offer grid, the projection form
 * and the rows that goodsofferFuns and goodsinfoFuns read back after a knockdown. The tests cover
 * per-unit bidding in 万元 and 元, a court commission formula, and a relic lot with a custom template
 * shown on its own page.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using auctionSystem;
using auctionSystem.projection;
using auctionSystem.tool;
using Xunit;

namespace auctionSystem.Tests
{
    public class AuctionGoodsTests
    {
        public AuctionGoodsTests()
        {
            // xUnit builds a new instance for each test, so this empty Env.Run call runs before
            // every test in the class.
            Env.Run(() => { });
        }

        //给拍品两个竞买人，打开平台并选中该拍品
        public static Form_AuctionGoods Open(Form_AuctionGoods frm, goodsinfo g)
        {
            // Bidders 1 and 2 are tied to the lot through flapper_fatherId; any other number, such
            // as 9 below, is not a bidder of this lot.
            new FlapperFuns().Add(new flapper { flapper_NO = "1", flapper_comany = "甲公司", flapper_fatherId = g.goodsinfo_id });
            new FlapperFuns().Add(new flapper { flapper_NO = "2", flapper_comany = "乙公司", flapper_fatherId = g.goodsinfo_id });
            Env.Show(frm);
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_goods");
            // Picks the grid row whose goodsinfo_id matches the seeded lot; First throws if the
            // lot is not listed.
            dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["goodsinfo_id"].Value == g.goodsinfo_id).Cells[0];
            Assert.Empty(Env.Click(frm, "btn_select"));
            return frm;
        }

        /// <summary>
        /// Fills the bidder and amount boxes, clicks the offer button and returns the messages that
        /// click raised.
        /// </summary>
        static List<string> Offer(Form frm, string flapper, string offer)
        {
            Env.Ctl<TextBox>(frm, "txt_flapper").Text = flapper;
            Env.Ctl<TextBox>(frm, "txt_offer").Text = offer;
            return Env.Click(frm, "btn_offer");
        }

        [Fact]
        public void GoodsAreBidPerUnitAndSoldToTheHighestBidder()
        {
            goodsinfo g = DataTests.NewGoods("按件拍品");
            // The auction type is changed in the database before the form opens, so the form loads
            // the lot as per-unit.
            Env.Exec("update goodsinfo set goodsinfo_auctiontype=? where goodsinfo_id=?", "按单位出价", g.goodsinfo_id);
            Form_AuctionGoods frm = Open(new Form_AuctionGoods(), g);
            Env.Click(frm, "btn_print");
            // The bidder check comes before the amount check: an unknown bidder is reported even
            // though 10 is a valid amount.
            Assert.Equal(new[] { "号牌9不是本拍品的竞买人！" }, Offer(frm, "9", "10"));
            Assert.Equal(new[] { "请输入正确的应价！" }, Offer(frm, "1", "十"));
            // 数量 2，自定义佣金 5%
            Assert.Empty(Offer(frm, "1", "10"));
            // With quantity 2 and 5%, bid 10 gives 20 plus commission 1.0, total 21.0; bid 12
            // gives 24 plus 1.2, total 25.2.
            Assert.Empty(Offer(frm, "2", "12"));
            DataTable dt = (DataTable)Env.Ctl<DataGridView>(frm, "dgv_offer").DataSource;
            Assert.Equal(new object[] { 21.0, 1.0 }, new[] { dt.Select("号牌='1'")[0]["总价(万元)"], dt.Select("号牌='1'")[0]["佣金(万元)"] });
            Assert.Equal(new object[] { 25.2, 1.2 }, new[] { dt.Select("号牌='2'")[0]["总价(万元)"], dt.Select("号牌='2'")[0]["佣金(万元)"] });

            // 投影的下一价位：最新应价 12 加幅度 1
            Env.Ctl<TextBox>(frm, "txt_add").Text = "1";
            // Row 0 of the projection grid is the next price row that the asserts below check.
            DataGridViewRow next = Env.Ctl<DataGridView>(Env.Ctl<Form_print_goods>(frm, "fg"), "dgv_data").Rows[0];
            Assert.Equal(new object[] { "下一价位", 13.0 }, new[] { next.Cells["号牌"].Value, next.Cells["应价(万元/件)"].Value });

            // The confirmation quotes the total 24 (12 × 2), not the unit bid, and the same 24 is
            // stored as the knockdown price.
            Assert.Equal(new[] { "确定由号牌2以24万元成交吗？" }, Env.Click(frm, "btn_knockdown"));
            goodsinfo sold = new goodsinfoFuns().View(g.goodsinfo_id);
            Assert.Equal(new object[] { "已成交", "2", 24.0, 1.2 }, new object[] { sold.goodsinfo_statue, sold.goodsinfo_knockdownuser, sold.goodsinfo_knockdownprice, sold.goodsinfo_commission });
            // After the sale the offer button is disabled, so no further bids can be entered.
            Assert.False(Env.Ctl<Button>(frm, "btn_offer").Enabled);
            frm.Close();
            // Closing the platform must also close the projection form it opened.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Form_print_goods);
        }

        [Fact]
        public void LotsInYuanGetCommissionAndTotalInYuan()
        {
            // 按单位出价 2 件，自定义 5%：6000 × 2 = 12000 元，佣金 600 元
            goodsinfo unit = DataTests.NewGoods("元按件拍品", unit: "元");
            Env.Exec("update goodsinfo set goodsinfo_auctiontype=? where goodsinfo_id=?", "按单位出价", unit.goodsinfo_id);
            Form_AuctionGoods frm = Open(new Form_AuctionGoods(), unit);
            Assert.Empty(Offer(frm, "1", "6000"));
            DataRow row = ((DataTable)Env.Ctl<DataGridView>(frm, "dgv_offer").DataSource).Rows[0];
            Assert.Equal(new object[] { 12600.0, 600.0 }, new[] { row["总价(元)"], row["佣金(元)"] });
            frm.Close();

            // 按总量出价，法院公式：10000×5% + 40000×3% + 10000×1% = 1800 元；成交价存为 6 万元
            goodsinfo court = DataTests.NewGoods("元公式拍品", commissiontype: "法院公式", unit: "元", formulaId: DataTests.NewFormula("元公式", "10000,50000", "5,3,1"));
            frm = Open(new Form_AuctionGoods(), court);
            Assert.Empty(Offer(frm, "2", "60000"));
            // GetMaxOffer reads the stored bid back, so these are the values the platform saved,
            // not values shown in the grid.
            goodsoffer o = new goodsofferFuns().GetMaxOffer(court.goodsinfo_id);
            Assert.Equal(new[] { 1800.0, 61800.0 }, new[] { o.goodsoffer_commission, o.goodsoffer_total });
            Env.Click(frm, "btn_knockdown");
            goodsinfo sold = new goodsinfoFuns().View(court.goodsinfo_id);
            Assert.Equal(new object[] { 6.0, "万元", 1800.0 }, new object[] { sold.goodsinfo_knockdownprice, sold.goodsinfo_knockdownpriceunit, sold.goodsinfo_commission });
            frm.Close();

            // 按单位出价，单价以万元计，总价和佣金以元计：0.6 万元 × 2 = 12000 元，佣金 600 元，成交价 1.2 万元
            goodsinfo mixed = DataTests.NewGoods("万元单价拍品", unit: "元");
            // Only the bid unit is switched to 万元, while the lot unit stays 元, so the bid unit and
            // the total unit differ.
            Env.Exec("update goodsinfo set goodsinfo_auctiontype=?, goodsinfo_offerunit=? where goodsinfo_id=?", "按单位出价", "万元", mixed.goodsinfo_id);
            frm = Open(new Form_AuctionGoods(), mixed);
            Assert.Empty(Offer(frm, "1", "0.6"));
            o = new goodsofferFuns().GetMaxOffer(mixed.goodsinfo_id);
            Assert.Equal(new[] { 12000.0, 600.0, 12600.0 }, new[] { o.goodsoffer_allprice, o.goodsoffer_commission, o.goodsoffer_total });
            // The confirmation quotes the total in 元 (12000), while the stored knockdown price
            // below is in 万元 (1.2).
            Assert.Equal(new[] { "确定由号牌1以12000元成交吗？" }, Env.Click(frm, "btn_knockdown"));
            Assert.Equal(1.2, new goodsinfoFuns().View(mixed.goodsinfo_id).goodsinfo_knockdownprice);
            frm.Close();
        }

        [Fact]
        public void RelicWithCustomTemplateIsBidInTotalAndSoldOnItsPage()
        {
            string formula = DataTests.NewFormula("文物平台公式", "100,500", "5,3,1");
            goodsinfo g = DataTests.NewGoods("自定义文物", "文物拍卖", "法院公式", "万元", formula);
            // With the custom flag set, the print button opens the custom page "fc" instead of the
            // goods projection "fg", as the next asserts check.
            Env.Exec("update goodsinfo set goodsinfo_isCustom=1 where goodsinfo_id=?", g.goodsinfo_id);
            // A Form_WAuctionGoods is passed where a Form_AuctionGoods is expected, so Open and
            // Offer work on it unchanged.
            Form_AuctionGoods frm = Open(new Form_WAuctionGoods(), g);
            Assert.Empty(Env.Click(frm, "btn_print"));
            Form_custom fc = Env.Ctl<Form_custom>(frm, "fc");
            Assert.True(fc.Visible);
            Assert.Null(Env.Ctl<Form_print_goods>(frm, "fg"));

            Assert.Empty(Offer(frm, "1", "100"));
            Assert.Empty(Offer(frm, "2", "150"));
            // 按总量出价；法院公式 100×5% + 50×3% = 6.5
            goodsoffer o = new goodsofferFuns().GetMaxOffer(g.goodsinfo_id);
            // The total 156.5 is the bid 150 plus the 6.5 commission.
            Assert.Equal(new object[] { "2", 150.0, 6.5, 156.5 }, new object[] { o.goodsoffer_flapper, o.goodsoffer_allprice, o.goodsoffer_commission, o.goodsoffer_total });

            // Mono 下页面不加载，Form_custom 的调用什么也不做；当作已加载时，调用到达没有 Document 的 web_show
            typeof(Form_custom).GetField("isLoadFinish", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(fc, true);
            string noDocument = "Object reference not set to an instance of an object";
            Assert.Equal(new[] { noDocument }, Env.Click(frm, "btn_time"));
            // The knockdown still stores the sale although the page call fails after the
            // confirmation.
            Assert.Equal(new[] { "确定由号牌2以150万元成交吗？", noDocument }, Env.Click(frm, "btn_knockdown"));
            goodsinfo sold = new goodsinfoFuns().View(g.goodsinfo_id);
            Assert.Equal(new object[] { "已成交", "2", 150.0, 6.5 }, new object[] { sold.goodsinfo_statue, sold.goodsinfo_knockdownuser, sold.goodsinfo_knockdownprice, sold.goodsinfo_commission });
            frm.Close();
            // Closing the platform disposes the custom page it opened.
            Assert.True(fc.IsDisposed);
        }
    }
}
