/*
 * Edits the list of commission formulas through a grid and three text boxes, with the one
 * formulainfoFuns instance ff doing every read and write. Load fills the grid through BindDgv, and
 * moving the current cell copies that row's name, segment amounts and segment percentages into the
 * boxes. Add, edit and delete read those boxes and the selected row, check the input, call ff, and
 * rebind the grid when the call returns true. Each handler catches exceptions and shows their
 * message instead of letting them escape.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 法院计算佣金公式设置
    /// </summary>
    public partial class CommisionList : Form
    {
        /// <summary>
        /// One data-access object shared by every handler on this form.
        /// </summary>
        formulainfoFuns ff = new formulainfoFuns();

        public CommisionList()
        {
            InitializeComponent();
        }

        //绑定公式列表
        private void BindDgv()
        {
            dgv_data.DataSource = ff.ViewList();
            // The id column is only hidden, not removed, because btn_edit_Click and
            // btn_delete_Click read formulainfo_id from the current row.
            dgv_data.Columns["formulainfo_id"].Visible = false;
        }

        private void CommisionList_Load(object sender, EventArgs e)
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

        //选中的公式显示到编辑框
        private void dgv_data_CurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                // The event can fire while no row is current, and returning then leaves the boxes
                // unchanged.
                if (dgv_data.CurrentRow == null) return;
                // Cells are found by the column names that ViewList returns; a null cell value
                // throws here, and the catch shows the message.
                txt_name.Text = dgv_data.CurrentRow.Cells["公式名称"].Value.ToString();
                txt_money.Text = dgv_data.CurrentRow.Cells["分段金额"].Value.ToString();
                txt_percent.Text = dgv_data.CurrentRow.Cells["分段百分比"].Value.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //编辑框中的公式
        private formulainfo GetModel()
        {
            formulainfo model = new formulainfo();
            // Trimming here matches the trimmed checks in CheckInput and the Exist lookups, so the
            // stored values carry no surrounding spaces.
            model.formulainfo_name = txt_name.Text.Trim();
            model.formulainfo_money = txt_money.Text.Trim();
            model.formulainfo_percent = txt_percent.Text.Trim();
            // formulainfo_id is left unset here; btn_edit_Click fills it from the selected row,
            // and add passes the model without one.
            return model;
        }

        //编辑框是否都已填写
        private bool CheckInput()
        {
            // Whitespace-only input counts as empty because each box is trimmed first; only
            // emptiness is checked, and the number lists are stored as typed.
            if (txt_name.Text.Trim() == "" || txt_money.Text.Trim() == "" || txt_percent.Text.Trim() == "")
            {
                MessageBox.Show("公式名称、分段金额和分段百分比都不能为空！");
                return false;
            }
            return true;
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckInput()) return;
                // The duplicate-name check runs before the insert, so a name that ff.Exist reports
                // is refused and Add is never called.
                if (ff.Exist(txt_name.Text.Trim()))
                {
                    MessageBox.Show("已经存在同名的公式！");
                    return;
                }
                // When Add returns false, no message is shown and the grid is not rebound.
                if (ff.Add(GetModel()))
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

        private void btn_edit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv_data.CurrentRow == null)
                {
                    MessageBox.Show("请先选中要修改的公式！");
                    return;
                }
                if (!CheckInput()) return;
                //改了名称时不能与其他公式同名
                if (txt_name.Text.Trim() != dgv_data.CurrentRow.Cells["公式名称"].Value.ToString() && ff.Exist(txt_name.Text.Trim()))
                {
                    MessageBox.Show("已经存在同名的公式！");
                    return;
                }
                formulainfo model = GetModel();
                // The row to update is chosen by the hidden formulainfo_id of the current row, so
                // only the box values change and not which record is written.
                model.formulainfo_id = dgv_data.CurrentRow.Cells["formulainfo_id"].Value.ToString();
                if (ff.Edit(model))
                {
                    MessageBox.Show("修改成功！");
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
                    MessageBox.Show("请先选中要删除的公式！");
                    return;
                }
                // The id is read once and used for both the usage check and the delete.
                string id = dgv_data.CurrentRow.Cells["formulainfo_id"].Value.ToString();
                //未成交的拍品还在使用的公式不能删除
                if (new goodsinfoFuns().Exist(id))
                {
                    MessageBox.Show("该公式正被未成交的拍品使用，不能删除！");
                    return;
                }
                // Deletion runs only after the usage check has found nothing for this id.
                if (ff.Del(id))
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
