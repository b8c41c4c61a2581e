/*
 * Checks a login name and password through UserinfoFuns.Login. On success it copies the user's id,
 * name and login name into shared static fields and closes. On failure it shows a message and
 * stays open.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_Login : Form
    {
        public Form_Login()
        {
            InitializeComponent();
        }

        private void btn_login_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is trimmed before the empty check and the lookup. The password is used
                // exactly as typed.
                if (txt_loginname.Text.Trim() == "" || txt_pwd.Text == "")
                {
                    MessageBox.Show("用户名和密码不能为空！");
                    return;
                }
                Userinfo user = new UserinfoFuns().Login(txt_loginname.Text.Trim(), txt_pwd.Text);
                // Failure is signalled by a null id on the returned object, not by a null result.
                if (user.userinfo_id == null)
                {
                    MessageBox.Show("用户名或密码错误！");
                    return;
                }
                StaticClass.userId = user.userinfo_id;
                StaticClass.userName = user.userinfo_name;
                StaticClass.loginname = user.userinfo_loginname;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_cancel_Click(object sender, EventArgs e)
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
    }
}
