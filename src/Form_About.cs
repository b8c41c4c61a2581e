/*
 * Shows the version from Application.ProductVersion and, when StaticClass.authorization is set,
 * the company name it holds.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_About : Form
    {
        public Form_About()
        {
            InitializeComponent();
            lab_version.Text = "版本：" + Application.ProductVersion;
            // With no authorization object, the company label keeps its empty designer text.
            if (StaticClass.authorization != null)
            {
                lab_company.Text = "授权单位：" + StaticClass.authorization.company;
            }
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
