namespace auctionSystem
{
    partial class Form_SelectLand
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SelectLand));
            this.dgv_result = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_close = new System.Windows.Forms.Button();
            this.btn_show = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_title = new System.Windows.Forms.TextBox();
            this.col_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_flapper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_company = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_rice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_plotratiotext = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_unitPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_allPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_agvPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_unitAreaPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_result)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_result
            // 
            this.dgv_result.AllowUserToAddRows = false;
            this.dgv_result.AllowUserToDeleteRows = false;
            this.dgv_result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_result.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_result.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_id,
            this.col_select,
            this.col_number,
            this.col_name,
            this.col_flapper,
            this.col_company,
            this.col_rice,
            this.col_plotratiotext,
            this.col_unitPrice,
            this.col_allPrice,
            this.col_agvPrice,
            this.col_unitAreaPrice});
            this.dgv_result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_result.Location = new System.Drawing.Point(3, 17);
            this.dgv_result.Name = "dgv_result";
            this.dgv_result.RowHeadersVisible = false;
            this.dgv_result.RowTemplate.Height = 23;
            this.dgv_result.Size = new System.Drawing.Size(1086, 426);
            this.dgv_result.TabIndex = 0;
            this.dgv_result.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_result_CellValueChanged);
            this.dgv_result.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgv_result_CurrentCellDirtyStateChanged);
            this.dgv_result.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_result_CellContentClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgv_result);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1092, 446);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择地块";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_close);
            this.groupBox2.Controls.Add(this.btn_show);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 493);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1092, 69);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_close.Location = new System.Drawing.Point(661, 19);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(154, 30);
            this.btn_close.TabIndex = 0;
            this.btn_close.Text = "退出投影";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_show
            // 
            this.btn_show.Location = new System.Drawing.Point(277, 19);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new System.Drawing.Size(154, 30);
            this.btn_show.TabIndex = 0;
            this.btn_show.Text = "显示投影并同步数据";
            this.btn_show.UseVisualStyleBackColor = true;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txt_title);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1092, 47);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "标题";
            // 
            // txt_title
            // 
            this.txt_title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_title.Location = new System.Drawing.Point(3, 17);
            this.txt_title.Name = "txt_title";
            this.txt_title.Size = new System.Drawing.Size(1086, 21);
            this.txt_title.TabIndex = 0;
            this.txt_title.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // col_id
            // 
            this.col_id.HeaderText = "landInfo_id";
            this.col_id.Name = "col_id";
            this.col_id.Visible = false;
            this.col_id.Width = 101;
            // 
            // col_select
            // 
            this.col_select.HeaderText = "选择";
            this.col_select.Name = "col_select";
            this.col_select.Width = 48;
            // 
            // col_number
            // 
            this.col_number.HeaderText = "地块编号";
            this.col_number.Name = "col_number";
            this.col_number.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_number.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_number.Width = 80;
            // 
            // col_name
            // 
            this.col_name.HeaderText = "地块名称";
            this.col_name.Name = "col_name";
            this.col_name.Width = 99;
            // 
            // col_flapper
            // 
            this.col_flapper.HeaderText = "竞得号牌";
            this.col_flapper.Name = "col_flapper";
            this.col_flapper.Width = 99;
            // 
            // col_company
            // 
            this.col_company.HeaderText = "竞得单位或个人";
            this.col_company.Name = "col_company";
            this.col_company.Width = 147;
            // 
            // col_rice
            // 
            this.col_rice.HeaderText = "单位（平方米）";
            this.col_rice.Name = "col_rice";
            this.col_rice.Width = 147;
            // 
            // col_plotratiotext
            // 
            this.col_plotratiotext.HeaderText = "容积率";
            this.col_plotratiotext.Name = "col_plotratiotext";
            this.col_plotratiotext.Width = 83;
            // 
            // col_unitPrice
            // 
            this.col_unitPrice.HeaderText = "单价（万元/亩）";
            this.col_unitPrice.Name = "col_unitPrice";
            this.col_unitPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_unitPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_unitPrice.Width = 93;
            // 
            // col_allPrice
            // 
            this.col_allPrice.HeaderText = "总地价（万元）";
            this.col_allPrice.Name = "col_allPrice";
            this.col_allPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_allPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_allPrice.Width = 87;
            // 
            // col_agvPrice
            // 
            this.col_agvPrice.HeaderText = "楼面地价(元/㎡)";
            this.col_agvPrice.Name = "col_agvPrice";
            this.col_agvPrice.Width = 116;
            // 
            // col_unitAreaPrice
            // 
            this.col_unitAreaPrice.HeaderText = "单位面积地价（元/㎡）";
            this.col_unitAreaPrice.Name = "col_unitAreaPrice";
            this.col_unitAreaPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_unitAreaPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_unitAreaPrice.Width = 115;
            // 
            // Form_SelectLand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 562);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_SelectLand";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择要展示的结果";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_SelectLand_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_result)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_result;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Button btn_show;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txt_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_id;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_select;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_flapper;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_company;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_rice;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_plotratiotext;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_unitPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_allPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_agvPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_unitAreaPrice;
    }
}
