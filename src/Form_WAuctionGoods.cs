/*
 * Reuses the auction platform form and overrides only its goods source, so the list comes from
 * GetDataTableForWenwu with all three filters empty.
 */
using System.Data;

namespace auctionSystem.tool
{
    /// <summary>
    /// 文物拍卖平台：与拍品拍卖平台相同，只列文物拍品
    /// </summary>
    public partial class Form_WAuctionGoods : Form_AuctionGoods
    {
        public Form_WAuctionGoods()
        {
            InitializeComponent();
        }

        //文物拍品列表
        protected override DataTable GetGoods()
        {
            return new goodsinfoFuns().GetDataTableForWenwu("", "", "");
        }
    }
}
