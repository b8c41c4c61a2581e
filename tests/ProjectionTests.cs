/*
 * Checks the projection forms that show live bids: Form_print for a land and Form_print_goods for
 * a lot. Each test seeds two bids, puts the land or lot into StaticClass, binds the form with the
 * next price and reads the grid. In the grid, the next-price row sits beside the bids and the
 * latest bid is selected.
 */
extern alias app;
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using auctionSystem;
using auctionSystem.projection;
using Xunit;
using OleDbParameter = app::System.Data.OleDb.OleDbParameter;

namespace auctionSystem.Tests
{
    public class ProjectionTests
    {
        public ProjectionTests()
        {
            Env.Run(() => { });
        }

        [Theory]
        [InlineData("按亩拍卖", "desc", "应价(万元/亩)", 120, "下一价位")]
        [InlineData("按总拍卖", "asc", "应价(万元)", 3600, "下一个应价")]
        public void PrintShowsTheBidsOfTheLandWithTheNextPrice(string type, string sort, string column, int next, string label)
        {
            LandInfo land = DataTests.NewLand("投影" + type, type);
            foreach (int offer in new[] { 100, 110 })
                new OfferFuns().Add(new Offer { Offer_flapper = (offer - 97).ToString(), Offer_offer = offer, Offer_allprice = offer * 30, Offer_type = "现场", Offer_LandId = land.LandInfo_id, Offer_Offertime = "10:00" });
            StaticClass.model = land;
            StaticClass.sortWay = sort;
            try
            {
                Form_print frm = Env.Show(new Form_print());
                // Bind runs through Env.Run and must show no message.
                Assert.Empty(Env.Run(() => frm.Bind(next)));
                DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");
                // 降序时下一价位在最上，升序时在最下；最新应价（13号）在中间且选中
                Assert.Equal(3, dgv.Rows.Count);
                DataGridViewRow forecast = dgv.Rows[sort == "asc" ? 2 : 0];
                Assert.Equal(label, forecast.Cells["号牌"].Value);
                // Both data rows lead to a total of 3600. For 按亩拍卖 that is 120 per unit times 30,
                // and for 按总拍卖 the 3600 is given directly.
                Assert.Equal(next, Convert.ToDecimal(forecast.Cells[column].Value));
                // 总价3600万元，20000平方米，容积率2.5
                Assert.Equal(1800, Convert.ToDecimal(forecast.Cells["单位面积地价(元/㎡)"].Value));
                Assert.Equal(720, Convert.ToDecimal(forecast.Cells["楼面地价(元/㎡)"].Value));
                Assert.Equal("13", dgv.Rows[1].Cells["号牌"].Value);
                Assert.True(dgv.Rows[1].Selected);
                frm.Close();
            }
            finally
            {
                // sortWay is shared static state, so it is put back to desc even when an assert
                // fails.
                StaticClass.sortWay = "desc";
            }
        }

        [Fact]
        public void PrintGoodsShowsTheLotAndItsBidsWithTheNextPrice()
        {
            goodsinfo g = DataTests.NewGoods("投影拍品");
            // Bids of 11 and 12 go in as flappers 7 and 8, with named parameters.
            foreach (int price in new[] { 11, 12 })
                new OLEDBHelper().ExecuteNonQuery("insert into goodsoffer(goodsoffer_id,goodsoffer_goodsinfoid,goodsoffer_flapper,goodsoffer_allprice,goodsoffer_total,goodsoffer_time) values(@id,@goodsinfoid,@flapper,@allprice,@total,@time)", new OleDbParameter[] {
                    new OleDbParameter("@id", Guid.NewGuid().ToString()), new OleDbParameter("@goodsinfoid", g.goodsinfo_id), new OleDbParameter("@flapper", (price - 4).ToString()),
                    new OleDbParameter("@allprice", price), new OleDbParameter("@total", price), new OleDbParameter("@time", "10:00") });
            StaticClass.AuctionGoods = g;
            Form_print_goods frm = Env.Show(new Form_print_goods());
            Hashtable next = new Hashtable { { "号牌", "下一价位" }, { "应价(万元)", 13 } };
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");

            // Mono 的 WebBrowser 没有 Document：拍品声明的背景色跳过，应价照样绑定
            Assert.Empty(Env.Run(() => frm.BindAll(next)));
            Assert.Equal("拍品名称：投影拍品", Env.Ctl<Label>(frm, "lab_name").Text);
            // The next price is on top, then the newest bid (flapper 8 at 12), then flapper 7. Row
            // 1 is the selected one.
            Assert.Equal(new[] { "下一价位", "8", "7" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["号牌"].Value));
            Assert.Equal(13, Convert.ToDecimal(dgv.Rows[0].Cells["应价(万元)"].Value));
            Assert.True(dgv.Rows[1].Selected);
            frm.Close();
        }
    }
}
