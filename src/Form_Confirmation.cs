/*
 * Shows closed land parcels and sold auction items in two tabs beside a list of confirmation
 * templates, and opens the confirmation generator for a selected row. On load, the three grids are
 * filled from LandInfoFuns, goodsinfoFuns and ConfirmationFuns. Adding a template stores its name,
 * its path and the full file contents. Adding or deleting a template rebinds the template list so
 * the grid shows the current store.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_Confirmation : Form
    {
        ConfirmationFuns db = new ConfirmationFuns();
        LandInfoFuns lf = new LandInfoFuns();
        goodsinfoFuns gf = new goodsinfoFuns();

        public Form_Confirmation()
        {
            InitializeComponent();
            // These are set before Load assigns any DataSource, so each grid shows only its
            // designer columns, matched by DataPropertyName, and no extra column appears for an
            // unbound field.
            dgv_land.AutoGenerateColumns = false;
            dgv_goods.AutoGenerateColumns = false;
            dgv_confirmation.AutoGenerateColumns = false;
        }

        //绑定模板列表
        private void BindConfirmation()
        {
            dgv_confirmation.DataSource = db.ViewList();
        }

        private void Form_Confirmation_Load(object sender, EventArgs e)
        {
            try
            {
                //已成交的地块和拍品
                dgv_land.DataSource = lf.GetFinishData();
                dgv_goods.DataSource = gf.GetDataTable("", "", "已成交");
                BindConfirmation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_create_Click(object sender, EventArgs e)
        {
            try
            {
                //第一个选项卡为土地(0)，第二个为拍品(1)
                DataGridView dgv = tabControl1.SelectedIndex == 0 ? dgv_land : dgv_goods;
                // MultiSelect is off in both grids, so SelectedRows[0] is the only selected row,
                // and Cells[0] is the hidden id column in either grid.
                if (dgv.SelectedRows.Count > 0)
                {
                    //第一列为ID
                    Form_selectConfirmation frm = new Form_selectConfirmation(dgv.SelectedRows[0].Cells[0].Value.ToString(), tabControl1.SelectedIndex);
                    frm.ShowDialog();
                }
                else
                {
                    MessageBox.Show("请先选中要生成确认书的拍品！");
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
                if (txt_name.Text.Trim() == "")
                {
                    MessageBox.Show("模板名称不能为空！");
                    return;
                }
                if (ofd_template.ShowDialog() == DialogResult.OK)
                {
                    confirmation model = new confirmation();
                    model.confirmation_name = txt_name.Text.Trim();
                    model.confirmation_path = ofd_template.FileName;
                    // The whole template file is read into confirmation_content, so the stored
                    // template holds its own bytes besides the path. A read error skips Add and
                    // shows the exception text.
                    model.confirmation_content = File.ReadAllBytes(ofd_template.FileName);
                    if (db.Add(model))
                    {
                        MessageBox.Show("添加成功！");
                        txt_name.Text = "";
                        BindConfirmation();
                    }
                    else
                    {
                        MessageBox.Show("添加失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_del_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_confirmation.SelectedRows.Count > 0)
                {
                    // The hidden col_guid cell is parsed as an int. A non-numeric value throws
                    // FormatException, which is caught below and shown in a message box.
                    if (db.Del(int.Parse(dgv_confirmation.SelectedRows[0].Cells["col_guid"].Value.ToString())))
                    {
                        MessageBox.Show("删除成功！");
                        BindConfirmation();
                    }
                    else
                    {
                        MessageBox.Show("删除失败！");
                    }
                }
                else
                {
                    MessageBox.Show("请先选中要删除的模板！");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_field_Click(object sender, EventArgs e)
        {
            try
            {
                Form_OutportField frm = new Form_OutportField();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
