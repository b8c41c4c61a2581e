namespace auctionSystem
{
    partial class Form_Confirmation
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgv_land = new System.Windows.Forms.DataGridView();
            this.col_landid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_landname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_allprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_landuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_landtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv_goods = new System.Windows.Forms.DataGridView();
            this.col_goodsid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_goodsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_priceunit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_goodsuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_goodstime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gb_confirmation = new System.Windows.Forms.GroupBox();
            this.dgv_confirmation = new System.Windows.Forms.DataGridView();
            this.col_guid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_path = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_field = new System.Windows.Forms.Button();
            this.btn_del = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.lab_name = new System.Windows.Forms.Label();
            this.gb_operate = new System.Windows.Forms.GroupBox();
            this.btn_create = new System.Windows.Forms.Button();
            this.ofd_template = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_land)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_goods)).BeginInit();
            this.gb_confirmation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_confirmation)).BeginInit();
            this.gb_operate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(540, 445);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgv_land);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(532, 419);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "已成交地块";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgv_land
            // 
            this.dgv_land.AllowUserToAddRows = false;
            this.dgv_land.AllowUserToDeleteRows = false;
            this.dgv_land.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_land.BackgroundColor = System.Drawing.Color.White;
            this.dgv_land.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_land.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_landid,
            this.col_number,
            this.col_landname,
            this.col_allprice,
            this.col_landuser,
            this.col_landtime});
            this.dgv_land.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_land.Location = new System.Drawing.Point(3, 3);
            this.dgv_land.MultiSelect = false;
            this.dgv_land.Name = "dgv_land";
            this.dgv_land.ReadOnly = true;
            this.dgv_land.RowTemplate.Height = 23;
            this.dgv_land.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_land.Size = new System.Drawing.Size(526, 413);
            this.dgv_land.TabIndex = 0;
            // 
            // col_landid
            // 
            this.col_landid.DataPropertyName = "LandInfo_id";
            this.col_landid.HeaderText = "LandInfo_id";
            this.col_landid.Name = "col_landid";
            this.col_landid.ReadOnly = true;
            this.col_landid.Visible = false;
            // 
            // col_number
            // 
            this.col_number.DataPropertyName = "LandInfo_number";
            this.col_number.HeaderText = "地块编号";
            this.col_number.Name = "col_number";
            this.col_number.ReadOnly = true;
            // 
            // col_landname
            // 
            this.col_landname.DataPropertyName = "LandInfo_name";
            this.col_landname.HeaderText = "名称";
            this.col_landname.Name = "col_landname";
            this.col_landname.ReadOnly = true;
            // 
            // col_allprice
            // 
            this.col_allprice.DataPropertyName = "LandInfo_allprice";
            this.col_allprice.HeaderText = "成交总额(元)";
            this.col_allprice.Name = "col_allprice";
            this.col_allprice.ReadOnly = true;
            // 
            // col_landuser
            // 
            this.col_landuser.DataPropertyName = "LandInfo_knockdownuser";
            this.col_landuser.HeaderText = "成交号牌";
            this.col_landuser.Name = "col_landuser";
            this.col_landuser.ReadOnly = true;
            // 
            // col_landtime
            // 
            this.col_landtime.DataPropertyName = "LandInfo_knockdowntime";
            this.col_landtime.HeaderText = "成交时间";
            this.col_landtime.Name = "col_landtime";
            this.col_landtime.ReadOnly = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgv_goods);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(532, 419);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "已成交拍品";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgv_goods
            // 
            this.dgv_goods.AllowUserToAddRows = false;
            this.dgv_goods.AllowUserToDeleteRows = false;
            this.dgv_goods.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_goods.BackgroundColor = System.Drawing.Color.White;
            this.dgv_goods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_goods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_goodsid,
            this.col_no,
            this.col_goodsname,
            this.col_type,
            this.col_price,
            this.col_priceunit,
            this.col_goodsuser,
            this.col_goodstime});
            this.dgv_goods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_goods.Location = new System.Drawing.Point(3, 3);
            this.dgv_goods.MultiSelect = false;
            this.dgv_goods.Name = "dgv_goods";
            this.dgv_goods.ReadOnly = true;
            this.dgv_goods.RowTemplate.Height = 23;
            this.dgv_goods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_goods.Size = new System.Drawing.Size(526, 413);
            this.dgv_goods.TabIndex = 0;
            // 
            // col_goodsid
            // 
            this.col_goodsid.DataPropertyName = "goodsinfo_id";
            this.col_goodsid.HeaderText = "goodsinfo_id";
            this.col_goodsid.Name = "col_goodsid";
            this.col_goodsid.ReadOnly = true;
            this.col_goodsid.Visible = false;
            // 
            // col_no
            // 
            this.col_no.DataPropertyName = "编号";
            this.col_no.HeaderText = "编号";
            this.col_no.Name = "col_no";
            this.col_no.ReadOnly = true;
            // 
            // col_goodsname
            // 
            this.col_goodsname.DataPropertyName = "拍品名称";
            this.col_goodsname.HeaderText = "拍品名称";
            this.col_goodsname.Name = "col_goodsname";
            this.col_goodsname.ReadOnly = true;
            // 
            // col_type
            // 
            this.col_type.DataPropertyName = "拍品类型";
            this.col_type.HeaderText = "拍品类型";
            this.col_type.Name = "col_type";
            this.col_type.ReadOnly = true;
            // 
            // col_price
            // 
            this.col_price.DataPropertyName = "成交价";
            this.col_price.HeaderText = "成交价";
            this.col_price.Name = "col_price";
            this.col_price.ReadOnly = true;
            // 
            // col_priceunit
            // 
            this.col_priceunit.DataPropertyName = "成交价单位";
            this.col_priceunit.HeaderText = "成交价单位";
            this.col_priceunit.Name = "col_priceunit";
            this.col_priceunit.ReadOnly = true;
            // 
            // col_goodsuser
            // 
            this.col_goodsuser.DataPropertyName = "成交号牌";
            this.col_goodsuser.HeaderText = "成交号牌";
            this.col_goodsuser.Name = "col_goodsuser";
            this.col_goodsuser.ReadOnly = true;
            // 
            // col_goodstime
            // 
            this.col_goodstime.DataPropertyName = "成交时间";
            this.col_goodstime.HeaderText = "成交时间";
            this.col_goodstime.Name = "col_goodstime";
            this.col_goodstime.ReadOnly = true;
            // 
            // gb_confirmation
            // 
            this.gb_confirmation.Controls.Add(this.dgv_confirmation);
            this.gb_confirmation.Controls.Add(this.btn_field);
            this.gb_confirmation.Controls.Add(this.btn_del);
            this.gb_confirmation.Controls.Add(this.btn_add);
            this.gb_confirmation.Controls.Add(this.txt_name);
            this.gb_confirmation.Controls.Add(this.lab_name);
            this.gb_confirmation.Dock = System.Windows.Forms.DockStyle.Right;
            this.gb_confirmation.Location = new System.Drawing.Point(540, 0);
            this.gb_confirmation.Name = "gb_confirmation";
            this.gb_confirmation.Size = new System.Drawing.Size(320, 445);
            this.gb_confirmation.TabIndex = 1;
            this.gb_confirmation.TabStop = false;
            this.gb_confirmation.Text = "确认书模板";
            // 
            // dgv_confirmation
            // 
            this.dgv_confirmation.AllowUserToAddRows = false;
            this.dgv_confirmation.AllowUserToDeleteRows = false;
            this.dgv_confirmation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_confirmation.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_confirmation.BackgroundColor = System.Drawing.Color.White;
            this.dgv_confirmation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_confirmation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_guid,
            this.col_tname,
            this.col_path});
            this.dgv_confirmation.Location = new System.Drawing.Point(10, 80);
            this.dgv_confirmation.MultiSelect = false;
            this.dgv_confirmation.Name = "dgv_confirmation";
            this.dgv_confirmation.ReadOnly = true;
            this.dgv_confirmation.RowTemplate.Height = 23;
            this.dgv_confirmation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_confirmation.Size = new System.Drawing.Size(300, 355);
            this.dgv_confirmation.TabIndex = 5;
            // 
            // col_guid
            // 
            this.col_guid.DataPropertyName = "confirmation_guid";
            this.col_guid.HeaderText = "confirmation_guid";
            this.col_guid.Name = "col_guid";
            this.col_guid.ReadOnly = true;
            this.col_guid.Visible = false;
            // 
            // col_tname
            // 
            this.col_tname.DataPropertyName = "confirmation_name";
            this.col_tname.HeaderText = "模板名称";
            this.col_tname.Name = "col_tname";
            this.col_tname.ReadOnly = true;
            // 
            // col_path
            // 
            this.col_path.DataPropertyName = "confirmation_path";
            this.col_path.HeaderText = "模板路径";
            this.col_path.Name = "col_path";
            this.col_path.ReadOnly = true;
            // 
            // btn_field
            // 
            this.btn_field.Location = new System.Drawing.Point(172, 50);
            this.btn_field.Name = "btn_field";
            this.btn_field.Size = new System.Drawing.Size(75, 23);
            this.btn_field.TabIndex = 4;
            this.btn_field.Text = "输出字段";
            this.btn_field.UseVisualStyleBackColor = true;
            this.btn_field.Click += new System.EventHandler(this.btn_field_Click);
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(91, 50);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(75, 23);
            this.btn_del.TabIndex = 3;
            this.btn_del.Text = "删除";
            this.btn_del.UseVisualStyleBackColor = true;
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(10, 50);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "添加...";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(75, 21);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(235, 21);
            this.txt_name.TabIndex = 1;
            // 
            // lab_name
            // 
            this.lab_name.AutoSize = true;
            this.lab_name.Location = new System.Drawing.Point(10, 25);
            this.lab_name.Name = "lab_name";
            this.lab_name.Size = new System.Drawing.Size(65, 12);
            this.lab_name.TabIndex = 0;
            this.lab_name.Text = "模板名称：";
            // 
            // gb_operate
            // 
            this.gb_operate.Controls.Add(this.btn_create);
            this.gb_operate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gb_operate.Location = new System.Drawing.Point(0, 445);
            this.gb_operate.Name = "gb_operate";
            this.gb_operate.Size = new System.Drawing.Size(860, 55);
            this.gb_operate.TabIndex = 2;
            this.gb_operate.TabStop = false;
            this.gb_operate.Text = "操作";
            // 
            // btn_create
            // 
            this.btn_create.Location = new System.Drawing.Point(12, 20);
            this.btn_create.Name = "btn_create";
            this.btn_create.Size = new System.Drawing.Size(90, 23);
            this.btn_create.TabIndex = 0;
            this.btn_create.Text = "生成确认书";
            this.btn_create.UseVisualStyleBackColor = true;
            this.btn_create.Click += new System.EventHandler(this.btn_create_Click);
            // 
            // ofd_template
            // 
            this.ofd_template.Filter = "Word文档|*.doc;*.docx|所有文件|*.*";
            // 
            // Form_Confirmation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 500);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.gb_confirmation);
            this.Controls.Add(this.gb_operate);
            this.Name = "Form_Confirmation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会后处理";
            this.Load += new System.EventHandler(this.Form_Confirmation_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_land)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_goods)).EndInit();
            this.gb_confirmation.ResumeLayout(false);
            this.gb_confirmation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_confirmation)).EndInit();
            this.gb_operate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dgv_land;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_landid;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_landname;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_allprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_landuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_landtime;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dgv_goods;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_goodsid;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_goodsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_priceunit;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_goodsuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_goodstime;
        private System.Windows.Forms.GroupBox gb_confirmation;
        private System.Windows.Forms.DataGridView dgv_confirmation;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_guid;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tname;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_path;
        private System.Windows.Forms.Button btn_field;
        private System.Windows.Forms.Button btn_del;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label lab_name;
        private System.Windows.Forms.GroupBox gb_operate;
        private System.Windows.Forms.Button btn_create;
        private System.Windows.Forms.OpenFileDialog ofd_template;
    }
}
