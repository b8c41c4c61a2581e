/*
 * Lists projection templates in a grid and lets the user add one, by naming it and picking a page
 * file, or delete the selected one. Every handler turns an exception into a message box. After
 * each successful add or delete the grid is rebound from db, so it shows the stored rows rather
 * than local edits.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 自定义投影模板管理
    /// </summary>
    public partial class Form_CustomManage : Form
    {
        /// <summary>
        /// One data-access instance is shared by loading, adding and deleting, for the life of the
        /// form.
        /// </summary>
        CustomFuns db = new CustomFuns();

        public Form_CustomManage()
        {
            InitializeComponent();
        }

        //绑定模板列表
        private void BindDgv()
        {
            dgv_data.DataSource = db.ViewList();
            // The id column is hidden but stays in the grid, because the delete handler reads the
            // selected row's id from it.
            dgv_data.Columns["custom_id"].Visible = false;
            dgv_data.Columns["custom_name"].HeaderText = "模板名称";
            dgv_data.Columns["custom_path"].HeaderText = "页面路径";
        }

        private void Form_CustomManage_Load(object sender, EventArgs e)
        {
            try
            {
                BindDgv();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            try
            {
                if (ofd_html.ShowDialog() == DialogResult.OK)
                {
                    txt_path.Text = ofd_html.FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                // Input is trimmed before the check, so a whitespace-only name or path is rejected
                // like an empty one.
                if (txt_name.Text.Trim() == "" || txt_path.Text.Trim() == "")
                {
                    MessageBox.Show("模板名称和页面文件都不能为空！");
                    return;
                }
                custom model = new custom();
                model.custom_name = txt_name.Text.Trim();
                model.custom_path = txt_path.Text.Trim();
                // The grid is refreshed only when Add reports success; a false result shows
                // nothing.
                if (db.Add(model))
                {
                    MessageBox.Show("添加成功！");
                    BindDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_data.CurrentRow == null)
                {
                    MessageBox.Show("请先选中要删除的模板！");
                    return;
                }
                // The id comes from the hidden custom_id cell of the current row, and the same
                // string is used for both the usage check and the delete.
                string id = dgv_data.CurrentRow.Cells["custom_id"].Value.ToString();
                //已成交的拍品用过的模板不能删除
                if (new goodsinfoFuns().ExistByCustomGuid(id))
                {
                    MessageBox.Show("已有成交的拍品使用该模板，不能删除！");
                    return;
                }
                // The delete runs only after the usage check has passed.
                if (db.Del(id))
                {
                    MessageBox.Show("删除成功！");
                    BindDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
