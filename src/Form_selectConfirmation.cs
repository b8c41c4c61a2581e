/*
 * Shows the stored confirmation templates as list items. A double-click copies the chosen template
 * to a .doc path the user picks. It then builds a table that maps placeholders to values from the
 * land lot (flag 0) or goods record (flag 1) with id fatherId, plus that record's custom fields.
 * WordHelper.replace applies the table to the copy, which is then opened and the form closed. The
 * constructor only stores the id and flag; the list is filled on Load.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace auctionSystem
{
    public partial class Form_selectConfirmation : Form
    {
        ConfirmationFuns db = new ConfirmationFuns();
        LandInfoFuns lf = new LandInfoFuns();
        goodsinfoFuns gf = new goodsinfoFuns();
        FlapperFuns ff = new FlapperFuns();
        IconHelper ih = new IconHelper();
        //获取传过来的父ID
        string fatherId = "";
        int flag = 0;//0为土地1为其他

        //绑定构造函数
        public Form_selectConfirmation(string _fatherId, int _flag)
        {
            InitializeComponent();
            fatherId = _fatherId;
            flag = _flag;
        }
        //页面初始化的时候绑定listview
        private void Bind()
        {
            ih.ListViewSysImages(lv_data);
            foreach (DataRow dr in db.ViewList().Rows)
            {
                ListViewItem lvi = new ListViewItem();
                // The tooltip doubles as storage for the template path, which the double-click
                // uses for its existence check and its copy; Name holds the guid.
                lvi.ToolTipText = dr["confirmation_path"].ToString();
                lvi.Text = dr["confirmation_name"].ToString();
                lvi.Name = dr["confirmation_guid"].ToString();
                lvi.ImageIndex = ih.FileIconIndex(lvi.ToolTipText);
                this.lv_data.Items.Add(lvi);
            }
              
        }
        //双击后选择选中的项去相应表中调根据guid读取相应的数据并且根据相应的数据替换word文本内容

        private void lv_data_DoubleClick(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one template is selected.
            if (this.lv_data.SelectedItems.Count == 1)
            {
                // The check runs before the save dialog, so a missing template never creates an
                // output file.
                if (!System.IO.File.Exists(lv_data.SelectedItems[0].ToolTipText))
                {
                    MessageBox.Show("该模板文件不存在或已经被删除");
                    return;
                }
                // Cancelling the dialog leaves everything untouched. The copy overwrites an
                // existing file of that name.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //把原来的模板文件拷贝到另存为的文件里面
                    System.IO.File.Copy(lv_data.SelectedItems[0].ToolTipText, saveFileDialog1.FileName, true);
                    //定义hashtable
                    Hashtable ht = new Hashtable();
                    switch (flag)
                    {
                        case 0:
                            LandInfo model = lf.View(fatherId);

                            // The buyer is looked up by the lot's knockdown user together with
                            // fatherId.
                            flapper ffModel = ff.ViewForNo(model.LandInfo_knockdownuser, fatherId);
                            ht.Add("[@.编号]", model.LandInfo_number);
                            ht.Add("[@.标的名称]", model.LandInfo_name);
                            ht.Add("[@.数量]", model.LandInfo_bhou + " 亩");
                            ht.Add("[@.货币]", "人民币");
                            ht.Add("[@.成交价]", model.LandInfo_allprice);
                            ht.Add("[@.佣金率]", model.LandInfo_commissionpercent);
                            ht.Add("[@.佣金]", String.Format("{0:0}",model.LandInfo_commission));
                            ht.Add("[@.应付总额]", (model.LandInfo_allprice + model.LandInfo_commission));
                            ht.Add("[#.买受人]", ffModel.flapper_comany??"");
                            break;
                        case 1:
                            goodsinfo gfmodel = gf.View(fatherId);
                            flapper ffmodel = ff.ViewForNo(gfmodel.goodsinfo_knockdownuser, fatherId);
                            ht.Add("[@.编号]", gfmodel.goodsinfo_no);
                            ht.Add("[@.标的名称]", gfmodel.goodsinfo_name);
                            ht.Add("[@.数量]", String.Format("{0:0}", gfmodel.goodsinfo_count) + " " + gfmodel.goodsinfo_unit);
                            ht.Add("[@.货币]", "人民币");
                            // Amounts in 万元 are multiplied by 10000. A price of 12 万元 gives
                            // 120000; a commission of 3000 in another unit stays 3000; so the
                            // total below is 123000.
                            ht.Add("[@.成交价]", gfmodel.goodsinfo_knockdownprice * ((gfmodel.goodsinfo_knockdownpriceunit=="万元")?10000:1));
                            ht.Add("[@.佣金率]", gfmodel.goodsinfo_commissiontype);
                            ht.Add("[@.佣金]", gfmodel.goodsinfo_commission * ((gfmodel.goodsinfo_commissionunit == "万元") ? 10000 : 1));
                            ht.Add("[@.应付总额]", gfmodel.goodsinfo_knockdownprice * ((gfmodel.goodsinfo_knockdownpriceunit == "万元") ? 10000 : 1) + gfmodel.goodsinfo_commission * ((gfmodel.goodsinfo_commissionunit == "万元") ?10000:1));
                            ht.Add("[#.买受人]", ffmodel.flapper_comany);
                            break;
                    }
                    FieldinfoFuns flds = new FieldinfoFuns();
                    foreach (DataRow dr in flds.ViewList(fatherId).Rows)
                    {
                        // Hashtable.Add throws if a field name equals a key already in the table,
                        // such as one of the placeholders above.
                        ht.Add(dr["fieldinfo_name"].ToString(), dr["fieldinfo_value"].ToString());
                    }

                    WordHelper whp = new WordHelper();
                    //打开目标文件 根据hashtable替换内容并且保存
                    whp.replace(saveFileDialog1.FileName, ht);
                    System.Threading.Thread.Sleep(2000);

                    // Opens the filled copy with the application the system links to its
                    // extension.
                    System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    this.Close();
                }
            }
        }

        //页面加载的时候执行
        private void Form_selectConfirmation_Load(object sender, EventArgs e)
        {
            // Any error while loading is shown in a message, and the form stays open with whatever
            // items were added.
            try
            {
                Bind();
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
        }
    }
}
