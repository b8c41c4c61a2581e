/*
 * Shows a borderless, topmost card with a title, plate and price. On load it takes its styling
 * from settings read from printf.dat and its size and position from the projection width. A timer
 * started on load closes the card after a delay in seconds taken from the same settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 投影屏上的最新应价弹出层，停留 newOffertime 秒（成交时 successfulOffertime 秒）后自行关闭
    /// </summary>
    public partial class Form_Offer : Form
    {
        /// <summary>
        /// Projection width in pixels; the constructor replaces this default.
        /// </summary>
        int width = 1024;
        public Form_Offer(string title, string flapper, string price, int width)
        {
            InitializeComponent();
            lab_title.Text = title;
            lab_flapper.Text = "号牌：" + flapper;
            lab_price.Text = "应价：" + price;
            this.width = width;
        }

        private void Form_Offer_Load(object sender, EventArgs e)
        {
            try
            {
                //读取显示设置
                printfFont pf = (printfFont)new SerializationHelper().BinaryDeserialize("printf.dat");
                // Font size scales with width: a 36-point setting at width 1536 gives 1536*36/1024
                // = 54 points.
                tlp_info.Font = new Font(pf.newOfferFont.FontFamily, (float)(width * pf.newOfferFont.Size / 1024d), pf.newOfferFont.Style);
                tlp_info.ForeColor = pf.NewOfferColor;
                this.BackColor = pf.NewOfferBackColor;
                //大小随投影宽度缩放，居中放在主屏右侧的投影屏上
                this.Size = new Size(width * 2 / 3, width / 3);
                // Integer math: with a 1920-wide primary screen and width 1024, the card is
                // 682x341 at X = 1920 + 171 = 2091, Y = 170.
                this.Location = new Point(Screen.PrimaryScreen.Bounds.Width + (width - this.Width) / 2, this.Height / 2);
                // A title of 成交 selects the sale duration. Settings are in seconds, hence the
                // factor of 1000.
                tm_close.Interval = (lab_title.Text == "成交" ? pf.successfulOffertime : pf.newOffertime) * 1000;
                tm_close.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //停留时间到，关闭
        private void tm_close_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopping first keeps a further tick from firing while the form closes.
                tm_close.Stop();
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
