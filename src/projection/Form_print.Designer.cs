namespace auctionSystem.projection
{
    partial class Form_print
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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_print));
            this.pan_title = new System.Windows.Forms.Panel();
            this.lab_title = new System.Windows.Forms.TextBox();
            this.pan_logo = new System.Windows.Forms.Panel();
            this.lab_company = new System.Windows.Forms.Label();
            this.pb_logo = new System.Windows.Forms.PictureBox();
            this.pan_info = new System.Windows.Forms.Panel();
            this.tlp_info = new System.Windows.Forms.TableLayoutPanel();
            this.lab_mainnumber = new System.Windows.Forms.Label();
            this.lab_mainstarprice = new System.Windows.Forms.Label();
            this.lab_mainrice = new System.Windows.Forms.Label();
            this.lab_bhou = new System.Windows.Forms.Label();
            this.lab_mainplotratio = new System.Windows.Forms.Label();
            this.lab_maintopope = new System.Windows.Forms.Label();
            this.lab_landid = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv_data = new System.Windows.Forms.DataGridView();
            this.panel_bottom = new System.Windows.Forms.Panel();
            this.lab_bottom = new System.Windows.Forms.Label();
            this.pan_title.SuspendLayout();
            this.pan_logo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_logo)).BeginInit();
            this.pan_info.SuspendLayout();
            this.tlp_info.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).BeginInit();
            this.panel_bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_title
            // 
            this.pan_title.BackColor = System.Drawing.Color.White;
            this.pan_title.Controls.Add(this.lab_title);
            this.pan_title.Controls.Add(this.pan_logo);
            this.pan_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan_title.Location = new System.Drawing.Point(0, 0);
            this.pan_title.Name = "pan_title";
            this.pan_title.Size = new System.Drawing.Size(1024, 151);
            this.pan_title.TabIndex = 0;
            // 
            // lab_title
            // 
            this.lab_title.BackColor = System.Drawing.Color.White;
            this.lab_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lab_title.Cursor = System.Windows.Forms.Cursors.Default;
            this.lab_title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_title.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_title.ForeColor = System.Drawing.Color.Red;
            this.lab_title.Location = new System.Drawing.Point(0, 43);
            this.lab_title.Multiline = true;
            this.lab_title.Name = "lab_title";
            this.lab_title.ReadOnly = true;
            this.lab_title.Size = new System.Drawing.Size(1024, 108);
            this.lab_title.TabIndex = 2;
            this.lab_title.Text = "南宁市2010年第三十八期国有建设用地使用权公开出让拍卖会GC2010-041地块报价";
            this.lab_title.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pan_logo
            // 
            this.pan_logo.Controls.Add(this.lab_company);
            this.pan_logo.Controls.Add(this.pb_logo);
            this.pan_logo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan_logo.Location = new System.Drawing.Point(0, 0);
            this.pan_logo.Name = "pan_logo";
            this.pan_logo.Size = new System.Drawing.Size(1024, 43);
            this.pan_logo.TabIndex = 1;
            // 
            // lab_company
            // 
            this.lab_company.AutoSize = true;
            this.lab_company.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_company.Location = new System.Drawing.Point(45, 4);
            this.lab_company.Name = "lab_company";
            this.lab_company.Size = new System.Drawing.Size(101, 30);
            this.lab_company.TabIndex = 3;
            this.lab_company.Text = "公司名称";
            // 
            // pb_logo
            // 
            this.pb_logo.Location = new System.Drawing.Point(6, 4);
            this.pb_logo.Name = "pb_logo";
            this.pb_logo.Size = new System.Drawing.Size(33, 34);
            this.pb_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_logo.TabIndex = 2;
            this.pb_logo.TabStop = false;
            // 
            // pan_info
            // 
            this.pan_info.BackColor = System.Drawing.Color.White;
            this.pan_info.Controls.Add(this.tlp_info);
            this.pan_info.Controls.Add(this.lab_landid);
            this.pan_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan_info.Location = new System.Drawing.Point(0, 151);
            this.pan_info.Name = "pan_info";
            this.pan_info.Size = new System.Drawing.Size(1024, 174);
            this.pan_info.TabIndex = 1;
            // 
            // tlp_info
            // 
            this.tlp_info.ColumnCount = 2;
            this.tlp_info.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.05859F));
            this.tlp_info.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.94141F));
            this.tlp_info.Controls.Add(this.lab_mainnumber, 0, 0);
            this.tlp_info.Controls.Add(this.lab_mainstarprice, 1, 2);
            this.tlp_info.Controls.Add(this.lab_mainrice, 0, 2);
            this.tlp_info.Controls.Add(this.lab_bhou, 1, 1);
            this.tlp_info.Controls.Add(this.lab_mainplotratio, 1, 0);
            this.tlp_info.Controls.Add(this.lab_maintopope, 0, 1);
            this.tlp_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_info.Location = new System.Drawing.Point(0, 0);
            this.tlp_info.Name = "tlp_info";
            this.tlp_info.RowCount = 3;
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tlp_info.Size = new System.Drawing.Size(1024, 174);
            this.tlp_info.TabIndex = 1;
            // 
            // lab_mainnumber
            // 
            this.lab_mainnumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_mainnumber.Font = new System.Drawing.Font("Arial Black", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_mainnumber.ForeColor = System.Drawing.Color.Red;
            this.lab_mainnumber.Location = new System.Drawing.Point(3, 0);
            this.lab_mainnumber.Name = "lab_mainnumber";
            this.lab_mainnumber.Size = new System.Drawing.Size(608, 57);
            this.lab_mainnumber.TabIndex = 6;
            this.lab_mainnumber.Text = "地块编号：GC2013-135";
            this.lab_mainnumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_mainstarprice
            // 
            this.lab_mainstarprice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_mainstarprice.Font = new System.Drawing.Font("Arial Black", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_mainstarprice.ForeColor = System.Drawing.Color.Red;
            this.lab_mainstarprice.Location = new System.Drawing.Point(617, 116);
            this.lab_mainstarprice.Name = "lab_mainstarprice";
            this.lab_mainstarprice.Size = new System.Drawing.Size(404, 58);
            this.lab_mainstarprice.TabIndex = 5;
            this.lab_mainstarprice.Text = "起拍价(万元)：500.00";
            this.lab_mainstarprice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_mainrice
            // 
            this.lab_mainrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_mainrice.Font = new System.Drawing.Font("Arial Black", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_mainrice.ForeColor = System.Drawing.Color.Red;
            this.lab_mainrice.Location = new System.Drawing.Point(3, 116);
            this.lab_mainrice.Name = "lab_mainrice";
            this.lab_mainrice.Size = new System.Drawing.Size(608, 58);
            this.lab_mainrice.TabIndex = 3;
            this.lab_mainrice.Text = "单位(平方米)：999999.9";
            this.lab_mainrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_bhou
            // 
            this.lab_bhou.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_bhou.Font = new System.Drawing.Font("Arial Black", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_bhou.ForeColor = System.Drawing.Color.Red;
            this.lab_bhou.Location = new System.Drawing.Point(617, 57);
            this.lab_bhou.Name = "lab_bhou";
            this.lab_bhou.Size = new System.Drawing.Size(404, 59);
            this.lab_bhou.TabIndex = 13;
            this.lab_bhou.Text = "单位(亩)：1650.914";
            this.lab_bhou.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_mainplotratio
            // 
            this.lab_mainplotratio.BackColor = System.Drawing.Color.White;
            this.lab_mainplotratio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_mainplotratio.Font = new System.Drawing.Font("Arial Black", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_mainplotratio.ForeColor = System.Drawing.Color.Red;
            this.lab_mainplotratio.Location = new System.Drawing.Point(617, 0);
            this.lab_mainplotratio.Name = "lab_mainplotratio";
            this.lab_mainplotratio.Size = new System.Drawing.Size(404, 57);
            this.lab_mainplotratio.TabIndex = 15;
            this.lab_mainplotratio.Text = "容积率：＞3.0且≤4.0";
            this.lab_mainplotratio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_maintopope
            // 
            this.lab_maintopope.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_maintopope.Font = new System.Drawing.Font("Arial Black", 24.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_maintopope.ForeColor = System.Drawing.Color.Red;
            this.lab_maintopope.Location = new System.Drawing.Point(3, 57);
            this.lab_maintopope.Name = "lab_maintopope";
            this.lab_maintopope.Size = new System.Drawing.Size(608, 59);
            this.lab_maintopope.TabIndex = 8;
            this.lab_maintopope.Text = "宗地号：450108100008GB00089";
            this.lab_maintopope.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_landid
            // 
            this.lab_landid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_landid.AutoSize = true;
            this.lab_landid.Location = new System.Drawing.Point(44, 49);
            this.lab_landid.Name = "lab_landid";
            this.lab_landid.Padding = new System.Windows.Forms.Padding(2);
            this.lab_landid.Size = new System.Drawing.Size(45, 16);
            this.lab_landid.TabIndex = 16;
            this.lab_landid.Text = "label5";
            this.lab_landid.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgv_data);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 325);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 413);
            this.panel1.TabIndex = 2;
            // 
            // dgv_data
            // 
            this.dgv_data.AllowUserToAddRows = false;
            this.dgv_data.AllowUserToDeleteRows = false;
            this.dgv_data.AllowUserToResizeRows = false;
            this.dgv_data.BackgroundColor = System.Drawing.Color.White;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.White;
            headerStyle.Font = new System.Drawing.Font("黑体", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_data.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgv_data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_data.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dgv_data.Location = new System.Drawing.Point(0, 0);
            this.dgv_data.MultiSelect = false;
            this.dgv_data.Name = "dgv_data";
            this.dgv_data.ReadOnly = true;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_data.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgv_data.RowHeadersVisible = false;
            rowsStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowsStyle.Font = new System.Drawing.Font("Arial Black", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsStyle.ForeColor = System.Drawing.Color.Red;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dgv_data.RowsDefaultCellStyle = rowsStyle;
            this.dgv_data.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv_data.RowTemplate.Height = 23;
            this.dgv_data.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgv_data.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_data.Size = new System.Drawing.Size(1024, 413);
            this.dgv_data.TabIndex = 0;
            this.dgv_data.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv_data_CellBeginEdit);
            this.dgv_data.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgv_data_UserAddedRow);
            // 
            // panel_bottom
            // 
            this.panel_bottom.Controls.Add(this.lab_bottom);
            this.panel_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_bottom.Location = new System.Drawing.Point(0, 738);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new System.Drawing.Size(1024, 25);
            this.panel_bottom.TabIndex = 3;
            // 
            // lab_bottom
            // 
            this.lab_bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_bottom.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_bottom.Location = new System.Drawing.Point(0, 0);
            this.lab_bottom.Name = "lab_bottom";
            this.lab_bottom.Size = new System.Drawing.Size(1024, 25);
            this.lab_bottom.TabIndex = 0;
            this.lab_bottom.Text = "迅潮拍卖软件 维保电话：0000-5550100";
            this.lab_bottom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Form_print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_bottom);
            this.Controls.Add(this.pan_info);
            this.Controls.Add(this.pan_title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_print";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "投影显示";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_print_FormClosing);
            this.Load += new System.EventHandler(this.Form_print_Load);
            this.pan_title.ResumeLayout(false);
            this.pan_title.PerformLayout();
            this.pan_logo.ResumeLayout(false);
            this.pan_logo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_logo)).EndInit();
            this.pan_info.ResumeLayout(false);
            this.pan_info.PerformLayout();
            this.tlp_info.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).EndInit();
            this.panel_bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pan_title;
        private System.Windows.Forms.Panel pan_info;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.DataGridView dgv_data;
        private System.Windows.Forms.Label lab_mainplotratio;
        private System.Windows.Forms.Label lab_bhou;
        private System.Windows.Forms.Label lab_mainrice;
        private System.Windows.Forms.Label lab_mainstarprice;
        private System.Windows.Forms.Label lab_maintopope;
        private System.Windows.Forms.Label lab_mainnumber;
        public System.Windows.Forms.TextBox lab_title;
        private System.Windows.Forms.Label lab_landid;
        private System.Windows.Forms.Panel pan_logo;
        private System.Windows.Forms.TableLayoutPanel tlp_info;
        private System.Windows.Forms.Label lab_company;
        private System.Windows.Forms.PictureBox pb_logo;
        private System.Windows.Forms.Panel panel_bottom;
        private System.Windows.Forms.Label lab_bottom;
    }
}
