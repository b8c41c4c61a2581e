namespace auctionSystem.tool
{
    partial class Form_AuctionLand
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lab_land = new System.Windows.Forms.Label();
            this.cb_land = new System.Windows.Forms.ComboBox();
            this.btn_flapper = new System.Windows.Forms.Button();
            this.btn_projection = new System.Windows.Forms.Button();
            this.btn_time = new System.Windows.Forms.Button();
            this.btn_result = new System.Windows.Forms.Button();
            this.lab_info = new System.Windows.Forms.Label();
            this.gb_offer = new System.Windows.Forms.GroupBox();
            this.lab_flapper = new System.Windows.Forms.Label();
            this.txt_flapper = new System.Windows.Forms.TextBox();
            this.lab_offer = new System.Windows.Forms.Label();
            this.txt_offer = new System.Windows.Forms.TextBox();
            this.btn_offer = new System.Windows.Forms.Button();
            this.lab_add = new System.Windows.Forms.Label();
            this.txt_add = new System.Windows.Forms.TextBox();
            this.dgv_offer = new System.Windows.Forms.DataGridView();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_sort = new System.Windows.Forms.Button();
            this.btn_export = new System.Windows.Forms.Button();
            this.btn_knockdown = new System.Windows.Forms.Button();
            this.sfd_excel = new System.Windows.Forms.SaveFileDialog();
            this.gb_offer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_offer)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_land
            // 
            this.lab_land.AutoSize = true;
            this.lab_land.Location = new System.Drawing.Point(12, 17);
            this.lab_land.Name = "lab_land";
            this.lab_land.Size = new System.Drawing.Size(41, 12);
            this.lab_land.TabIndex = 0;
            this.lab_land.Text = "地块：";
            // 
            // cb_land
            // 
            this.cb_land.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_land.FormattingEnabled = true;
            this.cb_land.Location = new System.Drawing.Point(59, 13);
            this.cb_land.Name = "cb_land";
            this.cb_land.Size = new System.Drawing.Size(300, 20);
            this.cb_land.TabIndex = 1;
            this.cb_land.SelectedIndexChanged += new System.EventHandler(this.cb_land_SelectedIndexChanged);
            // 
            // btn_flapper
            // 
            this.btn_flapper.Location = new System.Drawing.Point(375, 11);
            this.btn_flapper.Name = "btn_flapper";
            this.btn_flapper.Size = new System.Drawing.Size(75, 23);
            this.btn_flapper.TabIndex = 2;
            this.btn_flapper.Text = "号牌管理";
            this.btn_flapper.UseVisualStyleBackColor = true;
            this.btn_flapper.Click += new System.EventHandler(this.btn_flapper_Click);
            // 
            // btn_projection
            // 
            this.btn_projection.Location = new System.Drawing.Point(456, 11);
            this.btn_projection.Name = "btn_projection";
            this.btn_projection.Size = new System.Drawing.Size(75, 23);
            this.btn_projection.TabIndex = 3;
            this.btn_projection.Text = "投影";
            this.btn_projection.UseVisualStyleBackColor = true;
            this.btn_projection.Click += new System.EventHandler(this.btn_projection_Click);
            // 
            // btn_time
            // 
            this.btn_time.Location = new System.Drawing.Point(537, 11);
            this.btn_time.Name = "btn_time";
            this.btn_time.Size = new System.Drawing.Size(75, 23);
            this.btn_time.TabIndex = 4;
            this.btn_time.Text = "倒计时";
            this.btn_time.UseVisualStyleBackColor = true;
            this.btn_time.Click += new System.EventHandler(this.btn_time_Click);
            // 
            // btn_result
            // 
            this.btn_result.Location = new System.Drawing.Point(618, 11);
            this.btn_result.Name = "btn_result";
            this.btn_result.Size = new System.Drawing.Size(75, 23);
            this.btn_result.TabIndex = 5;
            this.btn_result.Text = "成交结果";
            this.btn_result.UseVisualStyleBackColor = true;
            this.btn_result.Click += new System.EventHandler(this.btn_result_Click);
            // 
            // lab_info
            // 
            this.lab_info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_info.Location = new System.Drawing.Point(12, 45);
            this.lab_info.Name = "lab_info";
            this.lab_info.Size = new System.Drawing.Size(860, 36);
            this.lab_info.TabIndex = 6;
            // 
            // gb_offer
            // 
            this.gb_offer.Controls.Add(this.lab_flapper);
            this.gb_offer.Controls.Add(this.txt_flapper);
            this.gb_offer.Controls.Add(this.lab_offer);
            this.gb_offer.Controls.Add(this.txt_offer);
            this.gb_offer.Controls.Add(this.btn_offer);
            this.gb_offer.Controls.Add(this.lab_add);
            this.gb_offer.Controls.Add(this.txt_add);
            this.gb_offer.Location = new System.Drawing.Point(12, 88);
            this.gb_offer.Name = "gb_offer";
            this.gb_offer.Size = new System.Drawing.Size(860, 55);
            this.gb_offer.TabIndex = 7;
            this.gb_offer.TabStop = false;
            this.gb_offer.Text = "应价";
            // 
            // lab_flapper
            // 
            this.lab_flapper.AutoSize = true;
            this.lab_flapper.Location = new System.Drawing.Point(12, 24);
            this.lab_flapper.Name = "lab_flapper";
            this.lab_flapper.Size = new System.Drawing.Size(41, 12);
            this.lab_flapper.TabIndex = 0;
            this.lab_flapper.Text = "号牌：";
            // 
            // txt_flapper
            // 
            this.txt_flapper.Location = new System.Drawing.Point(59, 20);
            this.txt_flapper.Name = "txt_flapper";
            this.txt_flapper.Size = new System.Drawing.Size(80, 21);
            this.txt_flapper.TabIndex = 1;
            // 
            // lab_offer
            // 
            this.lab_offer.AutoSize = true;
            this.lab_offer.Location = new System.Drawing.Point(160, 24);
            this.lab_offer.Name = "lab_offer";
            this.lab_offer.Size = new System.Drawing.Size(95, 12);
            this.lab_offer.TabIndex = 2;
            this.lab_offer.Text = "应价(万元/亩)：";
            // 
            // txt_offer
            // 
            this.txt_offer.Location = new System.Drawing.Point(261, 20);
            this.txt_offer.Name = "txt_offer";
            this.txt_offer.Size = new System.Drawing.Size(120, 21);
            this.txt_offer.TabIndex = 3;
            // 
            // btn_offer
            // 
            this.btn_offer.Location = new System.Drawing.Point(397, 19);
            this.btn_offer.Name = "btn_offer";
            this.btn_offer.Size = new System.Drawing.Size(75, 23);
            this.btn_offer.TabIndex = 4;
            this.btn_offer.Text = "应价";
            this.btn_offer.UseVisualStyleBackColor = true;
            this.btn_offer.Click += new System.EventHandler(this.btn_offer_Click);
            // 
            // lab_add
            // 
            this.lab_add.AutoSize = true;
            this.lab_add.Location = new System.Drawing.Point(510, 24);
            this.lab_add.Name = "lab_add";
            this.lab_add.Size = new System.Drawing.Size(65, 12);
            this.lab_add.TabIndex = 5;
            this.lab_add.Text = "加价幅度：";
            // 
            // txt_add
            // 
            this.txt_add.Location = new System.Drawing.Point(581, 20);
            this.txt_add.Name = "txt_add";
            this.txt_add.Size = new System.Drawing.Size(80, 21);
            this.txt_add.TabIndex = 6;
            this.txt_add.TextChanged += new System.EventHandler(this.txt_add_TextChanged);
            // 
            // dgv_offer
            // 
            this.dgv_offer.AllowUserToAddRows = false;
            this.dgv_offer.AllowUserToDeleteRows = false;
            this.dgv_offer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_offer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_offer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_offer.Location = new System.Drawing.Point(12, 152);
            this.dgv_offer.MultiSelect = false;
            this.dgv_offer.Name = "dgv_offer";
            this.dgv_offer.ReadOnly = true;
            this.dgv_offer.RowTemplate.Height = 23;
            this.dgv_offer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_offer.Size = new System.Drawing.Size(860, 360);
            this.dgv_offer.TabIndex = 8;
            // 
            // btn_delete
            // 
            this.btn_delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_delete.Location = new System.Drawing.Point(12, 524);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.TabIndex = 9;
            this.btn_delete.Text = "删除应价";
            this.btn_delete.UseVisualStyleBackColor = true;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // btn_sort
            // 
            this.btn_sort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_sort.Location = new System.Drawing.Point(93, 524);
            this.btn_sort.Name = "btn_sort";
            this.btn_sort.Size = new System.Drawing.Size(75, 23);
            this.btn_sort.TabIndex = 10;
            this.btn_sort.Text = "排序";
            this.btn_sort.UseVisualStyleBackColor = true;
            this.btn_sort.Click += new System.EventHandler(this.btn_sort_Click);
            // 
            // btn_export
            // 
            this.btn_export.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_export.Location = new System.Drawing.Point(174, 524);
            this.btn_export.Name = "btn_export";
            this.btn_export.Size = new System.Drawing.Size(75, 23);
            this.btn_export.TabIndex = 11;
            this.btn_export.Text = "导出";
            this.btn_export.UseVisualStyleBackColor = true;
            this.btn_export.Click += new System.EventHandler(this.btn_export_Click);
            // 
            // btn_knockdown
            // 
            this.btn_knockdown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_knockdown.Location = new System.Drawing.Point(797, 524);
            this.btn_knockdown.Name = "btn_knockdown";
            this.btn_knockdown.Size = new System.Drawing.Size(75, 23);
            this.btn_knockdown.TabIndex = 12;
            this.btn_knockdown.Text = "成交";
            this.btn_knockdown.UseVisualStyleBackColor = true;
            this.btn_knockdown.Click += new System.EventHandler(this.btn_knockdown_Click);
            // 
            // Form_AuctionLand
            // 
            this.AcceptButton = this.btn_offer;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.btn_knockdown);
            this.Controls.Add(this.btn_export);
            this.Controls.Add(this.btn_sort);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.dgv_offer);
            this.Controls.Add(this.gb_offer);
            this.Controls.Add(this.lab_info);
            this.Controls.Add(this.btn_result);
            this.Controls.Add(this.btn_time);
            this.Controls.Add(this.btn_projection);
            this.Controls.Add(this.btn_flapper);
            this.Controls.Add(this.cb_land);
            this.Controls.Add(this.lab_land);
            this.Name = "Form_AuctionLand";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "土地拍卖平台";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_AuctionLand_FormClosing);
            this.Load += new System.EventHandler(this.Form_AuctionLand_Load);
            this.gb_offer.ResumeLayout(false);
            this.gb_offer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_offer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lab_land;
        private System.Windows.Forms.ComboBox cb_land;
        private System.Windows.Forms.Button btn_flapper;
        private System.Windows.Forms.Button btn_projection;
        private System.Windows.Forms.Button btn_time;
        private System.Windows.Forms.Button btn_result;
        private System.Windows.Forms.Label lab_info;
        private System.Windows.Forms.GroupBox gb_offer;
        private System.Windows.Forms.Label lab_flapper;
        private System.Windows.Forms.TextBox txt_flapper;
        private System.Windows.Forms.Label lab_offer;
        private System.Windows.Forms.TextBox txt_offer;
        private System.Windows.Forms.Button btn_offer;
        private System.Windows.Forms.Label lab_add;
        private System.Windows.Forms.TextBox txt_add;
        private System.Windows.Forms.DataGridView dgv_offer;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_sort;
        private System.Windows.Forms.Button btn_export;
        private System.Windows.Forms.Button btn_knockdown;
        private System.Windows.Forms.SaveFileDialog sfd_excel;
    }
}
