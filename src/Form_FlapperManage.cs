/*
 * Edits the numbered bidder plates that belong to one parent record, in a grid loaded from and
 * saved through the db object. Rows added with the Add button are tracked by index in
 * addRowsIndex, and user edits to rows already stored are tracked in editRowsIndex. Save first
 * validates every tracked row and then writes new rows with Add and changed rows with Update. Save
 * and Cancel both clear the two lists and reload the grid, so the stored row indices are only
 * valid until the next reload. ChangeSaveBtnEnabled runs after each of these steps to set the
 * buttons from the pending changes and the sale status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_FlapperManage : Form
    {
        /// <summary>
        /// Every read, insert, update and delete on this form goes through this instance.
        /// </summary>
        private FlapperFuns db = new FlapperFuns();
        /// <summary>
        /// Parent key given to the constructor; it filters the rows that are loaded and is written
        /// into each saved row.
        /// </summary>
        string fatherId = "";
        /// <summary>
        /// Grid row indices of unsaved rows added with the Add button; these rows have no
        /// flapper_guid.
        /// </summary>
        List<int> addRowsIndex = new List<int>();
        /// <summary>
        /// Grid row indices of stored rows changed by the user; a row edited several times appears
        /// several times and is updated once per entry.
        /// </summary>
        List<int> editRowsIndex = new List<int>();
        public Form_FlapperManage(string FatherId)
        {
            InitializeComponent();
            fatherId = FatherId;

        }
        /// <summary>
        /// Rebuilds the six columns and refills the grid from the db, which discards any unsaved
        /// rows and edits. The column names must match the DataRow keys, including the spelling
        /// flapper_comany.
        /// </summary>
        private void BindDgv()
        {
            //编排列名
            dgv_data.Columns.Clear();
            dgv_data.Columns.Add("flapper_guid", "flapper_guid");
            dgv_data.Columns.Add("flapper_fatherId", "flapper_fatherId");
            dgv_data.Columns.Add("flapper_NO", "号牌");
            dgv_data.Columns.Add("flapper_comany", "竞买人公司");
            dgv_data.Columns.Add("flapper_name", "竞买人姓名");
            dgv_data.Columns.Add("flapper_address", "地址");

            //绑定Dgv数据
            foreach (DataRow dr in db.ViewListByFatherId(fatherId).Rows)
            {
                // Each value assignment below raises CellValueChanged, but isBeginEdit is false
                // outside a user edit, so loaded rows are not recorded as edits.
                int index = dgv_data.Rows.Add();
                dgv_data["flapper_guid", index].Value = dr["flapper_guid"];
                dgv_data["flapper_fatherId", index].Value = dr["flapper_fatherId"];
                dgv_data["flapper_NO", index].Value = dr["flapper_NO"];
                dgv_data["flapper_comany", index].Value = dr["flapper_comany"];
                dgv_data["flapper_address", index].Value = dr["flapper_address"];
                dgv_data["flapper_name", index].Value = dr["flapper_name"];
            }

            //隐藏列
            dgv_data.Columns["flapper_guid"].Visible = false;
            // The hidden guid stays in the row: a null guid marks a new row, and Save and Delete
            // read the stored key from it.
            dgv_data.Columns["flapper_fatherId"].Visible = false;
        }

        private void tsb_exit_Click(object sender, EventArgs e)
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

        private void tsb_add_Click(object sender, EventArgs e)
        {
            try
            {
                // The new row is blank, so its null guid keeps later edits to it out of
                // editRowsIndex.
                int index = dgv_data.Rows.Add();
                addRowsIndex.Add(index);
                ChangeSaveBtnEnabled();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        //绑定序列化对象
        private void BindModelValue(ref flapper model,int rowIndex)
        {
            try
            {
                model.flapper_address = (dgv_data["flapper_address", rowIndex].Value == null ? "" : dgv_data["flapper_address", rowIndex].Value).ToString();
                model.flapper_comany = (dgv_data["flapper_comany", rowIndex].Value == null ? "" : dgv_data["flapper_comany", rowIndex].Value).ToString();
                model.flapper_NO = (dgv_data["flapper_NO", rowIndex].Value == null ? "" : dgv_data["flapper_NO", rowIndex].Value).ToString(); 
                model.flapper_name = (dgv_data["flapper_name", rowIndex].Value == null ? "" : dgv_data["flapper_name", rowIndex].Value).ToString(); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 检查号牌是否重复
        /// </summary>
        private bool CheckFlapperRepeated(string flapper)
        {
            // The row being checked also matches itself, so a plate counts as repeated only when
            // two or more rows hold it; for plates "3", "5", "3", checking "3" gives 2 and returns
            // true.
            int i = 0;
            foreach (DataGridViewRow row in dgv_data.Rows)
            {
                if ((string)row.Cells["flapper_NO"].Value == flapper)
                {
                    i++;
                }
            }
            if (i > 1)
                return true;
            else
                return false;
        }
        private void tsb_save_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell still being edited so its value is included in validation and
                // saving.
                dgv_data.EndEdit();
                // Clears the selection so that only the cell that fails validation ends up
                // selected.
                foreach (DataGridViewCell c in dgv_data.SelectedCells)
                {
                    c.Selected = false;
                }
                // Validation runs on all tracked rows before anything is written, so the first
                // failure returns and leaves the db unchanged.
                foreach (int rowIndex in addRowsIndex)
                {
                    if (dgv_data["flapper_NO", rowIndex].Value == null|| dgv_data["flapper_NO", rowIndex].Value.ToString() == "")
                    {
                        MessageBox.Show("号牌不能为空");
                        dgv_data["flapper_NO", rowIndex].Selected = true;
                        // For new rows, F2 reopens the selected cell for editing; the checks on
                        // edited rows only select the cell.
                        System.Windows.Forms.SendKeys.Send("{F2}");
                        return;
                    }
                    if (CheckFlapperRepeated(dgv_data["flapper_NO", rowIndex].Value.ToString()))
                    {
                        MessageBox.Show("号牌不能重复");
                        dgv_data["flapper_NO", rowIndex].Selected = true;
                        System.Windows.Forms.SendKeys.Send("{F2}");
                        return;
                    }
                    if(dgv_data["flapper_comany", rowIndex].Value == null || dgv_data["flapper_comany", rowIndex].Value.ToString()=="")
                    {
                        MessageBox.Show("公司不能为空");
                        dgv_data["flapper_comany", rowIndex].Selected = true;
                        System.Windows.Forms.SendKeys.Send("{F2}");
                        return;
                    }
                }
                foreach (int rowIndex in editRowsIndex)
                {
                    if (dgv_data["flapper_NO", rowIndex].Value == null || dgv_data["flapper_NO", rowIndex].Value.ToString() == "")
                    {
                        MessageBox.Show("号牌不能为空");
                        dgv_data["flapper_NO", rowIndex].Selected =true;
                        return;
                    }
                    if (CheckFlapperRepeated(dgv_data["flapper_NO", rowIndex].Value.ToString()))
                    {
                        MessageBox.Show("号牌不能重复");
                        dgv_data["flapper_NO", rowIndex].Selected = true;
                        return;
                    }
                    if (dgv_data["flapper_comany", rowIndex].Value == null || dgv_data["flapper_comany", rowIndex].Value.ToString() == "")
                    {
                        MessageBox.Show("公司不能为空");
                        dgv_data["flapper_comany", rowIndex].Selected = true;
                        return;
                    }
                }


                if (addRowsIndex.Count > 0)
                {
                    foreach (int rowIndex in addRowsIndex)
                    {
                        flapper model = new flapper();
                        BindModelValue(ref model,rowIndex);
                        model.flapper_fatherId = fatherId;
                        // A guid of 0 is passed for inserts; the real key is read back from the db
                        // when the grid reloads.
                        model.flapper_guid = 0;
                        db.Add(model);
                    }
                }
                if (editRowsIndex.Count > 0)
                {
                    foreach (int rowIndex in editRowsIndex)
                    {
                        flapper model = new flapper();
                        // The stored key comes from the hidden guid column, which holds a value
                        // here because only rows with a guid are added to editRowsIndex.
                        model.flapper_guid = int.Parse(dgv_data["flapper_guid", rowIndex].Value.ToString());
                        model.flapper_fatherId = fatherId;
                        BindModelValue(ref model, rowIndex);
                        db.Update(model);
                    }
                }
                // The indices point at rows that BindDgv is about to replace, so both lists are
                // emptied first.
                addRowsIndex.Clear();
                editRowsIndex.Clear();
                MessageBox.Show("保存成功！");
                BindDgv();
                ChangeSaveBtnEnabled();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tsb_cancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel writes nothing: it drops the tracked changes and reloads the stored rows.
                addRowsIndex.Clear();
                editRowsIndex.Clear();
                BindDgv();
                ChangeSaveBtnEnabled();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Form_FlapperManage_Load(object sender, EventArgs e)
        {
            try
            {
                BindDgv();
                ChangeSaveBtnEnabled();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void ChangeSaveBtnEnabled()
        {
            try
            {
                // Once either the land record or the goods record has the status "已成交", all four
                // editing buttons are disabled, whatever changes are pending.
                if ((StaticClass.model!=null&&StaticClass.model.LandInfo_statue == "已成交")|| (StaticClass.AuctionGoods != null && StaticClass.AuctionGoods.goodsinfo_statue == "已成交"))
                {
                    tsb_add.Enabled = false;
                    tsb_cancel.Enabled = false;
                    tsb_delete.Enabled = false;
                    tsb_save.Enabled = false;
                    return;
                }
                // While changes are pending, Save and Cancel are enabled and Delete is disabled,
                // so a delete and its reload cannot wipe out unsaved rows.
                if (addRowsIndex.Count > 0 || editRowsIndex.Count > 0)
                {
                    tsb_cancel.Enabled = true;
                    tsb_save.Enabled = true;
                    tsb_delete.Enabled = false;
                }
                else
                {
                    tsb_save.Enabled = false;
                    tsb_cancel.Enabled = false;
                    tsb_delete.Enabled = true;
                    // With nothing pending, any edit that is still open is committed.
                    this.dgv_data.EndEdit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dgv_data_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only changes made inside a user edit are recorded, and only for stored rows with
                // a guid; new rows are already in addRowsIndex.
                if (isBeginEdit)
                {
                    if (dgv_data["flapper_guid", e.RowIndex].Value != null)
                    { 
                        editRowsIndex.Add(e.RowIndex);
                        ChangeSaveBtnEnabled();
                    }
                }
                // Plate values must parse as an int: "12" passes, while "A1" or an empty value
                // shows the message, clears the cell and opens it again with F2.
                if(dgv_data.Columns[e.ColumnIndex].Name == "flapper_NO" && !isResetNO)
                {
                    int i = 0;
                    if (!int.TryParse((string)(dgv_data[e.ColumnIndex, e.RowIndex].Value == null ? "" : dgv_data[e.ColumnIndex, e.RowIndex].Value), out i ))
                    {
                        MessageBox.Show("号牌只能填写数字");
                        // Clearing the cell raises this handler again; the flag keeps that pass
                        // from showing the message a second time.
                        isResetNO = true;
                        dgv_data[e.ColumnIndex, e.RowIndex].Value = "";
                        isResetNO = false;
                        dgv_data[e.ColumnIndex, e.RowIndex].Selected = true;

                        System.Windows.Forms.SendKeys.Send("{F2}");
                    }
                    
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// True between CellBeginEdit and CellEndEdit, which tells user edits apart from values set
        /// in code.
        /// </summary>
        bool isBeginEdit = false;
        /// <summary>
        /// Set only while the plate cell is being cleared after a rejected value.
        /// </summary>
        bool isResetNO = false;
        private void dgv_data_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                isBeginEdit = false;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dgv_data_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                isBeginEdit = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tsb_delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the land record's status blocks a delete here; the goods status is checked
                // only in ChangeSaveBtnEnabled.
                if (StaticClass.model != null && StaticClass.model.LandInfo_statue=="已成交")
                {
                    MessageBox.Show("地块已经成交，不能删除号牌！");
                    return;
                }
                if (this.dgv_data.SelectedRows.Count > 0)
                {
                    // Deletes by the hidden guid of the first selected row, using 0 when the guid
                    // is null, as it is for an unsaved row; db.Delete reports the result as a
                    // bool.
                    if (db.Delete(int.Parse((dgv_data.SelectedRows[0].Cells["flapper_guid"].Value==null?0:dgv_data.SelectedRows[0].Cells["flapper_guid"].Value).ToString())))
                    {
                        MessageBox.Show("删除成功！");
                        BindDgv();
                    }
                    else
                    {
                        MessageBox.Show("删除失败！");
                    }
                }
                else
                {
                    MessageBox.Show("请先选中要删除的行！");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
