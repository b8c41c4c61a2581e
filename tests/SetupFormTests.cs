/*
 * Drives the setup forms: the bidder manager, system settings, the colour picker and the database
 * path config. AddBidder is shared with LotListTests and appends a bidder row through tsb_add.
 * Settings are checked by deserialising printf.dat and by reading the exchange rates. The config
 * test puts config.ini back in a finally block.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using auctionSystem;
using Xunit;

namespace auctionSystem.Tests
{
    public class SetupFormTests
    {
        public SetupFormTests()
        {
            Env.Run(() => { });
        }

        public static void AddBidder(Form_FlapperManage frm, string no, string company)
        {
            Env.Click(frm, "tsb_add");
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");
            // The code expects tsb_add to append the row, so the new row is the last one.
            int row = dgv.Rows.Count - 1;
            dgv["flapper_NO", row].Value = no;
            dgv["flapper_comany", row].Value = company;
            dgv["flapper_name", row].Value = "张三";
        }

        [Fact]
        public void FlapperManageSavesNewBiddersAndRefusesEmptyOrRepeatedNumbers()
        {
            StaticClass.model = null;
            StaticClass.AuctionGoods = null;
            Form_FlapperManage frm = Env.Show(new Form_FlapperManage("land-flapper"));
            AddBidder(frm, "1", "甲公司");
            AddBidder(frm, "2", "乙公司");
            Assert.Contains("保存成功！", Env.Click(frm, "tsb_save"));
            Assert.Equal(2, new FlapperFuns().ViewListByFatherId("land-flapper").Rows.Count);
            Assert.Equal("乙公司", new FlapperFuns().ViewForNo("2", "land-flapper").flapper_comany);

            AddBidder(frm, "2", "丙公司");
            // A second number 2 is refused on save. The count below shows that nothing new reached
            // the database.
            Assert.Contains("号牌不能重复", Env.Click(frm, "tsb_save"));
            DataGridView dgv = Env.Ctl<DataGridView>(frm, "dgv_data");
            // Row 2 is the duplicate. Typing abc there is rejected, and saving then reports the
            // number as empty.
            Assert.Equal(new[] { "号牌只能填写数字" }, Env.Run(() => dgv["flapper_NO", 2].Value = "abc"));
            Assert.Contains("号牌不能为空", Env.Click(frm, "tsb_save"));
            Assert.Equal(2, new FlapperFuns().ViewListByFatherId("land-flapper").Rows.Count);

            // 取消：新增的行和改过的值都回到库里的样子
            dgv["flapper_comany", 1].Value = "改过的公司";
            Env.Click(frm, "tsb_cancel");
            Assert.Equal(new[] { "甲公司", "乙公司" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["flapper_comany"].Value));
            frm.Close();
        }

        [Fact]
        public void SystemSetSavesSecondsRestoresDefaultsAndSavesRates()
        {
            Form_SystemSet frm = Env.Show(new Form_SystemSet());
            Env.Ctl<TextBox>(frm, "txt_second").Text = "25";
            Assert.Contains("保存成功!", Env.Click(frm, "btn_save"));
            // The seconds value round-trips through printf.dat.
            Assert.Equal(25, ((printfFont)new SerializationHelper().BinaryDeserialize("printf.dat")).Second);

            // btn_return restores the defaults both in printf.dat and in the text box.
            Env.Click(frm, "btn_return");
            Assert.Equal(new printfFont().Second, ((printfFont)new SerializationHelper().BinaryDeserialize("printf.dat")).Second);
            Assert.Equal(new printfFont().Second.ToString(), Env.Ctl<TextBox>(frm, "txt_second").Text);

            Env.Ctl<TextBox>(frm, "txt_usd").Text = "7.1";
            Env.Ctl<TextBox>(frm, "txt_hkd").Text = "0.91";
            Env.Ctl<TextBox>(frm, "txt_eur").Text = "7.8";
            Assert.Contains("保存成功！", Env.Click(frm, "btn_save4"));
            // Rates are stored under each currency key.
            Assert.Equal(7.1, new ExchangeFuns().ViewForKey("USD").exchange_value);
            Assert.Equal(7.8, new ExchangeFuns().ViewForKey("EUR").exchange_value);
            frm.Close();
        }

        [Fact]
        public void PopupBackgroundColourIsSavedAsNewOfferBackColor()
        {
            Form_SystemSet frm = Env.Show(new Form_SystemSet());
            ColorDialog cd = Env.Ctl<ColorDialog>(frm, "cd_color_select");
            // The timer is enabled before the click, so it can reach the dialog the panel opens.
            // Once the dialog's inner form is visible, it picks gold, closes with OK and disposes
            // itself so that it acts only once.
            Timer timer = new Timer { Interval = 20, Enabled = true };
            timer.Tick += delegate
            {
                Form dialog = Env.Ctl<Form>(cd, "form");
                if (dialog.Visible) { timer.Dispose(); cd.Color = Color.Gold; dialog.DialogResult = DialogResult.OK; }
            };
            Env.Click(frm, "pan_newoffer_backcolor");
            printfFont pf = (printfFont)new SerializationHelper().BinaryDeserialize("printf.dat");
            Assert.Equal(Color.Gold, pf.NewOfferBackColor);
            // Only the background colour changes, and the text colour stays at its default.
            Assert.Equal(new printfFont().NewOfferColor, pf.NewOfferColor);
            // btn_return puts printf.dat back to its defaults.
            Env.Click(frm, "btn_return");
            frm.Close();
        }

        [Fact]
        public void ConfigSavesThePathAndRefusesAnEmptyOne()
        {
            string ini = Path.Combine(Env.Dir, "config.ini");
            try
            {
                Form_Config frm = Env.Show(new Form_Config(true));
                Assert.Equal("auctionData.mdb", Env.Ctl<TextBox>(frm, "txt_path").Text);
                // A path made only of a space counts as empty.
                Env.Ctl<TextBox>(frm, "txt_path").Text = " ";
                Assert.Contains("数据库路径不能为空！", Env.Click(frm, "btn_save"));
                Env.Ctl<TextBox>(frm, "txt_path").Text = "other.mdb";
                Assert.Contains("保存成功！", Env.Click(frm, "btn_save"));
                Assert.Equal("other.mdb", File.ReadAllText(ini));
            }
            finally
            {
                // config.ini is rewritten with the default path whether or not the test passed.
                File.WriteAllText(ini, "auctionData.mdb");
            }
        }
    }
}
