namespace auctionSystem.projection
{
    partial class Form_print_goods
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_print_goods));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pan_demo = new System.Windows.Forms.Panel();
            this.gb_demo = new System.Windows.Forms.GroupBox();
            this.wb_demo = new System.Windows.Forms.WebBrowser();
            this.pan_info = new System.Windows.Forms.Panel();
            this.tlp_info = new System.Windows.Forms.TableLayoutPanel();
            this.lab_starprice = new System.Windows.Forms.Label();
            this.lab_count = new System.Windows.Forms.Label();
            this.lab_author = new System.Windows.Forms.Label();
            this.lab_years = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lab_name = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gb_pic = new System.Windows.Forms.GroupBox();
            this.pb_pic = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt_title = new System.Windows.Forms.TextBox();
            this.pan_logo = new System.Windows.Forms.Panel();
            this.lab_company = new System.Windows.Forms.Label();
            this.pb_logo = new System.Windows.Forms.PictureBox();
            this.dgv_data = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pan_demo.SuspendLayout();
            this.gb_demo.SuspendLayout();
            this.pan_info.SuspendLayout();
            this.tlp_info.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gb_pic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_pic)).BeginInit();
            this.panel2.SuspendLayout();
            this.pan_logo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(2, 2);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.panel4);
            this.splitContainer1.Panel1.Controls.Add(this.panel6);
            this.splitContainer1.Panel1.Controls.Add(this.panel3);
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            this.splitContainer1.Panel1.Controls.Add(this.pan_logo);
            this.splitContainer1.Panel2.Controls.Add(this.dgv_data);
            this.splitContainer1.Size = new System.Drawing.Size(1268, 737);
            this.splitContainer1.SplitterDistance = 378;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pan_demo);
            this.panel4.Controls.Add(this.pan_info);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(409, 210);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(859, 168);
            this.panel4.TabIndex = 3;
            // 
            // pan_demo
            // 
            this.pan_demo.Controls.Add(this.gb_demo);
            this.pan_demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_demo.Location = new System.Drawing.Point(409, 0);
            this.pan_demo.Name = "pan_demo";
            this.pan_demo.Size = new System.Drawing.Size(450, 168);
            this.pan_demo.TabIndex = 5;
            // 
            // gb_demo
            // 
            this.gb_demo.BackColor = System.Drawing.Color.White;
            this.gb_demo.Controls.Add(this.wb_demo);
            this.gb_demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_demo.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gb_demo.Location = new System.Drawing.Point(0, 0);
            this.gb_demo.Name = "gb_demo";
            this.gb_demo.Size = new System.Drawing.Size(450, 168);
            this.gb_demo.TabIndex = 1;
            this.gb_demo.TabStop = false;
            this.gb_demo.Text = "拍品声明：";
            // 
            // wb_demo
            // 
            this.wb_demo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wb_demo.Location = new System.Drawing.Point(3, 30);
            this.wb_demo.MinimumSize = new System.Drawing.Size(20, 20);
            this.wb_demo.Name = "wb_demo";
            this.wb_demo.ScrollBarsEnabled = false;
            this.wb_demo.Size = new System.Drawing.Size(444, 135);
            this.wb_demo.TabIndex = 0;
            // 
            // pan_info
            // 
            this.pan_info.Controls.Add(this.tlp_info);
            this.pan_info.Dock = System.Windows.Forms.DockStyle.Left;
            this.pan_info.Location = new System.Drawing.Point(0, 0);
            this.pan_info.Name = "pan_info";
            this.pan_info.Size = new System.Drawing.Size(409, 168);
            this.pan_info.TabIndex = 4;
            // 
            // tlp_info
            // 
            this.tlp_info.BackColor = System.Drawing.Color.White;
            this.tlp_info.ColumnCount = 1;
            this.tlp_info.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_info.Controls.Add(this.lab_starprice, 0, 0);
            this.tlp_info.Controls.Add(this.lab_count, 0, 1);
            this.tlp_info.Controls.Add(this.lab_author, 0, 2);
            this.tlp_info.Controls.Add(this.lab_years, 0, 3);
            this.tlp_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_info.Location = new System.Drawing.Point(0, 0);
            this.tlp_info.Name = "tlp_info";
            this.tlp_info.RowCount = 4;
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_info.Size = new System.Drawing.Size(409, 168);
            this.tlp_info.TabIndex = 0;
            // 
            // lab_starprice
            // 
            this.lab_starprice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_starprice.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_starprice.Location = new System.Drawing.Point(3, 0);
            this.lab_starprice.Name = "lab_starprice";
            this.lab_starprice.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lab_starprice.Size = new System.Drawing.Size(403, 42);
            this.lab_starprice.TabIndex = 0;
            this.lab_starprice.Text = "起拍价:";
            this.lab_starprice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_count
            // 
            this.lab_count.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_count.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_count.Location = new System.Drawing.Point(3, 42);
            this.lab_count.Name = "lab_count";
            this.lab_count.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lab_count.Size = new System.Drawing.Size(403, 42);
            this.lab_count.TabIndex = 1;
            this.lab_count.Text = "数量:";
            this.lab_count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_author
            // 
            this.lab_author.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_author.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_author.Location = new System.Drawing.Point(3, 84);
            this.lab_author.Name = "lab_author";
            this.lab_author.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lab_author.Size = new System.Drawing.Size(403, 42);
            this.lab_author.TabIndex = 2;
            this.lab_author.Text = "作者:";
            this.lab_author.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_years
            // 
            this.lab_years.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_years.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_years.Location = new System.Drawing.Point(3, 126);
            this.lab_years.Name = "lab_years";
            this.lab_years.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lab_years.Size = new System.Drawing.Size(403, 42);
            this.lab_years.TabIndex = 3;
            this.lab_years.Text = "年代:";
            this.lab_years.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.lab_name);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(409, 130);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(859, 80);
            this.panel6.TabIndex = 5;
            // 
            // lab_name
            // 
            this.lab_name.BackColor = System.Drawing.Color.White;
            this.lab_name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_name.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_name.Location = new System.Drawing.Point(0, 0);
            this.lab_name.Name = "lab_name";
            this.lab_name.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lab_name.Size = new System.Drawing.Size(859, 80);
            this.lab_name.TabIndex = 0;
            this.lab_name.Text = "拍品名称：";
            this.lab_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gb_pic);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 130);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(20);
            this.panel3.Size = new System.Drawing.Size(409, 248);
            this.panel3.TabIndex = 2;
            // 
            // gb_pic
            // 
            this.gb_pic.BackColor = System.Drawing.Color.White;
            this.gb_pic.Controls.Add(this.pb_pic);
            this.gb_pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_pic.Location = new System.Drawing.Point(20, 20);
            this.gb_pic.Name = "gb_pic";
            this.gb_pic.Size = new System.Drawing.Size(369, 208);
            this.gb_pic.TabIndex = 1;
            this.gb_pic.TabStop = false;
            this.gb_pic.Text = "拍品图片";
            // 
            // pb_pic
            // 
            this.pb_pic.BackColor = System.Drawing.Color.White;
            this.pb_pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pb_pic.Location = new System.Drawing.Point(3, 17);
            this.pb_pic.Name = "pb_pic";
            this.pb_pic.Size = new System.Drawing.Size(363, 188);
            this.pb_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_pic.TabIndex = 0;
            this.pb_pic.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.txt_title);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1268, 89);
            this.panel2.TabIndex = 1;
            // 
            // txt_title
            // 
            this.txt_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_title.Location = new System.Drawing.Point(0, 0);
            this.txt_title.Multiline = true;
            this.txt_title.Name = "txt_title";
            this.txt_title.Size = new System.Drawing.Size(1268, 89);
            this.txt_title.TabIndex = 0;
            this.txt_title.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pan_logo
            // 
            this.pan_logo.BackColor = System.Drawing.Color.White;
            this.pan_logo.Controls.Add(this.lab_company);
            this.pan_logo.Controls.Add(this.pb_logo);
            this.pan_logo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan_logo.Location = new System.Drawing.Point(0, 0);
            this.pan_logo.Name = "pan_logo";
            this.pan_logo.Size = new System.Drawing.Size(1268, 41);
            this.pan_logo.TabIndex = 0;
            // 
            // lab_company
            // 
            this.lab_company.AutoSize = true;
            this.lab_company.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_company.Location = new System.Drawing.Point(44, 4);
            this.lab_company.Name = "lab_company";
            this.lab_company.Size = new System.Drawing.Size(101, 30);
            this.lab_company.TabIndex = 1;
            this.lab_company.Text = "公司名称";
            // 
            // pb_logo
            // 
            this.pb_logo.Location = new System.Drawing.Point(5, 4);
            this.pb_logo.Name = "pb_logo";
            this.pb_logo.Size = new System.Drawing.Size(33, 34);
            this.pb_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_logo.TabIndex = 0;
            this.pb_logo.TabStop = false;
            // 
            // dgv_data
            // 
            this.dgv_data.AllowUserToAddRows = false;
            this.dgv_data.AllowUserToDeleteRows = false;
            this.dgv_data.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_data.BackgroundColor = System.Drawing.Color.White;
            this.dgv_data.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_data.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_data.Location = new System.Drawing.Point(0, 0);
            this.dgv_data.MultiSelect = false;
            this.dgv_data.Name = "dgv_data";
            this.dgv_data.ReadOnly = true;
            this.dgv_data.RowHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv_data.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_data.RowTemplate.Height = 23;
            this.dgv_data.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgv_data.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_data.Size = new System.Drawing.Size(1268, 355);
            this.dgv_data.TabIndex = 0;
            this.dgv_data.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv_data_CellBeginEdit);
            this.dgv_data.SelectionChanged += new System.EventHandler(this.dgv_data_SelectionChanged);
            // 
            // Form_print_goods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1272, 741);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_print_goods";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "投影";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_print_goods_FormClosing);
            this.Load += new System.EventHandler(this.Form_print_goods_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pan_demo.ResumeLayout(false);
            this.gb_demo.ResumeLayout(false);
            this.pan_info.ResumeLayout(false);
            this.tlp_info.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.gb_pic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_pic)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pan_logo.ResumeLayout(false);
            this.pan_logo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel pan_info;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pan_logo;
        private System.Windows.Forms.DataGridView dgv_data;
        private System.Windows.Forms.Panel pan_demo;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.PictureBox pb_pic;
        private System.Windows.Forms.TextBox txt_title;
        private System.Windows.Forms.Label lab_name;
        private System.Windows.Forms.GroupBox gb_pic;
        private System.Windows.Forms.WebBrowser wb_demo;
        private System.Windows.Forms.GroupBox gb_demo;
        private System.Windows.Forms.TableLayoutPanel tlp_info;
        private System.Windows.Forms.Label lab_starprice;
        private System.Windows.Forms.Label lab_years;
        private System.Windows.Forms.Label lab_author;
        private System.Windows.Forms.Label lab_count;
        private System.Windows.Forms.Label lab_company;
        private System.Windows.Forms.PictureBox pb_logo;
    }
}
