/*
 * A form creates or edits one auction-item record held in the model field. Bind copies the model
 * into the controls and fills in defaults for empty strings, and btn_submit_Click checks the
 * required inputs. GetModel then copies the controls back into the model, and the record is passed
 * to db.Add when its id is empty and to db.Edit otherwise. bindDropList is wired to the
 * auction-type, commission-type and formula events and enables or disables fields to match the
 * current choices, but it does nothing once the edit constructor has locked the form because bids
 * exist. In continuous-add mode a fresh model is built that carries over the session-wide
 * settings, and Bind redraws the form from it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_WAddGoodsinfo : Form
    {
        /// <summary>
        /// Opens the form for a new item: the model starts as a new goodsinfo, and Bind shows its
        /// values, with zeros shown as blanks.
        /// </summary>
        public Form_WAddGoodsinfo()
        {
            InitializeComponent();
            // Bind writes into controls, so it must run after InitializeComponent has created
            // them.
            Bind();
        }
        /// <summary>
        /// Used as the prefix of the result messages, giving "添加成功!" or "修改成功!" in edit mode.
        /// </summary>
        string flagtext = "添加";
        /// <summary>
        /// The record on screen: Bind reads it, GetModel writes it, and continuous add replaces it
        /// with a new instance.
        /// </summary>
        goodsinfo model = new goodsinfo();
        goodsinfoFuns db = new goodsinfoFuns();
        formulainfoFuns ff = new formulainfoFuns();
        /// <summary>
        /// Opens the form for an existing record; mode text and flagtext are set before Bind, and
        /// hiding cb_addlist makes the form close after a successful Edit.
        /// </summary>
        public Form_WAddGoodsinfo(goodsinfo _model)
        {
            InitializeComponent();
            this.Text = "修改文物";
            this.btn_submit.Text = "修改";
            flagtext = "修改";
            this.model = _model;
            cb_addlist.Visible = false;
            Bind();
            // Locking comes after Bind, because the control changes made by Bind can raise
            // bindDropList, which re-enables fields; after this point bindDropList returns early
            // because cb_auctiontype is disabled.
            if (new goodsofferFuns().IsExist(_model.goodsinfo_id))
            {
                groupBox1.Text = "文物信息（该文物已经有应价记录，部分字段已锁定不能修改）";
                MessageBox.Show("该文物已经有应价记录，部分字段已锁定不能修改");
                this.cb_auctiontype.Enabled = false;

                this.rb_commisiontype2.Enabled = false;
                this.rb_commisiontype1.Enabled = false;
                this.txt_count.Enabled = false;
                this.txt_unit.Enabled = false;
                this.rab_allprice_w.Enabled = false;
                this.rab_allprice_y.Enabled = false;
                this.txt_pricepercent.Enabled = false;
                this.rab_commissionunit_w.Enabled = false;
                this.rab_commissionunit_y.Enabled = false;
                this.rab_offerunit_w.Enabled = false;
                this.rab_offerunit_y.Enabled = false;
                this.rab_startpriceunit_w.Enabled = false;
                this.rab_startpriceunit_y.Enabled = false;
                txt_starprice.Enabled = false;
                this.txt_pricepercent.Enabled = false;
                this.cb_formula.Enabled = false;
                this.cbx_custom.Enabled = false;
                this.cb_custom.Enabled = false;


            }
        }

        /// <summary>
        /// Loads every control from the model inside one try; an exception shows its message and
        /// leaves the controls after the failing line unbound.
        /// </summary>
        private void Bind()
        {
            try
            {
                txt_author.Text = model.goodsinfo_author;
                txt_name.Text = model.goodsinfo_name;
                txt_no.Text = model.goodsinfo_no;
                txt_starprice.Text = model.goodsinfo_starprice.ToString();
                // A zero start price becomes a blank box, so submit asks for it; for example a new
                // model's 0 shows as "" rather than "0".
                if (txt_starprice.Text == "0")
                {
                    txt_starprice.Text = "";
                }
                // Only an empty string gets the default; a null type stays null, because null ==
                // "" is false.
                if (model.goodsinfo_type == "")
                {
                    model.goodsinfo_type = "文物拍卖";
                }


                this.dtp_auctiondata.Value = model.goodsinfo_auctionData;
                txt_demo.Text = model.goodsinfo_demo;
                txt_pricepercent.Text = model.goodsinfo_pricepercent.ToString();
                if (txt_pricepercent.Text == "0")
                {
                    txt_pricepercent.Text = "";
                }
                if (model.goodsinfo_commissiontype == "")
                {
                    model.goodsinfo_commissiontype = "自定义";
                }
                 // Only the exact text "法院公式" selects the court-formula radio; any other stored
                 // value leaves it unchecked.
                 rb_commisiontype2.Checked  = model.goodsinfo_commissiontype == "法院公式";
              
                txt_title.Text = model.goodsinfo_title;
                txt_years.Text = model.goodsinfo_years;
                // Each unit pair is driven by one string: "元" selects the yuan button, while any
                // other value, including empty or null, selects 万元.
                rab_startpriceunit_w.Checked = model.goodsinfo_priceunit != "元";
                rab_startpriceunit_y.Checked = model.goodsinfo_priceunit == "元";
                rab_allprice_w.Checked = model.goodsinfo_allpriceunit != "元";
                rab_allprice_y.Checked = model.goodsinfo_allpriceunit == "元";
                rab_commissionunit_w.Checked = model.goodsinfo_commissionunit != "元";
                rab_commissionunit_y.Checked = model.goodsinfo_commissionunit == "元";
                rab_offerunit_w.Checked = model.goodsinfo_offerunit != "元";
                rab_offerunit_y.Checked = model.goodsinfo_offerunit == "元";
                txt_unit.Text = model.goodsinfo_unit;
                txt_count.Text = model.goodsinfo_count.ToString();
                if (txt_count.Text == "0")
                {
                    txt_count.Text = "";
                }
                if (model.goodsinfo_auctiontype == "")
                {
                    model.goodsinfo_auctiontype = "按总量出价";
                }
                cb_auctiontype.Text = model.goodsinfo_auctiontype;
                // When the stored bytes give no image, a default picture is shown, so GetModel has
                // an image to compress.
                pb_pic.Image = new auctionSystem.ImageFuns().ConvertToImage(model.goodsinfo_pic);
                if (pb_pic.Image == null)
                {
                    pb_pic.Image = new DefaultImage().GetImage;
                }
                // DisplayMember and ValueMember must be set before SelectedValue is assigned, so
                // that the stored formulainfo_id is matched against the id column.
                cb_formula.DataSource = ff.ViewList();
                cb_formula.DisplayMember = "公式名称";
                cb_formula.ValueMember = "formulainfo_id";

                cb_formula.SelectedValue = model.goodsinfo_formulainfoid;
                cb_showcommission.Checked = model.goodsinfo_isshowcommission == "是";

                // The template list is reloaded before customId is selected, so the id is looked
                // up among the current templates.
                cb_custom.Checked = model.goodsinfo_isCustom == 1;
                BindCbx();
                cbx_custom.SelectedValue = model.goodsinfo_customId;
                
            }
            catch(Exception ex) 
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reloads the projector template list; it is also called after the template manager
        /// closes, so new templates appear without reopening the form.
        /// </summary>
        private void BindCbx()
        {
            System.Data.DataTable list = new CustomFuns().ViewList();
            cbx_custom.DataSource = list;
            cbx_custom.DisplayMember = "custom_name";
            cbx_custom.ValueMember = "custom_id";
        }
        /// <summary>
        /// Copies the controls into the model. A parse failure is reported in a message box, and
        /// the fields assigned before it keep their new values; false then stops the save.
        /// </summary>
        private bool GetModel()
        {
            try
            {
                model.goodsinfo_author = txt_author.Text;
                model.goodsinfo_name = txt_name.Text;
                model.goodsinfo_no = txt_no.Text;
                // double.Parse throws on blank or non-numeric text. Submit rejects a blank start
                // price and fills blank count and percent beforehand, so these parses normally
                // succeed.
                model.goodsinfo_starprice = double.Parse(txt_starprice.Text);
                model.goodsinfo_type = "文物拍卖";
                model.goodsinfo_auctionData=DateTime.Parse(dtp_auctiondata.Text);
                model.goodsinfo_demo = txt_demo.Text;
                model.goodsinfo_pricepercent = double.Parse(txt_pricepercent.Text);
                model.goodsinfo_commissiontype = rb_commisiontype2.Checked == true ? "法院公式" : "自定义";
                // The formula id and name are written only for the court formula; with 自定义 the
                // model keeps whatever formula values it already had.
                if (rb_commisiontype2.Checked)
                {
                    // With no formula selected, SelectedValue is null and ToString throws; the
                    // catch reports it and the save stops.
                    model.goodsinfo_formulainfoid = cb_formula.SelectedValue.ToString();
                    model.goodsinfo_formulainfoname = cb_formula.Text;
                }
                model.goodsinfo_title = txt_title.Text;
                model.goodsinfo_years = txt_years.Text;
                model.goodsinfo_auctiontype= cb_auctiontype.Text;
                model.goodsinfo_priceunit= rab_startpriceunit_w.Checked == true ? "万元" : "元";
                model.goodsinfo_offerunit = rab_offerunit_w.Checked == true ? "万元" : "元";
                model.goodsinfo_commissionunit = rab_commissionunit_w.Checked== true ? "万元" : "元"; 
                model.goodsinfo_allpriceunit= rab_allprice_w.Checked == true ? "万元" : "元";

                model.goodsinfo_isshowcommission = cb_showcommission.Checked == true ? "是" : "否";


                model.goodsinfo_unit = txt_unit.Text;
                model.goodsinfo_count = double.Parse(txt_count.Text);
                // The picture is recompressed into a file with a GUID name under the temp folder,
                // then read back as bytes and deleted. Repeated saves never reuse a file name.
                string strpath = ConfigInfo.startPath + "temp\\" + Guid.NewGuid().ToString() + ".jpg";
                ImgHelper.CompressImage(pb_pic.Image, strpath, 900, 1200, 60);
                // The stream and image are disposed before File.Delete runs, so the temp file is
                // no longer open when it is deleted.
                using (System.IO.FileStream fs = System.IO.File.OpenRead(strpath))
                using (Image img = Image.FromStream(fs))
                {
                    model.goodsinfo_pic = new ImageFuns().ConvertToBytes(img);
                }
                System.IO.File.Delete(strpath);
                // Total-quantity bidding overrides the parsed inputs: the total-price unit follows
                // the offer unit, the unit text is cleared and the count becomes 1. For example,
                // an offer unit of 元 gives a total unit of 元 whatever rab_allprice shows.
                if (cb_auctiontype.Text == "按总量出价")
                {
                    model.goodsinfo_allpriceunit = model.goodsinfo_offerunit;
                    model.goodsinfo_unit = "";
                    model.goodsinfo_count = 1;
                }
                // Set after the override above, so the knockdown unit always matches the final
                // total-price unit.
                model.goodsinfo_knockdownpriceunit = model.goodsinfo_allpriceunit;

                model.goodsinfo_isCustom = cb_custom.Checked ? 1 : 0;
                // With no template selected, the boxed 1 is used, so the stored id becomes "1".
                model.goodsinfo_customId = (cbx_custom.SelectedValue ?? 1).ToString();
                return true;
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks run in this order, and each failure shows a message, focuses the field and
        /// returns before the model is touched. Fields that are disabled skip the empty check and
        /// get numeric defaults instead.
        /// </summary>
        private void btn_submit_Click(object sender, EventArgs e)
        {
            if (txt_title.Text == "")
            {
                MessageBox.Show("拍卖会标题不能为空！");
                txt_title.Focus(); return;
            }
            if (string.IsNullOrEmpty(txt_no.Text))
            {
                MessageBox.Show("属性一不能为空！");
                txt_no.Focus(); return;
            }
            if (txt_starprice.Text == "")
            {
                MessageBox.Show("文物起拍价不能为空！");
                txt_starprice.Focus(); return;
            }
            if (cb_auctiontype.Text == "")
            {
                MessageBox.Show("请选择应价方式！");
                cb_auctiontype.Focus(); return;
            }
            // A disabled count (total-quantity mode or a locked record) may be blank; it is then
            // set to "1" so that double.Parse in GetModel succeeds.
            if (txt_count.Text == "" && txt_count.Enabled == true)
            {
                MessageBox.Show("文物数量不能为空！");
                txt_count.Focus(); return;
            }
            if (txt_count.Text == "")
            {
                txt_count.Text = "1";
            }
            if (txt_unit.Text == ""  && txt_unit.Enabled==true)
            {
                MessageBox.Show("文物单位不能为空！");
                txt_unit.Focus(); return;
            }
            if (txt_pricepercent.Text == "" && txt_pricepercent.Enabled == true)
            {
                MessageBox.Show("佣金百分比不能为空！");
                txt_pricepercent.Focus(); return;
            }

            // cb_formula is enabled only for the court formula, so a blank formula is rejected
            // only in that mode.
            if ((cb_formula.Text == "") && cb_formula.Enabled == true)
            {
                MessageBox.Show("请选择法院公式！");
                cb_formula.Focus(); return;
            }
            // A blank percent, possible when the field is disabled, becomes "0" so that the parse
            // succeeds.
            if (txt_pricepercent.Text == "")
            {
                txt_pricepercent.Text = "0";
            }
            if (!GetModel()) return;
            // An empty id means a new record, which goes to Add; any other id goes to Edit.
            if (model.goodsinfo_id == "")
            {
                if (db.Add(model))
                {
                    MessageBox.Show(flagtext + "成功!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    // Continuous add starts a new record that keeps the session-wide choices
                    // (title, date, commission settings, auction type, units, display and
                    // template). Item-specific fields stay at the new model's values, so Bind
                    // shows them blank again.
                    if (cb_addlist.Visible == true && cb_addlist.Checked)
                    {
                        model = new goodsinfo();
                        model.goodsinfo_type = "文物拍卖";
                        model.goodsinfo_auctionData = DateTime.Parse(dtp_auctiondata.Text);
                        model.goodsinfo_pricepercent = double.Parse(txt_pricepercent.Text);
                        model.goodsinfo_commissiontype = rb_commisiontype2.Checked == true ? "法院公式" : "自定义";
                        if (rb_commisiontype2.Checked)
                        {
                            model.goodsinfo_formulainfoid = cb_formula.SelectedValue.ToString();
                            model.goodsinfo_formulainfoname = cb_formula.Text;
                        }
                        model.goodsinfo_title = txt_title.Text;
                        model.goodsinfo_auctiontype = cb_auctiontype.Text;
                        model.goodsinfo_priceunit = rab_startpriceunit_w.Checked == true ? "万元" : "元";
                        model.goodsinfo_offerunit = rab_offerunit_w.Checked == true ? "万元" : "元";
                        model.goodsinfo_commissionunit = rab_commissionunit_w.Checked == true ? "万元" : "元";
                        model.goodsinfo_allpriceunit = rab_allprice_w.Checked == true ? "万元" : "元";
                        model.goodsinfo_isshowcommission = cb_showcommission.Checked == true ? "是" : "否";
                        if (cb_auctiontype.Text == "按总量出价")
                        {
                            model.goodsinfo_allpriceunit = model.goodsinfo_offerunit;
                            model.goodsinfo_unit = "";
                            model.goodsinfo_count = 1;
                        }
                        model.goodsinfo_knockdownpriceunit = model.goodsinfo_allpriceunit;
                        model.goodsinfo_isCustom = cb_custom.Checked ? 1 : 0;
                        model.goodsinfo_customId = (cbx_custom.SelectedValue ?? 1).ToString();
                        // Bind repaints every control from the new model and also reloads the
                        // formula and template lists.
                        Bind();
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else
                {
                    MessageBox.Show(flagtext + "失败!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else
            {
                if (db.Edit(model))
                {
                    MessageBox.Show(flagtext + "成功!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    if (cb_addlist.Visible == true && cb_addlist.Checked)
                    {
                        // After an edit in continuous mode only the title is carried over into the
                        // blank model.
                        string title = model.goodsinfo_title;
                        model = new goodsinfo();
                        model.goodsinfo_title = title;
                        Bind();
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else
                {
                    MessageBox.Show(flagtext + "失败!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by redrawing from the model; after a failed GetModel that model
        /// already holds the values assigned before the failure.
        /// </summary>
        private void btn_reset_Click(object sender, EventArgs e)
        {
            Bind();
        }
        /// <summary>
        /// The characters kept by the numeric filter; a decimal point is handled separately.
        /// </summary>
        string digits = "0123456789";
        /// <summary>
        /// Shared TextChanged handler for the count, start-price and percent boxes. Text that
        /// parses as a decimal, or is empty, is left alone. Otherwise the text is rebuilt from
        /// digits plus the first '.' that follows a digit. For example, "12a.3.4" becomes "12.34",
        /// and "a.5" becomes "5".
        /// </summary>
        private void txt_count_TextChanged(object sender, EventArgs e)
        {

            try
            {
                // The box is looked up again by the sender's name, and the first match found
                // anywhere in the form is used.
                TextBox tb = (TextBox)this.Controls.Find(((TextBox)sender).Name, true).First();
                Char[] chars = tb.Text.Trim().ToCharArray();
                decimal d = 0;
                if (decimal.TryParse(tb.Text, out d) || tb.Text.Length == 0) return;
                string str = "";
                for (int i = 0; i < chars.Length; i++)
                {
                    if (digits.Contains(chars[i] + ""))
                        str = str + chars[i];
                    else if (chars[i] + "" == "." && str.Length > 0)
                        if (!str.Contains("."))
                            str = str + chars[i];
                }
                // Assigning the text raises TextChanged again, but the filtered result parses, so
                // the second call returns at once.
                tb.Text = str;
            }
            catch
            { }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lets the user pick a new item picture; any read or decode error is shown in a message
        /// box, and the old picture stays in place.
        /// </summary>
        private void pb_pic_Click(object sender, EventArgs e)
        {
            try
            {
                ofd_openPic.Filter = "jpg|*.jpg|png|*.png|jpeg|*.jpeg|ico|*.ico|gif|*.gif";
                if (ofd_openPic.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    //读入内存，不锁住图片文件；换下的图片释放
                    Image old = pb_pic.Image;
                    pb_pic.Image = new ImageFuns().ConvertToImage(System.IO.File.ReadAllBytes(ofd_openPic.FileName));
                    // The old image is disposed only after the new one has been assigned, so the
                    // PictureBox never shows a disposed image.
                    if (old != null) old.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Re-applies the field enabling whenever the auction type, the commission type or the
        /// formula changes.
        /// </summary>
        private void bindDropList(object sender, EventArgs e)
        {
            // A relic with bids keeps its locked fields, also when 重置 binds the form again.
            if (!cb_auctiontype.Enabled) return;
            txt_author.Enabled = true;
            txt_years.Enabled = true;
            // Checking cb_custom raises cb_custom_CheckedChanged when the value changes, which
            // enables the template combo.
            cb_custom.Checked = true;
            // Total-quantity bidding has no count, unit or separate total-price unit to enter, so
            // those inputs are disabled; unit bidding enables them.
            if (cb_auctiontype.Text == "按总量出价")
            {
                txt_count.Enabled = false;
                txt_unit.Enabled = false;
                rab_allprice_w.Enabled = false;
                rab_allprice_y.Enabled = false;
            }
            else
            {
                txt_count.Enabled = true;
                txt_unit.Enabled = true;
                rab_allprice_w.Enabled = true;
                rab_allprice_y.Enabled = true;
            }
            // The court formula uses the selected formula instead of a percentage, so exactly one
            // of the two inputs is enabled.
            if (rb_commisiontype2.Checked == true)
            {
                txt_pricepercent.Enabled = false;
                cb_formula.Enabled = true;
                
            }
            else
            {
                cb_formula.Enabled = false;
                txt_pricepercent.Enabled = true;
            }
        }

        /// <summary>
        /// Blocking typed keys keeps the text limited to the list entries, which the comparisons
        /// with "按总量出价" depend on.
        /// </summary>
        private void cb_auctiontype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_type_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Opens the formula editor modally and then reloads the list, so formulas added there can
        /// be chosen at once.
        /// </summary>
        private void ll_openformula_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            new auctionSystem.CommisionList().ShowDialog();
            cb_formula.DataSource = ff.ViewList();
            cb_formula.DisplayMember = "公式名称";
            cb_formula.ValueMember = "formulainfo_id";
            
        }

        /// <summary>
        /// Typing is blocked, so the formula can only be chosen from the list.
        /// </summary>
        private void cb_formula_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }


        /// <summary>
        /// The template combo can be used only while custom projection is checked.
        /// </summary>
        private void cb_custom_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.cbx_custom.Enabled = cb_custom.Checked;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Opens the template manager modally and then reloads the template list so that changes
        /// made there show up.
        /// </summary>
        private void btn_customManage_Click(object sender, EventArgs e)
        {
            try
            {
                Form_CustomManage f = new Form_CustomManage();
                f.ShowDialog();
                BindCbx();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
    }
}
