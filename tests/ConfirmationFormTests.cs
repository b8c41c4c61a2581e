/*
 * Tests the post-sale confirmation form, which lists sold plots and goods and manages confirmation
 * templates. A plot and a lot are knocked down directly through their Funs classes, a template
 * file is written and added through the form, and creating a confirmation for each is checked by
 * reading the selection window that opens. The land tab must pass flag 0 and the goods tab flag 1,
 * each with the item's id. Finally the template is deleted and its row must disappear.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using auctionSystem;
using Xunit;

namespace auctionSystem.Tests
{
    public class ConfirmationFormTests
    {
        public ConfirmationFormTests()
        {
            Env.Run(() => { });
        }

        // 点击生成确认书，记下打开的选择窗口的参数和模板列表后关闭它
        static object[] Create(Form frm)
        {
            // got stays null if no visible selection window appears while the click is handled.
            object[] got = null;
            // The selection window is read and closed from this 20 ms timer, whose ticks fire
            // while the create click is being handled.
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                Form_selectConfirmation sel = Application.OpenForms.OfType<Form_selectConfirmation>().FirstOrDefault();
                if (sel == null || !sel.Visible) return;
                got = new object[] { Env.Field(sel, "fatherId"), Env.Field(sel, "flag"), Env.Ctl<ListView>(sel, "lv_data").Items.Cast<ListViewItem>().Select(i => i.Text).ToList() };
                sel.Close();
            };
            timer.Start();
            Env.Click(frm, "btn_create");
            timer.Stop();
            return got;
        }

        static DataGridViewRow Row(Form frm, string grid, string col, string text)
        {
            // Gives null when no row has that text, which the delete check relies on; two matching
            // rows make SingleOrDefault throw.
            return Env.Ctl<DataGridView>(frm, grid).Rows.Cast<DataGridViewRow>().SingleOrDefault(r => r.Cells[col].Value.ToString() == text);
        }

        [Fact]
        public void SoldLotsAreListedAndTemplatesAddedUsedAndDeleted()
        {
            LandInfo land = DataTests.NewLand("会后地块");
            // Knocks the plot down to buyer 6 directly, so it appears in the sold list without
            // going through an auction.
            new LandInfoFuns().Knockdown("6", land.LandInfo_id, 2000);
            goodsinfo g = DataTests.NewGoods("会后拍品");
            new goodsinfoFuns().Knockdown("7", g.goodsinfo_id, 20);
            string path = Path.Combine(Env.Dir, "会后模板.txt");
            File.WriteAllText(path, "[@.编号]");

            Form_Confirmation frm = Env.Show(new Form_Confirmation());
            Env.Ctl<TextBox>(frm, "txt_name").Text = "会后模板";
            // The template path goes in through Env.Click's file argument, and the added row's
            // col_path must equal it.
            Assert.Equal(new[] { "添加成功！" }, Env.Click(frm, "btn_add", file: path));
            Assert.Equal(path, Row(frm, "dgv_confirmation", "col_tname", "会后模板").Cells["col_path"].Value);

            DataGridView lands = Env.Ctl<DataGridView>(frm, "dgv_land");
            lands.CurrentCell = Row(frm, "dgv_land", "col_landname", "会后地块").Cells[1];
            object[] got = Create(frm);
            Assert.Equal(land.LandInfo_id, got[0]);
            // Flag 0 marks a land confirmation; the goods tab below passes 1.
            Assert.Equal(0, got[1]);
            Assert.Contains("会后模板", (System.Collections.Generic.List<string>)got[2]);

            Env.Ctl<TabControl>(frm, "tabControl1").SelectedIndex = 1;
            DataGridView goods = Env.Ctl<DataGridView>(frm, "dgv_goods");
            goods.CurrentCell = Row(frm, "dgv_goods", "col_goodsname", "会后拍品").Cells[1];
            got = Create(frm);
            Assert.Equal(g.goodsinfo_id, got[0]);
            Assert.Equal(1, got[1]);
            goods.ClearSelection();
            // Without a selected lot, the click gives only the prompt and opens no window.
            Assert.Equal(new[] { "请先选中要生成确认书的拍品！" }, Env.Click(frm, "btn_create"));

            Row(frm, "dgv_confirmation", "col_tname", "会后模板").Selected = true;
            Assert.Equal(new[] { "删除成功！" }, Env.Click(frm, "btn_del"));
            // After deletion no template row with that name is left.
            Assert.Null(Row(frm, "dgv_confirmation", "col_tname", "会后模板"));
            frm.Close();
        }
    }
}
