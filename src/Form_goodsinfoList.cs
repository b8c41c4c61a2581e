/*
 * Lists goods in a read-only grid filtered by the three search boxes, and drives add, edit, delete
 * and Form_FlapperManage for the selected row. Each action that goes ahead rebinds the grid once
 * its dialog or message closes, so changes show at once. The goods query and the add or edit form
 * come from two virtual methods that subclasses override. Each handler shows any exception in a
 * message box instead of letting it escape.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_goodsinfoList : Form
    {
        /// <summary>
        /// Protected so subclasses can run their own queries on the same instance.
        /// </summary>
        protected goodsinfoFuns gf = new goodsinfoFuns();

        public Form_goodsinfoList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按查询条件绑定日常拍品
        /// </summary>
        private void Bind()
        {
            dgv_data.DataSource = GetGoods(txt_name.Text, txt_number.Text, txt_status.Text);
            // The table from GetGoods must contain a goodsinfo_id column. Hiding it keeps the id
            // in the row for SelectedId; without the column this line throws, and the caller shows
            // that as a message.
            dgv_data.Columns["goodsinfo_id"].Visible = false;
        }

        //日常拍品列表
        protected virtual System.Data.DataTable GetGoods(string name, string number, string stage)
        {
            return gf.GetDataTableForRichang(name, number, stage);
        }

        //拍品的添加或修改窗体，model 为空时添加
        protected virtual Form AddForm(goodsinfo model)
        {
            return model == null ? new Form_AddGoodsinfo() : new Form_AddGoodsinfo(model);
        }

        /// <summary>
        /// 选中行的拍品id，未选中时提示并返回null
        /// </summary>
        private string SelectedId()
        {
            // MultiSelect is off and whole rows are selected, so at most one row is selected and
            // index 0 is that row.
            if (dgv_data.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中一个拍品！");
                return null;
            }
            return dgv_data.SelectedRows[0].Cells["goodsinfo_id"].Value.ToString();
        }

        private void Form_goodsinfoList_Load(object sender, EventArgs e)
        {
            try
            {
                Bind();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            try
            {
                Bind();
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
                AddForm(null).ShowDialog();
                // ShowDialog blocks until the dialog closes, so the rebind sees whatever it saved.
                Bind();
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
                string id = SelectedId();
                if (id == null) return;
                // The selected id is looked up through gf.View, and the result is handed to the
                // edit form so it opens with that record.
                AddForm(gf.View(id)).ShowDialog();
                Bind();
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
                string id = SelectedId();
                if (id == null) return;
                // Any answer other than Yes returns before anything is deleted.
                if (MessageBox.Show("确定删除该拍品吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                MessageBox.Show(gf.Del(id) ? "删除成功！" : "删除失败！");
                Bind();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_flapper_Click(object sender, EventArgs e)
        {
            try
            {
                string id = SelectedId();
                if (id == null) return;
                //号牌管理按该拍品判断是否已成交
                StaticClass.AuctionGoods = gf.View(id);
                // Clears the other shared field before the dialog opens, so a value left from an
                // earlier use is not carried into this one.
                StaticClass.model = null;
                new Form_FlapperManage(id).ShowDialog();
                Bind();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
