namespace auctionSystem.tool
{
    partial class Form_AuctionGoods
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
            this.gb_goods = new System.Windows.Forms.GroupBox();
            this.btn_select = new System.Windows.Forms.Button();
            this.dgv_goods = new System.Windows.Forms.DataGridView();
            this.lab_info = new System.Windows.Forms.Label();
            this.gb_offer = new System.Windows.Forms.GroupBox();
            this.btn_knockdown = new System.Windows.Forms.Button();
            this.btn_excel = new System.Windows.Forms.Button();
            this.btn_flapper = new System.Windows.Forms.Button();
            this.btn_del = new System.Windows.Forms.Button();
            this.btn_sort = new System.Windows.Forms.Button();
            this.btn_time = new System.Windows.Forms.Button();
            this.btn_print = new System.Windows.Forms.Button();
            this.dgv_offer = new System.Windows.Forms.DataGridView();
            this.txt_add = new System.Windows.Forms.TextBox();
            this.lab_add = new System.Windows.Forms.Label();
            this.btn_offer = new System.Windows.Forms.Button();
            this.txt_offer = new System.Windows.Forms.TextBox();
            this.lab_offer = new System.Windows.Forms.Label();
            this.txt_flapper = new System.Windows.Forms.TextBox();
            this.lab_flapper = new System.Windows.Forms.Label();
            this.sfd_excel = new System.Windows.Forms.SaveFileDialog();
            this.gb_goods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_goods)).BeginInit();
            this.gb_offer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_offer)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_goods
            // 
            this.gb_goods.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_goods.Controls.Add(this.btn_select);
            this.gb_goods.Controls.Add(this.dgv_goods);
            this.gb_goods.Location = new System.Drawing.Point(12, 12);
            this.gb_goods.Name = "gb_goods";
            this.gb_goods.Size = new System.Drawing.Size(976, 230);
            this.gb_goods.TabIndex = 0;
            this.gb_goods.TabStop = false;
            this.gb_goods.Text = "拍品列表";
            // 
            // btn_select
            // 
            this.btn_select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_select.Location = new System.Drawing.Point(880, 198);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(90, 23);
            this.btn_select.TabIndex = 1;
            this.btn_select.Text = "选择拍品";
            this.btn_select.UseVisualStyleBackColor = true;
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // dgv_goods
            // 
            this.dgv_goods.AllowUserToAddRows = false;
            this.dgv_goods.AllowUserToDeleteRows = false;
            this.dgv_goods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_goods.BackgroundColor = System.Drawing.Color.White;
            this.dgv_goods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_goods.Location = new System.Drawing.Point(6, 20);
            this.dgv_goods.MultiSelect = false;
            this.dgv_goods.Name = "dgv_goods";
            this.dgv_goods.ReadOnly = true;
            this.dgv_goods.RowTemplate.Height = 23;
            this.dgv_goods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_goods.Size = new System.Drawing.Size(964, 172);
            this.dgv_goods.TabIndex = 0;
            // 
            // lab_info
            // 
            this.lab_info.AutoSize = true;
            this.lab_info.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.lab_info.Location = new System.Drawing.Point(12, 252);
            this.lab_info.Name = "lab_info";
            this.lab_info.Size = new System.Drawing.Size(119, 14);
            this.lab_info.TabIndex = 1;
            this.lab_info.Text = "请先选择拍品";
            // 
            // gb_offer
            // 
            this.gb_offer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_offer.Controls.Add(this.btn_knockdown);
            this.gb_offer.Controls.Add(this.btn_excel);
            this.gb_offer.Controls.Add(this.btn_flapper);
            this.gb_offer.Controls.Add(this.btn_del);
            this.gb_offer.Controls.Add(this.btn_sort);
            this.gb_offer.Controls.Add(this.btn_time);
            this.gb_offer.Controls.Add(this.btn_print);
            this.gb_offer.Controls.Add(this.dgv_offer);
            this.gb_offer.Controls.Add(this.txt_add);
            this.gb_offer.Controls.Add(this.lab_add);
            this.gb_offer.Controls.Add(this.btn_offer);
            this.gb_offer.Controls.Add(this.txt_offer);
            this.gb_offer.Controls.Add(this.lab_offer);
            this.gb_offer.Controls.Add(this.txt_flapper);
            this.gb_offer.Controls.Add(this.lab_flapper);
            this.gb_offer.Enabled = false;
            this.gb_offer.Location = new System.Drawing.Point(12, 276);
            this.gb_offer.Name = "gb_offer";
            this.gb_offer.Size = new System.Drawing.Size(976, 392);
            this.gb_offer.TabIndex = 2;
            this.gb_offer.TabStop = false;
            this.gb_offer.Text = "应价";
            // 
            // btn_knockdown
            // 
            this.btn_knockdown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_knockdown.Location = new System.Drawing.Point(880, 360);
            this.btn_knockdown.Name = "btn_knockdown";
            this.btn_knockdown.Size = new System.Drawing.Size(90, 23);
            this.btn_knockdown.TabIndex = 14;
            this.btn_knockdown.Text = "成交";
            this.btn_knockdown.UseVisualStyleBackColor = true;
            this.btn_knockdown.Click += new System.EventHandler(this.btn_knockdown_Click);
            // 
            // btn_excel
            // 
            this.btn_excel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_excel.Location = new System.Drawing.Point(411, 360);
            this.btn_excel.Name = "btn_excel";
            this.btn_excel.Size = new System.Drawing.Size(75, 23);
            this.btn_excel.TabIndex = 13;
            this.btn_excel.Text = "导出";
            this.btn_excel.UseVisualStyleBackColor = true;
            this.btn_excel.Click += new System.EventHandler(this.btn_excel_Click);
            // 
            // btn_flapper
            // 
            this.btn_flapper.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_flapper.Location = new System.Drawing.Point(330, 360);
            this.btn_flapper.Name = "btn_flapper";
            this.btn_flapper.Size = new System.Drawing.Size(75, 23);
            this.btn_flapper.TabIndex = 12;
            this.btn_flapper.Text = "号牌管理";
            this.btn_flapper.UseVisualStyleBackColor = true;
            this.btn_flapper.Click += new System.EventHandler(this.btn_flapper_Click);
            // 
            // btn_del
            // 
            this.btn_del.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_del.Location = new System.Drawing.Point(249, 360);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(75, 23);
            this.btn_del.TabIndex = 11;
            this.btn_del.Text = "删除应价";
            this.btn_del.UseVisualStyleBackColor = true;
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // btn_sort
            // 
            this.btn_sort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_sort.Location = new System.Drawing.Point(168, 360);
            this.btn_sort.Name = "btn_sort";
            this.btn_sort.Size = new System.Drawing.Size(75, 23);
            this.btn_sort.TabIndex = 10;
            this.btn_sort.Text = "排序";
            this.btn_sort.UseVisualStyleBackColor = true;
            this.btn_sort.Click += new System.EventHandler(this.btn_sort_Click);
            // 
            // btn_time
            // 
            this.btn_time.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_time.Location = new System.Drawing.Point(87, 360);
            this.btn_time.Name = "btn_time";
            this.btn_time.Size = new System.Drawing.Size(75, 23);
            this.btn_time.TabIndex = 9;
            this.btn_time.Text = "倒计时";
            this.btn_time.UseVisualStyleBackColor = true;
            this.btn_time.Click += new System.EventHandler(this.btn_time_Click);
            // 
            // btn_print
            // 
            this.btn_print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_print.Location = new System.Drawing.Point(6, 360);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(75, 23);
            this.btn_print.TabIndex = 8;
            this.btn_print.Text = "投影";
            this.btn_print.UseVisualStyleBackColor = true;
            this.btn_print.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // dgv_offer
            // 
            this.dgv_offer.AllowUserToAddRows = false;
            this.dgv_offer.AllowUserToDeleteRows = false;
            this.dgv_offer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_offer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_offer.BackgroundColor = System.Drawing.Color.White;
            this.dgv_offer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_offer.Location = new System.Drawing.Point(6, 54);
            this.dgv_offer.MultiSelect = false;
            this.dgv_offer.Name = "dgv_offer";
            this.dgv_offer.ReadOnly = true;
            this.dgv_offer.RowTemplate.Height = 23;
            this.dgv_offer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_offer.Size = new System.Drawing.Size(964, 298);
            this.dgv_offer.TabIndex = 7;
            // 
            // txt_add
            // 
            this.txt_add.Location = new System.Drawing.Point(596, 22);
            this.txt_add.Name = "txt_add";
            this.txt_add.Size = new System.Drawing.Size(80, 21);
            this.txt_add.TabIndex = 6;
            this.txt_add.TextChanged += new System.EventHandler(this.txt_add_TextChanged);
            // 
            // lab_add
            // 
            this.lab_add.AutoSize = true;
            this.lab_add.Location = new System.Drawing.Point(531, 26);
            this.lab_add.Name = "lab_add";
            this.lab_add.Size = new System.Drawing.Size(65, 12);
            this.lab_add.TabIndex = 5;
            this.lab_add.Text = "加价幅度：";
            // 
            // btn_offer
            // 
            this.btn_offer.Location = new System.Drawing.Point(400, 20);
            this.btn_offer.Name = "btn_offer";
            this.btn_offer.Size = new System.Drawing.Size(75, 23);
            this.btn_offer.TabIndex = 4;
            this.btn_offer.Text = "应价";
            this.btn_offer.UseVisualStyleBackColor = true;
            this.btn_offer.Click += new System.EventHandler(this.btn_offer_Click);
            // 
            // txt_offer
            // 
            this.txt_offer.Location = new System.Drawing.Point(284, 22);
            this.txt_offer.Name = "txt_offer";
            this.txt_offer.Size = new System.Drawing.Size(100, 21);
            this.txt_offer.TabIndex = 3;
            // 
            // lab_offer
            // 
            this.lab_offer.AutoSize = true;
            this.lab_offer.Location = new System.Drawing.Point(166, 26);
            this.lab_offer.Name = "lab_offer";
            this.lab_offer.Size = new System.Drawing.Size(41, 12);
            this.lab_offer.TabIndex = 2;
            this.lab_offer.Text = "应价：";
            // 
            // txt_flapper
            // 
            this.txt_flapper.Location = new System.Drawing.Point(50, 22);
            this.txt_flapper.Name = "txt_flapper";
            this.txt_flapper.Size = new System.Drawing.Size(90, 21);
            this.txt_flapper.TabIndex = 1;
            // 
            // lab_flapper
            // 
            this.lab_flapper.AutoSize = true;
            this.lab_flapper.Location = new System.Drawing.Point(6, 26);
            this.lab_flapper.Name = "lab_flapper";
            this.lab_flapper.Size = new System.Drawing.Size(41, 12);
            this.lab_flapper.TabIndex = 0;
            this.lab_flapper.Text = "号牌：";
            // 
            // Form_AuctionGoods
            // 
            this.AcceptButton = this.btn_offer;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 680);
            this.Controls.Add(this.gb_offer);
            this.Controls.Add(this.lab_info);
            this.Controls.Add(this.gb_goods);
            this.Name = "Form_AuctionGoods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "拍品拍卖平台";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_AuctionGoods_FormClosing);
            this.Load += new System.EventHandler(this.Form_AuctionGoods_Load);
            this.gb_goods.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_goods)).EndInit();
            this.gb_offer.ResumeLayout(false);
            this.gb_offer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_offer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gb_goods;
        private System.Windows.Forms.Button btn_select;
        private System.Windows.Forms.DataGridView dgv_goods;
        private System.Windows.Forms.Label lab_info;
        private System.Windows.Forms.GroupBox gb_offer;
        private System.Windows.Forms.Button btn_knockdown;
        private System.Windows.Forms.Button btn_excel;
        private System.Windows.Forms.Button btn_flapper;
        private System.Windows.Forms.Button btn_del;
        private System.Windows.Forms.Button btn_sort;
        private System.Windows.Forms.Button btn_time;
        private System.Windows.Forms.Button btn_print;
        private System.Windows.Forms.DataGridView dgv_offer;
        private System.Windows.Forms.TextBox txt_add;
        private System.Windows.Forms.Label lab_add;
        private System.Windows.Forms.Button btn_offer;
        private System.Windows.Forms.TextBox txt_offer;
        private System.Windows.Forms.Label lab_offer;
        private System.Windows.Forms.TextBox txt_flapper;
        private System.Windows.Forms.Label lab_flapper;
        private System.Windows.Forms.SaveFileDialog sfd_excel;
    }
}
