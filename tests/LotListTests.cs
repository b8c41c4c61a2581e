/*
 * Drives the land add form, the land and lot lists, and the bidder manager opened from a list.
 * FillLand fills every field the land add form needs. SearchAndDelete searches a list by part of a
 * name and deletes the single match. AddBidderFrom uses a timer to work the bidder manager that a
 * list opens. One test sets StaticClass.AuctionGoods to a sold lot and checks that bidders can
 * still be added to another, unsold lot or land. Deletions are checked both in the grids and in
 * the database.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using auctionSystem;
using Xunit;

namespace auctionSystem.Tests
{
    public class LotListTests
    {
        public LotListTests()
        {
            Env.Run(() => { });
        }

        static Form_LandAdd FillLand(Form_LandAdd frm, string name)
        {
            Env.Ctl<TextBox>(frm, "txt_title").Text = "第二期|土地拍卖";
            Env.Ctl<TextBox>(frm, "txt_name").Text = name;
            Env.Ctl<TextBox>(frm, "txt_number").Text = "DK-09";
            Env.Ctl<TextBox>(frm, "txt_rice").Text = "20000";
            Env.Ctl<TextBox>(frm, "txt_bhou").Text = "30";
            Env.Ctl<TextBox>(frm, "txt_plotratio").Text = "2.5";
            Env.Ctl<TextBox>(frm, "txt_starprice").Text = "1000";
            Env.Ctl<TextBox>(frm, "txt_bhouToRicePercent").Text = "0.0015";
            // The 3 is a percentage and is stored as 0.03.
            Env.Ctl<TextBox>(frm, "txt_commissionpercent").Text = "3";
            return frm;
        }

        [Fact]
        public void LandAddAddsALandAndEditsIt()
        {
            LandInfoFuns lf = new LandInfoFuns();
            Form_LandAdd frm = FillLand(Env.Show(new Form_LandAdd()), "西山地块");
            Assert.Contains("添加成功!", Env.Click(frm, "btn_submit"));
            LandInfo land = lf.View(lf.GetDataTable("西山地块", "", "").Rows[0]["LandInfo_id"].ToString());
            Assert.Equal(30m, land.LandInfo_bhou);
            Assert.Equal("按亩拍卖", land.LandInfo_type);
            // A new land is saved as 按平方米 unless rb_standard2 is checked. The edit below checks it
            // to get 按亩.
            Assert.Equal("按平方米", land.LandInfo_standard);
            Assert.Equal(0.03, land.LandInfo_commissionpercent, 6);

            frm = Env.Show(new Form_LandAdd(land));
            Env.Ctl<TextBox>(frm, "txt_bhou").Text = "31";
            Env.Ctl<ComboBox>(frm, "cb_type").Text = "按总拍卖";
            Env.Ctl<RadioButton>(frm, "rb_standard2").Checked = true;
            Assert.Contains("修改成功!", Env.Click(frm, "btn_submit"));
            LandInfo edited = lf.View(land.LandInfo_id);
            Assert.Equal(31m, edited.LandInfo_bhou);
            Assert.Equal("按总拍卖", edited.LandInfo_type);
            Assert.Equal("按亩", edited.LandInfo_standard);
            // The edit updates the row in place, so the name still matches exactly one land.
            Assert.Equal(1, lf.GetDataTable("西山地块", "", "").Rows.Count);
        }

        [Fact]
        public void LandAddRefusesAnEmptyNameAndTextForTheArea()
        {
            Form_LandAdd frm = FillLand(Env.Show(new Form_LandAdd()), "");
            Assert.Contains("地块名称不能为空！", Env.Click(frm, "btn_submit"));
            Env.Ctl<TextBox>(frm, "txt_name").Text = "文字面积地块";
            Env.Ctl<TextBox>(frm, "txt_rice").Text = "两万";
            // Area text that is not a number is reported as empty, and no land is saved.
            Assert.Contains("面积(平方米)不能为空！", Env.Click(frm, "btn_submit"));
            Assert.Empty(new LandInfoFuns().GetDataTable("文字面积地块", "", "").Rows);
            frm.Close();
        }

        [Fact]
        public void LandListFindsALandByPartOfItsNameAndDeletesItWithItsBids()
        {
            LandInfo land = DataTests.NewLand("南湖三号地块");
            LandInfo other = DataTests.NewLand("北岸地块");
            OfferFuns of = new OfferFuns();
            foreach (LandInfo l in new[] { land, other })
            {
                of.Add(new Offer { Offer_flapper = "8", Offer_offer = 100, Offer_type = "单价", Offer_LandId = l.LandInfo_id, Offer_Offertime = "10:00" });
            }
            Form_LandList frm = Env.Show(new Form_LandList());
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");
            Env.Ctl<TextBox>(frm, "txt_name").Text = "不存在";
            // A search with no match leaves nothing selected, so btn_del only asks for a
            // selection.
            Env.Click(frm, "btn_search");
            Assert.Contains("请先选中一个地块！", Env.Click(frm, "btn_del"));

            Env.Ctl<TextBox>(frm, "txt_name").Text = "湖三";
            Env.Click(frm, "btn_search");
            Assert.Equal(land.LandInfo_id, Assert.Single(dgv.Rows.Cast<DataGridViewRow>()).Cells["LandInfo_id"].Value);
            Assert.False(dgv.Columns["LandInfo_id"].Visible);
            Assert.Contains("删除成功！", Env.Click(frm, "btn_del"));
            Assert.Empty(dgv.Rows);
            // View of a deleted land returns an object whose LandInfo_id is null.
            Assert.Null(new LandInfoFuns().View(land.LandInfo_id).LandInfo_id);
            // Deleting the land removes its bids too, but not the bids of the other land.
            Assert.False(of.Any(land.LandInfo_id));
            Assert.True(of.Any(other.LandInfo_id));
            frm.Close();
        }

        //点开号牌管理，记下新增是否可用，再加一个竞买人
        static bool AddBidderFrom(Form frm, string no, string company)
        {
            bool enabled = false;
            // The timer starts before the click, so its Tick, raised by the message loop, can
            // reach the manager form while the click is still being handled. It stops as soon as a
            // visible manager form appears, so the bidder is entered only once.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form_FlapperManage fm = Application.OpenForms.OfType<Form_FlapperManage>().FirstOrDefault(f => f.Visible);
                if (fm == null) return;
                timer.Stop();
                // tsb_add's Enabled state is read before adding, because that is what the caller
                // asserts.
                enabled = Env.Ctl<ToolStripItem>(fm, "tsb_add").Enabled;
                SetupFormTests.AddBidder(fm, no, company);
                Env.Click(fm, "tsb_save");
                fm.Close();
            };
            timer.Start();
            Env.Click(frm, "btn_flapper");
            timer.Dispose();
            return enabled;
        }

        [Fact]
        public void BiddersOfAnUnsoldLotAreAddedAfterAnotherLotWasSold()
        {
            // 拍品拍卖平台成交后留下的拍品
            goodsinfo sold = DataTests.NewGoods("已成交瓷瓶");
            new goodsinfoFuns().Knockdown("1", sold.goodsinfo_id, 20);
            // AuctionGoods holds the sold lot while the list works on an unsold one. tsb_add must
            // still be enabled, and the bidder must be saved under the unsold lot's id.
            StaticClass.AuctionGoods = new goodsinfoFuns().View(sold.goodsinfo_id);
            goodsinfo g = DataTests.NewGoods("待拍瓷盘");
            Form_goodsinfoList gl = Env.Show(new Form_goodsinfoList());
            Env.Ctl<TextBox>(gl, "txt_name").Text = "待拍瓷盘";
            Env.Click(gl, "btn_search");
            Assert.True(AddBidderFrom(gl, "3", "丙公司"));
            Assert.Equal("丙公司", new FlapperFuns().ViewForNo("3", g.goodsinfo_id).flapper_comany);
            gl.Close();

            // 拍品成交后，土地拍卖平台里待拍卖地块的号牌管理
            StaticClass.AuctionGoods = new goodsinfoFuns().View(sold.goodsinfo_id);
            LandInfo land = DataTests.NewLand("待拍地块");
            Form frm = AuctionLandTests.Open(land);
            Assert.True(AddBidderFrom(frm, "3", "丙公司"));
            Assert.Equal("丙公司", new FlapperFuns().ViewForNo("3", land.LandInfo_id).flapper_comany);
            frm.Close();
        }

        static void SearchAndDelete(Form frm, string name)
        {
            Env.Ctl<TextBox>(frm, "txt_name").Text = name;
            Env.Click(frm, "btn_search");
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");
            Assert.Single(dgv.Rows);
            // The goodsinfo_id column stays hidden in both lists.
            Assert.False(dgv.Columns["goodsinfo_id"].Visible);
            Assert.Contains("删除成功！", Env.Click(frm, "btn_del"));
            Assert.Empty(dgv.Rows);
        }

        [Fact]
        public void GoodsListsShowOnlyTheirOwnKindAndDeleteOne()
        {
            goodsinfo goods = DataTests.NewGoods("列表瓷碗");
            goodsinfo relic = DataTests.NewGoods("列表铜鼎", "文物拍卖");
            Form_goodsinfoList gl = Env.Show(new Form_goodsinfoList());
            DataGridView dgv = Env.Ctl<DataGridView>(gl, "dgv_data");
            Assert.Contains(dgv.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["拍品名称"].Value == "列表瓷碗");
            // The lot list shows only 日常拍卖 rows. The relic list names its items in 属性二 and leaves
            // the plain lot out.
            Assert.All(dgv.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("日常拍卖", r.Cells["拍品类型"].Value));
            Form_WgoodsinfoList wl = Env.Show(new Form_WgoodsinfoList());
            dgv = Env.Ctl<DataGridView>(wl, "dgv_data");
            Assert.Contains(dgv.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["属性二"].Value == "列表铜鼎");
            Assert.DoesNotContain(dgv.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["属性二"].Value == "列表瓷碗");

            SearchAndDelete(gl, "瓷碗");
            SearchAndDelete(wl, "铜鼎");
            // For a deleted lot, View returns an object with an empty goodsinfo_id, unlike the
            // null id for a deleted land.
            Assert.Equal("", new goodsinfoFuns().View(goods.goodsinfo_id).goodsinfo_id);
            Assert.Equal("", new goodsinfoFuns().View(relic.goodsinfo_id).goodsinfo_id);
            gl.Close();
            wl.Close();
        }
    }
}
