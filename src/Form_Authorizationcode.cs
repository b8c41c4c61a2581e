/*
 * Lets the user license the program. The constructor shows a request code from CheckFuns.apply,
 * and saving accepts an entered code only when CheckFuns.Check approves it, then writes it into
 * the configuration's authorization record.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_Authorizationcode : Form
    {
        CheckFuns ch = new CheckFuns();

        /// <summary>
        /// If building the request code fails, the error is reported but the dialog still opens
        /// with the request box empty.
        /// </summary>
        public Form_Authorizationcode()
        {
            InitializeComponent();
            try
            {
                txt_apply.Text = ch.apply();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //授权码正确时保存
        private void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ch.Check(txt_code.Text.Trim()))
                {
                    MessageBox.Show("授权码不正确！");
                    return;
                }
                ConfigInfo c = new ConfigInfo();
                // An existing record is updated so that its other fields are kept; a new record is
                // made only when none is stored. Either way it is assigned back through the
                // property.
                myauthorization m = c.Authorizationcode ?? new myauthorization();
                m.authorizationcode = txt_code.Text.Trim();
                c.Authorizationcode = m;
                MessageBox.Show("授权成功！");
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
                // Closes the dialog without writing anything.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
