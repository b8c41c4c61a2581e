/*
 * Checks the confirmation letters filled for sold lands and lots, and the bid table columns for
 * lots. NewTemplate writes a template text file and registers it in the confirmation table. Fill
 * opens the selection form for one land or lot, double-clicks the named template and reads back
 * the filled letter, so the lot must be knocked down before Fill is called. The expected letters
 * show each placeholder replaced with the lot's values and the buyer's company.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using auctionSystem;
using Xunit;

namespace auctionSystem.Tests
{
    public class ConfirmationTests
    {
        /// <summary>
        /// Placeholders shared by both templates. As the expected letters show, the [@.…] ones are
        /// filled from the land or lot, and [#.买受人] from the company of the winning bidder.
        /// </summary>
        const string Placeholders = "编号[@.编号] 成交价[@.成交价] 佣金[@.佣金] 应付总额[@.应付总额] 买受人[#.买受人]";

        public ConfirmationTests()
        {
            Env.Run(() => { });
        }

        public static string NewTemplate(string name, string text)
        {
            string path = Path.Combine(Env.Dir, name + ".txt");
            File.WriteAllText(path, text);
            Env.Exec("insert into confirmation(confirmation_name,confirmation_path) values(?,?)", name, path);
            return path;
        }

        static string Fill(string fatherId, int flag, string template)
        {
            Form_selectConfirmation frm = Env.Show(new Form_selectConfirmation(fatherId, flag));
            ListView lv = Env.Ctl<ListView>(frm, "lv_data");
            lv.Items.Cast<ListViewItem>().First(i => i.Text == template).Selected = true;
            string letter = Path.Combine(Env.Dir, Guid.NewGuid().ToString("N") + ".doc");
            try
            {
                // The letter path goes to Env.Run as file, and the filled text is read from it
                // afterwards. A fresh GUID name keeps the letters of different calls apart.
                Env.Run(() => Env.Raise(lv, "OnDoubleClick"), file: letter);
            }
            catch (TargetInvocationException ex) when (ex.InnerException is System.ComponentModel.Win32Exception)
            {
                // 填好后 Process.Start 打开 .doc，这里没有关联程序
            }
            frm.Close();
            return File.ReadAllText(letter);
        }

        [Fact]
        public void LettersForASoldLandAndASoldLotAreFilled()
        {
            NewTemplate("土地确认书", "[@.标的名称] " + Placeholders);
            NewTemplate("拍品确认书", "[@.标的名称] [@.数量] " + Placeholders);

            LandInfo land = DataTests.NewLand("确认书地块");
            new FlapperFuns().Add(new flapper { flapper_NO = "6", flapper_comany = "甲公司", flapper_fatherId = land.LandInfo_id });
            new LandInfoFuns().Knockdown("6", land.LandInfo_id, 2000);
            // 2000 万元 is 20000000 元. The 3% commission is 600000, and the total owed is 20600000.
            Assert.Equal("确认书地块 编号DK-确认书地块 成交价20000000 佣金600000 应付总额20600000 买受人甲公司", Fill(land.LandInfo_id, 0, "土地确认书"));

            goodsinfo g = DataTests.NewGoods("确认书拍品");
            new FlapperFuns().Add(new flapper { flapper_NO = "7", flapper_comany = "乙公司", flapper_fatherId = g.goodsinfo_id });
            new goodsinfoFuns().Knockdown("7", g.goodsinfo_id, 20);
            // A knockdown at 20 万元 with 5% commission gives a price of 200000 元, a commission of
            // 10000 元 and a total of 210000 元.
            Assert.Equal("确认书拍品 2 件 编号NO-确认书拍品 成交价200000 佣金10000 应付总额210000 买受人乙公司", Fill(g.goodsinfo_id, 1, "拍品确认书"));

            // 以元计价的拍品：成交价 86000 元，佣金 5% 为 4300 元
            goodsinfo y = DataTests.NewGoods("元确认书拍品", unit: "元");
            new FlapperFuns().Add(new flapper { flapper_NO = "8", flapper_comany = "丙公司", flapper_fatherId = y.goodsinfo_id });
            new goodsinfoFuns().Knockdown("8", y.goodsinfo_id, 86000);
            Assert.Equal("元确认书拍品 2 件 编号NO-元确认书拍品 成交价86000 佣金4300 应付总额90300 买受人丙公司", Fill(y.goodsinfo_id, 1, "拍品确认书"));
        }

        [Fact]
        public void GoodsOfferColumnsFollowTheAuctionType()
        {
            goodsofferFuns gf = new goodsofferFuns();
            DataTable unit = gf.ViewListByGoodsinfoid("x", "万元", "元", "万元", "件", "按单位出价");
            // The auction type decides the bid column. 按单位出价 gives the per-unit heading 万元/件, and
            // 按总量出价 leaves it at 万元.
            Assert.Equal(new[] { "号牌", "应价(万元/件)", "总价(万元)", "佣金(元)", "应价时间", "goodsoffer_id" }, unit.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            DataTable all = gf.ViewListByGoodsinfoid("x", "万元", "元", "万元", "件", "按总量出价");
            Assert.Equal("应价(万元)", all.Columns[1].ColumnName);
        }
    }
}
