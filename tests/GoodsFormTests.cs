/*
 * Drives the lot and relic add forms, the template manager and the commission formula list through
 * their controls. Fill puts the shared required fields into either add form. Env.Click presses a
 * button, and its result is compared with the expected message texts. The outcome is then checked
 * by reading the database through goodsinfoFuns and formulainfoFuns. The tests cover saving,
 * refusing bad input without a save, and locking bid fields once a lot has bids. They also cover
 * scaling a relic's picture and refusing to delete a template or formula still in use.
 */
extern alias app;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using auctionSystem;
using Xunit;
using OleDbParameter = app::System.Data.OleDb.OleDbParameter;

namespace auctionSystem.Tests
{
    public class GoodsFormTests
    {
        public GoodsFormTests()
        {
            Env.Run(() => { });
        }

        static goodsinfo Find(string name)
        {
            // Single, unlike the [0] in NewGoods, fails the test if two lots share the name.
            return new goodsinfoFuns().View(new goodsinfoFuns().GetDataTable(name, "", "").Select("拍品名称='" + name + "'").Single()["goodsinfo_id"].ToString());
        }

        static void Fill(Form frm, string name)
        {
            Env.Ctl<TextBox>(frm, "txt_title").Text = "秋季拍卖会";
            Env.Ctl<TextBox>(frm, "txt_name").Text = name;
            Env.Ctl<TextBox>(frm, "txt_no").Text = "NO-" + name;
            Env.Ctl<TextBox>(frm, "txt_starprice").Text = "10";
            Env.Ctl<TextBox>(frm, "txt_pricepercent").Text = "5";
        }

        [Fact]
        public void AddGoodsinfoAddsALotOfGoods()
        {
            Form_AddGoodsinfo frm = Env.Show(new Form_AddGoodsinfo());
            Fill(frm, "表单拍品");
            Env.Ctl<TextBox>(frm, "txt_count").Text = "3";
            Env.Ctl<TextBox>(frm, "txt_unit").Text = "件";
            Assert.Equal(new[] { "添加成功!" }, Env.Click(frm, "btn_submit"));
            goodsinfo g = Find("表单拍品");
            Assert.Equal("日常拍卖", g.goodsinfo_type);
            Assert.Equal("按单位出价", g.goodsinfo_auctiontype);
            Assert.Equal(3, g.goodsinfo_count);
            // goodsinfo_pic is set even though the test put no picture into the lot form.
            Assert.NotNull(g.goodsinfo_pic);
        }

        [Fact]
        public void AddFormsRefuseAnEmptyTitleOrAStartingPriceThatDoesNotParse()
        {
            Form_AddGoodsinfo frm = Env.Show(new Form_AddGoodsinfo());
            Fill(frm, "无标题拍品");
            Env.Ctl<TextBox>(frm, "txt_title").Text = "";
            Assert.Equal(new[] { "拍卖会标题不能为空！" }, Env.Click(frm, "btn_submit"));
            // 末尾带负号的起拍价过得了数字框，GetModel 转换时出错：只报错，不保存
            Env.Ctl<TextBox>(frm, "txt_count").Text = "3";
            Env.Ctl<TextBox>(frm, "txt_unit").Text = "件";
            foreach (Form form in new Form[] { frm, Env.Show(new Form_WAddGoodsinfo()) })
            {
                Fill(form, "无标题拍品");
                Env.Ctl<TextBox>(form, "txt_starprice").Text = "5-";
                // The form reports the FormatException message and saves nothing. The same check
                // runs on the relic form.
                Assert.Equal(new[] { "Input string was not in a correct format." }, Env.Click(form, "btn_submit"));
                form.Close();
            }
            Assert.Empty(new goodsinfoFuns().GetDataTable("无标题拍品", "", "").Rows);
        }

        [Fact]
        public void EditingALotWithBidsLocksItsBiddingFields()
        {
            goodsinfo g = DataTests.NewGoods("有应价拍品");
            // A bid row inserted directly makes the lot count as having bids. OleDb matches ?
            // parameters by position, so the values follow the column list.
            new OLEDBHelper().ExecuteNonQuery("insert into goodsoffer(goodsoffer_id,goodsoffer_goodsinfoid,goodsoffer_flapper,goodsoffer_allprice) values(?,?,?,?)",
                new[] { new OleDbParameter("?", Guid.NewGuid().ToString()), new OleDbParameter("?", g.goodsinfo_id), new OleDbParameter("?", "8"), new OleDbParameter("?", 12.0) });
            // 公式列表有内容时，重置重绑它会触发 bindDropList
            DataTests.NewFormula("锁定公式", "100", "5,3");
            Form goods = null, relic = null;
            // Env.Run returns the message shown while the constructor binds the lot, which is each
            // form's own lock notice.
            Assert.Equal(new[] { "该拍品已经有应价记录，部分字段已锁定不能修改" }, Env.Run(() => goods = new Form_AddGoodsinfo(g)));
            Assert.Equal(new[] { "该文物已经有应价记录，部分字段已锁定不能修改" }, Env.Run(() => relic = new Form_WAddGoodsinfo(g)));
            foreach (Form frm in new[] { goods, relic })
            {
                // 重置把表单重新绑定一遍，锁定的字段仍不能改
                Env.Click(frm, "btn_reset");
                // Every bid-related control stays disabled after reset, while txt_name stays
                // editable.
                foreach (string name in new[] { "cb_auctiontype", "txt_starprice", "txt_count", "txt_unit", "rb_commisiontype1", "rab_offerunit_w", "cb_formula", "txt_pricepercent", "cbx_custom" })
                {
                    Assert.False(Env.Ctl<Control>(frm, name).Enabled, name);
                }
                Assert.True(Env.Ctl<TextBox>(frm, "txt_name").Enabled);
                frm.Dispose();
            }
        }

