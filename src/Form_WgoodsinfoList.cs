/*
 * Subclasses the goods list so searches go through GetDataTableForWenwu and add or edit opens
 * Form_WAddGoodsinfo. The base form's buttons, binding and filters are reused unchanged.
 */
using System.Data;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 文物列表：与拍品列表相同，只列文物，用文物的添加窗体
    /// </summary>
    public partial class Form_WgoodsinfoList : Form_goodsinfoList
    {
        public Form_WgoodsinfoList()
        {
            InitializeComponent();
        }

        //文物列表
        protected override DataTable GetGoods(string name, string number, string stage)
        {
            return gf.GetDataTableForWenwu(name, number, stage);
        }

        protected override Form AddForm(goodsinfo model)
        {
            // A null model opens a blank form for adding; otherwise the loaded record is passed in
            // for editing.
            return model == null ? new Form_WAddGoodsinfo() : new Form_WAddGoodsinfo(model);
        }
    }
}
