namespace auctionSystem
{
    partial class Form_AddGoodsinfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AddGoodsinfo));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_customManage = new System.Windows.Forms.Button();
            this.cbx_custom = new System.Windows.Forms.ComboBox();
            this.cb_custom = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txt_demo = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txt_count = new System.Windows.Forms.TextBox();
            this.txt_unit = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rab_allprice_y = new System.Windows.Forms.RadioButton();
            this.rab_allprice_w = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rab_offerunit_y = new System.Windows.Forms.RadioButton();
            this.rab_offerunit_w = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rab_startpriceunit_y = new System.Windows.Forms.RadioButton();
            this.rab_startpriceunit_w = new System.Windows.Forms.RadioButton();
            this.txt_starprice = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pb_pic = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ll_openformula = new System.Windows.Forms.LinkLabel();
            this.rb_commisiontype2 = new System.Windows.Forms.RadioButton();
            this.rb_commisiontype1 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_pricepercent = new System.Windows.Forms.TextBox();
            this.cb_formula = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.cb_showcommission = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rab_commissionunit_y = new System.Windows.Forms.RadioButton();
            this.rab_commissionunit_w = new System.Windows.Forms.RadioButton();
            this.cb_auctiontype = new System.Windows.Forms.ComboBox();
            this.dtp_auctiondata = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_no = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_title = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cb_addlist = new System.Windows.Forms.CheckBox();
            this.btn_close = new System.Windows.Forms.Button();
            this.btn_reset = new System.Windows.Forms.Button();
            this.btn_submit = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ofd_openPic = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_pic)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox14);
            this.groupBox1.Controls.Add(this.groupBox11);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.cb_auctiontype);
            this.groupBox1.Controls.Add(this.dtp_auctiondata);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txt_name);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txt_no);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt_title);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(686, 595);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "拍品信息";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label7);
            this.groupBox14.Controls.Add(this.btn_customManage);
            this.groupBox14.Controls.Add(this.cbx_custom);
            this.groupBox14.Controls.Add(this.cb_custom);
            this.groupBox14.Location = new System.Drawing.Point(17, 542);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(656, 39);
            this.groupBox14.TabIndex = 14;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "投影仪界面设置";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(358, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(197, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "如果不选则以系统自带文物界面出现";
            // 
            // btn_customManage
            // 
            this.btn_customManage.Location = new System.Drawing.Point(571, 13);
            this.btn_customManage.Name = "btn_customManage";
            this.btn_customManage.Size = new System.Drawing.Size(75, 23);
            this.btn_customManage.TabIndex = 2;
            this.btn_customManage.Text = "模板管理";
            this.btn_customManage.UseVisualStyleBackColor = true;
            this.btn_customManage.Click += new System.EventHandler(this.btn_customManage_Click);
            // 
            // cbx_custom
            // 
            this.cbx_custom.Enabled = false;
            this.cbx_custom.FormattingEnabled = true;
            this.cbx_custom.Location = new System.Drawing.Point(130, 13);
            this.cbx_custom.Name = "cbx_custom";
            this.cbx_custom.Size = new System.Drawing.Size(221, 20);
            this.cbx_custom.TabIndex = 1;
            // 
            // cb_custom
            // 
            this.cb_custom.AutoSize = true;
            this.cb_custom.Location = new System.Drawing.Point(13, 17);
            this.cb_custom.Name = "cb_custom";
            this.cb_custom.Size = new System.Drawing.Size(114, 16);
            this.cb_custom.TabIndex = 0;
            this.cb_custom.Text = "自定义投影界面:";
            this.cb_custom.UseVisualStyleBackColor = true;
            this.cb_custom.CheckedChanged += new System.EventHandler(this.cb_custom_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txt_demo);
            this.groupBox11.Location = new System.Drawing.Point(17, 293);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(656, 118);
            this.groupBox11.TabIndex = 11;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "拍品声明：";
            // 
            // txt_demo
            // 
            this.txt_demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_demo.Location = new System.Drawing.Point(3, 17);
            this.txt_demo.Multiline = true;
            this.txt_demo.Name = "txt_demo";
            this.txt_demo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_demo.Size = new System.Drawing.Size(650, 98);
            this.txt_demo.TabIndex = 1;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txt_count);
            this.groupBox7.Controls.Add(this.txt_unit);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Location = new System.Drawing.Point(17, 174);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(326, 54);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "拍品数量：";
            // 
            // txt_count
            // 
            this.txt_count.Location = new System.Drawing.Point(9, 23);
            this.txt_count.MaxLength = 50;
            this.txt_count.Name = "txt_count";
            this.txt_count.Size = new System.Drawing.Size(178, 21);
            this.txt_count.TabIndex = 0;
            this.txt_count.TextChanged += new System.EventHandler(this.txt_count_TextChanged);
            // 
            // txt_unit
            // 
            this.txt_unit.Location = new System.Drawing.Point(263, 23);
            this.txt_unit.MaxLength = 50;
            this.txt_unit.Name = "txt_unit";
            this.txt_unit.Size = new System.Drawing.Size(54, 21);
            this.txt_unit.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(216, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "单位：";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rab_allprice_y);
            this.groupBox10.Controls.Add(this.rab_allprice_w);
            this.groupBox10.Location = new System.Drawing.Point(536, 232);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(137, 54);
            this.groupBox10.TabIndex = 10;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "总价单位：";
            // 
            // rab_allprice_y
            // 
            this.rab_allprice_y.AutoSize = true;
            this.rab_allprice_y.Location = new System.Drawing.Point(89, 25);
            this.rab_allprice_y.Name = "rab_allprice_y";
            this.rab_allprice_y.Size = new System.Drawing.Size(35, 16);
            this.rab_allprice_y.TabIndex = 1;
            this.rab_allprice_y.Text = "元";
            this.rab_allprice_y.UseVisualStyleBackColor = true;
            // 
            // rab_allprice_w
            // 
            this.rab_allprice_w.AutoSize = true;
            this.rab_allprice_w.Checked = true;
            this.rab_allprice_w.Location = new System.Drawing.Point(18, 25);
            this.rab_allprice_w.Name = "rab_allprice_w";
            this.rab_allprice_w.Size = new System.Drawing.Size(47, 16);
            this.rab_allprice_w.TabIndex = 0;
            this.rab_allprice_w.TabStop = true;
            this.rab_allprice_w.Text = "万元";
            this.rab_allprice_w.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rab_offerunit_y);
            this.groupBox9.Controls.Add(this.rab_offerunit_w);
            this.groupBox9.Location = new System.Drawing.Point(367, 232);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(137, 54);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "应价单位：";
            // 
            // rab_offerunit_y
            // 
            this.rab_offerunit_y.AutoSize = true;
            this.rab_offerunit_y.Location = new System.Drawing.Point(89, 25);
            this.rab_offerunit_y.Name = "rab_offerunit_y";
            this.rab_offerunit_y.Size = new System.Drawing.Size(35, 16);
            this.rab_offerunit_y.TabIndex = 1;
            this.rab_offerunit_y.Text = "元";
            this.rab_offerunit_y.UseVisualStyleBackColor = true;
            // 
            // rab_offerunit_w
            // 
            this.rab_offerunit_w.AutoSize = true;
            this.rab_offerunit_w.Checked = true;
            this.rab_offerunit_w.Location = new System.Drawing.Point(18, 25);
            this.rab_offerunit_w.Name = "rab_offerunit_w";
            this.rab_offerunit_w.Size = new System.Drawing.Size(47, 16);
            this.rab_offerunit_w.TabIndex = 0;
            this.rab_offerunit_w.TabStop = true;
            this.rab_offerunit_w.Text = "万元";
            this.rab_offerunit_w.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rab_startpriceunit_y);
            this.groupBox6.Controls.Add(this.rab_startpriceunit_w);
            this.groupBox6.Controls.Add(this.txt_starprice);
            this.groupBox6.Location = new System.Drawing.Point(17, 232);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(326, 54);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "起拍价：";
            // 
            // rab_startpriceunit_y
            // 
            this.rab_startpriceunit_y.AutoSize = true;
            this.rab_startpriceunit_y.Location = new System.Drawing.Point(264, 24);
            this.rab_startpriceunit_y.Name = "rab_startpriceunit_y";
            this.rab_startpriceunit_y.Size = new System.Drawing.Size(35, 16);
            this.rab_startpriceunit_y.TabIndex = 2;
            this.rab_startpriceunit_y.Text = "元";
            this.rab_startpriceunit_y.UseVisualStyleBackColor = true;
            // 
            // rab_startpriceunit_w
            // 
            this.rab_startpriceunit_w.AutoSize = true;
            this.rab_startpriceunit_w.Checked = true;
            this.rab_startpriceunit_w.Location = new System.Drawing.Point(205, 24);
            this.rab_startpriceunit_w.Name = "rab_startpriceunit_w";
            this.rab_startpriceunit_w.Size = new System.Drawing.Size(47, 16);
            this.rab_startpriceunit_w.TabIndex = 1;
            this.rab_startpriceunit_w.TabStop = true;
            this.rab_startpriceunit_w.Text = "万元";
            this.rab_startpriceunit_w.UseVisualStyleBackColor = true;
            // 
            // txt_starprice
            // 
            this.txt_starprice.Location = new System.Drawing.Point(13, 20);
            this.txt_starprice.MaxLength = 50;
            this.txt_starprice.Name = "txt_starprice";
            this.txt_starprice.Size = new System.Drawing.Size(174, 21);
            this.txt_starprice.TabIndex = 0;
            this.txt_starprice.TextChanged += new System.EventHandler(this.txt_count_TextChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.pb_pic);
            this.groupBox5.Location = new System.Drawing.Point(368, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(305, 175);
            this.groupBox5.TabIndex = 13;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "拍品图片(点击图片可进行修改)";
            // 
            // pb_pic
            // 
            this.pb_pic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pb_pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pb_pic.Location = new System.Drawing.Point(3, 17);
            this.pb_pic.Name = "pb_pic";
            this.pb_pic.Size = new System.Drawing.Size(299, 155);
            this.pb_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_pic.TabIndex = 0;
            this.pb_pic.TabStop = false;
            this.toolTip1.SetToolTip(this.pb_pic, "点击可更改图片,规格：200*100");
            this.pb_pic.Click += new System.EventHandler(this.pb_pic_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox12);
            this.groupBox3.Controls.Add(this.groupBox13);
            this.groupBox3.Controls.Add(this.groupBox8);
            this.groupBox3.Location = new System.Drawing.Point(17, 425);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(656, 110);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "佣金计算设置";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.ll_openformula);
            this.groupBox12.Controls.Add(this.rb_commisiontype2);
            this.groupBox12.Controls.Add(this.rb_commisiontype1);
            this.groupBox12.Controls.Add(this.label11);
            this.groupBox12.Controls.Add(this.label4);
            this.groupBox12.Controls.Add(this.txt_pricepercent);
            this.groupBox12.Controls.Add(this.cb_formula);
            this.groupBox12.Controls.Add(this.label10);
            this.groupBox12.Location = new System.Drawing.Point(119, 15);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(419, 81);
            this.groupBox12.TabIndex = 9;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "佣金计算类型：";
            // 
            // ll_openformula
            // 
            this.ll_openformula.AutoSize = true;
            this.ll_openformula.Location = new System.Drawing.Point(257, 63);
            this.ll_openformula.Name = "ll_openformula";
            this.ll_openformula.Size = new System.Drawing.Size(143, 12);
            this.ll_openformula.TabIndex = 10;
            this.ll_openformula.TabStop = true;
            this.ll_openformula.Text = "公式太少？点击自己定义.";
            this.ll_openformula.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ll_openformula_LinkClicked);
            // 
            // rb_commisiontype2
            // 
            this.rb_commisiontype2.AutoSize = true;
            this.rb_commisiontype2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_commisiontype2.Location = new System.Drawing.Point(20, 55);
            this.rb_commisiontype2.Name = "rb_commisiontype2";
            this.rb_commisiontype2.Size = new System.Drawing.Size(90, 20);
            this.rb_commisiontype2.TabIndex = 3;
            this.rb_commisiontype2.Text = "法院公式";
            this.rb_commisiontype2.UseVisualStyleBackColor = true;
            this.rb_commisiontype2.CheckedChanged += new System.EventHandler(this.bindDropList);
            // 
            // rb_commisiontype1
            // 
            this.rb_commisiontype1.AutoSize = true;
            this.rb_commisiontype1.Checked = true;
            this.rb_commisiontype1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_commisiontype1.Location = new System.Drawing.Point(20, 20);
            this.rb_commisiontype1.Name = "rb_commisiontype1";
            this.rb_commisiontype1.Size = new System.Drawing.Size(74, 20);
            this.rb_commisiontype1.TabIndex = 2;
            this.rb_commisiontype1.TabStop = true;
            this.rb_commisiontype1.Text = "自定义";
            this.rb_commisiontype1.UseVisualStyleBackColor = true;
            this.rb_commisiontype1.CheckedChanged += new System.EventHandler(this.bindDropList);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F);
            this.label11.Location = new System.Drawing.Point(231, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(104, 16);
            this.label11.TabIndex = 8;
            this.label11.Text = "% X 成交金额";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(105, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "：";
            // 
            // txt_pricepercent
            // 
            this.txt_pricepercent.Font = new System.Drawing.Font("宋体", 9F);
            this.txt_pricepercent.Location = new System.Drawing.Point(183, 19);
            this.txt_pricepercent.MaxLength = 50;
            this.txt_pricepercent.Name = "txt_pricepercent";
            this.txt_pricepercent.Size = new System.Drawing.Size(46, 21);
            this.txt_pricepercent.TabIndex = 1;
            this.txt_pricepercent.TextChanged += new System.EventHandler(this.txt_count_TextChanged);
            // 
            // cb_formula
            // 
            this.cb_formula.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_formula.FormattingEnabled = true;
            this.cb_formula.Items.AddRange(new object[] {
            "法院公式",
            "自定义"});
            this.cb_formula.Location = new System.Drawing.Point(130, 51);
            this.cb_formula.Name = "cb_formula";
            this.cb_formula.Size = new System.Drawing.Size(121, 24);
            this.cb_formula.TabIndex = 0;
            this.cb_formula.SelectedIndexChanged += new System.EventHandler(this.bindDropList);
            this.cb_formula.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_formula_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(106, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 16);
            this.label10.TabIndex = 6;
            this.label10.Text = "：佣金=";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cb_showcommission);
            this.groupBox13.Location = new System.Drawing.Point(13, 15);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(89, 81);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "显示佣金";
            // 
            // cb_showcommission
            // 
            this.cb_showcommission.Location = new System.Drawing.Point(2, 24);
            this.cb_showcommission.Name = "cb_showcommission";
            this.cb_showcommission.Size = new System.Drawing.Size(84, 42);
            this.cb_showcommission.TabIndex = 2;
            this.cb_showcommission.Text = "将佣金显示在投影界面上";
            this.cb_showcommission.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rab_commissionunit_y);
            this.groupBox8.Controls.Add(this.rab_commissionunit_w);
            this.groupBox8.Location = new System.Drawing.Point(555, 15);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(89, 81);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "佣金单位：";
            // 
            // rab_commissionunit_y
            // 
            this.rab_commissionunit_y.AutoSize = true;
            this.rab_commissionunit_y.Location = new System.Drawing.Point(21, 52);
            this.rab_commissionunit_y.Name = "rab_commissionunit_y";
            this.rab_commissionunit_y.Size = new System.Drawing.Size(35, 16);
            this.rab_commissionunit_y.TabIndex = 1;
            this.rab_commissionunit_y.Text = "元";
            this.rab_commissionunit_y.UseVisualStyleBackColor = true;
            // 
            // rab_commissionunit_w
            // 
            this.rab_commissionunit_w.AutoSize = true;
            this.rab_commissionunit_w.Checked = true;
            this.rab_commissionunit_w.Location = new System.Drawing.Point(21, 22);
            this.rab_commissionunit_w.Name = "rab_commissionunit_w";
            this.rab_commissionunit_w.Size = new System.Drawing.Size(47, 16);
            this.rab_commissionunit_w.TabIndex = 0;
            this.rab_commissionunit_w.TabStop = true;
            this.rab_commissionunit_w.Text = "万元";
            this.rab_commissionunit_w.UseVisualStyleBackColor = true;
            // 
            // cb_auctiontype
            // 
            this.cb_auctiontype.FormattingEnabled = true;
            this.cb_auctiontype.Items.AddRange(new object[] {
            "按总量出价",
            "按单位出价"});
            this.cb_auctiontype.Location = new System.Drawing.Point(87, 147);
            this.cb_auctiontype.Name = "cb_auctiontype";
            this.cb_auctiontype.Size = new System.Drawing.Size(254, 20);
            this.cb_auctiontype.TabIndex = 5;
            this.cb_auctiontype.SelectedIndexChanged += new System.EventHandler(this.bindDropList);
            this.cb_auctiontype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_auctiontype_KeyPress);
            // 
            // dtp_auctiondata
            // 
            this.dtp_auctiondata.Location = new System.Drawing.Point(439, 205);
            this.dtp_auctiondata.Name = "dtp_auctiondata";
            this.dtp_auctiondata.Size = new System.Drawing.Size(234, 21);
            this.dtp_auctiondata.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(366, 209);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "拍卖日期：";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(89, 67);
            this.txt_name.MaxLength = 300;
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(252, 21);
            this.txt_name.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "应价方式：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(25, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 2;
            this.label17.Text = "拍品名称：";
            // 
            // txt_no
            // 
            this.txt_no.Location = new System.Drawing.Point(89, 107);
            this.txt_no.MaxLength = 50;
            this.txt_no.Name = "txt_no";
            this.txt_no.Size = new System.Drawing.Size(252, 21);
            this.txt_no.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "拍品编号：";
            // 
            // txt_title
            // 
            this.txt_title.Location = new System.Drawing.Point(89, 27);
            this.txt_title.MaxLength = 50;
            this.txt_title.Name = "txt_title";
            this.txt_title.Size = new System.Drawing.Size(252, 21);
            this.txt_title.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "拍卖会标题：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cb_addlist);
            this.groupBox2.Controls.Add(this.btn_close);
            this.groupBox2.Controls.Add(this.btn_reset);
            this.groupBox2.Controls.Add(this.btn_submit);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 595);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(686, 55);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // cb_addlist
            // 
            this.cb_addlist.AutoSize = true;
            this.cb_addlist.Location = new System.Drawing.Point(204, 30);
            this.cb_addlist.Name = "cb_addlist";
            this.cb_addlist.Size = new System.Drawing.Size(72, 16);
            this.cb_addlist.TabIndex = 1;
            this.cb_addlist.Text = "连续添加";
            this.cb_addlist.UseVisualStyleBackColor = true;
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(456, 20);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 3;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_reset
            // 
            this.btn_reset.Location = new System.Drawing.Point(316, 21);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(75, 23);
            this.btn_reset.TabIndex = 2;
            this.btn_reset.Text = "重置";
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // btn_submit
            // 
            this.btn_submit.Location = new System.Drawing.Point(123, 23);
            this.btn_submit.Name = "btn_submit";
            this.btn_submit.Size = new System.Drawing.Size(75, 23);
            this.btn_submit.TabIndex = 0;
            this.btn_submit.Text = "添加";
            this.btn_submit.UseVisualStyleBackColor = true;
            this.btn_submit.Click += new System.EventHandler(this.btn_submit_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "点击可更改图片";
            // 
            // ofd_openPic
            // 
            this.ofd_openPic.DefaultExt = "jpg";
            this.ofd_openPic.Title = "请选择拍品图片";
            // 
            // Form_AddGoodsinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 650);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form_AddGoodsinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加拍品";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_pic)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txt_title;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_starprice;
        private System.Windows.Forms.TextBox txt_no;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp_auctiondata;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txt_pricepercent;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btn_submit;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.TextBox txt_demo;
        private System.Windows.Forms.CheckBox cb_addlist;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.TextBox txt_count;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cb_auctiontype;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.PictureBox pb_pic;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.OpenFileDialog ofd_openPic;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rab_startpriceunit_y;
        private System.Windows.Forms.RadioButton rab_startpriceunit_w;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txt_unit;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton rab_commissionunit_y;
        private System.Windows.Forms.RadioButton rab_commissionunit_w;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton rab_offerunit_y;
        private System.Windows.Forms.RadioButton rab_offerunit_w;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton rab_allprice_y;
        private System.Windows.Forms.RadioButton rab_allprice_w;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.ComboBox cb_formula;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton rb_commisiontype2;
        private System.Windows.Forms.RadioButton rb_commisiontype1;
        private System.Windows.Forms.LinkLabel ll_openformula;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox cb_showcommission;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.ComboBox cbx_custom;
        private System.Windows.Forms.CheckBox cb_custom;
        private System.Windows.Forms.Button btn_customManage;
        private System.Windows.Forms.Label label7;
    }
}
