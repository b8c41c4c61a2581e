namespace auctionSystem
{
    partial class CommisionList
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
            this.dgv_data = new System.Windows.Forms.DataGridView();
            this.lab_name = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.lab_money = new System.Windows.Forms.Label();
            this.txt_money = new System.Windows.Forms.TextBox();
            this.lab_percent = new System.Windows.Forms.Label();
            this.txt_percent = new System.Windows.Forms.TextBox();
            this.lab_tip = new System.Windows.Forms.Label();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_edit = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_data
            // 
            this.dgv_data.AllowUserToAddRows = false;
            this.dgv_data.AllowUserToDeleteRows = false;
            this.dgv_data.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_data.Location = new System.Drawing.Point(12, 12);
            this.dgv_data.MultiSelect = false;
            this.dgv_data.Name = "dgv_data";
            this.dgv_data.ReadOnly = true;
            this.dgv_data.RowTemplate.Height = 23;
            this.dgv_data.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_data.Size = new System.Drawing.Size(536, 220);
            this.dgv_data.TabIndex = 0;
            this.dgv_data.CurrentCellChanged += new System.EventHandler(this.dgv_data_CurrentCellChanged);
            // 
            // lab_name
            // 
            this.lab_name.AutoSize = true;
            this.lab_name.Location = new System.Drawing.Point(12, 248);
            this.lab_name.Name = "lab_name";
            this.lab_name.Size = new System.Drawing.Size(65, 12);
            this.lab_name.TabIndex = 1;
            this.lab_name.Text = "公式名称：";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(95, 245);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(180, 21);
            this.txt_name.TabIndex = 2;
            // 
            // lab_money
            // 
            this.lab_money.AutoSize = true;
            this.lab_money.Location = new System.Drawing.Point(12, 275);
            this.lab_money.Name = "lab_money";
            this.lab_money.Size = new System.Drawing.Size(65, 12);
            this.lab_money.TabIndex = 3;
            this.lab_money.Text = "分段金额：";
            // 
            // txt_money
            // 
            this.txt_money.Location = new System.Drawing.Point(95, 272);
            this.txt_money.Name = "txt_money";
            this.txt_money.Size = new System.Drawing.Size(180, 21);
            this.txt_money.TabIndex = 4;
            // 
            // lab_percent
            // 
            this.lab_percent.AutoSize = true;
            this.lab_percent.Location = new System.Drawing.Point(12, 302);
            this.lab_percent.Name = "lab_percent";
            this.lab_percent.Size = new System.Drawing.Size(77, 12);
            this.lab_percent.TabIndex = 5;
            this.lab_percent.Text = "分段百分比：";
            // 
            // txt_percent
            // 
            this.txt_percent.Location = new System.Drawing.Point(95, 299);
            this.txt_percent.Name = "txt_percent";
            this.txt_percent.Size = new System.Drawing.Size(180, 21);
            this.txt_percent.TabIndex = 6;
            // 
            // lab_tip
            // 
            this.lab_tip.Location = new System.Drawing.Point(290, 248);
            this.lab_tip.Name = "lab_tip";
            this.lab_tip.Size = new System.Drawing.Size(258, 72);
            this.lab_tip.TabIndex = 7;
            this.lab_tip.Text = "例：分段金额 100,500，分段百分比 5,3,1，即100以内按5%，100至500的部分按3%，500以上的部分按1%。百分比比分段金额多一项。";
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(311, 335);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.TabIndex = 8;
            this.btn_add.Text = "添加";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.Location = new System.Drawing.Point(392, 335);
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Size = new System.Drawing.Size(75, 23);
            this.btn_edit.TabIndex = 9;
            this.btn_edit.Text = "修改";
            this.btn_edit.UseVisualStyleBackColor = true;
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(473, 335);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.TabIndex = 10;
            this.btn_delete.Text = "删除";
            this.btn_delete.UseVisualStyleBackColor = true;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // CommisionList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 370);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.btn_edit);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.lab_tip);
            this.Controls.Add(this.txt_percent);
            this.Controls.Add(this.lab_percent);
            this.Controls.Add(this.txt_money);
            this.Controls.Add(this.lab_money);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.lab_name);
            this.Controls.Add(this.dgv_data);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommisionList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "法院计算佣金公式设置";
            this.Load += new System.EventHandler(this.CommisionList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_data)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgv_data;
        private System.Windows.Forms.Label lab_name;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label lab_money;
        private System.Windows.Forms.TextBox txt_money;
        private System.Windows.Forms.Label lab_percent;
        private System.Windows.Forms.TextBox txt_percent;
        private System.Windows.Forms.Label lab_tip;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_edit;
        private System.Windows.Forms.Button btn_delete;
    }
}
