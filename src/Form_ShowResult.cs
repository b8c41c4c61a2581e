/*
 * Shows a list of auction results as HTML inside an embedded browser control. Bind stores the list
 * and the title. If no page load is pending, it also exposes the form to page script and navigates
 * to the local auctionResult.html page. When that page finishes loading, the completed handler
 * builds one block of markup per result and hands the title and markup to the page's addHtml
 * script function. The isFinishLoad flag links the two steps, so a navigation is started only
 * after the previous one has rendered.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Net;

namespace auctionSystem
{
    [ComVisible(true)]
    public partial class Form_ShowResult : Form
    {
        /// <summary>
        /// Null until Bind runs. The completed handler iterates it, so Bind must come before any
        /// page load completes.
        /// </summary>
        List<auctionResult> list = null;
        string title = null;
        /// <summary>
        /// True when no page load is pending. Bind clears it when it starts a navigation, and the
        /// completed handler sets it again after rendering.
        /// </summary>
        bool isFinishLoad = true;

        public Form_ShowResult()
        {
            InitializeComponent();
            this.Left =Screen.PrimaryScreen.Bounds.Width + 100;
            this.WindowState = FormWindowState.Maximized;
        }

        public void Bind(List<auctionResult> list, string title)
        {
            this.list = list;
            this.title = title;
            // When a load is already pending, Bind only swaps list and title, and the pending
            // completion renders the latest values.
            if (isFinishLoad)
            {
                // ObjectForScripting needs a COM-visible object, which is why the class carries
                // ComVisible(true).
                web_show.ObjectForScripting =this;
                web_show.Url = new Uri(Application.StartupPath + "\\html\\auctionResult.html");
                isFinishLoad = false;
            }
        }

        private void web_show_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            string add = "";
            int num = 0;
            // Each result gets a 1-based sequence number, so the third item shows "3" in its Num
            // cell.
            foreach (auctionResult item in list)
            {
                num = num + 1;
                add = add + "<div class=\"Result\">" +
                            "<ul><li class=\"Num\">" + num.ToString() + "</li>" +
                            "<li class=\"Field\">地块编号：" + Encode(item.number) + "</li>" +
                            "</ul>" +
                            "<ul><li>地块名称：" + Encode(item.name) + "</li></ul>" +
                            "<ul><li style=\"width:50%;\">单价(万元/亩)：" + Encode(item.unitPrice) + "</li>" +
                            "<li>总地价(万元)：" + Encode(item.allPrice) + "</li></ul>" +
                            "<ul><li style=\"width:50%;\">单位面积地价(元/㎡)：" + Encode(item.unitAreaPrice) + "</li>" +
                            "<li>楼面地价(元/㎡)：" + Encode(item.agvPrice) + "</li></ul>" +
                            "<ul><li style=\"width:50%;\">容 积 率：" + Encode(item.plotratiotext) + "</li>" +
                            "<li>单位(平方米)：" + Encode(item.rice) + "</li></ul>" +
                            "<ul><li style=\"width:50%;\">竞得号牌：" + Encode(item.flapper) + "</li>" +
                            "<li>竞得单位或个人：" + Encode(item.company) + "</li></ul>" +
                            "</div>";
            }

            // The loaded page must define addHtml(title, html). Setting the flag afterwards lets
            // the next Bind navigate again.
            web_show.Document.InvokeScript("addHtml", new object[] { title, add });
            isFinishLoad = true;
        }

        private static string Encode(object value)
        {
            // Null fields become empty text. Other values are HTML-encoded, so "A<B" is shown as
            // "A&lt;B" and not parsed as markup.
            return value == null ? "" : WebUtility.HtmlEncode(value.ToString());
        }

        private void Form_ShowResult_Load(object sender, EventArgs e)
        {

        }
    }
}
