/*
 * Shows the current auction lot on a borderless, maximized projection window, with its details, a
 * scrolling statement and a grid of offers. BindAll loads colours and fonts from the serialized
 * settings file, fills the lot details from StaticClass.AuctionGoods, then calls Bind. Bind
 * reloads the offer rows, highlights the newest one according to StaticClass.sortWay, sets which
 * columns show and sizes the rows, and can insert a pending row at the top. ShowOffer and ShowTime
 * open child windows held in fo and fs, which FormClosing closes. StaticClass.isShowTime is shared
 * state that ShowTime toggles and closing resets.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace auctionSystem.projection
{
    public partial class Form_print_goods : Form
    {
        /// <summary>
        /// Timer window opened by ShowTime; it stays null until ShowTime first opens one.
        /// </summary>
        Form_ShowTime fs = null;
        /// <summary>
        /// Offer popup; each ShowOffer call closes the previous one and replaces it here.
        /// </summary>
        Form_Offer fo = null;

        goodsofferFuns db = new goodsofferFuns();
        ImageFuns img = new ImageFuns();

        /// <summary>
        /// Replaced by the deserialized settings in BindAll; if Bind or the Load handler run before
        /// that, they read fonts from this fresh instance.
        /// </summary>
        printfFont pf = new printfFont();







        public Form_print_goods()
        {
            InitializeComponent();
        }

        public void BindAll(Hashtable dr)
        {
            try
            {
                // Read again on every call; if the file is missing or unreadable, the catch below
                // shows the message and nothing after this line runs, Bind included.
                pf = (printfFont)new SerializationHelper().BinaryDeserialize("printf.dat");

                pan_logo.BackColor = pf.BackColor;
                txt_title.BackColor = pf.BackColor;

                tlp_info.BackColor = pf.BackColor;
                lab_name.BackColor = pf.BackColor;
                gb_demo.BackColor = pf.BackColor;

                gb_pic.BackColor = pf.BackColor;
                lab_company.BackColor = pf.BackColor;
                pb_logo.BackColor = pf.BackColor;

                dgv_data.BackgroundColor = pf.BackColor;
                dgv_data.RowsDefaultCellStyle.BackColor = pf.BackColor;
                dgv_data.ColumnHeadersDefaultCellStyle.BackColor = pf.BackColor;

             
                lab_author.BackColor = pf.BackColor;
                lab_count.BackColor = pf.BackColor;
                lab_starprice.BackColor = pf.BackColor;
                lab_years.BackColor = pf.BackColor;

                this.BackColor = pf.BackColor;
                splitContainer1.BackColor = pf.BackColor;

                pb_pic.BackColor = pf.BackColor;


                // The selected row, which is the highlighted newest offer, stands out with
                // NewBackColor instead of the normal background.
                dgv_data.RowsDefaultCellStyle.SelectionBackColor = pf.NewBackColor;



                txt_title.Font = pf.TitleFont;
                txt_title.ForeColor = pf.TitleColor;
                lab_company.ForeColor = pf.TitleColor;

                lab_author.Font = pf.InfoFont;
                lab_author.ForeColor = pf.InfoColor;

                lab_count.Font = pf.InfoFont;
                lab_count.ForeColor = pf.InfoColor;
                lab_name.Font = pf.InfoFont;
                lab_name.ForeColor = pf.InfoColor;

                lab_starprice.Font = pf.InfoFont;
                lab_starprice.ForeColor = pf.InfoColor;

                lab_years.Font = pf.InfoFont;
                lab_years.ForeColor = pf.InfoColor;


                gb_demo.ForeColor = pf.InfoColor;
                gb_pic.ForeColor = pf.InfoColor;

                dgv_data.RowsDefaultCellStyle.Font = pf.listFont;
                dgv_data.RowsDefaultCellStyle.ForeColor = pf.listColor;
                dgv_data.ColumnHeadersDefaultCellStyle.Font = pf.listFont;
                dgv_data.ColumnHeadersDefaultCellStyle.ForeColor = pf.listColor;


                // This styles the current last row before DataSource is reassigned below; Bind
                // restyles the newest row after the data has been reloaded.
                if (dgv_data.Rows.Count > 0)
                {
                    dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.Font = pf.newFont;

                    dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.ForeColor = pf.newColor;
                }
                // Logo and company name come from the shared authorization object, not from the
                // lot.
                pb_logo.Image = StaticClass.authorization.logo;

                lab_company.Text = StaticClass.authorization.company;

                if (StaticClass.AuctionGoods != null)
                {
                    // Offers are queried by lot id together with the lot's units and auction type;
                    // Bind repeats this query so later refreshes do not need BindAll.
                    dgv_data.DataSource = db.ViewListByGoodsinfoid(StaticClass.AuctionGoods.goodsinfo_id, StaticClass.AuctionGoods.goodsinfo_offerunit, StaticClass.AuctionGoods.goodsinfo_commissionunit, StaticClass.AuctionGoods.goodsinfo_allpriceunit, StaticClass.AuctionGoods.goodsinfo_unit, StaticClass.AuctionGoods.goodsinfo_auctiontype);

                    lab_name.Text = "拍品名称：" + StaticClass.AuctionGoods.goodsinfo_name;
                    lab_count.Text = "数量：" + StaticClass.AuctionGoods.goodsinfo_count.ToString() + StaticClass.AuctionGoods.goodsinfo_unit;
                    lab_author.Text = "作者：" + StaticClass.AuctionGoods.goodsinfo_author;
                    lab_years.Text = "年代：" + StaticClass.AuctionGoods.goodsinfo_years;
                    lab_starprice.Text = "起拍价：" + StaticClass.AuctionGoods.goodsinfo_starprice.ToString() + StaticClass.AuctionGoods.goodsinfo_priceunit;
                    pb_pic.Image = img.ConvertToImage(StaticClass.AuctionGoods.goodsinfo_pic);
                    txt_title.Text = StaticClass.AuctionGoods.goodsinfo_title;
                    // Drops the alpha byte and formats the RGB part as six hex digits, so the HTML
                    // page matches the form; for example, white gives ToArgb 0xFFFFFFFF, masked to
                    // 0xFFFFFF, which becomes "FFFFFF".
                    string htmlColor = (pf.BackColor.ToArgb() & 0xFFFFFF).ToString("X6");
                    // The lot statement is placed unchanged as markup inside a marquee that
                    // scrolls upward by 1 per step, and the info font's point size is written as a
                    // px size.
                    wb_demo.DocumentText = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\"><head> <meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><title>拍品声明</title> </head><body style=\"background-color:#" + htmlColor + ";\"><marquee  scrollAmount=\"1\" direction=\"up\"  style=\"width:100%; height:100%; background-color:#" + htmlColor + "; margin:0px; padding:0px;font:" + pf.InfoFont.Name + ";font-size:" + pf.InfoFont.Size.ToString() + "px;\">" + StaticClass.AuctionGoods.goodsinfo_demo + "</marquee> </body> </html> ";
                    //浏览器还没有加载文档时 Document 为空，背景色已写在页面里
                    if (wb_demo.Document != null)
                    {
                        wb_demo.Document.BackColor = pf.BackColor;
                    }

                    // Lots of type "日常拍卖" hide the author and years labels; every other type shows
                    // them.
                    if (StaticClass.AuctionGoods.goodsinfo_type == "日常拍卖")
                    {
                        tlp_info.RowCount = 1;
                        lab_author.Visible = false;
                        lab_years.Visible = false;
                    }
                    else
                    {
                        tlp_info.RowCount = 2;
                        lab_author.Visible = true;
                        lab_years.Visible = true;
                    }
                    // Preselects the last offer row so the highlight style applies to it.
                    if (dgv_data.Rows.Count > 0)
                    {
                        dgv_data.Rows[dgv_data.Rows.Count - 1].Selected = true;
                        dgv_data.Rows[dgv_data.Rows.Count - 1].Cells[0].Selected = true;
                    }


                }


                // Runs last so that the grid gets the sort-dependent highlight, the column setup,
                // the optional pending row and the row heights.
                Bind(dr);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reloads the offer grid for the current lot and does nothing if no lot is set. With
        /// sortWay "asc" the newest offer is the last row; any other value treats row 0 as newest,
        /// and that row is selected and gets the new-offer font and colour. dr is an optional set
        /// of values keyed by column name.
        /// </summary>
        public void Bind(Hashtable dr)
        {
            try
            {
                if (StaticClass.AuctionGoods != null)
                {
                    dgv_data.DataSource = db.ViewListByGoodsinfoid(StaticClass.AuctionGoods.goodsinfo_id, StaticClass.AuctionGoods.goodsinfo_offerunit, StaticClass.AuctionGoods.goodsinfo_commissionunit, StaticClass.AuctionGoods.goodsinfo_allpriceunit, StaticClass.AuctionGoods.goodsinfo_unit, StaticClass.AuctionGoods.goodsinfo_auctiontype);
                    if (dgv_data.Rows.Count > 0)
                    {
                        if (StaticClass.sortWay == "asc")
                        {
                            dgv_data.Rows[dgv_data.Rows.Count - 1].Selected = true;
                            dgv_data.Rows[dgv_data.Rows.Count - 1].Cells[0].Selected = true;
                            dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.Font = pf.newFont;

                            dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.ForeColor = pf.newColor;
                        }
                        else
                        {
                            dgv_data.Rows[0].Selected = true;
                            dgv_data.Rows[0].Cells[0].Selected = true;
                            dgv_data.Rows[0].DefaultCellStyle.Font = pf.newFont;

                            dgv_data.Rows[0].DefaultCellStyle.ForeColor = pf.newColor;
                        }


                        // With rows present, columns size to their content and column 1 takes the
                        // remaining width.
                        foreach (DataGridViewColumn column in dgv_data.Columns)
                        {
                            column.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        }

                        dgv_data.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    }
                    else
                    {
                        dgv_data.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                    }
                    // The grid must have a "goodsoffer_id" column and at least four columns;
                    // otherwise the exception is caught and shown as a message.
                    dgv_data.Columns["goodsoffer_id"].Visible = false;
                    // When commission is shown ("是"), column 3 is visible and "应价时间" is hidden,
                    // and otherwise the reverse; both branches reset the first four display
                    // positions to their index order.
                    if (StaticClass.AuctionGoods.goodsinfo_isshowcommission == "是")
                    {
                        dgv_data.Columns[0].DisplayIndex = 0;
                        dgv_data.Columns[1].DisplayIndex = 1;
                        dgv_data.Columns[2].DisplayIndex = 2;
                        dgv_data.Columns[3].DisplayIndex = 3;
                        dgv_data.Columns[3].Visible = true;
                        dgv_data.Columns["应价时间"].Visible = false;
                    }
                    else
                    {
                        dgv_data.Columns[3].Visible = false;
                        dgv_data.Columns["应价时间"].Visible = true;
                        dgv_data.Columns[0].DisplayIndex = 0;
                        dgv_data.Columns[1].DisplayIndex = 1;
                        dgv_data.Columns[2].DisplayIndex = 2;
                        dgv_data.Columns[3].DisplayIndex = 3;
                    }
                    if (dr != null)
                    {
                        // The new row takes its schema from the bound DataTable; only keys of dr
                        // that match column names are copied, other cells keep their defaults, and
                        // inserting at 0 places the row at the top of the grid.
                        DataRow nrow = ((System.Data.DataTable)dgv_data.DataSource).NewRow();
                        foreach (DataColumn dc in nrow.Table.Columns)
                        {
                            if (dr.Contains(dc.ColumnName))
                            {
                                nrow[dc.ColumnName] = dr[dc.ColumnName];
                            }
                        }

                        ((System.Data.DataTable)dgv_data.DataSource).Rows.InsertAt(nrow, 0);
                        dgv_data.Rows[0].Height = (int)(pf.listFont.Size*1.5);
                    }
                    // Selected rows are three times the new-offer font size and the others one and
                    // a half times the list font size, truncated to int; for example, a newFont of
                    // 20 gives 60 and a listFont of 15 gives 22.5, stored as 22.
                    for (int i = 0; i < dgv_data.Rows.Count; i++)
                    {
                        if (dgv_data.Rows[i].Selected)
                        {
                            dgv_data.Rows[i].Height = (int)(pf.newFont.Size*3);
                        }
                        else
                        {
                            dgv_data.Rows[i].Height = (int)(pf.listFont.Size * 1.5);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        
        
        /// <summary>
        /// StaticClass.AuctionGoods must be set before this call. Closing a null fo throws, and the
        /// empty catch ignores that on the first call.
        /// </summary>
        public void ShowOffer(string title)
        {
            try
            {
                fo.Close();
            }
            catch
            {

            }
            // Without a current offer, an empty goodsoffer is used, so the popup shows its default
            // bidder and price.
            goodsoffer gos = StaticClass.Goodsoffer ?? new goodsoffer();
            goodsinfo gs = StaticClass.AuctionGoods;
            // For "按总量出价" the popup shows the total price, otherwise the unit price, each followed
            // by the offer unit; the form width is passed so the popup can size itself.
            if (gs.goodsinfo_auctiontype == "按总量出价")
            {
                fo = new Form_Offer(title, gos.goodsoffer_flapper, gos.goodsoffer_allprice.ToString() + " " + gs.goodsinfo_offerunit, this.Width);
            }
            else
            {
                fo = new Form_Offer(title, gos.goodsoffer_flapper, gos.goodsoffer_unitprice.ToString() + " " + gs.goodsinfo_offerunit, this.Width);
            }
            fo.Show();
        }

        /// <summary>
        /// Toggles the timer window: the first call opens it and sets the shared flag, and the next
        /// call closes the window this form holds and clears the flag.
        /// </summary>
        public void ShowTime()
        {

            if (!StaticClass.isShowTime)//拍卖 师与系统启动计时功能   一旦启动  成为一种状态
            {
                fs = new Form_ShowTime();
                fs.Show();
                StaticClass.isShowTime = true;
            }
            else
            {
                fs.Close();

                StaticClass.isShowTime = false;
            }
        }

        private void Form_print_goods_Load(object sender, EventArgs e)
        {
            try
            {
                // Moves the form past the right edge of the primary screen before maximizing, so
                // that it fills the display to the right of the primary one.
                Left = Screen.PrimaryScreen.Bounds.Width + 100;
                WindowState = FormWindowState.Maximized;

                // Same height rule as in Bind, applied to whatever rows exist at load time.
                for (int i = 0; i < dgv_data.Rows.Count; i++)
                {
                    if (dgv_data.Rows[i].Selected)
                    {
                        dgv_data.Rows[i].Height = (int)(pf.newFont.Size*3);
                    }
                    else
                    {
                        dgv_data.Rows[i].Height = (int)(pf.listFont.Size * 1.5);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes any child windows this form opened and resets the timer flag; any exception from
        /// closing is ignored so that the form still closes.
        /// </summary>
        private void Form_print_goods_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (fs != null)
                {
                    fs.Close();
                    StaticClass.isShowTime = false;
                }
                if (fo != null)
                {
                    fo.Close();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Cancels every edit attempt, keeping the grid view-only on top of its ReadOnly setting.
        /// </summary>
        private void dgv_data_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dgv_data_SelectionChanged(object sender, EventArgs e)
        {
            try
            {

            }
            catch
            {

            }
        }
    }
}
