/*
 * Lets the user create or edit one goodsinfo record, copying values between a goodsinfo model and
 * the form's controls. Bind fills the controls from the model. btn_submit_Click checks the
 * required fields, then GetModel copies the controls back into the model, and db.Add or db.Edit
 * saves it depending on whether the model has an id. bindDropList enables or disables the
 * quantity, unit and commission controls to match the pricing mode and commission type. It fires
 * whenever Bind or the user changes those choices. In edit mode, a lot that already has offers
 * gets many controls disabled; because cb_auctiontype is then disabled, bindDropList stops
 * re-enabling them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_AddGoodsinfo : Form
    {
        /// <summary>
        /// Prefix of the success and failure messages after saving; the edit constructor switches
        /// it to "修改".
        /// </summary>
        string flagtext = "添加";
        /// <summary>
        /// 拍品信息类
        /// </summary>
        goodsinfo model = new goodsinfo();
        /// <summary>
        /// Data access used by submit: Add for a model with an empty id, Edit otherwise.
        /// </summary>
        goodsinfoFuns db = new goodsinfoFuns();

        /// <summary>
        /// Source of the formula list, read again by Bind and after the formula editor closes.
        /// </summary>
        formulainfoFuns ff = new formulainfoFuns();
        /// <summary>
        /// Characters kept by the numeric filter in txt_count_TextChanged, along with one decimal
        /// point.
        /// </summary>
        private string digits = "0123456789";

        /// <summary>
        /// Add mode binds a fresh goodsinfo, so the controls show its default values.
        /// </summary>
        public Form_AddGoodsinfo()
        {
            InitializeComponent();
            Bind();
        }
        /// <summary>
        /// Edit mode: the model must be assigned before Bind so the controls show this lot. Hiding
        /// cb_addlist makes the continuous-add branches in submit fail their Visible check, so a
        /// successful save closes the form.
        /// </summary>
        public Form_AddGoodsinfo(goodsinfo _model)
        {
            InitializeComponent();

            this.Text = "修改拍品";
            btn_submit.Text = "修改";
            flagtext = "修改";

            this.model = _model;
            cb_addlist.Visible = false;
            Bind();

            // Runs after Bind, so bindDropList has already set enabled states; disabling
            // cb_auctiontype here makes later bindDropList calls return early and keeps these
            // controls locked.
            if (new goodsofferFuns().IsExist(_model.goodsinfo_id))
            {
                groupBox1.Text = "拍品信息（该拍品已经有应价记录，部分字段已锁定不能修改）";
                MessageBox.Show("该拍品已经有应价记录，部分字段已锁定不能修改");
                cb_auctiontype.Enabled = false;
                rb_commisiontype2.Enabled = false;
                rb_commisiontype1.Enabled = false;
                txt_count.Enabled = false;
                txt_unit.Enabled = false;
                rab_allprice_w.Enabled = false;
                rab_allprice_y.Enabled = false;
                txt_pricepercent.Enabled = false;
                rab_commissionunit_w.Enabled = false;
                rab_commissionunit_y.Enabled = false;
                rab_offerunit_w.Enabled = false;
                rab_offerunit_y.Enabled = false;
                rab_startpriceunit_w.Enabled = false;
                rab_startpriceunit_y.Enabled = false;
                txt_starprice.Enabled = false;
                txt_pricepercent.Enabled = false;
                cb_formula.Enabled = false;
                cbx_custom.Enabled = false;
                cb_custom.Enabled = false;
            }
        }

        /// <summary>  
        /// 数据绑定  
        /// </summary>  
        
        private void Bind()
        {
            // Zero numbers are shown as empty text so the required-field checks in submit treat
            // them as missing. Setting the radio buttons and cb_auctiontype raises their change
            // events, which run bindDropList.
            try
            {
                #region 绑定整个实体
                txt_name.Text = model.goodsinfo_name;
                txt_no.Text = model.goodsinfo_no;
                txt_starprice.Text = model.goodsinfo_starprice.ToString();
                if (txt_starprice.Text == "0")
                {
                    txt_starprice.Text = "";
                }
                dtp_auctiondata.Value = model.goodsinfo_auctionData;
                txt_demo.Text = model.goodsinfo_demo;
                txt_pricepercent.Text = model.goodsinfo_pricepercent.ToString();
                if (txt_pricepercent.Text == "0")
                {
                    txt_pricepercent.Text = "";
                }
                // An empty commission type defaults to "自定义" and is written back into the model,
                // not only the control.
                if (model.goodsinfo_commissiontype == "")
                {
                    model.goodsinfo_commissiontype = "自定义";
                }
                rb_commisiontype2.Checked = (model.goodsinfo_commissiontype == "法院公式");
                txt_title.Text = model.goodsinfo_title;
                // Any unit string other than "元", including an empty one, selects the 万元 option.
                rab_startpriceunit_w.Checked = (model.goodsinfo_priceunit != "元");
                rab_startpriceunit_y.Checked = (model.goodsinfo_priceunit == "元");
                rab_allprice_w.Checked = (model.goodsinfo_allpriceunit != "元");
                rab_allprice_y.Checked = (model.goodsinfo_allpriceunit == "元");
                rab_commissionunit_w.Checked = (model.goodsinfo_commissionunit != "元");
                rab_commissionunit_y.Checked = (model.goodsinfo_commissionunit == "元");
                rab_offerunit_w.Checked = (model.goodsinfo_offerunit != "元");
                rab_offerunit_y.Checked = (model.goodsinfo_offerunit == "元");
                txt_unit.Text = model.goodsinfo_unit;
                txt_count.Text = model.goodsinfo_count.ToString();
                if (txt_count.Text == "0")
                {
                    txt_count.Text = "";
                }
                
                // An empty pricing mode defaults to per-unit pricing ("按单位出价"); setting Text to a
                // list item selects it and fires SelectedIndexChanged.
                if (model.goodsinfo_auctiontype == "")
                {
                    model.goodsinfo_auctiontype = "按单位出价";
                }
                cb_auctiontype.Text = model.goodsinfo_auctiontype;

                // When the stored bytes give no image, a default picture is shown so the picture
                // box never stays empty.
                pb_pic.Image = new ImageFuns().ConvertToImage(model.goodsinfo_pic);
                if (pb_pic.Image == null)
                {
                    pb_pic.Image = new DefaultImage().GetImage;
                }
                // DisplayMember and ValueMember are set before SelectedValue, so the stored
                // formula id can be matched against the formulainfo_id column.
                cb_formula.DataSource = ff.ViewList();
                cb_formula.DisplayMember = "公式名称";
                cb_formula.ValueMember = "formulainfo_id";
                cb_formula.SelectedValue = model.goodsinfo_formulainfoid;
                cb_showcommission.Checked = model.goodsinfo_isshowcommission == "是";
                cb_custom.Checked = model.goodsinfo_isCustom == 1;
                // The template list has to be bound before SelectedValue can select the stored
                // template id.
                BindCbx();

                cbx_custom.SelectedValue = model.goodsinfo_customId;
                #endregion
            }
            catch (Exception ex)
            {
                // An exception stops binding at the failing step, so later controls keep their
                // previous values.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 绑定投影界面
        /// </summary>
        private void BindCbx()
        {
            // Fills the template combo with rows keyed by custom_id and shown by custom_name.
            DataTable dt = new CustomFuns().ViewList();
            cbx_custom.DataSource = dt;
            cbx_custom.DisplayMember = "custom_name";
            cbx_custom.ValueMember = "custom_id";
        }

        /// <summary>
        /// Returns false after showing the message when any parse fails. Fields assigned before the
        /// failure stay changed in the model. Double.Parse throws on empty text, which is why
        /// submit fills empty count and percentage boxes first.
        /// </summary>
        private bool GetModel()
        {
            try
            {
                model.goodsinfo_author = "";
                model.goodsinfo_name = txt_name.Text;
                model.goodsinfo_no = txt_no.Text;
                model.goodsinfo_starprice = Double.Parse(txt_starprice.Text);
                model.goodsinfo_type ="日常拍卖";
                model.goodsinfo_auctionData = DateTime.Parse(dtp_auctiondata.Text);
                model.goodsinfo_demo = txt_demo.Text;
                model.goodsinfo_pricepercent = Double.Parse(txt_pricepercent.Text);
                model.goodsinfo_commissiontype = rb_commisiontype2.Checked ? "法院公式" : "自定义";
                // The formula id and name are updated only when the court formula is chosen;
                // otherwise the model keeps whatever it had.
                if (rb_commisiontype2.Checked)
                {
                    model.goodsinfo_formulainfoid = cb_formula.SelectedValue.ToString();
                    model.goodsinfo_formulainfoname = cb_formula.Text;
                }
                model.goodsinfo_title = txt_title.Text;
                model.goodsinfo_years ="";
                model.goodsinfo_auctiontype = cb_auctiontype.Text;
                model.goodsinfo_priceunit = rab_startpriceunit_w.Checked ? "万元" : "元";
                model.goodsinfo_offerunit = rab_offerunit_w.Checked ? "万元" : "元"; ;
                model.goodsinfo_commissionunit = rab_commissionunit_w.Checked ? "万元" : "元";
                model.goodsinfo_allpriceunit = rab_allprice_w.Checked ? "万元" : "元";
                model.goodsinfo_isshowcommission = cb_showcommission.Checked ? "是" : "否";
                model.goodsinfo_unit = txt_unit.Text;
                model.goodsinfo_count = Double.Parse(txt_count.Text);
                model.goodsinfo_pic = new ImageFuns().ConvertToBytes(this.pb_pic.Image);//图片转换为二进制文件

                // Total pricing overrides the typed quantity values: for example, count 5 with
                // unit "件" is saved as count 1 with an empty unit, and the total-price unit copies
                // the offer unit.
                if (cb_auctiontype.Text == "按总量出价")
                {
                    model.goodsinfo_allpriceunit = model.goodsinfo_offerunit;
                    model.goodsinfo_unit = "";
                    model.goodsinfo_count = 1;
                }

               // The knockdown price unit always mirrors the final total-price unit.
               model.goodsinfo_knockdownpriceunit = model.goodsinfo_allpriceunit;
               model.goodsinfo_isCustom = cb_custom.Checked?1:0;
               // With no template selected, the id falls back to "1".
               model.goodsinfo_customId = (cbx_custom.SelectedValue??1).ToString();
               return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        /// <summary>  
        /// 提交  
        /// </summary>  
        private void btn_submit_Click(object sender, EventArgs e)
        {
            
            // Checks fields in a fixed order and focuses only the first missing one. Quantity is
            // required only while its box is enabled (per-unit pricing).
            if (txt_title.Text == "")
            {
                MessageBox.Show("拍卖会标题不能为空！");
                txt_title.Focus();
            }
            else if (txt_name.Text == "")
            {
                MessageBox.Show("拍品名称不能为空！");
                txt_name.Focus();
            }
            else if (txt_starprice.Text == "")
            {
                MessageBox.Show("拍品起拍价不能为空！");
                txt_starprice.Focus();
            }
            else if (cb_auctiontype.Text == "")
            {
                MessageBox.Show("请选择应价方式！");
                cb_auctiontype.Focus();
            }
            else if (txt_count.Text == "" && txt_count.Enabled)
            {
                MessageBox.Show("拍品数量不能为空！");
                txt_count.Focus();
            }
            else
            {
                // A disabled, empty count becomes "1" so Double.Parse in GetModel succeeds.
                if (txt_count.Text == "")
                {
                    txt_count.Text = "1";
                }
                if (txt_unit.Text == "" && txt_unit.Enabled)
                {
                    MessageBox.Show("拍品单位不能为空！");
                    txt_unit.Focus();
                }
                else if (txt_pricepercent.Text == "" && txt_pricepercent.Enabled)
                {
                    MessageBox.Show("佣金百分比不能为空！");
                    txt_pricepercent.Focus();
                }
                else if (cb_formula.Text == "" && cb_formula.Enabled)
                {
                    MessageBox.Show("请选择法院公式！");
                    cb_formula.Focus();
                }
                else
                {
                    // In court-formula mode the percentage box is disabled and may be empty; "0"
                    // keeps GetModel's parse from failing.
                    if (txt_pricepercent.Text == "")
                    {
                        txt_pricepercent.Text = "0";
                    }
                    if (!GetModel())//实体
                    {
                        return;
                    }

                    // An empty id marks a record not yet stored, so it is added rather than
                    // edited.
                    if (model.goodsinfo_id == "")
                    {
                        if (db.Add(model))
                        {
                            MessageBox.Show(flagtext + "成功!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Continuous add starts a new model that carries over the session-wide
                            // settings: title, date, units and commission choices. Name, number,
                            // price, picture and notes start empty, and Bind shows the result.
                            if (cb_addlist.Visible && cb_addlist.Checked)
                            {
                                model=new goodsinfo();
                                
                                model.goodsinfo_type = "文物拍卖";
                                model.goodsinfo_auctionData = DateTime.Parse(dtp_auctiondata.Text);
                                model.goodsinfo_pricepercent = Double.Parse(txt_pricepercent.Text);
                                model.goodsinfo_commissiontype = rb_commisiontype2.Checked ? "法院公式" : "自定义";
                                if (rb_commisiontype2.Checked)
                                {
                                    model.goodsinfo_formulainfoid = cb_formula.SelectedValue.ToString();
                                    model.goodsinfo_formulainfoname = cb_formula.Text;
                                }
                                model.goodsinfo_title = txt_title.Text;
                                model.goodsinfo_auctiontype = cb_auctiontype.Text;
                                model.goodsinfo_priceunit = rab_startpriceunit_w.Checked ? "万元" : "元";
                                model.goodsinfo_offerunit = rab_offerunit_w.Checked ? "万元" : "元"; ;
                                model.goodsinfo_commissionunit = rab_commissionunit_w.Checked ? "万元" : "元";
                                model.goodsinfo_allpriceunit = rab_allprice_w.Checked ? "万元" : "元";
                                model.goodsinfo_isshowcommission = cb_showcommission.Checked ? "是" : "否";



                                if (cb_auctiontype.Text == "按总量出价")
                                {
                                    model.goodsinfo_allpriceunit = model.goodsinfo_offerunit;
                                    model.goodsinfo_unit = "";
                                    model.goodsinfo_count = 1;
                                }

                                model.goodsinfo_knockdownpriceunit = model.goodsinfo_allpriceunit;
                                model.goodsinfo_isCustom = cb_custom.Checked ? 1 : 0;
                                model.goodsinfo_customId = (cbx_custom.SelectedValue ?? 1).ToString();
                                Bind();
                            }
                            else
                            {
                                this.Close();
                            }

                        }
                        else
                        {
                            MessageBox.Show(flagtext + "失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        if (db.Edit(model))
                        {
                            MessageBox.Show(flagtext + "成功!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Only reachable when cb_addlist is visible, which the edit
                            // constructor prevents, so in edit mode a successful save closes the
                            // form.
                            if (cb_addlist.Visible && cb_addlist.Checked)
                            {
                                model = new goodsinfo();
                                Bind();
                            }
                            else
                            {
                                this.Close();
                            }
                        }
                        else
                        {
                            MessageBox.Show(flagtext + "失败!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        /// <summary>  
        /// 重置  
        /// </summary>  
        private void btn_reset_Click(object sender, EventArgs e)
        {
            // Re-binds from the current model, restoring the values last loaded or copied into it
            // rather than clearing the form.
            Bind();
        }

        /// <summary>
        /// Shared TextChanged handler for the count, start price and commission percentage boxes.
        /// Text that already parses as a decimal, or is empty, is left alone. Otherwise only digits
        /// and the first point after a digit are kept: "12a.5.3" becomes "12.53". Assigning the
        /// cleaned text raises the event again, but the new text parses and returns at once.
        /// </summary>
        private void txt_count_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Looks the sender up again by name, searching all nested containers, since the
                // boxes sit inside group boxes.
                Control[] cs = this.Controls.Find((sender as TextBox).Name, true);
                TextBox tb = cs.First() as TextBox;

                char[] str = tb.Text.Trim().ToCharArray();
                decimal result =0;
                if (decimal.TryParse(tb.Text, out result) || tb.Text.Length==0)
                {
                    return;
                }
                else
                {
                    string newText = "";
                    for (int i = 0; i < str.Length; i++)
                    {
                        if (digits.Contains(str[i].ToString()))
                        {
                            newText += str[i].ToString();
                        }
                        else if (str[i].ToString() == "." && newText.Length > 0 && !newText.Contains("."))
                        {
                            newText += str[i].ToString();

                        }

                    }
                    tb.Text = newText;
                }
            }
            catch { }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The filter is set on every click, and only the listed image extensions are offered.
        /// </summary>
        private void pb_pic_Click(object sender, EventArgs e)
        {
            try
            {
                ofd_openPic.Filter = "jpg|*.jpg|png|*.png|jpeg|*.jpeg|ico|*.ico|gif|*.gif";
                if (ofd_openPic.ShowDialog() == DialogResult.OK)
                {
                    //读入内存，不锁住图片文件；换下的图片释放
                    Image old = pb_pic.Image;
                    // Reads the file into memory first so the image file stays unlocked; the
                    // replaced image is disposed only after the new one is in place.
                    pb_pic.Image = new ImageFuns().ConvertToImage(System.IO.File.ReadAllBytes(ofd_openPic.FileName));
                    if (old != null) old.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Wired to the pricing-mode combo, both commission radio buttons and the formula combo.
        /// </summary>
        private void bindDropList(object sender, EventArgs e)
        {
            // A lot with bids keeps its locked fields, also when 重置 binds the form again.
            if (!cb_auctiontype.Enabled) return;
            // Total pricing disables count, unit and total-price unit, since GetModel overrides
            // them in that mode anyway.
            if (cb_auctiontype.Text == "按总量出价")
            {
                txt_count.Enabled = false;
                txt_unit.Enabled = false;
                rab_allprice_w.Enabled = false;
                rab_allprice_y.Enabled = false;
            }else
            {
                txt_count.Enabled = true;
                txt_unit.Enabled = true;
                rab_allprice_w.Enabled = true;
                rab_allprice_y.Enabled = true;
            }


            // Court formula uses the formula combo and ignores the percentage; custom uses the
            // percentage instead. Exactly one of the two inputs is enabled at a time.
            if (rb_commisiontype2.Checked)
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
        /// Swallowing every key press stops typing, so the combo text can only come from the list.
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
        /// The formula editor is modal; the list is reloaded after it closes so new or changed
        /// formulas appear.
        /// </summary>
        private void ll_openformula_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            new CommisionList().ShowDialog();
            cb_formula.DataSource = ff.ViewList();
            cb_formula.DisplayMember = "公式名称";
            cb_formula.ValueMember = "formulainfo_id";
        }

        /// <summary>
        /// Blocks typing so cb_formula's text always names a listed formula.
        /// </summary>
        private void cb_formula_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The template combo starts disabled and is usable only while the custom projection box is
        /// checked.
        /// </summary>
        private void cb_custom_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbx_custom.Enabled = cb_custom.Checked;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reloads the template list after the modal manager closes so added or removed templates
        /// show up.
        /// </summary>
        private void btn_customManage_Click(object sender, EventArgs e)
        {
            try
            {
                Form_CustomManage frm = new Form_CustomManage();
                frm.ShowDialog();
                BindCbx();//刷新
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }
    }
}
