/*
 * Runs the auction program's main console. The constructor first checks a trial key online, then
 * shows a login dialog. Only if a user id was set does it build the controls and call Bind. Bind
 * loads print settings, reads the authorization record, exits when its code is empty, and hides
 * the goods and land entries the record does not allow. The remaining methods are click handlers
 * that each open one dialog, several buttons forwarding to the matching menu handler. Exiting goes
 * through one Yes/No prompt, with closeFlag keeping the menu path from asking twice.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Net;
using System.Management;
using System.Diagnostics;
using MyLib.MD5;
using Connection;
using auctionSystem.tool;

namespace auctionSystem
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Starts as a fresh instance, but Bind replaces it with c.Authorizationcode, whose flags
        /// then decide which goods and land controls are visible.
        /// </summary>
        myauthorization ma = new myauthorization();
        ConfigInfo c = new ConfigInfo();
        CheckFuns ch = new CheckFuns();
        /// <summary>
        /// Set only by CloseSys after the user has answered Yes; FormMain_FormClosing then returns
        /// early so the same question is not asked a second time.
        /// </summary>
        bool closeFlag = false;
        /// <summary>
        /// Order matters: the online key check runs first, then the login, and InitializeComponent
        /// runs only after both pass. Any early return leaves the form with none of its controls
        /// created.
        /// </summary>
        public FormMain()
        {
            try
            {
                bool checkahead=CheckHttp();
                // When the check fails (including the no-network path inside CheckHttp), the trial
                // message and the test dialog are shown before the constructor returns.
                if (!checkahead)
                {
                    MessageBox.Show("您的软件未取得试用批准，请联系示例软件公司获取试用权限！www.vendor.example!电话：01005550100");
                    test frm = new test();
                    frm.ShowDialog();
                    return;
                }

                //检查用户是否登录
                Form_Login frmLogin = new Form_Login();
                // The login dialog's DialogResult is not read; success is judged only by whether
                // StaticClass.userId was filled in, and a null or empty id stops construction.
                frmLogin.ShowDialog();
                if (StaticClass.userId == null || StaticClass.userId == "") return;

                InitializeComponent();
                // Disabled as soon as it exists; Bind does not change it.
                btn_authorization.Enabled = false;
                Bind();
            }
            catch (Exception ex)
            {
                // An exception from any step, including the dialogs, is shown here and ends the
                // constructor, so the form may be only partly set up.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Returns true only when the server's reply equals, ignoring case, the hash of the key
        /// plus a fixed suffix; the key is itself the hash of ch.apply(). The reply "timeout" gives
        /// false with a message, and any other mismatch gives false silently.
        /// </summary>
        public bool CheckHttp()
        {
            try
            {
                string check = MyLib.MD5.CreateMD5.EncryptionMD5_32bit(ch.apply());
                WebClient wc = new WebClient();
                // Sends the current Windows user's credentials if the server asks for
                // authentication.
                wc.Credentials = CredentialCache.DefaultCredentials;

                Uri auctionUrl = new Uri("http://pm.vendor.example/AjaxInfo/CkeckAuctionSystem.aspx?count=1&key=" + check);
                byte[] pageData = wc.DownloadData(auctionUrl);
                // The reply bytes are decoded with the machine's default code page before
                // comparison.
                string allstr = System.Text.Encoding.Default.GetString(pageData);
                string doit = check + "YOUR_CHECK_SALT";
                // Upper-casing both sides lets a hex hash match whatever letter case the server
                // uses.
                bool check2 = MyLib.MD5.CreateMD5.EncryptionMD5_32bit(doit).ToUpper() == allstr.ToUpper();
                if (check2)
                {

                    return true;
                }
                else if (allstr == "timeout")
                {
                    MessageBox.Show("试用期已到，如想再试用，请与示例软件有限责任公司联系！www.vendor.example");
                    return false;
                }
               
                return false;
            }
            catch
            {
             
                // Any failure of the request lands here: the message is shown, Application.Exit is
                // called, and false still flows back to the constructor, which then also shows its
                // trial message and dialog.
                MessageBox.Show("你的电脑可能还没联通网络，请先保证电脑网络畅通！");
                Application.Exit();
                return false;
            }
        }

        /// <summary>
        /// Everything runs in one try, so if printf.dat is missing or unreadable, the authorization
        /// check, the visibility settings and the status labels are all skipped.
        /// </summary>
        public void Bind()
        {
            try
            {
                // The cast throws if the file deserializes to some type other than printfFont,
                // which is then reported by the catch below.
                StaticClass.pfinfo = (printfFont)new SerializationHelper().BinaryDeserialize(@"printf.dat");

                ma = c.Authorizationcode;
                // A missing record or an empty authorization code ends the application instead of
                // showing the console.
                if (ma == null || ma.authorizationcode == null || ma.authorizationcode == "")
                {
                    Application.Exit();
                    return;
                }

                // The goods flag drives four controls (two menu items, two buttons) and the land
                // flag another four; the wenwu buttons and menu item are not affected by either
                // flag.
                tsmi_goodsinfo.Visible = ma.hasAuctionGoods;
                tsmi_auctiongoods.Visible = ma.hasAuctionGoods;
                btn_goodsinfo.Visible = ma.hasAuctionGoods;
                btn_auctiongoods.Visible = ma.hasAuctionGoods;
                btn_auctionland.Visible = ma.hasAuctionLand;
                btn_land.Visible = ma.hasAuctionLand;
                tsmi_auctionland.Visible = ma.hasAuctionLand;
                tsmi_landinfo.Visible = ma.hasAuctionLand;

                tssl_username.Text = "当前用户：" + StaticClass.userName;
                // The date is taken once when Bind runs and is not refreshed afterwards; its
                // format follows the current culture.
                tssl_date.Text = "当前日期："+DateTime.Now.ToShortDateString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //拍品浏览
        private void tsmi_lookgoods_Click(object sender, EventArgs e)
        {
            try
            {
                Form_goodsinfoList frm = new Form_goodsinfoList();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //拍品添加
        private void tsmi_addgoods_Click(object sender, EventArgs e)
        {
            try
            {
                Form_AddGoodsinfo frm = new Form_AddGoodsinfo();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //土地浏览
        private void tsmi_lookland_Click(object sender, EventArgs e)
        {
            try
            {
                Form_LandList frm = new Form_LandList();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //土地添加
        private void tsmi_addland_Click(object sender, EventArgs e)
        {
            try
            {
                Form_LandAdd frm = new Form_LandAdd();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //修改用户信息
        private void menuedituserinfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Form_Useredit frm = new Form_Useredit();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //配置数据库
        private void menudatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Form_Config frm = new Form_Config(true);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //拍品拍卖
        private void tsmi_auctiongoods_Click(object sender, EventArgs e)
        {
            try
            {
                Form_AuctionGoods frm = new Form_AuctionGoods();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //土地拍卖
        private void tsmi_auctionland_Click(object sender, EventArgs e)
        {
            try
            {
                Form_AuctionLand frm = new Form_AuctionLand();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btn_land_Click(object sender, EventArgs e)
        {
            try
            {
                Form_LandList frm = new Form_LandList();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btn_goodsinfo_Click(object sender, EventArgs e)
        {
            try
            {
                Form_goodsinfoList frm = new Form_goodsinfoList();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Forwards to the menu handler so the button and the menu open the same dialog; the inner
        /// handler catches its own exceptions, so this outer try is only a second layer.
        /// </summary>
        private void btn_auctionland_Click(object sender, EventArgs e)
        {
            try
            {
                tsmi_auctionland_Click(sender, e);
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btn_auctiongoods_Click(object sender, EventArgs e)
        {
            try
            {
                tsmi_auctiongoods_Click(sender, e);
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btn_setdatabase_Click(object sender, EventArgs e)
        {
            try
            {
                menudatabaseToolStripMenuItem_Click(sender, e);
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //确认关闭系统
        void CloseSys()
        {
            // Answering No does nothing. Answering Yes sets closeFlag before Application.Exit, so
            // the FormClosing that Exit raises does not prompt again.
            try
            {
                if (MessageBox.Show("你确定退出系统吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    closeFlag = true;
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Closing via the window frame or via btn_exit arrives here with closeFlag false, so the
        /// user confirms. Any answer but Yes sets Cancel, which keeps the form open and, when the
        /// close came from Application.Exit, stops the exit.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (closeFlag) return;
                if (MessageBox.Show("你确定退出系统吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void menuexitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                CloseSys();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btn_authorization_Click(object sender, EventArgs e)
        {
            try
            {
                Form_Authorizationcode frm = new Form_Authorizationcode();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_statistics_Click(object sender, EventArgs e)
        {
            try
            {
                Form_Confirmation frm = new Form_Confirmation();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btn_setprintf_Click(object sender, EventArgs e)
        {
            try
            {
                Form_SystemSet frm = new Form_SystemSet();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Does not set closeFlag, so the confirmation for this button comes from
                // FormMain_FormClosing rather than CloseSys.
                Application.Exit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void menu_about_Click(object sender, EventArgs e)
        {
            try
            {
                Form_About frm = new Form_About();
                // Opened modelessly with Show, unlike the other dialogs, so the main form stays
                // usable and each click opens another About window.
                frm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tsmi_commision_Click(object sender, EventArgs e)
        {
            try
            {
                CommisionList frm = new CommisionList();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        //文物拍卖平台
        private void btn_actionWenwu_Click(object sender, EventArgs e)
        {
            try
            {
                Form_WAuctionGoods frm = new Form_WAuctionGoods();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void btn_wenwu_Click(object sender, EventArgs e)
        {

            try
            {

                Form_WgoodsinfoList frm = new Form_WgoodsinfoList();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        private void tsmi_help_Click(object sender, EventArgs e)
        {
            try
            {
                // help.doc is looked up next to the program's executable and opened with whatever
                // program Windows associates with that file type.
                string str = AppDomain.CurrentDomain.BaseDirectory + @"\help.doc";
                if (System.IO.File.Exists(str))
                {
                    // If no program is associated with the file type, Process.Start throws, and
                    // the catch below shows the error text.
                    Process.Start(str);
                }
                else
                {
                    MessageBox.Show("系统找不到帮助文档,请联系示例软件有限责任公司(0100-5550100)索要帮助文档!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tsmi_wenwu_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes null for the event arguments; btn_actionWenwu_Click does not read them,
                // so the menu item and the button open the same dialog.
                btn_actionWenwu_Click(sender,null);
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
    }
}
