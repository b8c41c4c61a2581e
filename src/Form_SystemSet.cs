/*
 * Loads the projector and pop-up display settings from printf.dat into preview labels, lets the
 * user change fonts, colours and timings, and edits three exchange rates. Bind deserializes the
 * file into _printfFont and copies every value onto the screen. Each font or colour handler opens
 * its dialog on the stored value; on OK it updates the labels and _printfFont together, then calls
 * Save. Save rewrites the whole file and publishes the object through StaticClass.pfinfo. The USD,
 * HKD and EUR rates are read and written one record at a time through ExchangeFuns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_SystemSet : Form
    {
        #region 参数

        /// <summary>
        /// The settings object the whole form edits. Bind replaces it with the one read from disk,
        /// and the reset button replaces it with a new default. If deserialization throws, this
        /// constructor-made default stays in place, and later Saves write it out.
        /// </summary>
        printfFont _printfFont = new printfFont();
        /// <summary>
        /// Holds the currency records behind the rate tab. Bind reads USD, HKD and EUR from it, and
        /// btn_save4_Click writes them back.
        /// </summary>
        ExchangeFuns ef = new ExchangeFuns();//币种
        /// <summary>
        /// Shared by the three time boxes. MyKeyDown sets it on every key and MyKeyPress reads it
        /// straight after.
        /// </summary>
        bool isDigitKey = true;
        /// <summary>
        /// Characters MyNumTextChanged keeps when cleaning a rate box.
        /// </summary>
        string digits = "0123456789";
        #endregion

        /// <summary>
        /// 初始化对象
        /// </summary>
        public Form_SystemSet()
        {
            // Bind catches its own errors, so this handler only reports failures from
            // InitializeComponent or ef.init.
            try
            {
                InitializeComponent();
                Bind();
                ef.init();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Copies every stored setting onto the screen. It also runs again after a reset. A throw
        /// at any step shows the message and skips the remaining steps. Controls not reached keep
        /// the designer placeholders such as "red", "是" and "30", or their earlier values on a
        /// reset.
        /// </summary>
        private void Bind()
        {
            try
            {
                SerializationHelper sh = new SerializationHelper();
                // The cast throws if the file holds another type. In that case _printfFont keeps
                // its previous value and no label changes.
                _printfFont = (printfFont)sh.BinaryDeserialize("printf.dat");
                lab_title_font.Text = _printfFont.TitleFont.Name;//标题字体
                lab_title_color.Text = _printfFont.TitleColor.Name;
                lab_title_color.ForeColor = _printfFont.TitleColor;
                // Each style flag is shown as 是 when set and 否 when not. The same mapping is used
                // in every font section below.
                lab_title_bold.Text = _printfFont.TitleFont.Bold ? "是" : "否";
                lab_title_italic.Text = _printfFont.TitleFont.Italic ? "是" : "否";
                lab_title_delline.Text = _printfFont.TitleFont.Strikeout ? "是" : "否";
                lab_title_underline.Text = _printfFont.TitleFont.Underline ? "是" : "否";
                // The sample label takes the font and colour themselves, so it previews the stored
                // style rather than only naming it.
                lab_title.Font = _printfFont.TitleFont;//标题示例
                lab_title_size.Text = _printfFont.TitleFont.Size.ToString();
                lab_title.ForeColor = _printfFont.TitleColor;

                lab_info_font.Text = _printfFont.InfoFont.Name;//信息字体
                lab_info_color.Text = _printfFont.InfoColor.Name;
                lab_info_color.ForeColor = _printfFont.InfoColor;
                lab_info_bold.Text = _printfFont.InfoFont.Bold ? "是" : "否";
                lab_info_italic.Text = _printfFont.InfoFont.Italic ? "是" : "否";
                lab_info_delline.Text = _printfFont.InfoFont.Strikeout ? "是" : "否";
                lab_info_underline.Text = _printfFont.InfoFont.Underline ? "是" : "否";
                lab_info.Font = _printfFont.InfoFont;
                lab_info.ForeColor = _printfFont.InfoColor;
                lab_info_size.Text = _printfFont.InfoFont.Size.ToString();

                lab_list_font.Text = _printfFont.listFont.Name;//应价列表字体
                lab_list_color.Text = _printfFont.listColor.Name;
                lab_list_color.ForeColor = _printfFont.listColor;
                lab_list_bold.Text = _printfFont.listFont.Bold ? "是" : "否";
                lab_list_italic.Text = _printfFont.listFont.Italic ? "是" : "否";
                lab_list_delline.Text = _printfFont.listFont.Strikeout ? "是" : "否";
                lab_list_underline.Text = _printfFont.listFont.Underline ? "是" : "否";
                lab_list.Font = _printfFont.listFont;
                lab_list.ForeColor = _printfFont.listColor;
                lab_list_size.Text = _printfFont.listFont.Size.ToString();

                lab_new_font.Text = _printfFont.newFont.Name;//最新应价列表字体
                lab_new_color.Text = _printfFont.newColor.Name;
                lab_new_color.ForeColor = _printfFont.newColor;
                lab_new_bold.Text = _printfFont.newFont.Bold ? "是" : "否";
                lab_new_italic.Text = _printfFont.newFont.Italic ? "是" : "否";
                lab_new_delline.Text = _printfFont.newFont.Strikeout ? "是" : "否";
                lab_new_underline.Text = _printfFont.newFont.Underline ? "是" : "否";
                lab_new.Font = _printfFont.newFont;
                lab_new.ForeColor = _printfFont.newColor;
                lab_new_size.Text = _printfFont.newFont.Size.ToString();

                // The three background panels show their colour directly rather than as text, so
                // there are no name labels for them.
                pan_all_backcolor.BackColor = _printfFont.BackColor;//投影仪背景色
                pan_new_backcolor.BackColor = _printfFont.NewBackColor;//应价背景色
                pan_newoffer_backcolor.BackColor = _printfFont.NewOfferBackColor;//弹出框背景色

                lab_newoffer_font.Text = _printfFont.newOfferFont.Name;//最新应价弹出层字体
                lab_newoffer_color.Text = _printfFont.NewOfferColor.Name;
                lab_newoffer_color.ForeColor = _printfFont.NewOfferColor;
                lab_newoffer_bold.Text = _printfFont.newOfferFont.Bold ? "是" : "否";
                lab_newoffer_italic.Text = _printfFont.newOfferFont.Italic ? "是" : "否";
                lab_newoffer_delline.Text = _printfFont.newOfferFont.Strikeout ? "是" : "否";
                lab_newoffer_underline.Text = _printfFont.newOfferFont.Underline ? "是" : "否";
                lab_newoffer.Font = _printfFont.newOfferFont;
                lab_newoffer.ForeColor = _printfFont.NewOfferColor;
                lab_newoffer_size.Text = _printfFont.newOfferFont.Size.ToString();

                txt_second.Text = _printfFont.Second.ToString();
                txt_newoffertime.Text = _printfFont.newOffertime.ToString();
                txt_successfultime.Text = _printfFont.successfulOffertime.ToString();

                // If a key has no record, the exchange_value read throws. The message is then
                // shown and the later rate boxes stay empty.
                exchange exchange = ef.ViewForKey("USD");
                txt_usd.Text = exchange.exchange_value.ToString();
                exchange = ef.ViewForKey("HKD");
                txt_hkd.Text = exchange.exchange_value.ToString();
                exchange = ef.ViewForKey("EUR");
                txt_eur.Text = exchange.exchange_value.ToString();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// The same flow is used by the info, list, newest-offer and pop-up font buttons, each with
        /// its own pair of _printfFont members. The single shared fd_fontset is reseeded from the
        /// stored values every time. Because ShowColor is on, the dialog returns a colour with the
        /// font. Its size range of 1 to 50 comes from the designer settings.
        /// </summary>
        private void btn_titlefont_Click(object sender, EventArgs e)
        {
            try
            {
                fd_fontset.Font = _printfFont.TitleFont;
                fd_fontset.Color = _printfFont.TitleColor;
                if (fd_fontset.ShowDialog() == DialogResult.OK)
                {
                    lab_title_font.Text = fd_fontset.Font.Name;
                    // Color.Name gives a known name such as "Red" for named colours. For other
                    // colours it gives the ARGB value as hex digits.
                    lab_title_color.Text = fd_fontset.Color.Name;
                    lab_title_color.ForeColor = fd_fontset.Color;
                    lab_title_bold.Text = fd_fontset.Font.Bold ? "是" : "否";
                    lab_title_italic.Text = fd_fontset.Font.Italic ? "是" : "否";
                    lab_title_delline.Text = fd_fontset.Font.Strikeout ? "是" : "否";
                    lab_title_underline.Text = fd_fontset.Font.Underline ? "是" : "否";
                    lab_title.Font = fd_fontset.Font;
                    lab_title_size.Text = fd_fontset.Font.Size.ToString();
                    lab_title.ForeColor = fd_fontset.Color;
                    // The field is only written after the labels. If any label step throws, the
                    // file is left unchanged.
                    _printfFont.TitleFont = fd_fontset.Font;
                    _printfFont.TitleColor = fd_fontset.Color;
                    // Each accepted dialog is written to disk at once. The form has no separate
                    // apply step for fonts or colours.
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_infofont_Click(object sender, EventArgs e)
        {
            try
            {
                fd_fontset.Font = _printfFont.InfoFont;
                fd_fontset.Color = _printfFont.InfoColor;
                if (fd_fontset.ShowDialog() == DialogResult.OK)
                {
                    lab_info_font.Text = fd_fontset.Font.Name;
                    lab_info_color.Text = fd_fontset.Color.Name;
                    lab_info_color.ForeColor = fd_fontset.Color;
                    lab_info_bold.Text = fd_fontset.Font.Bold ? "是" : "否";
                    lab_info_italic.Text = fd_fontset.Font.Italic ? "是" : "否";
                    lab_info_delline.Text = fd_fontset.Font.Strikeout ? "是" : "否";
                    lab_info_underline.Text = fd_fontset.Font.Underline ? "是" : "否";
                    lab_info.Font = fd_fontset.Font;
                    lab_info.ForeColor = fd_fontset.Color;
                    lab_info_size.Text = fd_fontset.Font.Size.ToString();
                    _printfFont.InfoFont = fd_fontset.Font;
                    _printfFont.InfoColor = fd_fontset.Color;
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_listfont_Click(object sender, EventArgs e)
        {
            try
            {
                fd_fontset.Font = _printfFont.listFont;
                fd_fontset.Color = _printfFont.listColor;
                if (fd_fontset.ShowDialog() == DialogResult.OK)
                {
                    lab_list_font.Text = fd_fontset.Font.Name;
                    lab_list_color.Text = fd_fontset.Color.Name;
                    lab_list_color.ForeColor = fd_fontset.Color;
                    lab_list_bold.Text = fd_fontset.Font.Bold ? "是" : "否";
                    lab_list_italic.Text = fd_fontset.Font.Italic ? "是" : "否";
                    lab_list_delline.Text = fd_fontset.Font.Strikeout ? "是" : "否";
                    lab_list_underline.Text = fd_fontset.Font.Underline ? "是" : "否";
                    lab_list.Font = fd_fontset.Font;
                    lab_list.ForeColor = fd_fontset.Color;
                    lab_list_size.Text = fd_fontset.Font.Size.ToString();
                    _printfFont.listFont = fd_fontset.Font;
                    _printfFont.listColor = fd_fontset.Color;
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_newfont_Click(object sender, EventArgs e)
        {
            try
            {
                fd_fontset.Font = _printfFont.newFont;
                fd_fontset.Color = _printfFont.newColor;
                if (fd_fontset.ShowDialog() == DialogResult.OK)
                {
                    lab_new_font.Text = fd_fontset.Font.Name;
                    lab_new_color.Text = fd_fontset.Color.Name;
                    lab_new_color.ForeColor = fd_fontset.Color;
                    lab_new_bold.Text = fd_fontset.Font.Bold ? "是" : "否";
                    lab_new_italic.Text = fd_fontset.Font.Italic ? "是" : "否";
                    lab_new_delline.Text = fd_fontset.Font.Strikeout ? "是" : "否";
                    lab_new_underline.Text = fd_fontset.Font.Underline ? "是" : "否";
                    lab_new.Font = fd_fontset.Font;
                    lab_new.ForeColor = fd_fontset.Color;
                    lab_new_size.Text = fd_fontset.Font.Size.ToString();
                    _printfFont.newFont = fd_fontset.Font;
                    _printfFont.newColor = fd_fontset.Color;
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Serializes the whole _printfFont, not only the changed part, then hands the same object
        /// to StaticClass.pfinfo. If writing fails, the message is shown, but the caller has
        /// already changed the labels and _printfFont. The screen and memory then differ from the
        /// file until the next successful Save.
        /// </summary>
        private void Save()
        {
            try
            {
                SerializationHelper sh = new SerializationHelper();
                sh.BinarySerializa("printf.dat", _printfFont);
                // This runs only after the file write succeeds. Otherwise the exception skips it
                // and StaticClass.pfinfo keeps its earlier object.
                StaticClass.pfinfo = _printfFont;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Also wired to label5, the caption on top of the panel. A click on either the text or the
        /// panel opens the picker. The new-offer and pop-up background handlers below follow the
        /// same steps.
        /// </summary>
        private void pan_all_backcolor_Click(object sender, EventArgs e)
        {
            try
            {
                cd_color_select.Color = _printfFont.BackColor;
                if (cd_color_select.ShowDialog() == DialogResult.OK)
                {
                    pan_all_backcolor.BackColor = cd_color_select.Color;
                    _printfFont.BackColor = cd_color_select.Color;
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void pan_new_backcolor_Click(object sender, EventArgs e)
        {
            try
            {
                // The picker is seeded with the stored colour. Cancelling leaves the panel,
                // _printfFont and the file untouched.
                cd_color_select.Color = _printfFont.NewBackColor;
                if (cd_color_select.ShowDialog() == DialogResult.OK)
                {
                    pan_new_backcolor.BackColor = cd_color_select.Color;
                    _printfFont.NewBackColor = cd_color_select.Color;
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_setofferfont_Click(object sender, EventArgs e)
        {
            try
            {
                fd_fontset.Font = _printfFont.newOfferFont;
                fd_fontset.Color = _printfFont.NewOfferColor;
                if (fd_fontset.ShowDialog() == DialogResult.OK)
                {
                    lab_newoffer_font.Text = fd_fontset.Font.Name;
                    lab_newoffer_color.Text = fd_fontset.Color.Name;
                    lab_newoffer_color.ForeColor = fd_fontset.Color;
                    lab_newoffer_bold.Text = fd_fontset.Font.Bold ? "是" : "否";
                    lab_newoffer_italic.Text = fd_fontset.Font.Italic ? "是" : "否";
                    lab_newoffer_delline.Text = fd_fontset.Font.Strikeout ? "是" : "否";
                    lab_newoffer_underline.Text = fd_fontset.Font.Underline ? "是" : "否";
                    lab_newoffer.Font = fd_fontset.Font;
                    lab_newoffer.ForeColor = fd_fontset.Color;
                    lab_newoffer_size.Text = fd_fontset.Font.Size.ToString();
                    _printfFont.newOfferFont = fd_fontset.Font;
                    _printfFont.NewOfferColor = fd_fontset.Color;
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The pop-up background panel gets no colour in the designer. What it shows comes only
        /// from Bind and from this handler.
        /// </summary>
        private void pan_newoffer_backcolor_Click(object sender, EventArgs e)
        {
            try
            {
                cd_color_select.Color = _printfFont.NewOfferBackColor;
                if (cd_color_select.ShowDialog() == DialogResult.OK)
                {
                    pan_newoffer_backcolor.BackColor = cd_color_select.Color;
                    _printfFont.NewOfferBackColor = cd_color_select.Color;
                    Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Saves the three pop-up timings together, and only when all three boxes parse as int. The
        /// &amp;&amp; chain stops at the first failure. In that case nothing is stored and the
        /// integer warning is shown. For example, an empty newest-offer box leaves all three stored
        /// values as they were.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                int second = 10;
                int offertime = 5;
                int successtime = 10;
                if (int.TryParse(txt_second.Text, out second) && int.TryParse(txt_newoffertime.Text, out offertime) && int.TryParse(txt_successfultime.Text, out successtime))
                {
                    _printfFont.Second = second;
                    _printfFont.newOffertime = offertime;
                    _printfFont.successfulOffertime = successtime;
                    // Unlike the font handlers, this one also shows a success box. That box
                    // appears even if Save reported a write error just before it.
                    Save();
                    MessageBox.Show("保存成功!");
                }
                else
                {
                    MessageBox.Show("秒数只能是整数!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void MyKeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown fires before KeyPress for the same key, so this flag decides whether
            // MyKeyPress lets the character through: the top-row digits, the keypad digits and
            // Backspace. Every other key is blocked, including the decimal point, so these boxes
            // take whole seconds only.
            if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Back)
                isDigitKey = true;
            else
                isDigitKey = false;
        }

        /// <summary>
        /// Marking the character handled stops it reaching the box. A letter typed after a digit
        /// therefore leaves the text unchanged. Text that does not come from a keystroke is not
        /// filtered here.
        /// </summary>
        private void MyKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!isDigitKey)
            {
                e.Handled = true;
            }
        }

        private void btn_return_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the Yes button continues. No, or closing the box, leaves every setting as
                // it was.
                if (MessageBox.Show("此操作会把你之前的设置全部还原,是否确定要还原?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The defaults are whatever the printfFont constructor sets. They are saved
                    // straight away and replace every font, colour and time setting on disk, and
                    // Bind shows them again.
                    _printfFont = new printfFont();
                    Save();
                    Bind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shared by the close buttons on the projector, pop-up and reset tabs. It only closes the
        /// form, since each change has already been saved when it was made.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #region 汇率
        /// <summary>
        /// Each currency is fetched, parsed and updated before the next is read, so the three
        /// writes are not joined. If the HKD box holds text double.Parse rejects, such as an empty
        /// string, USD is already stored while HKD and EUR stay unchanged. The exception message is
        /// shown instead of the success box.
        /// </summary>
        private void btn_save4_Click(object sender, EventArgs e)
        {
            try
            {
                exchange exchange = ef.ViewForKey("USD");
                // double.Parse uses the current culture. The decimal separator accepted here is
                // the same one the culture-based TryParse in MyNumTextChanged accepts.
                exchange.exchange_value = double.Parse(txt_usd.Text);
                ef.update(exchange);
                exchange = ef.ViewForKey("HKD");
                exchange.exchange_value = double.Parse(txt_hkd.Text);
                ef.update(exchange);
                exchange = ef.ViewForKey("EUR");
                exchange.exchange_value = double.Parse(txt_eur.Text);
                ef.update(exchange);
                MessageBox.Show("保存成功！");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes the form without saving the rate boxes. Rates typed since the last save are lost.
        /// </summary>
        private void btn_close4_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs on every edit of the three rate boxes. Text that decimal.TryParse accepts is left
        /// alone, so a value like "-1" stays. Any other non-empty text is rebuilt from its digits
        /// plus the first dot that follows a digit. For example, "1a2.3.4" becomes "12.34", ".5"
        /// becomes "5" and "abc" becomes empty.
        /// </summary>
        private void MyNumTextChanged(object sender, EventArgs e)
        {
            try
            {
                // Looks the box up again by the sender's name across all child controls. If no
                // control matches, First throws and the outer empty catch ends the handler without
                // changing the text.
                TextBox tb = (TextBox)(this.Controls.Find(((TextBox)sender).Name, true).First());
                char[] arr = tb.Text.Trim().ToCharArray();
                decimal d = new decimal(0);
                try
                {
                    // The empty-text check keeps a cleared box from being processed. The
                    // assignment below re-enters this handler, and the cleaned text then parses or
                    // is empty, so the second pass changes nothing.
                    if (!decimal.TryParse(tb.Text, out d) && tb.Text.Length != 0)
                    {
                        string str = "";
                        for (var i = 0; i < arr.Length; i++)
                        {
                            if (digits.Contains(arr[i].ToString()))
                            {
                                str += arr[i].ToString();
                                continue;
                            }
                            // A dot is kept only after at least one digit and only once. This
                            // keeps a separator that has no digit before it from entering the
                            // rebuilt text.
                            if (arr[i].ToString() == "." && str.Length > 0 && !str.Contains("."))
                            {
                                str += arr[i].ToString();
                            }
                        }
                        // Setting Text moves the caret, and it raises TextChanged again before
                        // this call returns.
                        tb.Text = str;
                    }
                }
                catch
                { }
            }
            catch
            { }
        }
        #endregion
    }
}
