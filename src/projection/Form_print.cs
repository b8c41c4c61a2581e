/*
 * Drives a borderless projection window for the lot being auctioned. On load it restyles the
 * controls from settings deserialized from "printf.dat", moves the window onto a display right of
 * the primary screen and maximizes it, then fills it through Bind. Bind takes the lot from
 * StaticClass.model and its bids from OfferFuns, can add a highlighted forecast row, and
 * highlights the newest bid at the end or the start depending on StaticClass.sortWay. ShowOffer
 * and ShowTime open child windows whose references FormClosing uses to close them, and fonts and
 * row heights scale with form width against a 1024-pixel baseline.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace auctionSystem.projection
{
    public partial class Form_print : Form
    {
        /// <summary>
        /// Supplies both bid tables and the derived unit, floor and total prices used for the
        /// forecast row.
        /// </summary>
        OfferFuns offs = new OfferFuns();
        /// <summary>
        /// Timer window opened by ShowTime; it is toggled together with the static flag
        /// StaticClass.isShowTime and closed again in FormClosing.
        /// </summary>
        Form_ShowTime fs = null;
        /// <summary>
        /// Load replaces this default instance with the deserialized settings; Bind reads newFont,
        /// newColor and listFont from whichever instance is current.
        /// </summary>
        printfFont pf = new printfFont();
        /// <summary>
        /// Bid popup last opened by ShowOffer; each call closes it and replaces it with a new one.
        /// </summary>
        Form_Offer fo = null;
        public Form_print()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: styling is applied first, then the window is placed and maximized, then
        /// Bind runs, and only then are the fonts rescaled from this.Width, so the scaling uses the
        /// width after maximizing.
        /// </summary>
        private void Form_print_Load(object sender, EventArgs e)
        {
            try
            {
                // Long cell text wraps inside the row instead of being clipped.
                dgv_data.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                // If the settings file cannot be read, the exception jumps to the catch below and
                // every later step is skipped, Bind included, so the designer's colors and fonts
                // remain.
                pf = (printfFont)new SerializationHelper().BinaryDeserialize("printf.dat");
                this.BackColor = pf.BackColor;
                panel1.BackColor = pf.BackColor;
                pan_logo.BackColor = pf.BackColor;
                panel_bottom.BackColor = pf.BackColor;
                tlp_info.BackColor = pf.BackColor;

                lab_bhou.BackColor = pf.BackColor;
                lab_mainnumber.BackColor = pf.BackColor;
                lab_mainplotratio.BackColor = pf.BackColor;
                lab_mainrice.BackColor = pf.BackColor;
                lab_mainstarprice.BackColor = pf.BackColor;
                lab_maintopope.BackColor = pf.BackColor;
                lab_title.BackColor = pf.BackColor;
                dgv_data.BackgroundColor = pf.BackColor;
                dgv_data.RowsDefaultCellStyle.BackColor = pf.BackColor;
                dgv_data.ColumnHeadersDefaultCellStyle.BackColor = pf.BackColor;
                lab_company.BackColor = pf.BackColor;
                pb_logo.BackColor = pf.BackColor;

                // The selected row, which is the newest bid, uses the highlight colors from the
                // settings.
                dgv_data.RowsDefaultCellStyle.SelectionBackColor = pf.NewBackColor;
                dgv_data.RowsDefaultCellStyle.SelectionForeColor = pf.newColor;

                lab_title.Font = pf.TitleFont;
                lab_title.ForeColor = pf.TitleColor;
                lab_company.ForeColor = pf.TitleColor;
                lab_bottom.ForeColor = pf.TitleColor;

                // These InfoFont assignments are replaced by scaledInfoFont further down; only its
                // family, style, unit and charset carry over.
                lab_mainnumber.Font = pf.InfoFont;
                lab_mainnumber.ForeColor = pf.InfoColor;
                lab_mainplotratio.Font = pf.InfoFont;
                lab_mainplotratio.ForeColor = pf.InfoColor;
                lab_mainrice.Font = pf.InfoFont;
                lab_mainrice.ForeColor = pf.InfoColor;
                lab_mainstarprice.Font = pf.InfoFont;
                lab_mainstarprice.ForeColor = pf.InfoColor;
                lab_maintopope.Font = pf.InfoFont;
                lab_maintopope.ForeColor = pf.InfoColor;
                lab_bhou.Font = pf.InfoFont;
                lab_bhou.ForeColor = pf.InfoColor;

                dgv_data.RowsDefaultCellStyle.Font = pf.listFont;
                dgv_data.RowsDefaultCellStyle.ForeColor = pf.listColor;

                // Logo and company name come from StaticClass.authorization, not from the settings
                // file.
                pb_logo.Image = StaticClass.authorization.logo;
                lab_company.Text = StaticClass.authorization.company;
                // Putting the left edge 100 pixels past the primary screen's width places the
                // window on a display to the right of it, so maximizing fills that display.
                this.Left = Screen.PrimaryScreen.Bounds.Width + 100;
                WindowState = FormWindowState.Maximized;
                // A null forecast binds the lot and its bids without a forecast row.
                Bind(null);
                int width = this.Width;
                // Size is width × 22 / 1024: 22 points at 1024 pixels wide, 41.25 at 1920; one
                // Font instance is shared by all six info labels.
                Font scaledInfoFont = new Font(pf.InfoFont.FontFamily,
                        (float)(width * 22d / 1024d),
                                       pf.InfoFont.Style,
                          pf.InfoFont.Unit,
                pf.InfoFont.GdiCharSet, pf.InfoFont.GdiVerticalFont);
                lab_mainnumber.Font = scaledInfoFont;
                lab_mainplotratio.Font = scaledInfoFont;
                lab_mainrice.Font = scaledInfoFont;
                lab_mainstarprice.Font = scaledInfoFont;
                lab_maintopope.Font = scaledInfoFont;
                lab_bhou.Font = scaledInfoFont;

                // Size is width × 28 / 1024, e.g. 35 points at a width of 1280.
                Font scaledListFont = new Font(pf.listFont.FontFamily,
                        (float)(width * 28d / 1024d),
                                       pf.listFont.Style,
                          pf.listFont.Unit,
                pf.listFont.GdiCharSet, pf.listFont.GdiVerticalFont);
                
                // This is only the grid-wide default; fonts Bind set on individual rows take
                // precedence over it.
                dgv_data.RowsDefaultCellStyle.Font = scaledListFont;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Picks the price from StaticClass.offer, or from an empty Offer when that is null: lots
        /// of type "按亩拍卖" show Offer_offer, all others Offer_allprice, each followed by " 万元". The
        /// popup also receives this form's width.
        /// </summary>
        public void ShowOffer(string title)
        {
            try
            {
                try
                {
                    // On the first call fo is null; the empty catch absorbs that error and errors
                    // from a popup already closed.
                    fo.Close();
                }
                catch { }
                Offer model = StaticClass.offer??new Offer();
                if (StaticClass.model != null && StaticClass.model.LandInfo_type == "按亩拍卖")
                {
                    fo = new Form_Offer(title, model.Offer_flapper, model.Offer_offer.ToString()+" 万元",this.Width);
                }
                else
                    fo = new Form_Offer(title, model.Offer_flapper, model.Offer_allprice.ToString() + " 万元", this.Width);
                fo.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Toggles the timer window: when the static flag is false it opens a new Form_ShowTime and
        /// sets the flag, otherwise it closes fs and clears the flag.
        /// </summary>
        public void ShowTime()
        {
            try
            {
                if (!StaticClass.isShowTime)
                {
                    fs = new Form_ShowTime();
                    fs.Show();
                    StaticClass.isShowTime=true;
                }
                else
                {
                    fs.Close();
                    StaticClass.isShowTime=false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the labels and the bid grid from the current lot; a non-null tempForecast adds
        /// a "next price" row whose prices are filled only when a lot is loaded.
        /// </summary>
        public void Bind(decimal? tempForecast)
        {
            try
            {
                // With no lot loaded, an empty LandInfo leaves only the label prefixes, and the
                // grid columns fill the width.
                LandInfo model = StaticClass.model??new LandInfo();
                // The title is split on '|' into lines of the multiline box, so "A|B" shows as two
                // lines.
                lab_title.Lines = (model.LandInfo_title ?? "").Split('|');
                // "0.####" keeps up to four decimals (1650.9140 shows as 1650.914); the "0.##"
                // formats below keep two, so 500.00 shows as 500.
                lab_bhou.Text = "单位（ 亩 ）：" + string.Format("{0:0.####}", model.LandInfo_bhou);
                lab_mainnumber.Text = "地块编号：" + model.LandInfo_number;
                lab_maintopope.Text = "宗地号：" + model.LandInfo_topope;
                lab_mainplotratio.Text = "容积率：" + model.LandInfo_plotratiotext;
                lab_mainstarprice.Text = "起拍价(万元)：" + string.Format("{0:0.##}", model.LandInfo_starprice);
                lab_mainrice.Text = "单位( 平方米 )：" + string.Format("{0:0.##}", model.LandInfo_rice);

                // The hidden label holds the lot id that both bid queries are keyed on.
                lab_landid.Text = model.LandInfo_id;
                if (StaticClass.model==null)
                {
                    dgv_data.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                }
                else
                {
                    dgv_data.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                }
                DataRow dr=null;
                // Lots of type "按总拍卖" bind the table whose bid column is "应价(万元)"; every other
                // type binds the per-unit table, with "应价(万元/亩)" and a derived "总地价(万元)" column.
                if (model.LandInfo_type=="按总拍卖")
                {
                    // Columns are cleared before rebinding so they are generated again from the
                    // new table's layout.
                    this.dgv_data.Columns.Clear();
                    this.dgv_data.DataSource = offs.GetDataTableAll(lab_landid.Text, "");
                    if (StaticClass.model != null)
                    {
                        this.dgv_data.Columns["应价(万元)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    }
                    // The forecast row takes the table's schema but is added to the table further
                    // down, and only when tempForecast is non-null.
                    dr = ((DataTable)this.dgv_data.DataSource).NewRow();
                    dr["号牌"] = "下一个应价";
                    if(tempForecast!=null&&StaticClass.model!=null)
                    {
                        dr["应价(万元)"] = tempForecast;
                        // Here the forecast is already a total price, so unit and floor prices are
                        // derived from it directly.
                        dr["单位面积地价(元/㎡)"] = offs.GetUnitPrice(tempForecast??0);
                        dr["楼面地价(元/㎡)"] = offs.GetAgvPrice(tempForecast??0);
                    }
                }
                else
                {
                    this.dgv_data.Columns.Clear();
                    this.dgv_data.DataSource = offs.GetDataTable(lab_landid.Text, "");
                    if (StaticClass.model != null)
                    {
                        this.dgv_data.Columns["总地价(万元)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        this.dgv_data.Columns["应价(万元/亩)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    }
                    this.dgv_data.Columns["总地价(万元)"].DefaultCellStyle.Format="0.####";
                    dr = ((DataTable)this.dgv_data.DataSource).NewRow();
                    dr["号牌"] = "下一价位";
                    if (tempForecast != null && StaticClass.model!=null)
                    {
                        dr["应价(万元/亩)"] = tempForecast;
                        // The per-unit forecast is turned into a total first, and unit and floor
                        // prices are derived from that total.
                        decimal totalPrice = offs.GetTotalPrice(tempForecast ?? 0);
                        dr["总地价(万元)"] = totalPrice;
                        dr["单位面积地价(元/㎡)"] = offs.GetUnitPrice(totalPrice);
                        dr["楼面地价(元/㎡)"] = offs.GetAgvPrice(totalPrice);
                    }
                }
                this.dgv_data.Columns["Offer_id"].Visible = false;
                this.dgv_data.Columns["应价类型"].Visible = false;
                this.dgv_data.Columns["应价时间"].Visible = false;
                // Auto-sizing these columns to their cells is skipped when no lot is loaded and
                // the grid has rows.
                if(StaticClass.model!=null||this.dgv_data.Rows.Count==0)
                {
                    dgv_data.Columns["号牌"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dgv_data.Columns["单位面积地价(元/㎡)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dgv_data.Columns["楼面地价(元/㎡)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                // Format "0" shows both per-square-metre prices as whole yuan.
                dgv_data.Columns["单位面积地价(元/㎡)"].DefaultCellStyle.Format="0";
                dgv_data.Columns["楼面地价(元/㎡)"].DefaultCellStyle.Format="0";
                if (dgv_data.Rows.Count > 0)
                {
                    // With "asc" the newest bid is the last row; any other value treats the first
                    // row as newest.
                    if(StaticClass.sortWay=="asc")
                    {
                        dgv_data.Rows[dgv_data.Rows.Count - 1].Selected = true;
                        dgv_data.Rows[dgv_data.Rows.Count - 1].Cells["号牌"].Selected = true;
                        // The newest bid is styled before the forecast row is appended, so its
                        // highlight stays on the real bid.
                        dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.Font = this.pf.newFont;
                        dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.ForeColor = this.pf.newColor;
                        if (tempForecast!=null)
                        {
                            ((DataTable)this.dgv_data.DataSource).Rows.Add(dr);
                            // The appended forecast row is painted salmon in 25-point italic;
                            // selection then ends on the row just before it, the newest real bid.
                            dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.BackColor = Color.FromName("Salmon");
                            Font font = new Font(pf.listFont.FontFamily, 25F, FontStyle.Italic);
                            dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.Font = font;
                            dgv_data.Rows[dgv_data.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.FromName("WindowText");
                            dgv_data.Rows[dgv_data.Rows.Count - 1].Selected = true;
                            dgv_data.Rows[dgv_data.Rows.Count - 1].Cells["号牌"].Selected = true;
                            dgv_data.Rows[dgv_data.Rows.Count - 2].Selected = true;
                            dgv_data.Rows[dgv_data.Rows.Count - 2].Cells["号牌"].Selected = true;
                        }
                    }
                    else
                    {
                        // Descending order: the newest bid is row 0, and its font size is width ×
                        // 36 / 1024, e.g. 36 points at 1024 pixels wide and 56.25 at 1600.
                        dgv_data.Rows[0].Selected = true;
                        dgv_data.Rows[0].Cells["号牌"].Selected = true;
                        Font newFont = new Font(pf.newFont.FontFamily,
                            (float)(this.Width * 36f / 1024d),
                                pf.newFont.Style,pf.newFont.Unit,
                            pf.newFont.GdiCharSet,pf.newFont.GdiVerticalFont);
                        dgv_data.Rows[0].DefaultCellStyle.Font = newFont;
                        dgv_data.Rows[0].DefaultCellStyle.ForeColor = pf.newColor;
                        if (tempForecast != null)
                        {
                            ((DataTable)this.dgv_data.DataSource).Rows.InsertAt(dr,0);
                            // Row 0 is styled as the forecast row, and its "号牌" cell uses a 黑体
                            // italic font sized width × 25 / 1024.
                            dgv_data.Rows[0].DefaultCellStyle.BackColor = Color.FromName("Salmon");
                            Font font = new Font(pf.listFont.FontFamily, 25F, FontStyle.Italic);
                            dgv_data.Rows[0].DefaultCellStyle.Font = font;
                            dgv_data.Rows[0].DefaultCellStyle.ForeColor = Color.FromName("WindowText");
                            Font myFont = new Font("黑体", (float)(this.Width * 25f / 1024d), FontStyle.Italic);
                            dgv_data.Rows[0].Cells["号牌"].Style.Font = myFont;
                        }
                    }
                    // Selected rows are sized from the unscaled newFont size as width × size /
                    // 1024 × 4.16, the rest as width × listFont.Size / 1024 × 1.6; at 1024 pixels,
                    // 20 points gives 83 pixels and 30 points gives 48.
                    for (int i = 0; i < dgv_data.Rows.Count; i++)
                    {
                        if(dgv_data.Rows[i].Selected)
                        {
                        dgv_data.Rows[i].Height = (int)(this.Width * pf.newFont.Size / 1024F * 4.16);
                        }
                        else
                        {
                            dgv_data.Rows[i].Height = (int)(this.Width * pf.listFont.Size / 1024F * 1.6);
                        }
                        dgv_data.Rows[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    }
                }
                else
                {
                    // With no bids, the forecast row becomes the only row; it is left unselected
                    // and given an unscaled height of listFont size plus 20.
                    if (tempForecast != null)
                    {
                        ((DataTable)this.dgv_data.DataSource).Rows.Add(dr);
                        dgv_data.Rows[0].DefaultCellStyle.BackColor = Color.FromName("Salmon");
                        Font font = new Font(pf.listFont.FontFamily, 25F, FontStyle.Italic);
                        dgv_data.Rows[0].DefaultCellStyle.Font = font;
                        dgv_data.Rows[0].DefaultCellStyle.ForeColor = Color.FromName("WindowText");
                        dgv_data.Rows[0].Selected = false;
                        dgv_data.Rows[0].Cells["号牌"].Selected = false;
                        dgv_data.Rows[0].Height =(int)pf.listFont.Size+20;
                    }
                }

                // Minimum column widths; each is raised to the column's current auto-sized width
                // when that is larger, so a 150-pixel "号牌" column stays 150 and a 100-pixel one
                // becomes 130.
                int flapperWidth = 130;
                int offerWidth = 180;
                int unitAreaPriceWidth = 230;
                int agvPriceWidth = 210;
                // The Contains checks let one method serve both layouts; "应价(万元/亩)" exists only in
                // the per-unit table.
                if (this.dgv_data.Columns.Contains("号牌"))
                {
                    if (this.dgv_data.Columns["号牌"].Width > flapperWidth)
                    {
                        flapperWidth = this.dgv_data.Columns["号牌"].Width;
                    }
                }
                if (this.dgv_data.Columns.Contains("应价(万元/亩)"))
                {
                    if (this.dgv_data.Columns["应价(万元/亩)"].Width > offerWidth)
                    {
                        offerWidth = this.dgv_data.Columns["应价(万元/亩)"].Width;
                    }
                }
                if (this.dgv_data.Columns.Contains("单位面积地价(元/㎡)"))
                {
                    if (this.dgv_data.Columns["单位面积地价(元/㎡)"].Width > unitAreaPriceWidth)
                    {
                        unitAreaPriceWidth = this.dgv_data.Columns["单位面积地价(元/㎡)"].Width;
                    }
                }
                if (this.dgv_data.Columns.Contains("楼面地价(元/㎡)"))
                {
                    if (this.dgv_data.Columns["楼面地价(元/㎡)"].Width > agvPriceWidth)
                    {
                        agvPriceWidth = this.dgv_data.Columns["楼面地价(元/㎡)"].Width;
                    }
                }

                // Auto-sizing is switched off before each width is set, so the assigned width is
                // not recalculated and the columns stay fixed.
                if (this.dgv_data.Columns.Contains("号牌"))
                {
                    this.dgv_data.Columns["号牌"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    this.dgv_data.Columns["号牌"].Width = flapperWidth;
                }
                if (this.dgv_data.Columns.Contains("应价(万元/亩)"))
                {
                    this.dgv_data.Columns["应价(万元/亩)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    this.dgv_data.Columns["应价(万元/亩)"].Width = offerWidth;
                }
                if (this.dgv_data.Columns.Contains("单位面积地价(元/㎡)"))
                {
                    this.dgv_data.Columns["单位面积地价(元/㎡)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    this.dgv_data.Columns["单位面积地价(元/㎡)"].Width = unitAreaPriceWidth;
                }
                if (this.dgv_data.Columns.Contains("楼面地价(元/㎡)"))
                {
                    this.dgv_data.Columns["楼面地价(元/㎡)"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    this.dgv_data.Columns["楼面地价(元/㎡)"].Width = agvPriceWidth;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Re-selects the newest row by the same sortWay rule that Bind uses.
        /// </summary>
        private void dgv_data_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            try
            {
                if (dgv_data.Rows.Count > 0)
                {
                    if (StaticClass.sortWay == "asc")
                    {
                        dgv_data.Rows[dgv_data.Rows.Count - 1].Selected = true;
                    }
                    else
                    {
                        dgv_data.Rows[0].Selected = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes both child windows with this form and clears the timer flag so the next ShowTime
        /// opens a fresh timer; the empty catch ignores failures from windows already closed.
        /// </summary>
        private void Form_print_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if(fs!=null)
                {
                    fs.Close();
                    StaticClass.isShowTime=false;
                }
                if(fo!=null)
                fo.Close();
            }
            catch { }
        }

        /// <summary>
        /// Cancels every edit attempt, so the grid stays display-only along with its ReadOnly
        /// setting.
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
    }

}
