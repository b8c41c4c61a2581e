/*
 * Runs a borderless, maximized WebBrowser window that shows an HTML template for the item being
 * auctioned. Data is pushed into the page by calling its JavaScript functions through
 * InvokeScript. BindInfo navigates to the template. When DocumentCompleted fires, isLoadFinish is
 * set and item details, exchange rates, the current top offer and the offer list are sent. The
 * other public update methods check isLoadFinish and StaticClass.AuctionGoods first and silently
 * do nothing if either check fails. All item and offer data is read from StaticClass rather than
 * passed in.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;

namespace auctionSystem.projection
{
    [ComVisible(true)]
    public partial class Form_custom : Form
    {

        goodsofferFuns db = new goodsofferFuns();
        ExchangeFuns ef = new ExchangeFuns();
        /// <summary>
        /// Set to true by web_show_DocumentCompleted. Nothing in this class sets it back to false.
        /// </summary>
        bool isLoadFinish = false;//是否加载完成
        public Form_custom()
        {
            InitializeComponent();
        }

        //绑定自定义界面和竞拍物品  开始竞拍调用此方法
        public void BindInfo()
        {
            if (StaticClass.AuctionGoods != null)
            {
                var custom = new CustomFuns().View(StaticClass.AuctionGoods.goodsinfo_customId);
                // A missing template file falls back to html\wenwu\index.html. If that file is
                // also missing, a plain text message is shown instead of a page.
                if (!File.Exists(custom.custom_path))
                {
                    custom.custom_path = Application.StartupPath + "\\html\\wenwu\\index.html";
                }
                if (File.Exists(custom.custom_path))
                {
                    // A new 32-hex-digit GUID is added as a query string, so each call navigates
                    // to a distinct address and the template loads again, raising
                    // DocumentCompleted.
                    web_show.Url = new Uri(custom.custom_path + "?" + Guid.NewGuid().ToString("N"));
                }
                else
                {
                    web_show.DocumentText = "系统找不到模板";
                }
                // If a page has already loaded once, the data is bound right away. Otherwise
                // web_show_DocumentCompleted binds it.
                if (isLoadFinish)
                {
                    bindgoodsInfo();
                }
            }
        }

        //绑定 商品信息
        private void bindgoodsInfo()
        {
            var goods = StaticClass.AuctionGoods;
            //将图片保存到本地临时目录（每件拍品一个文件，重新绑定时覆盖）
            var bmp = new ImageFuns().ConvertToBitmap(goods.goodsinfo_pic);
            // Each item gets one image file named after its goodsinfo_id. The full path is later
            // passed to the page so the template can show the picture.
            string filename = Application.StartupPath + "\\html\\images\\" + goods.goodsinfo_id + ".jpg";
            if (!Directory.Exists(Application.StartupPath + "\\html\\images\\"))
            {
                Directory.CreateDirectory(Application.StartupPath + "\\html\\images\\");
            }
            // Deleting first means rebinding the same item overwrites its image instead of failing
            // on an existing file.
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }

            bmp.Save(filename);
            bmp.Dispose();
            //-----------加载汇率-------------


            var dollar = ef.ViewForKey("USD");
            // Rates are looked up by currency code, and only their exchange_value reaches the
            // page.
            var hkd = ef.ViewForKey("HKD");
            var eur = ef.ViewForKey("EUR");

            //-------------------------------
            //获取当前界面竞拍价格
            //-------------------------------
            goodsoffer offer = new goodsoffer();
            // If no current offer exists, the blank goodsoffer created above is used, so the page
            // receives a null bidder and zero prices.
            if (StaticClass.Goodsoffer != null)
            {
                offer = StaticClass.Goodsoffer;
            }
            // The 21 arguments are matched to the page's BindInfo function by position, so their
            // order must match that function's parameter list.
            web_show.Document.InvokeScript("BindInfo",
                new object[] {  goods.goodsinfo_title,
                                goods.goodsinfo_name,
                                goods.goodsinfo_no,
                                goods.goodsinfo_type,
                                goods.goodsinfo_auctiontype,
                                goods.goodsinfo_count,
                                goods.goodsinfo_unit,
                                goods.goodsinfo_starprice,
                                goods.goodsinfo_priceunit,
                                goods.goodsinfo_demo,
                                filename,
                                goods.goodsinfo_author,
                                goods.goodsinfo_years,
                                dollar.exchange_value,
                                hkd.exchange_value,
                                eur.exchange_value,
                                offer.goodsoffer_flapper,//最高出价者
                                offer.goodsoffer_unitprice,//当前每件出价
                                StaticClass.AuctionGoods.goodsinfo_offerunit,//当前每件出价单位
                                offer.goodsoffer_allprice,//合计价格
                                StaticClass.AuctionGoods.goodsinfo_allpriceunit//合计价格单位
                });

            //绑定出价列表
            BindOfferList();
        }

        /// <summary>
        /// 绑定新出价(只刷新最高出价去 和 出价列表)
        /// </summary>
        public void BindNewOffer(goodsoffer o)
        {
            //判断网页是否加载完成 
            if (isLoadFinish && StaticClass.AuctionGoods != null)
            {
                // Sends only the top-offer fields. The price unit labels come from the current
                // item, not from the offer.
                web_show.Document.InvokeScript("BindNewOffer",
                                new object[] {
                                                o.goodsoffer_flapper,//最高出价者
                                                o.goodsoffer_unitprice,//当前每件出价
                                                StaticClass.AuctionGoods.goodsinfo_offerunit,//当前每件出价单位
                                                o.goodsoffer_allprice,//合计价格
                                                StaticClass.AuctionGoods.goodsinfo_allpriceunit//合计价格单位
                });
            }

        }


        //绑定出价列表
        public void BindOfferList()
        {
            //判断网页是否加载完成 
            if (isLoadFinish && StaticClass.AuctionGoods != null)
            {
                DataTable dt = db.ViewListByGoodsinfoid(StaticClass.AuctionGoods.goodsinfo_id);
                //页面脚本读不了 DataTable，按行转成 JSON 文本传入
                var rows = dt.Rows.Cast<DataRow>().Select(r => dt.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => r[c].ToString())).ToList();
                web_show.Document.InvokeScript("BindOfferList", new object[] { new JavaScriptSerializer().Serialize(rows) });
            }
        }

        //拍卖倒计时显示或隐藏
        public void ShowOrHideTime()
        {
            if (isLoadFinish && StaticClass.AuctionGoods != null)
            {
                // Takes no arguments, so the page script decides whether to show or hide the
                // countdown.
                web_show.Document.InvokeScript("ShowOrHideTime");
            }
        }

        //拍卖完成
        public void Finish(string flapper, string company, double offerPrice,string offerUnit, double totalPrice,string totalPriceUnit)
        {
            //判断网页是否加载完成 
            if (isLoadFinish && StaticClass.AuctionGoods != null)
            {
                web_show.Document.InvokeScript("Finish", new object[] { flapper, company, offerPrice, offerUnit, totalPrice, totalPriceUnit });
            }
        }


        //页面加载
        private void Form_custom_Load(object sender, EventArgs e)
        {
            try
            {
                //默认自定义界面在屏幕右边
                this.Left = Screen.PrimaryScreen.Bounds.Width + 100;
                this.WindowState = FormWindowState.Maximized;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //页面加载完成事件
        private void web_show_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                // The flag must be set before binding. Otherwise the BindOfferList call inside
                // bindgoodsInfo would see false and skip the offer list.
                this.isLoadFinish = true;
                // If no item is selected yet, nothing is bound now. A later BindInfo call binds
                // once an item is set.
                if (StaticClass.AuctionGoods != null)
                {
                    bindgoodsInfo();
                }
            }
            catch (Exception ex)
            {
                // Script or file errors during binding are shown to the user and not rethrown.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