        [Fact]
        public void WAddGoodsinfoAddsARelicWithAPicture()
        {
            Form_WAddGoodsinfo frm = Env.Show(new Form_WAddGoodsinfo());
            Fill(frm, "表单文物");
            // A 1800×900 bitmap is set directly on the picture box. The stored image comes back as
            // JPEG at 900×450, half the size on each side.
            Env.Ctl<PictureBox>(frm, "pb_pic").Image = new Bitmap(1800, 900);
            Assert.Equal(new[] { "添加成功!" }, Env.Click(frm, "btn_submit"));
            goodsinfo g = Find("表单文物");
            Assert.Equal("文物拍卖", g.goodsinfo_type);
            Image pic = new ImageFuns().ConvertToImage(g.goodsinfo_pic);
            Assert.Equal(ImageFormat.Jpeg, pic.RawFormat);
            Assert.Equal(new Size(900, 450), pic.Size);
        }

        [Fact]
        public void TemplateIsDeletableUntilASoldLotUsesIt()
        {
            // 不选模板保存的拍品，添加窗体记为 "1"
            goodsinfo plain = DataTests.NewGoods("无模板拍品");
            // A customId of 1 marks no template, so knocking this lot down must not block deleting
            // 模板甲.
            Env.Exec("update goodsinfo set goodsinfo_customId=? where goodsinfo_id=?", "1", plain.goodsinfo_id);
            new goodsinfoFuns().Knockdown("1", plain.goodsinfo_id, 10);
            Form_CustomManage frm = Env.Show(new Form_CustomManage());
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");
            foreach (string name in new[] { "模板甲", "模板乙" })
            {
                Env.Ctl<TextBox>(frm, "txt_name").Text = name;
                Env.Ctl<TextBox>(frm, "txt_path").Text = "index.html";
                Assert.Equal(new[] { "添加成功！" }, Env.Click(frm, "btn_add"));
            }
            // The current row decides which template btn_delete removes.
            dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["custom_name"].Value == "模板甲").Cells["custom_name"];
            Assert.Equal(new[] { "删除成功！" }, Env.Click(frm, "btn_delete"));

            goodsinfo used = DataTests.NewGoods("用模板拍品");
            // Once 模板甲 is gone, row 0 is taken as 模板乙. Linking a sold lot to it makes the delete
            // refused, and the row stays.
            Env.Exec("update goodsinfo set goodsinfo_customId=? where goodsinfo_id=?", (string)dgv.Rows[0].Cells["custom_id"].Value, used.goodsinfo_id);
            new goodsinfoFuns().Knockdown("1", used.goodsinfo_id, 10);
            dgv.CurrentCell = dgv.Rows[0].Cells["custom_name"];
            Assert.Equal(new[] { "已有成交的拍品使用该模板，不能删除！" }, Env.Click(frm, "btn_delete"));
            Assert.Single(dgv.Rows);
            frm.Close();
        }

        [Fact]
        public void CommisionListAddsAndRefusesADuplicateOrAFormulaInUse()
        {
            CommisionList frm = Env.Show(new CommisionList());
            Env.Ctl<TextBox>(frm, "txt_name").Text = "界面公式";
            Env.Ctl<TextBox>(frm, "txt_money").Text = "100,500";
            Env.Ctl<TextBox>(frm, "txt_percent").Text = "5,3,1";
            Assert.Equal(new[] { "添加成功！" }, Env.Click(frm, "btn_add"));
            Env.Ctl<TextBox>(frm, "txt_name").Text = "界面公式";
            // The same name is refused the second time.
            Assert.Equal(new[] { "已经存在同名的公式！" }, Env.Click(frm, "btn_add"));

            string id = new formulainfoFuns().ViewList().Select("公式名称='界面公式'").Single()["formulainfo_id"].ToString();
            // A lot still awaiting sale that uses the formula blocks its deletion. The formula is
            // still found by name afterwards.
            DataTests.NewGoods("用公式拍品", commissiontype: "法院公式", formulaId: id);
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");
            dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["formulainfo_id"].Value.ToString() == id).Cells[0];
            Assert.Equal(new[] { "该公式正被未成交的拍品使用，不能删除！" }, Env.Click(frm, "btn_delete"));
            Assert.True(new formulainfoFuns().Exist("界面公式"));
            frm.Close();
        }
    }
}
