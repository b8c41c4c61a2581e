/*
 * Lets the logged-in user change their display name and password. The constructor loads the record
 * for StaticClass.userId and shows its name, and saving writes both fields back through
 * UserinfoFuns.Edit.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_Useredit : Form
    {
        UserinfoFuns db = new UserinfoFuns();
        Userinfo model = null;

        public Form_Useredit()
        {
            InitializeComponent();
            // View returns an empty Userinfo rather than null when no row matches, so the name box
            // may start blank.
            model = db.View(StaticClass.userId);
            txt_name.Text = model.userinfo_name;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is checked after trimming but the password as typed, so a password of
                // only spaces passes this check.
                if (txt_name.Text.Trim() == "" || txt_pwd.Text == "")
                {
                    MessageBox.Show("姓名和密码不能为空！");
                    return;
                }
                model.userinfo_name = txt_name.Text.Trim();
                model.userinfo_pwd = txt_pwd.Text;
                if (db.Edit(model))
                {
                    // Keeps the shared current-user name in step with the record just saved, so
                    // later reads of StaticClass.userName see the new name.
                    StaticClass.userName = model.userinfo_name;
                    MessageBox.Show("修改成功！");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("修改失败！");
                }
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
