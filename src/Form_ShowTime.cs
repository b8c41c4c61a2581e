/*
 * Shows a full-screen countdown on the screen to the right of the primary one. Its colours, font
 * and start value are read from printf.dat. It decrements once a second until it reaches zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 投影屏上的倒计时
    /// </summary>
    public partial class Form_ShowTime : Form
    {
        /// <summary>
        /// Seconds remaining, loaded from settings and lowered by each tick.
        /// </summary>
        int second = 0;
        public Form_ShowTime()
        {
            InitializeComponent();
        }

        private void Form_ShowTime_Load(object sender, EventArgs e)
        {
            try
            {
                //读取显示设置
                printfFont pf = (printfFont)new SerializationHelper().BinaryDeserialize("printf.dat");
                this.BackColor = pf.BackColor;
                lab_time.ForeColor = pf.TitleColor;
                //放到主屏右侧的投影屏上并最大化
                this.Left = Screen.PrimaryScreen.Bounds.Width + 100;
                // Left is set first, so the window lies on the second screen when it maximizes.
                WindowState = FormWindowState.Maximized;
                //字号随屏宽缩放
                lab_time.Font = new Font(pf.TitleFont.FontFamily, (float)(this.Width * 300d / 1024d), pf.TitleFont.Style);
                second = pf.Second;
                lab_time.Text = second.ToString();
                // A start value of zero or less is shown but never ticks.
                tm_time.Enabled = second > 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //每秒减一，到0停止
        private void tm_time_Tick(object sender, EventArgs e)
        {
            try
            {
                // Starting from 10, the ticks show 9 down to 0, and then the timer stops.
                second--;
                lab_time.Text = second.ToString();
                if (second <= 0)
                {
                    tm_time.Stop();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
