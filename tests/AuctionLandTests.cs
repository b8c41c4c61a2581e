/*
 * Drives the land auction platform through the Env helpers. Open adds two bidders to a seeded
 * plot, shows Form_AuctionLand and selects the plot in its combo box inside Env.Run. The tests
 * bid, read the projection's next price, check the totals and per-area prices that OfferFuns
 * derives, knock the plot down, delete a bid, and check that the selection form fills in the
 * stored per-mu price. The static StaticClass.sortWay is shared by all tests, so tests that depend
 * on row order set it first.
 */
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
    public class AuctionLandTests
    {
        public AuctionLandTests()
        {
            // xUnit builds a new instance for each test, so this empty Env.Run call runs before
            // every test in the class.
            Env.Run(() => { });
        }

        public static Form_AuctionLand Open(LandInfo land)
        {
            new FlapperFuns().Add(new flapper { flapper_NO = "1", flapper_name = "张三", flapper_comany = "甲公司", flapper_address = "", flapper_fatherId = land.LandInfo_id });
            new FlapperFuns().Add(new flapper { flapper_NO = "2", flapper_name = "李四", flapper_comany = "乙公司", flapper_address = "", flapper_fatherId = land.LandInfo_id });
            Form_AuctionLand frm = Env.Show(new Form_AuctionLand());
            // The plot is chosen by setting SelectedValue to its id; the assignment runs inside
            // Env.Run.
            Env.Run(() => Env.Ctl<ComboBox>(frm, "cb_land").SelectedValue = land.LandInfo_id);
            return frm;
        }

        /// <summary>
        /// Fills the bidder and amount boxes, clicks the offer button and returns the messages that
        /// click raised.
        /// </summary>
        static System.Collections.Generic.List<string> Bid(Form_AuctionLand frm, string no, string amount)
        {
            Env.Ctl<TextBox>(frm, "txt_flapper").Text = no;
            Env.Ctl<TextBox>(frm, "txt_offer").Text = amount;
            return Env.Click(frm, "btn_offer");
        }

        [Fact]
        public void BidsAreStoredWithTheirPricesAndTheHighestBidderBuysTheLand()
        {
            // Descending order puts the highest bidder first, which the order checks below rely
            // on.
            StaticClass.sortWay = "desc";
            LandInfo land = DataTests.NewLand("控制台地块");
            Form_AuctionLand frm = Open(land);
            Env.Click(frm, "btn_projection");
            Assert.Empty(Env.Click(frm, "btn_time"));
            Env.Ctl<TextBox>(frm, "txt_add").Text = "5";
            Assert.Empty(Bid(frm, "1", "100"));
            Assert.Empty(Bid(frm, "2", "110"));
            // Contains is used because only part of the rejection text is fixed.
            Assert.Contains("该号牌不是本地块的竞买人", Bid(frm, "9", "120"));
            // 投影的下一价位：最高应价 110 加幅度 5
            DataGridView projected = Env.Ctl<DataGridView>(Env.Ctl<Form_print>(frm, "fp"), "dgv_data");
            // The next price is 110 + 5 = 115 in 万元/亩.
            Assert.Equal(115, System.Convert.ToDecimal(projected.Rows[0].Cells["应价(万元/亩)"].Value));

            // 30亩 × 110万元/亩 = 3300万元；3300万元 / 20000㎡ = 1650元/㎡，再除以容积率 2.5 = 660元/㎡
            DataRow[] rows = new OfferFuns().GetDataTable(land.LandInfo_id, "").Select();
            Assert.Equal(2, rows.Length);
            Assert.Equal(new[] { "2", "1" }, rows.Select(r => r["号牌"].ToString()));
            // Bidder 1 gives 30 × 100 = 3000万元, 1500元/㎡ and 1500 / 2.5 = 600元/㎡, listed after
            // bidder 2.
            Assert.Equal(new[] { 3300d, 3000d }, rows.Select(r => (double)r["总地价(万元)"]));
            Assert.Equal(new[] { 1650d, 1500d }, rows.Select(r => (double)r["单位面积地价(元/㎡)"]));
            Assert.Equal(new[] { 660d, 600d }, rows.Select(r => (double)r["楼面地价(元/㎡)"]));

            Assert.Contains("成交吗", Assert.Single(Env.Click(frm, "btn_knockdown")));
            LandInfo sold = new LandInfoFuns().View(land.LandInfo_id);
            Assert.Equal("已成交", sold.LandInfo_statue);
            Assert.Equal("2", sold.LandInfo_knockdownuser);
            // 3300万元 is stored in 元 as 33,000,000, and the commission 990,000 is 3% of it; both
            // are compared to 3 decimal places.
            Assert.Equal(33000000, sold.LandInfo_allprice, 3);
            Assert.Equal(990000, sold.LandInfo_commission, 3);
            // After the sale the projection keeps the same highest-first order.
            Assert.Equal(new[] { "2", "1" }, projected.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["号牌"].Value.ToString()));
            // A bid after the sale is refused with a message mentioning 已成交.
            Assert.Contains("已成交", Bid(frm, "1", "120").Single());

            frm.Close();
            // Closing the land platform must close its projection, offer popup and countdown forms
            // together.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Form_print || f is Form_Offer || f is Form_ShowTime);

            // 倒计时随投影关闭，拍品平台的投影再按倒计时就打开它
            Form_AuctionGoods goods = AuctionGoodsTests.Open(new Form_AuctionGoods(), DataTests.NewGoods("倒计时拍品"));
            Env.Click(goods, "btn_print");
            Assert.Empty(Env.Click(goods, "btn_time"));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Form_ShowTime);
            goods.Close();
        }

        [Fact]
        public void TotalPriceBidKeepsThePerMuPriceThatACheckedResultRowShows()
        {
            StaticClass.sortWay = "desc";
            // "按总拍卖" makes bids total prices for the whole plot instead of per-mu prices.
            LandInfo land = DataTests.NewLand("总价地块", "按总拍卖");
            Form_AuctionLand frm = Open(land);
            Env.Click(frm, "btn_projection");
            Env.Ctl<TextBox>(frm, "txt_add").Text = "50";
            Assert.Empty(Bid(frm, "1", "1800"));
            // 总价 1800万元 / 30亩 = 60万元/亩；下一个应价从总价算：1800 + 50
            Assert.Equal(60, new OfferFuns().GetNewOffer(land.LandInfo_id).Offer_offer);
            Form_print fp = Env.Ctl<Form_print>(frm, "fp");
            // The projection's next price uses the total: 1800 + 50 = 1850 万元.
            Assert.Equal(1850, System.Convert.ToDecimal(Env.Ctl<DataGridView>(fp, "dgv_data").Rows[0].Cells["应价(万元)"].Value));
            Env.Click(frm, "btn_knockdown");
            // 成交弹出层停留 successfulOffertime（10秒）
            Assert.Equal(10000, Env.Ctl<Timer>(Env.Ctl<Form_Offer>(fp, "fo"), "tm_close").Interval);
            frm.Close();

            // 成交结果：点击选择框即填入该地块的应价
            Form_SelectLand sel = Env.Show(new Form_SelectLand());
            DataGridView dgv = Env.Ctl<DataGridView>(sel, "dgv_result");
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["col_id"].Value == land.LandInfo_id);
            dgv.CurrentCell = row.Cells["col_select"];
            // OnCellContentClick is protected, so reflection raises the click that a user would
            // make on the select cell; Env.Run must report nothing.
            Assert.Empty(Env.Run(() => typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgv, new object[] { new DataGridViewCellEventArgs(dgv.CurrentCell.ColumnIndex, row.Index) })));
            // The per-mu price comes back as the string "60", i.e. the stored 1800 / 30.
            Assert.Equal("60", row.Cells["col_unitPrice"].Value);
            Env.Run(() => sel.Close());
        }

        [Fact]
        public void DeleteRemovesTheSelectedBid()
        {
            LandInfo land = DataTests.NewLand("删除应价地块");
            Form_AuctionLand frm = Open(land);
            Bid(frm, "1", "100");
            Bid(frm, "2", "110");
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_offer");
            // Selecting bidder 1's row makes its bid the one removed, so bidder 2's bid remains.
            dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["号牌"].Value.ToString() == "1").Cells["号牌"];
            Env.Click(frm, "btn_delete");
            Assert.Equal("2", new OfferFuns().GetDataTable(land.LandInfo_id, "").Rows.Cast<DataRow>().Single()["号牌"]);
            frm.Close();
        }
    }
}
