/*
 * Runs the land auction console: choosing a land in cb_land loads it into the shared
 * StaticClass.model. Bind then redraws the land summary and the offer grid from that model and
 * sends the next price to the optional projection form fp. The offer, delete, sort and knockdown
 * handlers change data through OfferFuns, LandInfoFuns and FlapperFuns, then call Bind again so
 * the grid and the projection stay in step. Most handlers read StaticClass.model, so a land must
 * be selected first. Every event handler shows any exception in a message box instead of letting
 * it escape.
 */
using System;
using System.Windows.Forms;
using auctionSystem.projection;

namespace auctionSystem.tool
{
    /// <summary>
    /// 土地拍卖控制台
    /// </summary>
    public partial class Form_AuctionLand : Form
    {
        /// <summary>
        /// Data helpers for lands, offers and bidder numbers, created once with the form and reused
        /// across handlers.
        /// </summary>
        LandInfoFuns lf = new LandInfoFuns();
        OfferFuns ofs = new OfferFuns();
        FlapperFuns ff = new FlapperFuns();
        //投影窗体
        Form_print fp = null;

        public Form_AuctionLand()
        {
            InitializeComponent();
        }

        private void Form_AuctionLand_Load(object sender, EventArgs e)
        {
            try
            {
                //绑定地块列表，选中第一块
                cb_land.DisplayMember = "名称";
                // The display and value members are set before DataSource so that the selection
                // change raised by binding already gives the LandInfo_id value to
                // cb_land_SelectedIndexChanged.
                cb_land.ValueMember = "LandInfo_id";
                cb_land.DataSource = lf.GetDataTable("", "", "");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //选择地块
        private void cb_land_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // When the list is empty or cleared there is no selected value to read, so nothing
                // is loaded.
                if (cb_land.SelectedIndex < 0)
                {
                    return;
                }
                // Each new selection reloads the land and stores it in the static model that Bind,
                // GetNext and the button handlers read.
                StaticClass.model = lf.View(cb_land.SelectedValue.ToString());
                Bind();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 显示地块信息和应价，刷新投影
        /// </summary>
        private void Bind()
        {
            LandInfo model = StaticClass.model;
            // The deal number and total are added only when the status is 已成交, and the total is
            // divided by 10000 before it is shown with the 万元 unit.
            lab_info.Text = "地块编号：" + model.LandInfo_number + "    宗地号：" + model.LandInfo_topope + "    名称：" + model.LandInfo_name
                + "    面积：" + string.Format("{0:0.####}", model.LandInfo_bhou) + " 亩 / " + string.Format("{0:0.##}", model.LandInfo_rice) + " 平方米    容积率：" + model.LandInfo_plotratiotext
                + "\r\n起拍价：" + string.Format("{0:0.##}", model.LandInfo_starprice) + " 万元    应价类型：" + model.LandInfo_type + "    计价标准：" + model.LandInfo_standard
                + "    状态：" + model.LandInfo_statue + (model.LandInfo_statue == "已成交" ? "    成交号牌：" + model.LandInfo_knockdownuser + "    成交总额：" + model.LandInfo_allprice / 10000 + " 万元" : "");
            // Total-price lands fill the grid with GetDataTableAll and label the entry in 万元,
            // while per-mu lands use GetDataTable and 万元/亩, which matches how btn_offer_Click
            // reads txt_offer.
            if (model.LandInfo_type == "按总拍卖")
            {
                lab_offer.Text = "应价(万元)：";
                dgv_offer.DataSource = ofs.GetDataTableAll(model.LandInfo_id, "");
            }
            else
            {
                lab_offer.Text = "应价(万元/亩)：";
                dgv_offer.DataSource = ofs.GetDataTable(model.LandInfo_id, "");
            }
            // A new DataSource regenerates the columns, so the id column has to be hidden after
            // every bind. It stays in the grid because btn_delete_Click reads it.
            dgv_offer.Columns["Offer_id"].Visible = false;
            // fp is null whenever the projection window is not open.
            if (fp != null)
            {
                fp.Bind(GetNext());
            }
        }

        /// <summary>
        /// 下一价位：最高应价加上加价幅度，没有应价或已成交时为空
        /// </summary>
        private decimal? GetNext()
        {
            Offer newOffer = ofs.GetNewOffer(StaticClass.model.LandInfo_id);
            decimal add;
            // GetNext returns null when there is no offer yet (Offer_id is null), when the land is
            // sold, or when the increment is not a number.
            if (newOffer.Offer_id == null || StaticClass.model.LandInfo_statue == "已成交" || !decimal.TryParse(txt_add.Text, out add))
            {
                return null;
            }
            // The increment is added to the total on total-price lands and to the per-mu offer
            // otherwise. For example, an offer of 500 with txt_add set to 20 gives 520.
            return (StaticClass.model.LandInfo_type == "按总拍卖" ? newOffer.Offer_allprice : newOffer.Offer_offer) + add;
        }

        //应价
        private void btn_offer_Click(object sender, EventArgs e)
        {
            try
            {
                LandInfo land = StaticClass.model;
                // The checks run in this order: the land is not sold, the number is registered for
                // this land, and then the amount parses.
                if (land.LandInfo_statue == "已成交")
                {
                    MessageBox.Show("该地块已成交，不能再应价");
                    return;
                }
                // ViewForNo returns a result with a null flapper_NO when the number is not a
                // bidder for this land.
                if (ff.ViewForNo(txt_flapper.Text.Trim(), land.LandInfo_id).flapper_NO == null)
                {
                    MessageBox.Show("该号牌不是本地块的竞买人");
                    txt_flapper.Focus();
                    return;
                }
                decimal amount;
                if (!decimal.TryParse(txt_offer.Text.Trim(), out amount))
                {
                    MessageBox.Show("请输入正确的应价");
                    txt_offer.Focus();
                    return;
                }
                Offer model = new Offer();
                model.Offer_flapper = txt_flapper.Text.Trim();
                //按亩拍卖时应价为亩单价，按总拍卖时应价即总价，亩单价为总价除以亩数（GetTotalPrice(1)）
                model.Offer_offer = land.LandInfo_type == "按总拍卖" ? amount / ofs.GetTotalPrice(1) : amount;
                model.Offer_allprice = land.LandInfo_type == "按总拍卖" ? amount : ofs.GetTotalPrice(amount);
                // The unit and average prices are both derived from the total, so they follow it
                // in either mode.
                model.Offer_unitprice = ofs.GetUnitPrice(model.Offer_allprice);
                model.Offer_agvprice = ofs.GetAgvPrice(model.Offer_allprice);
                model.Offer_type = land.LandInfo_type;
                model.Offer_LandId = land.LandInfo_id;
                // The time is stored as text in year-month-day order, which also sorts
                // chronologically as a string.
                model.Offer_Offertime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // The screen is updated and the inputs cleared only after a successful Add. When
                // Add returns false, the entries stay so they can be corrected.
                if (ofs.Add(model))
                {
                    // The offer is stored here so that StaticClass.offer already holds it when
                    // ShowOffer runs after Bind.
                    StaticClass.offer = model;
                    Bind();
                    if (fp != null)
                    {
                        fp.ShowOffer("最新应价");
                    }
                    // The inputs are cleared and focus goes back to the number box, ready for the
                    // next bidder.
                    txt_flapper.Clear();
                    txt_offer.Clear();
                    txt_flapper.Focus();
                }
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
                // txt_add can change before any land is selected, so the model is checked as well
                // as the projection.
                if (fp != null && StaticClass.model != null)
                {
                    fp.Bind(GetNext());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //删除应价
        private void btn_delete_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row there is no Offer_id to read.
                if (dgv_offer.CurrentRow == null)
                {
                    MessageBox.Show("请选择要删除的应价");
                    return;
                }
                if (MessageBox.Show("确定删除选中的应价吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The hidden Offer_id cell still holds the id used for the delete, and Bind
                    // then re-queries the grid.
                    ofs.Del(dgv_offer.CurrentRow.Cells["Offer_id"].Value.ToString());
                    Bind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //打开投影
        private void btn_projection_Click(object sender, EventArgs e)
        {
            try
            {
                // Only one projection window is kept; clicking again just refreshes the next price
                // on it.
                if (fp == null)
                {
                    fp = new Form_print();
                    // Clearing fp when the window closes stops Bind and the other handlers from
                    // calling a closed form, and lets the next click create a new one.
                    fp.FormClosed += delegate { fp = null; };
                    fp.Show();
                }
                fp.Bind(GetNext());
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
                // The countdown is shown on the projection, so that window must be open.
                if (fp == null)
                {
                    MessageBox.Show("请先打开投影");
                    return;
                }
                fp.ShowTime();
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
                // This flips StaticClass.sortWay between asc and desc; Bind then re-queries the
                // grid.
                StaticClass.sortWay = StaticClass.sortWay == "asc" ? "desc" : "asc";
                Bind();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //成交
        private void btn_knockdown_Click(object sender, EventArgs e)
        {
            try
            {
                LandInfo land = StaticClass.model;
                // The offer returned by GetNewOffer is the one taken as the winning bid.
                Offer newOffer = ofs.GetNewOffer(land.LandInfo_id);
                if (newOffer.Offer_id == null)
                {
                    MessageBox.Show("该地块还没有应价");
                    return;
                }
                if (MessageBox.Show("确定由 " + newOffer.Offer_flapper + " 号以总价 " + string.Format("{0:0.####}", newOffer.Offer_allprice) + " 万元成交吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The total is passed to Knockdown as a double.
                    lf.Knockdown(newOffer.Offer_flapper, land.LandInfo_id, (double)newOffer.Offer_allprice);
                    // The land is reloaded so that the label and GetNext see it as Knockdown left
                    // it.
                    StaticClass.model = lf.View(land.LandInfo_id);
                    StaticClass.offer = newOffer;
                    Bind();
                    if (fp != null)
                    {
                        fp.ShowOffer("成交");
                    }
                }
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
                //号牌管理只按本宗地判断是否已成交
                StaticClass.AuctionGoods = null;
                // Opens a modal dialog for the selected land's id; the console waits until it
                // closes.
                Form_FlapperManage frm = new Form_FlapperManage(StaticClass.model.LandInfo_id);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //导出
        private void btn_export_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports the rows the grid currently shows, in its current order, through the
                // save dialog sfd_excel.
                new ExcelFuns().OutExcelForOffer(dgv_offer, sfd_excel);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //成交结果
        private void btn_result_Click(object sender, EventArgs e)
        {
            try
            {
                Form_SelectLand frm = new Form_SelectLand();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //关闭控制台时关闭投影
        private void Form_AuctionLand_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Closing fp also raises its FormClosed handler, which sets fp back to null.
                if (fp != null)
                {
                    fp.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
