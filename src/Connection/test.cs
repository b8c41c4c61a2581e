/*
 * A fixed dialog whose only action is the close button; any exception from closing is shown in a
 * message box.
 */
using System;
using System.Windows.Forms;

namespace Connection
{
    /// <summary>
    /// 未取得试用批准时显示
    /// </summary>
    public partial class test : Form
    {
        public test()
        {
            InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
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
