/*
 * Shows land parcels in a read-only, single-selection grid filtered by the name, number and stage
 * boxes, and opens dialogs to add, edit or manage plates for a parcel, or deletes it. Edit, delete
 * and plate actions get the parcel id through SelectedId. Each action that runs to its end calls
 * Bind again, so the grid shows what the modal dialog changed while keeping the current filters.
 * Any exception is shown in a message box.
 */
using System;
using System.Windows.Forms;

namespace auctionSystem
{
    public partial class Form_LandList : Form
    {
        /// <summary>
        /// One data-access instance is shared by every handler for querying, loading and deleting
        /// parcels.
        /// </summary>
        LandInfoFuns lf = new LandInfoFuns();

        public Form_LandList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按查询条件绑定数据
        /// </summary>
        private void Bind()
        {
            dgv_data.DataSource = lf.GetDataTable(txt_name.Text, txt_number.Text, txt_stage.Text);
            // The id column must be hidden again after each rebind, because assigning DataSource
            // regenerates the columns. If the table lacks this column, the lookup yields null and
            // the caller's catch shows the error.
            dgv_data.Columns["LandInfo_id"].Visible = false;
        }

        /// <summary>
        /// 选中行的地块id，未选中时提示并返回null
        /// </summary>
        private string SelectedId()
        {
            if (dgv_data.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选中一个地块！");
                return null;
            }
            // MultiSelect is off, so the first selected row is the only one.
            return dgv_data.SelectedRows[0].Cells["LandInfo_id"].Value.ToString();
        }

        private void Form_LandList_Load(object sender, EventArgs e)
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
                // ShowDialog blocks until the dialog closes, so the Bind below sees whatever it
                // saved.
                new Form_LandAdd().ShowDialog();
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
                new Form_LandAdd(lf.View(id)).ShowDialog();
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
                // Any answer other than Yes leaves the data untouched.
                if (MessageBox.Show("确定删除该地块及其应价记录吗？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                // Offer records are removed only after the parcel delete reports success. The grid
                // is rebound either way.
                if (lf.Del(id))
                {
                    //删除该地块的应价记录
                    new OfferFuns().DelAll(id);
                    MessageBox.Show("删除成功！");
                }
                else
                {
                    MessageBox.Show("删除失败！");
                }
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
                //号牌管理按该地块判断是否已成交
                StaticClass.model = lf.View(id);
                // Both shared fields are set before the dialog is constructed. Anything that reads
                // them while it is open sees this parcel and no leftover goods value.
                StaticClass.AuctionGoods = null;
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
