namespace auctionSystem
{
    partial class Form_SystemSet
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SystemSet));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lab_list_color = new System.Windows.Forms.Label();
            this.lab_list_delline = new System.Windows.Forms.Label();
            this.lab_list_italic = new System.Windows.Forms.Label();
            this.lab_list_bold = new System.Windows.Forms.Label();
            this.lab_list_underline = new System.Windows.Forms.Label();
            this.lab_list_size = new System.Windows.Forms.Label();
            this.lab_list_font = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lab_list = new System.Windows.Forms.Label();
            this.btn_listfont = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lab_info_color = new System.Windows.Forms.Label();
            this.lab_info_underline = new System.Windows.Forms.Label();
            this.lab_info_italic = new System.Windows.Forms.Label();
            this.lab_info_bold = new System.Windows.Forms.Label();
            this.lab_info_delline = new System.Windows.Forms.Label();
            this.lab_info_size = new System.Windows.Forms.Label();
            this.lab_info_font = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lab_info = new System.Windows.Forms.Label();
            this.btn_infofont = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.lab_new_color = new System.Windows.Forms.Label();
            this.lab_new_underline = new System.Windows.Forms.Label();
            this.lab_new_delline = new System.Windows.Forms.Label();
            this.lab_new_italic = new System.Windows.Forms.Label();
            this.lab_new_bold = new System.Windows.Forms.Label();
            this.lab_new_size = new System.Windows.Forms.Label();
            this.lab_new_font = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.lab_new = new System.Windows.Forms.Label();
            this.btn_newfont = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lab_title_color = new System.Windows.Forms.Label();
            this.lab_title_italic = new System.Windows.Forms.Label();
            this.lab_title_bold = new System.Windows.Forms.Label();
            this.lab_title_underline = new System.Windows.Forms.Label();
            this.lab_title_delline = new System.Windows.Forms.Label();
            this.lab_title_size = new System.Windows.Forms.Label();
            this.lab_title_font = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lab_title = new System.Windows.Forms.Label();
            this.btn_titlefont = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.pan_new_backcolor = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.pan_all_backcolor = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.btn_close = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.pan_newoffer_backcolor = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.lab_newoffer = new System.Windows.Forms.Label();
            this.lab_newoffer_color = new System.Windows.Forms.Label();
            this.lab_newoffer_italic = new System.Windows.Forms.Label();
            this.lab_newoffer_bold = new System.Windows.Forms.Label();
            this.lab_newoffer_underline = new System.Windows.Forms.Label();
            this.lab_newoffer_delline = new System.Windows.Forms.Label();
            this.lab_newoffer_size = new System.Windows.Forms.Label();
            this.lab_newoffer_font = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.btn_setofferfont = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.txt_successfultime = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_newoffertime = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_second = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.btn_return = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.txt_eur = new System.Windows.Forms.TextBox();
            this.txt_hkd = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txt_usd = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.btn_close4 = new System.Windows.Forms.Button();
            this.btn_save4 = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.fd_fontset = new System.Windows.Forms.FontDialog();
            this.cd_color_select = new System.Windows.Forms.ColorDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.pan_new_backcolor.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.pan_all_backcolor.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.pan_newoffer_backcolor.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(723, 481);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(715, 456);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "投影仪设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(709, 373);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "字体设置";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lab_list_color);
            this.groupBox7.Controls.Add(this.lab_list_delline);
            this.groupBox7.Controls.Add(this.lab_list_italic);
            this.groupBox7.Controls.Add(this.lab_list_bold);
            this.groupBox7.Controls.Add(this.lab_list_underline);
            this.groupBox7.Controls.Add(this.lab_list_size);
            this.groupBox7.Controls.Add(this.lab_list_font);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.label15);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Controls.Add(this.btn_listfont);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(347, 17);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(168, 353);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "应价列表字体";
            // 
            // lab_list_color
            // 
            this.lab_list_color.AutoSize = true;
            this.lab_list_color.Location = new System.Drawing.Point(98, 163);
            this.lab_list_color.Name = "lab_list_color";
            this.lab_list_color.Size = new System.Drawing.Size(23, 12);
            this.lab_list_color.TabIndex = 17;
            this.lab_list_color.Text = "red";
            // 
            // lab_list_delline
            // 
            this.lab_list_delline.AutoSize = true;
            this.lab_list_delline.Location = new System.Drawing.Point(98, 117);
            this.lab_list_delline.Name = "lab_list_delline";
            this.lab_list_delline.Size = new System.Drawing.Size(17, 12);
            this.lab_list_delline.TabIndex = 18;
            this.lab_list_delline.Text = "是";
            // 
            // lab_list_italic
            // 
            this.lab_list_italic.AutoSize = true;
            this.lab_list_italic.Location = new System.Drawing.Point(98, 71);
            this.lab_list_italic.Name = "lab_list_italic";
            this.lab_list_italic.Size = new System.Drawing.Size(17, 12);
            this.lab_list_italic.TabIndex = 18;
            this.lab_list_italic.Text = "是";
            // 
            // lab_list_bold
            // 
            this.lab_list_bold.AutoSize = true;
            this.lab_list_bold.Location = new System.Drawing.Point(98, 48);
            this.lab_list_bold.Name = "lab_list_bold";
            this.lab_list_bold.Size = new System.Drawing.Size(17, 12);
            this.lab_list_bold.TabIndex = 18;
            this.lab_list_bold.Text = "是";
            // 
            // lab_list_underline
            // 
            this.lab_list_underline.AutoSize = true;
            this.lab_list_underline.Location = new System.Drawing.Point(98, 140);
            this.lab_list_underline.Name = "lab_list_underline";
            this.lab_list_underline.Size = new System.Drawing.Size(17, 12);
            this.lab_list_underline.TabIndex = 19;
            this.lab_list_underline.Text = "是";
            // 
            // lab_list_size
            // 
            this.lab_list_size.AutoSize = true;
            this.lab_list_size.Location = new System.Drawing.Point(98, 94);
            this.lab_list_size.Name = "lab_list_size";
            this.lab_list_size.Size = new System.Drawing.Size(17, 12);
            this.lab_list_size.TabIndex = 19;
            this.lab_list_size.Text = "30";
            // 
            // lab_list_font
            // 
            this.lab_list_font.AutoSize = true;
            this.lab_list_font.Location = new System.Drawing.Point(98, 25);
            this.lab_list_font.Name = "lab_list_font";
            this.lab_list_font.Size = new System.Drawing.Size(29, 12);
            this.lab_list_font.TabIndex = 20;
            this.lab_list_font.Text = "宋体";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(41, 117);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 15;
            this.label27.Text = "删除线：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(53, 163);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 14;
            this.label13.Text = "颜色：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(41, 140);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 13;
            this.label25.Text = "下划线：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(53, 71);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 15;
            this.label24.Text = "斜体：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(53, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 13;
            this.label14.Text = "大小：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(53, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 15;
            this.label15.Text = "粗体：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(53, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 16;
            this.label16.Text = "字体：";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lab_list);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox8.Location = new System.Drawing.Point(3, 233);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(162, 117);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "示例字体";
            // 
            // lab_list
            // 
            this.lab_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_list.Location = new System.Drawing.Point(3, 17);
            this.lab_list.Name = "lab_list";
            this.lab_list.Size = new System.Drawing.Size(156, 97);
            this.lab_list.TabIndex = 2;
            this.lab_list.Text = "示例";
            this.lab_list.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_listfont
            // 
            this.btn_listfont.Location = new System.Drawing.Point(49, 204);
            this.btn_listfont.Name = "btn_listfont";
            this.btn_listfont.Size = new System.Drawing.Size(70, 23);
            this.btn_listfont.TabIndex = 1;
            this.btn_listfont.Text = "设置字体";
            this.btn_listfont.UseVisualStyleBackColor = true;
            this.btn_listfont.Click += new System.EventHandler(this.btn_listfont_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lab_info_color);
            this.groupBox2.Controls.Add(this.lab_info_underline);
            this.groupBox2.Controls.Add(this.lab_info_italic);
            this.groupBox2.Controls.Add(this.lab_info_bold);
            this.groupBox2.Controls.Add(this.lab_info_delline);
            this.groupBox2.Controls.Add(this.lab_info_size);
            this.groupBox2.Controls.Add(this.lab_info_font);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.btn_infofont);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(172, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(175, 353);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "信息字体";
            // 
            // lab_info_color
            // 
            this.lab_info_color.AutoSize = true;
            this.lab_info_color.Location = new System.Drawing.Point(97, 163);
            this.lab_info_color.Name = "lab_info_color";
            this.lab_info_color.Size = new System.Drawing.Size(23, 12);
            this.lab_info_color.TabIndex = 9;
            this.lab_info_color.Text = "red";
            // 
            // lab_info_underline
            // 
            this.lab_info_underline.AutoSize = true;
            this.lab_info_underline.Location = new System.Drawing.Point(97, 140);
            this.lab_info_underline.Name = "lab_info_underline";
            this.lab_info_underline.Size = new System.Drawing.Size(17, 12);
            this.lab_info_underline.TabIndex = 10;
            this.lab_info_underline.Text = "是";
            // 
            // lab_info_italic
            // 
            this.lab_info_italic.AutoSize = true;
            this.lab_info_italic.Location = new System.Drawing.Point(97, 71);
            this.lab_info_italic.Name = "lab_info_italic";
            this.lab_info_italic.Size = new System.Drawing.Size(17, 12);
            this.lab_info_italic.TabIndex = 10;
            this.lab_info_italic.Text = "是";
            // 
            // lab_info_bold
            // 
            this.lab_info_bold.AutoSize = true;
            this.lab_info_bold.Location = new System.Drawing.Point(97, 48);
            this.lab_info_bold.Name = "lab_info_bold";
            this.lab_info_bold.Size = new System.Drawing.Size(17, 12);
            this.lab_info_bold.TabIndex = 10;
            this.lab_info_bold.Text = "是";
            // 
            // lab_info_delline
            // 
            this.lab_info_delline.AutoSize = true;
            this.lab_info_delline.Location = new System.Drawing.Point(97, 117);
            this.lab_info_delline.Name = "lab_info_delline";
            this.lab_info_delline.Size = new System.Drawing.Size(17, 12);
            this.lab_info_delline.TabIndex = 11;
            this.lab_info_delline.Text = "是";
            // 
            // lab_info_size
            // 
            this.lab_info_size.AutoSize = true;
            this.lab_info_size.Location = new System.Drawing.Point(97, 94);
            this.lab_info_size.Name = "lab_info_size";
            this.lab_info_size.Size = new System.Drawing.Size(17, 12);
            this.lab_info_size.TabIndex = 11;
            this.lab_info_size.Text = "30";
            // 
            // lab_info_font
            // 
            this.lab_info_font.AutoSize = true;
            this.lab_info_font.Location = new System.Drawing.Point(97, 25);
            this.lab_info_font.Name = "lab_info_font";
            this.lab_info_font.Size = new System.Drawing.Size(29, 12);
            this.lab_info_font.TabIndex = 12;
            this.lab_info_font.Text = "宋体";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(46, 94);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 5;
            this.label23.Text = "大小：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(34, 140);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 7;
            this.label26.Text = "下划线：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(46, 163);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "颜色：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(46, 71);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 7;
            this.label21.Text = "斜体：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(34, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "删除线：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(46, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 7;
            this.label11.Text = "粗体：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(46, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "字体：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lab_info);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox6.Location = new System.Drawing.Point(3, 233);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(169, 117);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "示例字体";
            // 
            // lab_info
            // 
            this.lab_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_info.Location = new System.Drawing.Point(3, 17);
            this.lab_info.Name = "lab_info";
            this.lab_info.Size = new System.Drawing.Size(163, 97);
            this.lab_info.TabIndex = 2;
            this.lab_info.Text = "示例";
            this.lab_info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_infofont
            // 
            this.btn_infofont.Location = new System.Drawing.Point(57, 204);
            this.btn_infofont.Name = "btn_infofont";
            this.btn_infofont.Size = new System.Drawing.Size(69, 23);
            this.btn_infofont.TabIndex = 1;
            this.btn_infofont.Text = "设置字体";
            this.btn_infofont.UseVisualStyleBackColor = true;
            this.btn_infofont.Click += new System.EventHandler(this.btn_infofont_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.lab_new_color);
            this.groupBox9.Controls.Add(this.lab_new_underline);
            this.groupBox9.Controls.Add(this.lab_new_delline);
            this.groupBox9.Controls.Add(this.lab_new_italic);
            this.groupBox9.Controls.Add(this.lab_new_bold);
            this.groupBox9.Controls.Add(this.lab_new_size);
            this.groupBox9.Controls.Add(this.lab_new_font);
            this.groupBox9.Controls.Add(this.label31);
            this.groupBox9.Controls.Add(this.label17);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Controls.Add(this.btn_newfont);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox9.Location = new System.Drawing.Point(515, 17);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(191, 353);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "最新应价列表字体";
            // 
            // lab_new_color
            // 
            this.lab_new_color.AutoSize = true;
            this.lab_new_color.Location = new System.Drawing.Point(110, 163);
            this.lab_new_color.Name = "lab_new_color";
            this.lab_new_color.Size = new System.Drawing.Size(23, 12);
            this.lab_new_color.TabIndex = 17;
            this.lab_new_color.Text = "red";
            // 
            // lab_new_underline
            // 
            this.lab_new_underline.AutoSize = true;
            this.lab_new_underline.Location = new System.Drawing.Point(110, 140);
            this.lab_new_underline.Name = "lab_new_underline";
            this.lab_new_underline.Size = new System.Drawing.Size(17, 12);
            this.lab_new_underline.TabIndex = 18;
            this.lab_new_underline.Text = "是";
            // 
            // lab_new_delline
            // 
            this.lab_new_delline.AutoSize = true;
            this.lab_new_delline.Location = new System.Drawing.Point(110, 117);
            this.lab_new_delline.Name = "lab_new_delline";
            this.lab_new_delline.Size = new System.Drawing.Size(17, 12);
            this.lab_new_delline.TabIndex = 18;
            this.lab_new_delline.Text = "是";
            // 
            // lab_new_italic
            // 
            this.lab_new_italic.AutoSize = true;
            this.lab_new_italic.Location = new System.Drawing.Point(110, 71);
            this.lab_new_italic.Name = "lab_new_italic";
            this.lab_new_italic.Size = new System.Drawing.Size(17, 12);
            this.lab_new_italic.TabIndex = 18;
            this.lab_new_italic.Text = "是";
            // 
            // lab_new_bold
            // 
            this.lab_new_bold.AutoSize = true;
            this.lab_new_bold.Location = new System.Drawing.Point(110, 48);
            this.lab_new_bold.Name = "lab_new_bold";
            this.lab_new_bold.Size = new System.Drawing.Size(17, 12);
            this.lab_new_bold.TabIndex = 18;
            this.lab_new_bold.Text = "是";
            // 
            // lab_new_size
            // 
            this.lab_new_size.AutoSize = true;
            this.lab_new_size.Location = new System.Drawing.Point(110, 94);
            this.lab_new_size.Name = "lab_new_size";
            this.lab_new_size.Size = new System.Drawing.Size(17, 12);
            this.lab_new_size.TabIndex = 19;
            this.lab_new_size.Text = "30";
            // 
            // lab_new_font
            // 
            this.lab_new_font.AutoSize = true;
            this.lab_new_font.Location = new System.Drawing.Point(110, 25);
            this.lab_new_font.Name = "lab_new_font";
            this.lab_new_font.Size = new System.Drawing.Size(29, 12);
            this.lab_new_font.TabIndex = 20;
            this.lab_new_font.Text = "宋体";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(52, 140);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 15;
            this.label31.Text = "下划线：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(64, 163);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 14;
            this.label17.Text = "颜色：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(64, 71);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 15;
            this.label28.Text = "斜体：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(52, 117);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 15;
            this.label30.Text = "删除线：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(64, 94);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 13;
            this.label18.Text = "大小：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(64, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 15;
            this.label19.Text = "粗体：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(64, 25);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "字体：";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lab_new);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox10.Location = new System.Drawing.Point(3, 233);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(185, 117);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "示例字体";
            // 
            // lab_new
            // 
            this.lab_new.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_new.Location = new System.Drawing.Point(3, 17);
            this.lab_new.Name = "lab_new";
            this.lab_new.Size = new System.Drawing.Size(179, 97);
            this.lab_new.TabIndex = 2;
            this.lab_new.Text = "示例";
            this.lab_new.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_newfont
            // 
            this.btn_newfont.Location = new System.Drawing.Point(71, 204);
            this.btn_newfont.Name = "btn_newfont";
            this.btn_newfont.Size = new System.Drawing.Size(66, 23);
            this.btn_newfont.TabIndex = 1;
            this.btn_newfont.Text = "设置字体";
            this.btn_newfont.UseVisualStyleBackColor = true;
            this.btn_newfont.Click += new System.EventHandler(this.btn_newfont_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lab_title_color);
            this.groupBox4.Controls.Add(this.lab_title_italic);
            this.groupBox4.Controls.Add(this.lab_title_bold);
            this.groupBox4.Controls.Add(this.lab_title_underline);
            this.groupBox4.Controls.Add(this.lab_title_delline);
            this.groupBox4.Controls.Add(this.lab_title_size);
            this.groupBox4.Controls.Add(this.lab_title_font);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.btn_titlefont);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Location = new System.Drawing.Point(3, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(169, 353);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "标题字体";
            // 
            // lab_title_color
            // 
            this.lab_title_color.AutoSize = true;
            this.lab_title_color.Location = new System.Drawing.Point(99, 163);
            this.lab_title_color.Name = "lab_title_color";
            this.lab_title_color.Size = new System.Drawing.Size(23, 12);
            this.lab_title_color.TabIndex = 4;
            this.lab_title_color.Text = "red";
            // 
            // lab_title_italic
            // 
            this.lab_title_italic.AutoSize = true;
            this.lab_title_italic.Location = new System.Drawing.Point(99, 71);
            this.lab_title_italic.Name = "lab_title_italic";
            this.lab_title_italic.Size = new System.Drawing.Size(17, 12);
            this.lab_title_italic.TabIndex = 4;
            this.lab_title_italic.Text = "是";
            // 
            // lab_title_bold
            // 
            this.lab_title_bold.AutoSize = true;
            this.lab_title_bold.Location = new System.Drawing.Point(99, 48);
            this.lab_title_bold.Name = "lab_title_bold";
            this.lab_title_bold.Size = new System.Drawing.Size(17, 12);
            this.lab_title_bold.TabIndex = 4;
            this.lab_title_bold.Text = "是";
            // 
            // lab_title_underline
            // 
            this.lab_title_underline.AutoSize = true;
            this.lab_title_underline.Location = new System.Drawing.Point(99, 140);
            this.lab_title_underline.Name = "lab_title_underline";
            this.lab_title_underline.Size = new System.Drawing.Size(17, 12);
            this.lab_title_underline.TabIndex = 4;
            this.lab_title_underline.Text = "否";
            // 
            // lab_title_delline
            // 
            this.lab_title_delline.AutoSize = true;
            this.lab_title_delline.Location = new System.Drawing.Point(99, 117);
            this.lab_title_delline.Name = "lab_title_delline";
            this.lab_title_delline.Size = new System.Drawing.Size(17, 12);
            this.lab_title_delline.TabIndex = 4;
            this.lab_title_delline.Text = "是";
            // 
            // lab_title_size
            // 
            this.lab_title_size.AutoSize = true;
            this.lab_title_size.Location = new System.Drawing.Point(99, 94);
            this.lab_title_size.Name = "lab_title_size";
            this.lab_title_size.Size = new System.Drawing.Size(17, 12);
            this.lab_title_size.TabIndex = 4;
            this.lab_title_size.Text = "30";
            // 
            // lab_title_font
            // 
            this.lab_title_font.AutoSize = true;
            this.lab_title_font.Location = new System.Drawing.Point(99, 25);
            this.lab_title_font.Name = "lab_title_font";
            this.lab_title_font.Size = new System.Drawing.Size(29, 12);
            this.lab_title_font.TabIndex = 4;
            this.lab_title_font.Text = "宋体";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(41, 140);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 3;
            this.label22.Text = "下划线：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(53, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "颜色：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(41, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "删除线：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(53, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "斜体：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(53, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "大小：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "粗体：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(53, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "字体：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lab_title);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox5.Location = new System.Drawing.Point(3, 233);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(163, 117);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "示例字体";
            // 
            // lab_title
            // 
            this.lab_title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_title.Location = new System.Drawing.Point(3, 17);
            this.lab_title.Name = "lab_title";
            this.lab_title.Size = new System.Drawing.Size(157, 97);
            this.lab_title.TabIndex = 2;
            this.lab_title.Text = "示例";
            this.lab_title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_titlefont
            // 
            this.btn_titlefont.Location = new System.Drawing.Point(55, 204);
            this.btn_titlefont.Name = "btn_titlefont";
            this.btn_titlefont.Size = new System.Drawing.Size(66, 23);
            this.btn_titlefont.TabIndex = 1;
            this.btn_titlefont.Text = "设置字体";
            this.btn_titlefont.UseVisualStyleBackColor = true;
            this.btn_titlefont.Click += new System.EventHandler(this.btn_titlefont_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox12);
            this.groupBox3.Controls.Add(this.groupBox11);
            this.groupBox3.Controls.Add(this.groupBox16);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(3, 376);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(709, 77);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "背景设置";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.pan_new_backcolor);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Location = new System.Drawing.Point(347, 17);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(248, 57);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "最新应价背景色";
            // 
            // pan_new_backcolor
            // 
            this.pan_new_backcolor.BackColor = System.Drawing.Color.White;
            this.pan_new_backcolor.Controls.Add(this.label6);
            this.pan_new_backcolor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pan_new_backcolor.Location = new System.Drawing.Point(70, 20);
            this.pan_new_backcolor.Name = "pan_new_backcolor";
            this.pan_new_backcolor.Size = new System.Drawing.Size(126, 31);
            this.pan_new_backcolor.TabIndex = 0;
            this.pan_new_backcolor.Click += new System.EventHandler(this.pan_new_backcolor_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "点击修改颜色";
            this.label6.Click += new System.EventHandler(this.pan_new_backcolor_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.pan_all_backcolor);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox11.Location = new System.Drawing.Point(3, 17);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(344, 57);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "投影仪背景色";
            // 
            // pan_all_backcolor
            // 
            this.pan_all_backcolor.BackColor = System.Drawing.Color.White;
            this.pan_all_backcolor.Controls.Add(this.label5);
            this.pan_all_backcolor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pan_all_backcolor.Location = new System.Drawing.Point(101, 20);
            this.pan_all_backcolor.Name = "pan_all_backcolor";
            this.pan_all_backcolor.Size = new System.Drawing.Size(126, 31);
            this.pan_all_backcolor.TabIndex = 0;
            this.pan_all_backcolor.Click += new System.EventHandler(this.pan_all_backcolor_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "点击修改颜色";
            this.label5.Click += new System.EventHandler(this.pan_all_backcolor_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.button1);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox16.Location = new System.Drawing.Point(595, 17);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(111, 57);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "操作";
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Red;
            this.button1.Location = new System.Drawing.Point(18, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "关闭";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox17);
            this.tabPage2.Controls.Add(this.groupBox14);
            this.tabPage2.Controls.Add(this.groupBox13);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(715, 456);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "弹出层设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.btn_close);
            this.groupBox17.Location = new System.Drawing.Point(28, 359);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(658, 73);
            this.groupBox17.TabIndex = 1;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "操作";
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(289, 33);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 0;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.pan_newoffer_backcolor);
            this.groupBox14.Controls.Add(this.label32);
            this.groupBox14.Controls.Add(this.groupBox15);
            this.groupBox14.Controls.Add(this.lab_newoffer_color);
            this.groupBox14.Controls.Add(this.lab_newoffer_italic);
            this.groupBox14.Controls.Add(this.lab_newoffer_bold);
            this.groupBox14.Controls.Add(this.lab_newoffer_underline);
            this.groupBox14.Controls.Add(this.lab_newoffer_delline);
            this.groupBox14.Controls.Add(this.lab_newoffer_size);
            this.groupBox14.Controls.Add(this.lab_newoffer_font);
            this.groupBox14.Controls.Add(this.label39);
            this.groupBox14.Controls.Add(this.label40);
            this.groupBox14.Controls.Add(this.label41);
            this.groupBox14.Controls.Add(this.label42);
            this.groupBox14.Controls.Add(this.label43);
            this.groupBox14.Controls.Add(this.label44);
            this.groupBox14.Controls.Add(this.label45);
            this.groupBox14.Controls.Add(this.btn_setofferfont);
            this.groupBox14.Location = new System.Drawing.Point(374, 32);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(312, 311);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "最新应价设置";
            // 
            // pan_newoffer_backcolor
            // 
            this.pan_newoffer_backcolor.Controls.Add(this.label33);
            this.pan_newoffer_backcolor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pan_newoffer_backcolor.Location = new System.Drawing.Point(77, 123);
            this.pan_newoffer_backcolor.Name = "pan_newoffer_backcolor";
            this.pan_newoffer_backcolor.Size = new System.Drawing.Size(200, 18);
            this.pan_newoffer_backcolor.TabIndex = 22;
            this.pan_newoffer_backcolor.Click += new System.EventHandler(this.pan_newoffer_backcolor_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(56, 3);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "点击修改背景色";
            this.label33.Click += new System.EventHandler(this.pan_newoffer_backcolor_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(29, 126);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 21;
            this.label32.Text = "背景：";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.lab_newoffer);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox15.Location = new System.Drawing.Point(3, 154);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(306, 154);
            this.groupBox15.TabIndex = 20;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "示例字体";
            // 
            // lab_newoffer
            // 
            this.lab_newoffer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_newoffer.Location = new System.Drawing.Point(3, 17);
            this.lab_newoffer.Name = "lab_newoffer";
            this.lab_newoffer.Size = new System.Drawing.Size(300, 134);
            this.lab_newoffer.TabIndex = 0;
            this.lab_newoffer.Text = "示例";
            this.lab_newoffer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lab_newoffer_color
            // 
            this.lab_newoffer_color.AutoSize = true;
            this.lab_newoffer_color.Location = new System.Drawing.Point(73, 99);
            this.lab_newoffer_color.Name = "lab_newoffer_color";
            this.lab_newoffer_color.Size = new System.Drawing.Size(23, 12);
            this.lab_newoffer_color.TabIndex = 15;
            this.lab_newoffer_color.Text = "red";
            // 
            // lab_newoffer_italic
            // 
            this.lab_newoffer_italic.AutoSize = true;
            this.lab_newoffer_italic.Location = new System.Drawing.Point(73, 70);
            this.lab_newoffer_italic.Name = "lab_newoffer_italic";
            this.lab_newoffer_italic.Size = new System.Drawing.Size(17, 12);
            this.lab_newoffer_italic.TabIndex = 14;
            this.lab_newoffer_italic.Text = "是";
            // 
            // lab_newoffer_bold
            // 
            this.lab_newoffer_bold.AutoSize = true;
            this.lab_newoffer_bold.Location = new System.Drawing.Point(73, 47);
            this.lab_newoffer_bold.Name = "lab_newoffer_bold";
            this.lab_newoffer_bold.Size = new System.Drawing.Size(17, 12);
            this.lab_newoffer_bold.TabIndex = 13;
            this.lab_newoffer_bold.Text = "是";
            // 
            // lab_newoffer_underline
            // 
            this.lab_newoffer_underline.AutoSize = true;
            this.lab_newoffer_underline.Location = new System.Drawing.Point(219, 66);
            this.lab_newoffer_underline.Name = "lab_newoffer_underline";
            this.lab_newoffer_underline.Size = new System.Drawing.Size(17, 12);
            this.lab_newoffer_underline.TabIndex = 16;
            this.lab_newoffer_underline.Text = "否";
            // 
            // lab_newoffer_delline
            // 
            this.lab_newoffer_delline.AutoSize = true;
            this.lab_newoffer_delline.Location = new System.Drawing.Point(219, 43);
            this.lab_newoffer_delline.Name = "lab_newoffer_delline";
            this.lab_newoffer_delline.Size = new System.Drawing.Size(17, 12);
            this.lab_newoffer_delline.TabIndex = 19;
            this.lab_newoffer_delline.Text = "是";
            // 
            // lab_newoffer_size
            // 
            this.lab_newoffer_size.AutoSize = true;
            this.lab_newoffer_size.Location = new System.Drawing.Point(219, 20);
            this.lab_newoffer_size.Name = "lab_newoffer_size";
            this.lab_newoffer_size.Size = new System.Drawing.Size(17, 12);
            this.lab_newoffer_size.TabIndex = 18;
            this.lab_newoffer_size.Text = "30";
            // 
            // lab_newoffer_font
            // 
            this.lab_newoffer_font.AutoSize = true;
            this.lab_newoffer_font.Location = new System.Drawing.Point(73, 24);
            this.lab_newoffer_font.Name = "lab_newoffer_font";
            this.lab_newoffer_font.Size = new System.Drawing.Size(29, 12);
            this.lab_newoffer_font.TabIndex = 17;
            this.lab_newoffer_font.Text = "宋体";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(161, 66);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 12;
            this.label39.Text = "下划线：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(27, 99);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 8;
            this.label40.Text = "颜色：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(161, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 7;
            this.label41.Text = "删除线：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(27, 70);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 6;
            this.label42.Text = "斜体：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(173, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 12);
            this.label43.TabIndex = 11;
            this.label43.Text = "大小：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(27, 47);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 10;
            this.label44.Text = "粗体：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(27, 24);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 9;
            this.label45.Text = "字体：";
            // 
            // btn_setofferfont
            // 
            this.btn_setofferfont.Location = new System.Drawing.Point(163, 94);
            this.btn_setofferfont.Name = "btn_setofferfont";
            this.btn_setofferfont.Size = new System.Drawing.Size(66, 23);
            this.btn_setofferfont.TabIndex = 5;
            this.btn_setofferfont.Text = "设置字体";
            this.btn_setofferfont.UseVisualStyleBackColor = true;
            this.btn_setofferfont.Click += new System.EventHandler(this.btn_setofferfont_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.btn_save);
            this.groupBox13.Controls.Add(this.txt_successfultime);
            this.groupBox13.Controls.Add(this.label35);
            this.groupBox13.Controls.Add(this.txt_newoffertime);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Controls.Add(this.txt_second);
            this.groupBox13.Controls.Add(this.label29);
            this.groupBox13.Location = new System.Drawing.Point(28, 32);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(312, 311);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "秒表设置";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(115, 227);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 2;
            this.btn_save.Text = "保存";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // txt_successfultime
            // 
            this.txt_successfultime.Location = new System.Drawing.Point(206, 123);
            this.txt_successfultime.Name = "txt_successfultime";
            this.txt_successfultime.Size = new System.Drawing.Size(100, 21);
            this.txt_successfultime.TabIndex = 1;
            this.txt_successfultime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MyKeyDown);
            this.txt_successfultime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MyKeyPress);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(30, 127);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(173, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "成交拍品弹出停留时间（秒）：";
            // 
            // txt_newoffertime
            // 
            this.txt_newoffertime.Location = new System.Drawing.Point(206, 90);
            this.txt_newoffertime.Name = "txt_newoffertime";
            this.txt_newoffertime.Size = new System.Drawing.Size(100, 21);
            this.txt_newoffertime.TabIndex = 1;
            this.txt_newoffertime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MyKeyDown);
            this.txt_newoffertime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MyKeyPress);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(30, 94);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(173, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "最新应价弹出停留时间（秒）：";
            // 
            // txt_second
            // 
            this.txt_second.Location = new System.Drawing.Point(126, 57);
            this.txt_second.Name = "txt_second";
            this.txt_second.Size = new System.Drawing.Size(100, 21);
            this.txt_second.TabIndex = 1;
            this.txt_second.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MyKeyDown);
            this.txt_second.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MyKeyPress);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(30, 61);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(89, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "倒计时（秒）：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.button2);
            this.tabPage3.Controls.Add(this.btn_return);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(715, 456);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "还原默认设置";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(132, 349);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(487, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "关闭";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_return
            // 
            this.btn_return.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_return.Location = new System.Drawing.Point(297, 171);
            this.btn_return.Name = "btn_return";
            this.btn_return.Size = new System.Drawing.Size(116, 61);
            this.btn_return.TabIndex = 0;
            this.btn_return.Text = "还原默认设置";
            this.btn_return.UseVisualStyleBackColor = true;
            this.btn_return.Click += new System.EventHandler(this.btn_return_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.txt_eur);
            this.tabPage4.Controls.Add(this.txt_hkd);
            this.tabPage4.Controls.Add(this.label38);
            this.tabPage4.Controls.Add(this.txt_usd);
            this.tabPage4.Controls.Add(this.label37);
            this.tabPage4.Controls.Add(this.btn_close4);
            this.tabPage4.Controls.Add(this.btn_save4);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(715, 456);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "汇率设置";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // txt_eur
            // 
            this.txt_eur.Location = new System.Drawing.Point(266, 137);
            this.txt_eur.Name = "txt_eur";
            this.txt_eur.Size = new System.Drawing.Size(158, 21);
            this.txt_eur.TabIndex = 3;
            this.txt_eur.TextChanged += new System.EventHandler(this.MyNumTextChanged);
            // 
            // txt_hkd
            // 
            this.txt_hkd.Location = new System.Drawing.Point(266, 110);
            this.txt_hkd.Name = "txt_hkd";
            this.txt_hkd.Size = new System.Drawing.Size(158, 21);
            this.txt_hkd.TabIndex = 2;
            this.txt_hkd.TextChanged += new System.EventHandler(this.MyNumTextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(183, 146);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "欧元（EUR）:";
            // 
            // txt_usd
            // 
            this.txt_usd.Location = new System.Drawing.Point(266, 83);
            this.txt_usd.Name = "txt_usd";
            this.txt_usd.Size = new System.Drawing.Size(158, 21);
            this.txt_usd.TabIndex = 1;
            this.txt_usd.TextChanged += new System.EventHandler(this.MyNumTextChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(183, 119);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(77, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "港币（HKD）:";
            // 
            // btn_close4
            // 
            this.btn_close4.Location = new System.Drawing.Point(368, 211);
            this.btn_close4.Name = "btn_close4";
            this.btn_close4.Size = new System.Drawing.Size(77, 23);
            this.btn_close4.TabIndex = 5;
            this.btn_close4.Text = "关闭";
            this.btn_close4.UseVisualStyleBackColor = true;
            this.btn_close4.Click += new System.EventHandler(this.btn_close4_Click);
            // 
            // btn_save4
            // 
            this.btn_save4.Location = new System.Drawing.Point(181, 211);
            this.btn_save4.Name = "btn_save4";
            this.btn_save4.Size = new System.Drawing.Size(77, 23);
            this.btn_save4.TabIndex = 4;
            this.btn_save4.Text = "保存";
            this.btn_save4.UseVisualStyleBackColor = true;
            this.btn_save4.Click += new System.EventHandler(this.btn_save4_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(183, 92);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "美元（USD）:";
            // 
            // fd_fontset
            // 
            this.fd_fontset.AllowVerticalFonts = false;
            this.fd_fontset.MaxSize = 50;
            this.fd_fontset.MinSize = 1;
            this.fd_fontset.ShowColor = true;
            // 
            // Form_SystemSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(723, 481);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_SystemSet";
            this.Text = "系统设置";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.pan_new_backcolor.ResumeLayout(false);
            this.pan_new_backcolor.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.pan_all_backcolor.ResumeLayout(false);
            this.pan_all_backcolor.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.pan_newoffer_backcolor.ResumeLayout(false);
            this.pan_newoffer_backcolor.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FontDialog fd_fontset;
        private System.Windows.Forms.Label lab_title;
        private System.Windows.Forms.Button btn_titlefont;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label lab_list;
        private System.Windows.Forms.Button btn_listfont;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lab_info;
        private System.Windows.Forms.Button btn_infofont;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label lab_new;
        private System.Windows.Forms.Button btn_newfont;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lab_title_color;
        private System.Windows.Forms.Label lab_title_bold;
        private System.Windows.Forms.Label lab_title_size;
        private System.Windows.Forms.Label lab_title_font;
        private System.Windows.Forms.Label lab_info_color;
        private System.Windows.Forms.Label lab_info_bold;
        private System.Windows.Forms.Label lab_info_size;
        private System.Windows.Forms.Label lab_info_font;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lab_list_color;
        private System.Windows.Forms.Label lab_list_bold;
        private System.Windows.Forms.Label lab_list_size;
        private System.Windows.Forms.Label lab_list_font;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lab_new_color;
        private System.Windows.Forms.Label lab_new_bold;
        private System.Windows.Forms.Label lab_new_size;
        private System.Windows.Forms.Label lab_new_font;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Panel pan_all_backcolor;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pan_new_backcolor;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColorDialog cd_color_select;
        private System.Windows.Forms.Label lab_title_italic;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lab_title_underline;
        private System.Windows.Forms.Label lab_title_delline;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lab_info_underline;
        private System.Windows.Forms.Label lab_info_italic;
        private System.Windows.Forms.Label lab_info_delline;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lab_list_italic;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lab_list_delline;
        private System.Windows.Forms.Label lab_list_underline;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lab_new_underline;
        private System.Windows.Forms.Label lab_new_delline;
        private System.Windows.Forms.Label lab_new_italic;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label lab_newoffer_color;
        private System.Windows.Forms.Label lab_newoffer_italic;
        private System.Windows.Forms.Label lab_newoffer_bold;
        private System.Windows.Forms.Label lab_newoffer_underline;
        private System.Windows.Forms.Label lab_newoffer_delline;
        private System.Windows.Forms.Label lab_newoffer_size;
        private System.Windows.Forms.Label lab_newoffer_font;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button btn_setofferfont;
        private System.Windows.Forms.TextBox txt_second;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lab_newoffer;
        private System.Windows.Forms.Panel pan_newoffer_backcolor;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt_newoffertime;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txt_successfultime;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btn_return;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TextBox txt_eur;
        private System.Windows.Forms.TextBox txt_hkd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txt_usd;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btn_save4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btn_close4;
    }
}
