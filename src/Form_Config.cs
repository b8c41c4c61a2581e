/*
 * Lets the user choose a database file path and stores it in ConfigInfo.Strcon. The text box
 * starts out holding the current Strcon value, and the browse button replaces it with the file
 * picked in ofd_data. Saving rejects a blank path, then assigns the trimmed text and closes the
 * form. The bool constructor chains to the parameterless one, so the text box is filled before the
 * label text may change.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_Config : Form
    {
        ConfigInfo config = new ConfigInfo();

        //数据库连接失败时打开
        public Form_Config()
        {
            InitializeComponent();
            txt_path.Text = config.Strcon;
        }

        //从菜单设置数据库时打开
        public Form_Config(bool isSet)
            : this()
        {
            if (isSet)
            {
                lab_info.Text = "请选择拍卖数据库文件：";
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            try
            {
                if (ofd_data.ShowDialog() == DialogResult.OK)
                {
                    txt_path.Text = ofd_data.FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim makes a path of only spaces count as empty, so Strcon is left unchanged and
                // the form stays open.
                if (txt_path.Text.Trim() == "")
                {
                    MessageBox.Show("数据库路径不能为空！");
                    return;
                }
                config.Strcon = txt_path.Text.Trim();
                MessageBox.Show("保存成功！");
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
