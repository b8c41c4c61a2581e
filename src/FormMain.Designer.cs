namespace auctionSystem
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menufileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuedituserinfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menudatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_commision = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuexitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_project = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_goodsinfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_lookgoods = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_addgoods = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_landinfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_lookland = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_addland = new System.Windows.Forms.ToolStripMenuItem();
            this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_auctiongoods = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_auctionland = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_about = new System.Windows.Forms.ToolStripMenuItem();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ss_tatue = new System.Windows.Forms.StatusStrip();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.tssl_username = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.tssl_date = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn_exit = new System.Windows.Forms.Button();
            this.btn_statistics = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn_actionWenwu = new System.Windows.Forms.Button();
            this.btn_auctiongoods = new System.Windows.Forms.Button();
            this.btn_auctionland = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_wenwu = new System.Windows.Forms.Button();
            this.btn_goodsinfo = new System.Windows.Forms.Button();
            this.btn_land = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_authorization = new System.Windows.Forms.Button();
            this.btn_setprintf = new System.Windows.Forms.Button();
            this.btn_setdatabase = new System.Windows.Forms.Button();
            this.tsmi_wenwu = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_help = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.ss_tatue.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(570, 32);
            this.panel1.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menufileToolStripMenuItem,
            this.menu_project,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(570, 32);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menufileToolStripMenuItem
            // 
            this.menufileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuedituserinfoToolStripMenuItem,
            this.menudatabaseToolStripMenuItem,
            this.tsmi_commision,
            this.toolStripSeparator1,
            this.menuexitToolStripMenuItem});
            this.menufileToolStripMenuItem.Name = "menufileToolStripMenuItem";
            this.menufileToolStripMenuItem.Size = new System.Drawing.Size(58, 28);
            this.menufileToolStripMenuItem.Text = "系统(&F)";
            // 
            // menuedituserinfoToolStripMenuItem
            // 
            this.menuedituserinfoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("menuedituserinfoToolStripMenuItem.Image")));
            this.menuedituserinfoToolStripMenuItem.Name = "menuedituserinfoToolStripMenuItem";
            this.menuedituserinfoToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.menuedituserinfoToolStripMenuItem.Text = "修改用户信息";
            this.menuedituserinfoToolStripMenuItem.Click += new System.EventHandler(this.menuedituserinfoToolStripMenuItem_Click);
            // 
            // menudatabaseToolStripMenuItem
            // 
            this.menudatabaseToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("menudatabaseToolStripMenuItem.Image")));
            this.menudatabaseToolStripMenuItem.Name = "menudatabaseToolStripMenuItem";
            this.menudatabaseToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.menudatabaseToolStripMenuItem.Text = "配置数据库链接";
            this.menudatabaseToolStripMenuItem.Click += new System.EventHandler(this.menudatabaseToolStripMenuItem_Click);
            // 
            // tsmi_commision
            // 
            this.tsmi_commision.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_commision.Image")));
            this.tsmi_commision.Name = "tsmi_commision";
            this.tsmi_commision.Size = new System.Drawing.Size(196, 22);
            this.tsmi_commision.Text = "法院计算佣金公式设置";
            this.tsmi_commision.Click += new System.EventHandler(this.tsmi_commision_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(193, 6);
            // 
            // menuexitToolStripMenuItem
            // 
            this.menuexitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("menuexitToolStripMenuItem.Image")));
            this.menuexitToolStripMenuItem.Name = "menuexitToolStripMenuItem";
            this.menuexitToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.menuexitToolStripMenuItem.Text = "退出系统";
            this.menuexitToolStripMenuItem.Click += new System.EventHandler(this.menuexitToolStripMenuItem_Click);
            // 
            // menu_project
            // 
            this.menu_project.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_goodsinfo,
            this.tsmi_landinfo});
            this.menu_project.Name = "menu_project";
            this.menu_project.Size = new System.Drawing.Size(59, 28);
            this.menu_project.Text = "项目(&P)";
            // 
            // tsmi_goodsinfo
            // 
            this.tsmi_goodsinfo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_lookgoods,
            this.tsmi_addgoods});
            this.tsmi_goodsinfo.Name = "tsmi_goodsinfo";
            this.tsmi_goodsinfo.Size = new System.Drawing.Size(152, 22);
            this.tsmi_goodsinfo.Text = "拍品管理";
            // 
            // tsmi_lookgoods
            // 
            this.tsmi_lookgoods.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_lookgoods.Image")));
            this.tsmi_lookgoods.Name = "tsmi_lookgoods";
            this.tsmi_lookgoods.Size = new System.Drawing.Size(152, 22);
            this.tsmi_lookgoods.Text = "查看拍品";
            this.tsmi_lookgoods.Click += new System.EventHandler(this.tsmi_lookgoods_Click);
            // 
            // tsmi_addgoods
            // 
            this.tsmi_addgoods.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_addgoods.Image")));
            this.tsmi_addgoods.Name = "tsmi_addgoods";
            this.tsmi_addgoods.Size = new System.Drawing.Size(152, 22);
            this.tsmi_addgoods.Text = "添加拍品";
            this.tsmi_addgoods.Click += new System.EventHandler(this.tsmi_addgoods_Click);
            // 
            // tsmi_landinfo
            // 
            this.tsmi_landinfo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_lookland,
            this.tsmi_addland});
            this.tsmi_landinfo.Name = "tsmi_landinfo";
            this.tsmi_landinfo.Size = new System.Drawing.Size(152, 22);
            this.tsmi_landinfo.Text = "土地管理";
            // 
            // tsmi_lookland
            // 
            this.tsmi_lookland.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_lookland.Image")));
            this.tsmi_lookland.Name = "tsmi_lookland";
            this.tsmi_lookland.Size = new System.Drawing.Size(152, 22);
            this.tsmi_lookland.Text = "查看土地";
            this.tsmi_lookland.Click += new System.EventHandler(this.tsmi_lookland_Click);
            // 
            // tsmi_addland
            // 
            this.tsmi_addland.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_addland.Image")));
            this.tsmi_addland.Name = "tsmi_addland";
            this.tsmi_addland.Size = new System.Drawing.Size(152, 22);
            this.tsmi_addland.Text = "添加土地";
            this.tsmi_addland.Click += new System.EventHandler(this.tsmi_addland_Click);
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_auctiongoods,
            this.tsmi_auctionland,
            this.tsmi_wenwu});
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Size = new System.Drawing.Size(59, 28);
            this.工具ToolStripMenuItem.Text = "工具(&T)";
            // 
            // tsmi_auctiongoods
            // 
            this.tsmi_auctiongoods.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_auctiongoods.Image")));
            this.tsmi_auctiongoods.Name = "tsmi_auctiongoods";
            this.tsmi_auctiongoods.Size = new System.Drawing.Size(152, 22);
            this.tsmi_auctiongoods.Text = "拍品拍卖平台";
            this.tsmi_auctiongoods.Click += new System.EventHandler(this.tsmi_auctiongoods_Click);
            // 
            // tsmi_auctionland
            // 
            this.tsmi_auctionland.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_auctionland.Image")));
            this.tsmi_auctionland.Name = "tsmi_auctionland";
            this.tsmi_auctionland.Size = new System.Drawing.Size(152, 22);
            this.tsmi_auctionland.Text = "土地拍卖平台";
            this.tsmi_auctionland.Click += new System.EventHandler(this.tsmi_auctionland_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_about,
            this.tsmi_help});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(61, 28);
            this.帮助ToolStripMenuItem.Text = "帮助(&H)";
            // 
            // menu_about
            // 
            this.menu_about.Image = ((System.Drawing.Image)(resources.GetObject("menu_about.Image")));
            this.menu_about.Name = "menu_about";
            this.menu_about.Size = new System.Drawing.Size(152, 22);
            this.menu_about.Text = "关于拍卖软件";
            this.menu_about.Click += new System.EventHandler(this.menu_about_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ss_tatue);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 515);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(570, 31);
            this.panel3.TabIndex = 2;
            // 
            // ss_tatue
            // 
            this.ss_tatue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ss_tatue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSplitButton1,
            this.tssl_username,
            this.toolStripStatusLabel1,
            this.toolStripSplitButton2,
            this.tssl_date});
            this.ss_tatue.Location = new System.Drawing.Point(0, 0);
            this.ss_tatue.Name = "ss_tatue";
            this.ss_tatue.Size = new System.Drawing.Size(570, 31);
            this.ss_tatue.TabIndex = 1;
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(32, 29);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // tssl_username
            // 
            this.tssl_username.Name = "tssl_username";
            this.tssl_username.Size = new System.Drawing.Size(56, 26);
            this.tssl_username.Text = "用户名：";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(11, 26);
            this.toolStripStatusLabel1.Text = "|";
            // 
            // toolStripSplitButton2
            // 
            this.toolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton2.Image")));
            this.toolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton2.Name = "toolStripSplitButton2";
            this.toolStripSplitButton2.Size = new System.Drawing.Size(32, 29);
            this.toolStripSplitButton2.Text = "toolStripSplitButton2";
            // 
            // tssl_date
            // 
            this.tssl_date.Name = "tssl_date";
            this.tssl_date.Size = new System.Drawing.Size(44, 26);
            this.tssl_date.Text = "日期：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 32);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(570, 483);
            this.panel2.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 106);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 377);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "拍卖管理";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_exit);
            this.groupBox5.Controls.Add(this.btn_statistics);
            this.groupBox5.Location = new System.Drawing.Point(12, 261);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(536, 111);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "会后处理";
            // 
            // btn_exit
            // 
            this.btn_exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_exit.BackgroundImage")));
            this.btn_exit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_exit.Location = new System.Drawing.Point(397, 20);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(100, 80);
            this.btn_exit.TabIndex = 7;
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_statistics
            // 
            this.btn_statistics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_statistics.BackgroundImage")));
            this.btn_statistics.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_statistics.Location = new System.Drawing.Point(28, 20);
            this.btn_statistics.Name = "btn_statistics";
            this.btn_statistics.Size = new System.Drawing.Size(100, 80);
            this.btn_statistics.TabIndex = 0;
            this.btn_statistics.UseVisualStyleBackColor = true;
            this.btn_statistics.Click += new System.EventHandler(this.btn_statistics_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn_actionWenwu);
            this.groupBox4.Controls.Add(this.btn_auctiongoods);
            this.groupBox4.Controls.Add(this.btn_auctionland);
            this.groupBox4.Location = new System.Drawing.Point(12, 142);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(536, 113);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "拍卖平台";
            // 
            // btn_actionWenwu
            // 
            this.btn_actionWenwu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_actionWenwu.BackgroundImage")));
            this.btn_actionWenwu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_actionWenwu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_actionWenwu.Location = new System.Drawing.Point(397, 20);
            this.btn_actionWenwu.Name = "btn_actionWenwu";
            this.btn_actionWenwu.Size = new System.Drawing.Size(100, 80);
            this.btn_actionWenwu.TabIndex = 6;
            this.btn_actionWenwu.UseVisualStyleBackColor = true;
            this.btn_actionWenwu.Click += new System.EventHandler(this.btn_actionWenwu_Click);
            // 
            // btn_auctiongoods
            // 
            this.btn_auctiongoods.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_auctiongoods.BackgroundImage")));
            this.btn_auctiongoods.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_auctiongoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_auctiongoods.Location = new System.Drawing.Point(213, 20);
            this.btn_auctiongoods.Name = "btn_auctiongoods";
            this.btn_auctiongoods.Size = new System.Drawing.Size(100, 80);
            this.btn_auctiongoods.TabIndex = 6;
            this.btn_auctiongoods.UseVisualStyleBackColor = true;
            this.btn_auctiongoods.Click += new System.EventHandler(this.btn_auctiongoods_Click);
            // 
            // btn_auctionland
            // 
            this.btn_auctionland.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_auctionland.BackgroundImage")));
            this.btn_auctionland.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_auctionland.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_auctionland.Location = new System.Drawing.Point(28, 20);
            this.btn_auctionland.Name = "btn_auctionland";
            this.btn_auctionland.Size = new System.Drawing.Size(100, 80);
            this.btn_auctionland.TabIndex = 5;
            this.btn_auctionland.UseVisualStyleBackColor = true;
            this.btn_auctionland.Click += new System.EventHandler(this.btn_auctionland_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_wenwu);
            this.groupBox3.Controls.Add(this.btn_goodsinfo);
            this.groupBox3.Controls.Add(this.btn_land);
            this.groupBox3.Location = new System.Drawing.Point(12, 14);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(536, 109);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "前期准备";
            // 
            // btn_wenwu
            // 
            this.btn_wenwu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_wenwu.BackgroundImage")));
            this.btn_wenwu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_wenwu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_wenwu.Location = new System.Drawing.Point(397, 23);
            this.btn_wenwu.Name = "btn_wenwu";
            this.btn_wenwu.Size = new System.Drawing.Size(100, 80);
            this.btn_wenwu.TabIndex = 4;
            this.btn_wenwu.UseVisualStyleBackColor = true;
            this.btn_wenwu.Click += new System.EventHandler(this.btn_wenwu_Click);
            // 
            // btn_goodsinfo
            // 
            this.btn_goodsinfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_goodsinfo.BackgroundImage")));
            this.btn_goodsinfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_goodsinfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_goodsinfo.Location = new System.Drawing.Point(213, 20);
            this.btn_goodsinfo.Name = "btn_goodsinfo";
            this.btn_goodsinfo.Size = new System.Drawing.Size(100, 80);
            this.btn_goodsinfo.TabIndex = 4;
            this.btn_goodsinfo.UseVisualStyleBackColor = true;
            this.btn_goodsinfo.Click += new System.EventHandler(this.btn_goodsinfo_Click);
            // 
            // btn_land
            // 
            this.btn_land.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_land.BackgroundImage")));
            this.btn_land.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_land.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_land.Location = new System.Drawing.Point(28, 20);
            this.btn_land.Name = "btn_land";
            this.btn_land.Size = new System.Drawing.Size(100, 80);
            this.btn_land.TabIndex = 3;
            this.btn_land.UseVisualStyleBackColor = true;
            this.btn_land.Click += new System.EventHandler(this.btn_land_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_authorization);
            this.groupBox1.Controls.Add(this.btn_setprintf);
            this.groupBox1.Controls.Add(this.btn_setdatabase);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 106);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "系统设置";
            // 
            // btn_authorization
            // 
            this.btn_authorization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_authorization.BackgroundImage")));
            this.btn_authorization.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_authorization.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_authorization.Location = new System.Drawing.Point(409, 20);
            this.btn_authorization.Name = "btn_authorization";
            this.btn_authorization.Size = new System.Drawing.Size(100, 80);
            this.btn_authorization.TabIndex = 2;
            this.btn_authorization.UseVisualStyleBackColor = true;
            this.btn_authorization.Click += new System.EventHandler(this.btn_authorization_Click);
            // 
            // btn_setprintf
            // 
            this.btn_setprintf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_setprintf.BackgroundImage")));
            this.btn_setprintf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_setprintf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_setprintf.Location = new System.Drawing.Point(225, 20);
            this.btn_setprintf.Name = "btn_setprintf";
            this.btn_setprintf.Size = new System.Drawing.Size(100, 80);
            this.btn_setprintf.TabIndex = 1;
            this.btn_setprintf.UseVisualStyleBackColor = true;
            this.btn_setprintf.Click += new System.EventHandler(this.btn_setprintf_Click);
            // 
            // btn_setdatabase
            // 
            this.btn_setdatabase.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_setdatabase.BackgroundImage")));
            this.btn_setdatabase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_setdatabase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_setdatabase.Location = new System.Drawing.Point(40, 20);
            this.btn_setdatabase.Name = "btn_setdatabase";
            this.btn_setdatabase.Size = new System.Drawing.Size(100, 80);
            this.btn_setdatabase.TabIndex = 0;
            this.btn_setdatabase.UseVisualStyleBackColor = true;
            this.btn_setdatabase.Click += new System.EventHandler(this.btn_setdatabase_Click);
            // 
            // tsmi_wenwu
            // 
            this.tsmi_wenwu.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_wenwu.Image")));
            this.tsmi_wenwu.Name = "tsmi_wenwu";
            this.tsmi_wenwu.Size = new System.Drawing.Size(152, 22);
            this.tsmi_wenwu.Text = "文物拍卖平台";
            this.tsmi_wenwu.Click += new System.EventHandler(this.tsmi_wenwu_Click);
            // 
            // tsmi_help
            // 
            this.tsmi_help.Image = ((System.Drawing.Image)(resources.GetObject("tsmi_help.Image")));
            this.tsmi_help.Name = "tsmi_help";
            this.tsmi_help.Size = new System.Drawing.Size(152, 22);
            this.tsmi_help.Text = "操作说明";
            this.tsmi_help.Click += new System.EventHandler(this.tsmi_help_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 546);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "主控台";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ss_tatue.ResumeLayout(false);
            this.ss_tatue.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menufileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuedituserinfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menudatabaseToolStripMenuItem;
        private System.Windows.Forms.StatusStrip ss_tatue;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripStatusLabel tssl_username;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;
        private System.Windows.Forms.ToolStripStatusLabel tssl_date;
        private System.Windows.Forms.ToolStripMenuItem menuexitToolStripMenuItem;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menu_about;
        private System.Windows.Forms.ToolStripMenuItem menu_project;
        private System.Windows.Forms.ToolStripMenuItem tsmi_goodsinfo;
        private System.Windows.Forms.ToolStripMenuItem tsmi_lookgoods;
        private System.Windows.Forms.ToolStripMenuItem tsmi_addgoods;
        private System.Windows.Forms.ToolStripMenuItem tsmi_landinfo;
        private System.Windows.Forms.ToolStripMenuItem tsmi_lookland;
        private System.Windows.Forms.ToolStripMenuItem tsmi_addland;
        private System.Windows.Forms.ToolStripMenuItem 工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmi_auctiongoods;
        private System.Windows.Forms.ToolStripMenuItem tsmi_auctionland;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btn_goodsinfo;
        private System.Windows.Forms.Button btn_land;
        private System.Windows.Forms.Button btn_statistics;
        private System.Windows.Forms.Button btn_auctiongoods;
        private System.Windows.Forms.Button btn_auctionland;
        private System.Windows.Forms.Button btn_authorization;
        private System.Windows.Forms.Button btn_setdatabase;
        private System.Windows.Forms.Button btn_setprintf;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.ToolStripMenuItem tsmi_commision;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Button btn_actionWenwu;
        private System.Windows.Forms.Button btn_wenwu;
        private System.Windows.Forms.ToolStripMenuItem tsmi_wenwu;
        private System.Windows.Forms.ToolStripMenuItem tsmi_help;
    }
}
