using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_WgoodsinfoList : Form
    {
        goodsinfoFuns gf = new goodsinfoFuns();

        public Form_WgoodsinfoList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按查询条件绑定文物
        /// </summary>
        private void Bind()
        {
            dgv_data.DataSource = gf.GetDataTableForWenwu(txt_name.Text, txt_number.Text, txt_status.Text);
            dgv_data.Columns["goodsinfo_id"].Visible = false;
        }

        /// <summary>
        /// 选中行的文物id，未选中时提示并返回null
        /// </summary>
        private string SelectedId()
        {
            if (dgv_data.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中一件文物！");
                return null;
            }
            return dgv_data.SelectedRows[0].Cells["goodsinfo_id"].Value.ToString();
        }

        private void Form_WgoodsinfoList_Load(object sender, EventArgs e)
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
                new Form_WAddGoodsinfo().ShowDialog();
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
                new Form_WAddGoodsinfo(gf.View(id)).ShowDialog();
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
                if (MessageBox.Show("确定删除该文物吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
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
