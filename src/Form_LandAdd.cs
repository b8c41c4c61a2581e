/*
 * Adds or changes one land parcel record in a dialog. The parameterless constructor opens it empty
 * for adding, while the other fills the controls from a given LandInfo for changing it. On save,
 * the fields are checked for blanks in screen order, and GetModel copies the controls back into
 * that same model object. A null id then sends the model to Add, otherwise to Edit. Shared
 * handlers keep the numeric boxes to digits and one decimal point, and enable the two boxes that
 * depend on the radio choices.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_LandAdd : Form
    {
        /// <summary>
        /// Prefix of the result message, which becomes "修改" in edit mode, so it reads "修改成功!" or
        /// "添加失败!".
        /// </summary>
        string flagtext = "添加";
        LandInfo model = new LandInfo();
        LandInfoFuns db = new LandInfoFuns();
        /// <summary>
        /// Characters the numeric filter keeps as they are.
        /// </summary>
        private string digits = "0123456789";

        //添加地块
        public Form_LandAdd()
        {
            InitializeComponent();
            // Preselects the first price type, so a new record never saves an empty type.
            cb_type.SelectedIndex = 0;
        }

        //修改地块
        public Form_LandAdd(LandInfo _model)
        {
            InitializeComponent();
            this.Text = "修改土地";
            btn_submit.Text = "修改";
            flagtext = "修改";
            this.model = _model;
            Bind();
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void Bind()
        {
            try
            {
                txt_title.Text = model.LandInfo_title;
                txt_name.Text = model.LandInfo_name;
                txt_number.Text = model.LandInfo_number;
                txt_topope.Text = model.LandInfo_topope;
                txt_rice.Text = model.LandInfo_rice.ToString();
                txt_bhou.Text = model.LandInfo_bhou.ToString();
                txt_plotratio.Text = model.LandInfo_plotratio.ToString();
                txt_plotratiotext.Text = model.LandInfo_plotratiotext;
                dtp_auctiondata.Text = model.LandInfo_auctionData;
                txt_starprice.Text = model.LandInfo_starprice.ToString();
                txt_stage.Text = model.LandInfo_stage;
                cb_type.Text = model.LandInfo_type;
                // Setting a radio button raises CheckedChanged, so bindEnabled runs here and
                // brings the two dependent boxes in line with the loaded record.
                rb_standard2.Checked = (model.LandInfo_standard == "按亩");
                txt_bhouToRicePercent.Text = model.LandInfo_bhouToRicePercent.ToString();
                rb_commissiontype2.Checked = (model.LandInfo_commissiontype == "法院公式");
                //库中存小数，界面显示百分数
                txt_commissionpercent.Text = (model.LandInfo_commissionpercent * 100).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Overwrites the fields of the held model in place, so in edit mode the id passed in is
        /// kept. decimal.Parse or double.Parse throws on text they cannot read, and the submit
        /// handler's catch shows that message.
        /// </summary>
        private void GetModel()
        {
            model.LandInfo_title = txt_title.Text;
            model.LandInfo_name = txt_name.Text;
            model.LandInfo_number = txt_number.Text;
            model.LandInfo_topope = txt_topope.Text;
            model.LandInfo_rice = decimal.Parse(txt_rice.Text);
            model.LandInfo_bhou = decimal.Parse(txt_bhou.Text);
            model.LandInfo_plotratio = decimal.Parse(txt_plotratio.Text);
            model.LandInfo_plotratiotext = txt_plotratiotext.Text;
            model.LandInfo_auctionData = dtp_auctiondata.Text;
            model.LandInfo_starprice = decimal.Parse(txt_starprice.Text);
            model.LandInfo_stage = txt_stage.Text;
            model.LandInfo_type = cb_type.Text;
            model.LandInfo_standard = rb_standard1.Checked ? "按平方米" : "按亩";
            //禁用的框可以为空，按0存
            model.LandInfo_bhouToRicePercent = txt_bhouToRicePercent.Text == "" ? 0 : double.Parse(txt_bhouToRicePercent.Text);
            model.LandInfo_commissiontype = rb_commissiontype1.Checked ? "自定义" : "法院公式";
            // Turns the percent shown back into the stored fraction, e.g. "1.5" / 100 = 0.015.
            model.LandInfo_commissionpercent = txt_commissionpercent.Text == "" ? 0 : double.Parse(txt_commissionpercent.Text) / 100;
        }

        /// <summary>
        /// 提交
        /// </summary>
        private void btn_submit_Click(object sender, EventArgs e)
        {
            try
            {
                TextBox empty = null;
                string text = "";
                // Only the first blank field in this order is reported and focused. The two ratio
                // boxes count as blank only while enabled, because GetModel stores 0 for them when
                // empty.
                if (txt_title.Text == "") { empty = txt_title; text = "拍卖标题"; }
                else if (txt_name.Text == "") { empty = txt_name; text = "地块名称"; }
                else if (txt_number.Text == "") { empty = txt_number; text = "地块编号"; }
                else if (txt_rice.Text == "") { empty = txt_rice; text = "面积(平方米)"; }
                else if (txt_bhou.Text == "") { empty = txt_bhou; text = "面积(亩)"; }
                else if (txt_plotratio.Text == "") { empty = txt_plotratio; text = "容积率(计算)"; }
                else if (txt_starprice.Text == "") { empty = txt_starprice; text = "起拍价"; }
                else if (txt_bhouToRicePercent.Text == "" && txt_bhouToRicePercent.Enabled) { empty = txt_bhouToRicePercent; text = "亩转平方米基数"; }
                else if (txt_commissionpercent.Text == "" && txt_commissionpercent.Enabled) { empty = txt_commissionpercent; text = "佣金百分比"; }
                if (empty != null)
                {
                    MessageBox.Show(text + "不能为空！");
                    empty.Focus();
                    return;
                }
                GetModel();
                //没有id的是新地块
                bool ok = model.LandInfo_id == null ? db.Add(model) : db.Edit(model);
                // The dialog closes only on success; on failure the entered values stay for
                // another try.
                MessageBox.Show(flagtext + (ok ? "成功!" : "失败!"), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (ok)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txt_rice_TextChanged(object sender, EventArgs e)
        {
            try
            {
                //面积、容积率、起拍价等数字框共用：只留数字和一个小数点
                TextBox tb = sender as TextBox;
                // Text that already parses, or is empty, is left untouched, so typing stays
                // undisturbed while the value is valid.
                decimal result = 0;
                if (decimal.TryParse(tb.Text, out result) || tb.Text.Length == 0)
                {
                    return;
                }
                string newText = "";
                // Rebuilds the text from digits plus the first point that follows a digit, e.g.
                // "1a2.3.4" gives "12.34", and ".5x" gives "5". Assigning tb.Text raises this
                // handler again on the cleaned text.
                foreach (char c in tb.Text.Trim())
                {
                    if (digits.Contains(c.ToString()))
                    {
                        newText += c.ToString();
                    }
                    else if (c == '.' && newText.Length > 0 && !newText.Contains("."))
                    {
                        newText += c.ToString();
                    }
                }
                tb.Text = newText;
            }
            catch { }
        }

        /// <summary>
        /// 计价标准和佣金类型改变时启用对应的框
        /// </summary>
        private void bindEnabled(object sender, EventArgs e)
        {
            // The base box is usable only with per-square-metre pricing, and the percent box only
            // with the custom commission type, which is what the submit check relies on.
            txt_bhouToRicePercent.Enabled = rb_standard1.Checked;
            txt_commissionpercent.Enabled = rb_commissiontype1.Checked;
        }
    }
}
