/*
 * Lists finished land lots in a grid and lets the user tick the ones to project. Ticking a row
 * fills its price cells from ofs.GetNewOffer, and unticking clears them. The show button turns the
 * ticked rows into auctionResult items and passes them, with the title, to one Form_ShowResult
 * window kept in fs. The dirty-state handler commits each checkbox edit at once so that
 * CellValueChanged fires while the user clicks. Closing the form asks for confirmation and also
 * closes the projection window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_SelectLand : Form
    {
        LandInfoFuns lf = new LandInfoFuns();
        OfferFuns ofs = new OfferFuns();
        //单例对象
        Form_ShowResult fs = null;
        /// <summary>
        /// Bind runs once here, so the grid's rows are fixed for the life of the form and later
        /// offers are not picked up.
        /// </summary>
        public Form_SelectLand()
        {
            InitializeComponent();
            Bind();
        }
        /// <summary>
        /// 绑定数据到dgv
        /// </summary>
        private void Bind()
        {
            // With no current model the title stays empty; InputValue then fills it from the first
            // lot that is ticked.
            if(StaticClass.model!=null)
            {
                // Every "|" is removed before the suffix is added, so "A|B" becomes "AB成交情况".
                this.txt_title.Text = StaticClass.model.LandInfo_title.Replace("|", "") + "成交情况";
            }
            DataTable dt = lf.GetFinishData();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string landInfo_id = dt.Rows[i]["LandInfo_id"].ToString();
                // Lots with no offer records never get a row, so only lots the offer table knows
                // can be chosen.
                if (ofs.Any(landInfo_id))//判断报价子表中是否存在对应地块记录
                {
                    // Only the id, number, name, area and plot ratio are filled here; the price,
                    // bidder-number and company cells stay empty until the row is ticked.
                    int rowIndex = this.dgv_result.Rows.Add();
                    DataGridViewRow dgvr = this.dgv_result.Rows[rowIndex];
                    dgvr.Cells["col_number"].Value = dt.Rows[i]["LandInfo_number"];
                    dgvr.Cells["col_id"].Value = dt.Rows[i]["LandInfo_id"];
                    dgvr.Cells["col_name"].Value = dt.Rows[i]["LandInfo_name"];
                    dgvr.Cells["col_rice"].Value = dt.Rows[i]["LandInfo_rice"].ToString();
                    dgvr.Cells["col_plotratiotext"].Value = dt.Rows[i]["LandInfo_plotratiotext"];
                }
            }
        }

        /// <summary>
        /// 点击显示投影按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_show_Click(object sender, EventArgs e)
        {
            // An empty title stops the whole operation before any row is read.
            if (this.txt_title.Text == "")
            {
                MessageBox.Show("请先输入标题");
                this.txt_title.Focus();
                return;
            }

            List<auctionResult> li = new List<auctionResult>();//临时结果列表
            // Rows are read in grid order, so the projected list keeps the grid's order.
            for (int i = 0; i < dgv_result.Rows.Count; i++)
            {
                DataGridViewCheckBoxCell dgvcbc = (DataGridViewCheckBoxCell)dgv_result.Rows[i].Cells["col_select"];//获取选择列状态
                // A checkbox the user never touched has a null Value and counts as unticked.
                if (dgvcbc.Value != null && (bool)dgvcbc.Value == true)//检查选择列是否有选中地块
                {
                    auctionResult temp = new auctionResult();
                    // A null cell falls back to "0". "{0:0}" rounds to a whole number, so
                    // "1234.56" becomes "1235". "{0:0.####}" below keeps up to four decimals and
                    // drops trailing zeros, so "12.50" becomes "12.5".
                    temp.agvPrice = String.Format("{0:0}", double.Parse((string)dgv_result.Rows[i].Cells["col_agvPrice"].Value ?? "0"));
                    temp.allPrice = String.Format("{0:0.####}", double.Parse((string)dgv_result.Rows[i].Cells["col_allPrice"].Value ?? "0"));
                    temp.company = (string)dgv_result.Rows[i].Cells["col_company"].Value ?? "";
                    temp.flapper = (string)dgv_result.Rows[i].Cells["col_flapper"].Value ?? "";
                    temp.number = (string)dgv_result.Rows[i].Cells["col_number"].Value ?? "";
                    temp.unitAreaPrice = String.Format("{0:0}", double.Parse((string)dgv_result.Rows[i].Cells["col_unitAreaPrice"].Value ?? "0"));
                    temp.unitPrice = String.Format("{0:0.####}", double.Parse((string)dgv_result.Rows[i].Cells["col_unitPrice"].Value ?? "0"));
                    temp.name = (string)dgv_result.Rows[i].Cells["col_name"].Value ?? "";
                    temp.plotratiotext = (string)dgv_result.Rows[i].Cells["col_plotratiotext"].Value ?? "";
                    temp.rice = (string)dgv_result.Rows[i].Cells["col_rice"].Value ?? "";
                    // The first ticked row with no company aborts the whole operation, so nothing
                    // is projected. The cursor moves to that cell, and F2 puts it into edit mode.
                    if (temp.company == "")
                    {
                        MessageBox.Show("请输入竞得单位或个人");
                        this.dgv_result.CurrentCell = this.dgv_result.Rows[i].Cells["col_company"];
                        SendKeys.Send("{F2}");
                        return;
                    }
                    li.Add(temp);
                }
            }

            //创建窗体单例
            if (fs == null)
            {
                // The display window is created on the first click only; later clicks reuse it.
                fs = new Form_ShowResult();
                fs.Show();
            }
            // A window that was hidden is shown again instead of being created anew.
            if (!fs.Visible)
            {
                fs.Visible = true;
            }
            // Each call hands over a fresh list, so the display shows exactly the rows ticked at
            // this click.
            fs.Bind(li,this.txt_title.Text);
        }

        /// <summary>
        /// Fills one row's price cells from the offer that ofs.GetNewOffer returns for the row's
        /// hidden id. Values are stored as strings because btn_show_Click casts these cells to
        /// string.
        /// </summary>
        private void InputValue(int rowIndex)
        {
            //根据地块id查询地块报价信息
            Offer model = ofs.GetNewOffer(dgv_result.Rows[rowIndex].Cells["col_id"].Value.ToString());
            dgv_result.Rows[rowIndex].Cells["col_flapper"].Value = model.Offer_flapper.ToString();
            dgv_result.Rows[rowIndex].Cells["col_unitPrice"].Value = model.Offer_offer.ToString();
            dgv_result.Rows[rowIndex].Cells["col_allPrice"].Value = model.Offer_allprice.ToString();
            dgv_result.Rows[rowIndex].Cells["col_agvPrice"].Value = model.Offer_agvprice.ToString();
            dgv_result.Rows[rowIndex].Cells["col_unitAreaPrice"].Value = model.Offer_unitprice.ToString();

            // A title the user has already typed is kept; only an empty one is derived from the
            // lot.
            if (txt_title.Text == "")
            {
                this.txt_title.Text = lf.View(dgv_result.Rows[rowIndex].Cells["col_id"].Value.ToString()).LandInfo_title.Replace("|", "") + "成交情况";
            }
            // The company is never filled from data, so the cursor is placed there and F2 starts
            // editing for the user.
            dgv_result.CurrentCell = dgv_result.Rows[rowIndex].Cells["col_company"];
            SendKeys.Send("{F2}");
        }

        private void dgv_result_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //如果更改的是选择列
            if (dgv_result.Columns[e.ColumnIndex].Name == "col_select")
            {
                //获取指定行的指定格
                DataGridViewCheckBoxCell dgvcbc = (DataGridViewCheckBoxCell)dgv_result.Rows[e.RowIndex].Cells[e.ColumnIndex];
                // Runs only for the select column, whose value here is the bool committed by the
                // dirty-state or content-click handler.
                if ((bool)dgvcbc.Value == true)
                {
                    InputValue(e.RowIndex);
                }
                else
                {
                    //如果取消选中该行则还原到初始状态
                    dgv_result.Rows[e.RowIndex].Cells["col_flapper"].Value = "";
                    // The cells are reset to "" rather than null, and a later btn_show_Click
                    // ignores them because the row is unticked.
                    dgv_result.Rows[e.RowIndex].Cells["col_unitPrice"].Value = "";
                    dgv_result.Rows[e.RowIndex].Cells["col_allPrice"].Value = "";
                    dgv_result.Rows[e.RowIndex].Cells["col_agvPrice"].Value = "";
                    dgv_result.Rows[e.RowIndex].Cells["col_unitAreaPrice"].Value = "";
                }
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgv_result_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //当提交单元格时
            if (dgv_result.IsCurrentCellDirty)
            {
                // Without this commit, a checkbox change reaches CellValueChanged only when the
                // cell loses focus.
                dgv_result.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        //Mono 不触发上面的事件：点击选择框时先退出编辑再写入勾选值，CellValueChanged 随点击触发
        //（编辑中提交的话，InputValue 移动当前格时会再次提交，反复不止）
        private void dgv_result_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgv_result.Columns[e.ColumnIndex].Name == "col_select")
                {
                    // EditedFormattedValue holds the toggled state that has not yet been
                    // committed. Writing it to Value after CancelEdit raises CellValueChanged
                    // once.
                    object check = dgv_result[e.ColumnIndex, e.RowIndex].EditedFormattedValue;
                    dgv_result.CancelEdit();
                    dgv_result[e.ColumnIndex, e.RowIndex].Value = check;
                }
            }
            catch (Exception ex)
            {
                // Any error here is only shown to the user, and the grid keeps whatever state it
                // reached.
                MessageBox.Show(ex.Message);
            }
        }

        private void Form_SelectLand_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Answering Yes closes the projection window along with this form; No cancels the
            // close and leaves both open.
            if (MessageBox.Show("退出当前窗口会关闭投影仪上的显示结果，是否退出？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
           
            
        }

    }
}
