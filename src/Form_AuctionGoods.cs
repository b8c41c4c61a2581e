/*
 * Runs a live auction for one lot at a time. Selecting a lot stores it in StaticClass.AuctionGoods
 * and its highest offer in StaticClass.Goodsoffer, and every later handler reads those shared
 * statics. Entering, deleting, sorting or knocking down an offer writes through goodsofferFuns or
 * goodsinfoFuns. The handler then rebinds the offer grid with BindOffer and pushes the change to
 * any open projection window through RefreshPrint. The projection is either fg for ordinary lots
 * or fc for custom-template lots. GetGoods is virtual, so a derived form can supply a different
 * lot list.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using auctionSystem.projection;

namespace auctionSystem.tool
{
    /// <summary>
    /// 拍品拍卖平台（日常拍卖）；文物拍卖平台 Form_WAuctionGoods 继承本窗体，只换拍品列表
    /// </summary>
    public partial class Form_AuctionGoods : Form
    {
        /// <summary>
        /// Loads lots, computes commission and records the knockdown; NewOffer and the handlers
        /// share this instance.
        /// </summary>
        goodsinfoFuns gf = new goodsinfoFuns();
        goodsofferFuns db = new goodsofferFuns();
        /// <summary>
        /// Each projection field is null whenever its window is not open, because OpenPrint's
        /// FormClosed handlers reset them; every null check below relies on that.
        /// </summary>
        Form_print_goods fg = null;//投影
        Form_custom fc = null;//自定义模板投影（文物）

        public Form_AuctionGoods()
        {
            InitializeComponent();
        }

        //拍品列表
        protected virtual DataTable GetGoods()
        {
            return gf.GetDataTableForRichang("", "", "");
        }

        //绑定拍品列表
        private void BindGoods()
        {
            dgv_goods.DataSource = GetGoods();
            // The id column stays in the table but is hidden, because btn_select_Click reads the
            // lot id from this cell.
            dgv_goods.Columns["goodsinfo_id"].Visible = false;
        }

        //绑定当前拍品和应价列表
        private void BindOffer()
        {
            goodsinfo g = StaticClass.AuctionGoods;
            // Requires a lot to be selected first; every value comes from the shared
            // StaticClass.AuctionGoods.
            lab_info.Text = "拍品：" + g.goodsinfo_name + "    编号：" + g.goodsinfo_no + "    " + g.goodsinfo_auctiontype + "    数量：" + g.goodsinfo_count + g.goodsinfo_unit + "    起拍价：" + g.goodsinfo_starprice + g.goodsinfo_priceunit + "    状态：" + g.goodsinfo_statue;
            // The label follows the same rule NewOffer uses: per-unit lots take a unit price in
            // txt_offer, all others take a total price.
            lab_offer.Text = g.goodsinfo_auctiontype == "按单位出价" ? "单价(" + g.goodsinfo_offerunit + "/" + g.goodsinfo_unit + ")：" : "总价(" + g.goodsinfo_offerunit + ")：";
            // NextRow keys its projected row by the first four column names of this table, so
            // their order must stay flapper, price, total, commission.
            dgv_offer.DataSource = db.ViewListByGoodsinfoid(g.goodsinfo_id, g.goodsinfo_offerunit, g.goodsinfo_commissionunit, g.goodsinfo_allpriceunit, g.goodsinfo_unit, g.goodsinfo_auctiontype);
            // Hidden rather than removed, so btn_del_Click can still read the offer id from it.
            dgv_offer.Columns["goodsoffer_id"].Visible = false;
            //已成交的拍品不再应价
            btn_offer.Enabled = btn_knockdown.Enabled = g.goodsinfo_statue != "已成交";
        }

        //按应价方式算出总价，佣金按拍品的佣金规则
        private goodsoffer NewOffer(string flapper, double offer)
        {
            goodsinfo g = StaticClass.AuctionGoods;
            goodsoffer o = new goodsoffer();
            o.goodsoffer_goodsinfoid = g.goodsinfo_id;
            o.goodsoffer_flapper = flapper;
            o.goodsoffer_inputtime = DateTime.Now;
            o.goodsoffer_time = DateTime.Now.ToString("HH:mm:ss");
            // For a per-unit lot, an offer of 2 with count 10 and a UnitRate of 1 gives an
            // allprice of 2 × 10 × 1 = 20.
            if (g.goodsinfo_auctiontype == "按单位出价")
            {
                o.goodsoffer_unitprice = offer;
                //单价按应价单位，总价换算成总价单位
                o.goodsoffer_allprice = offer * g.goodsinfo_count * goodsinfoFuns.UnitRate(g.goodsinfo_offerunit, g.goodsinfo_allpriceunit);
            }
            else
            {
                o.goodsoffer_allprice = offer;
            }
            // Commission is computed on the total price using the lot's own rules, and is
            // expressed in the commission unit.
            o.goodsoffer_commission = gf.Commission(g, o.goodsoffer_allprice);
            // The commission is converted into the total-price unit before adding; allprice 20,
            // commission 1 and a rate of 1 give a total of 21.
            o.goodsoffer_total = o.goodsoffer_allprice + o.goodsoffer_commission * goodsinfoFuns.UnitRate(g.goodsinfo_commissionunit, g.goodsinfo_allpriceunit);
            return o;
        }

        //下一价位：最新应价加上加价幅度，键为应价列表的列名；成交后没有下一价位
        private Hashtable NextRow()
        {
            double add;
            // Returns null when there is no offer yet, the lot is sold, or the increment text is
            // not a number; the projection then receives null.
            if (StaticClass.Goodsoffer == null || StaticClass.AuctionGoods.goodsinfo_statue == "已成交" || !double.TryParse(txt_add.Text, out add))
            {
                return null;
            }
            bool isUnit = StaticClass.AuctionGoods.goodsinfo_auctiontype == "按单位出价";
            // Adds the increment to the latest unit or total price, e.g. 20 + 5 = 25. The sum goes
            // through NewOffer, so its total and commission follow the same rules as a real offer.
            goodsoffer o = NewOffer("下一价位", (isUnit ? StaticClass.Goodsoffer.goodsoffer_unitprice : StaticClass.Goodsoffer.goodsoffer_allprice) + add);
            // The cast assumes BindOffer has already bound a DataTable to the grid.
            DataColumnCollection cols = ((DataTable)dgv_offer.DataSource).Columns;
            Hashtable ht = new Hashtable();
            ht[cols[0].ColumnName] = o.goodsoffer_flapper;
            ht[cols[1].ColumnName] = isUnit ? o.goodsoffer_unitprice : o.goodsoffer_allprice;
            ht[cols[2].ColumnName] = o.goodsoffer_total;
            ht[cols[3].ColumnName] = o.goodsoffer_commission;
            return ht;
        }

        //打开投影：自定义模板的文物用 Form_custom，其余用 Form_print_goods
        private void OpenPrint()
        {
            // Any open window is closed first, so switching between the two kinds leaves only the
            // new window open.
            ClosePrint();
            if (StaticClass.AuctionGoods.goodsinfo_isCustom == 1)
            {
                fc = new Form_custom();
                // The handler clears the field on close, so later null checks know the window is
                // gone.
                fc.FormClosed += delegate { fc = null; };
                fc.Show();
                fc.BindInfo();
            }
            else
            {
                fg = new Form_print_goods();
                fg.FormClosed += delegate { fg = null; };
                fg.Show();
                // Passes the next-price row, or null when NextRow finds none.
                fg.BindAll(NextRow());
            }
        }

        //关闭投影
        private void ClosePrint()
        {
            // Close raises FormClosed, whose handler sets the field back to null.
            if (fg != null) fg.Close();
            if (fc != null) fc.Close();
        }

        //刷新投影
        private void RefreshPrint()
        {
            if (fg != null) fg.Bind(NextRow());
            if (fc != null)
            {
                // Skipped when no offer remains, e.g. after the last one is deleted; the list is
                // still rebound.
                if (StaticClass.Goodsoffer != null) fc.BindNewOffer(StaticClass.Goodsoffer);
                fc.BindOfferList();
            }
        }

        private void Form_AuctionGoods_Load(object sender, EventArgs e)
        {
            try
            {
                BindGoods();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //选择拍品
        private void btn_select_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_goods.CurrentRow == null)
                {
                    MessageBox.Show("请先选中拍品！");
                    return;
                }
                // The lot is reloaded by the hidden id. GetMaxOffer can return null for a lot with
                // no offers, which btn_knockdown_Click checks for.
                StaticClass.AuctionGoods = gf.View(dgv_goods.CurrentRow.Cells["goodsinfo_id"].Value.ToString());
                StaticClass.Goodsoffer = db.GetMaxOffer(StaticClass.AuctionGoods.goodsinfo_id);
                // Offer entry is enabled only after a lot has been loaded.
                gb_offer.Enabled = true;
                BindOffer();
                //投影已打开时显示新拍品，投影种类不同时重新打开
                bool isCustom = StaticClass.AuctionGoods.goodsinfo_isCustom == 1;
                // A window of the matching kind is reused, a window of the other kind is replaced,
                // and nothing opens if no projection is showing.
                if (fg != null && !isCustom) fg.BindAll(NextRow());
                else if (fc != null && isCustom) fc.BindInfo();
                else if (fg != null || fc != null) OpenPrint();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //应价
        private void btn_offer_Click(object sender, EventArgs e)
        {
            try
            {
                // The plate must be registered for this lot; a null flapper_NO from the lookup
                // means it was not found.
                if (new FlapperFuns().ViewForNo(txt_flapper.Text, StaticClass.AuctionGoods.goodsinfo_id).flapper_NO == null)
                {
                    MessageBox.Show("号牌" + txt_flapper.Text + "不是本拍品的竞买人！");
                    txt_flapper.Focus();
                    return;
                }
                double offer;
                // Rejects empty or non-numeric input before anything is written.
                if (!double.TryParse(txt_offer.Text, out offer))
                {
                    MessageBox.Show("请输入正确的应价！");
                    txt_offer.Focus();
                    return;
                }
                goodsoffer o = NewOffer(txt_flapper.Text, offer);
                db.Add(o);
                // The newly entered offer becomes the latest even if it is lower than an earlier
                // one, and NextRow builds on it.
                StaticClass.Goodsoffer = o;
                BindOffer();
                txt_flapper.Text = "";
                txt_offer.Text = "";
                txt_flapper.Focus();
                // The projection is refreshed before ShowOffer, so the announcement appears over
                // the new data.
                RefreshPrint();
                if (fg != null) fg.ShowOffer("最新应价");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //加价幅度改变时刷新下一价位
        private void txt_add_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Fires on every keystroke; text that is not yet a number makes NextRow return
                // null, which clears the next price.
                RefreshPrint();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //删除应价
        private void btn_del_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_offer.CurrentRow == null)
                {
                    MessageBox.Show("请先选中要删除的应价！");
                    return;
                }
                if (MessageBox.Show("确定删除选中的应价吗？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    db.Del(dgv_offer.CurrentRow.Cells["goodsoffer_id"].Value.ToString());
                    // The deleted offer may have been the latest, so the highest remaining offer
                    // is reread from the database.
                    StaticClass.Goodsoffer = db.GetMaxOffer(StaticClass.AuctionGoods.goodsinfo_id);
                    BindOffer();
                    RefreshPrint();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //投影
        private void btn_print_Click(object sender, EventArgs e)
        {
            try
            {
                OpenPrint();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //倒计时
        private void btn_time_Click(object sender, EventArgs e)
        {
            try
            {
                if (fg != null) fg.ShowTime();
                if (fc != null) fc.ShowOrHideTime();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //排序
        private void btn_sort_Click(object sender, EventArgs e)
        {
            try
            {
                // Any value other than "asc" switches to "asc"; BindOffer rereads the list
                // afterwards.
                StaticClass.sortWay = StaticClass.sortWay == "asc" ? "desc" : "asc";
                BindOffer();
                RefreshPrint();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //号牌管理
        private void btn_flapper_Click(object sender, EventArgs e)
        {
            try
            {
                //号牌管理只按本拍品判断是否已成交
                StaticClass.model = null;
                // Opened modally with the current lot id, so the auction form waits until it
                // closes.
                new Form_FlapperManage(StaticClass.AuctionGoods.goodsinfo_id).ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //导出
        private void btn_excel_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports the offer grid as it is currently bound.
                new ExcelFuns().OutExcelForOffer(dgv_offer, sfd_excel);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //成交：最高应价者以其总价成交
        private void btn_knockdown_Click(object sender, EventArgs e)
        {
            try
            {
                goodsinfo g = StaticClass.AuctionGoods;
                // Reads the highest offer from the database rather than StaticClass.Goodsoffer,
                // since the most recently entered offer need not be the highest.
                goodsoffer o = db.GetMaxOffer(g.goodsinfo_id);
                if (o == null)
                {
                    MessageBox.Show("该拍品还没有应价！");
                    return;
                }
                if (MessageBox.Show("确定由号牌" + o.goodsoffer_flapper + "以" + o.goodsoffer_allprice + g.goodsinfo_allpriceunit + "成交吗？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // The lot is sold at the offer's allprice, without the commission.
                gf.Knockdown(o.goodsoffer_flapper, g.goodsinfo_id, o.goodsoffer_allprice);
                // The lot is reloaded so BindOffer sees the status recorded by Knockdown.
                StaticClass.AuctionGoods = gf.View(g.goodsinfo_id);
                StaticClass.Goodsoffer = o;
                BindGoods();
                BindOffer();
                //投影宣布成交
                RefreshPrint();
                if (fg != null) fg.ShowOffer("成交");
                // The custom projection receives the winning plate, the company looked up again
                // for it, the price in offer units and the total.
                if (fc != null) fc.Finish(o.goodsoffer_flapper, new FlapperFuns().ViewForNo(o.goodsoffer_flapper, g.goodsinfo_id).flapper_comany, g.goodsinfo_auctiontype == "按单位出价" ? o.goodsoffer_unitprice : o.goodsoffer_allprice, g.goodsinfo_offerunit, o.goodsoffer_allprice, g.goodsinfo_allpriceunit);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //关闭平台时关闭投影
        private void Form_AuctionGoods_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Closes any projection window so it does not outlive the auction form.
                ClosePrint();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
