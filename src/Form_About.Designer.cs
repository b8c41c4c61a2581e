namespace auctionSystem
{
    partial class Form_About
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
            this.lab_name = new System.Windows.Forms.Label();
            this.lab_version = new System.Windows.Forms.Label();
            this.lab_company = new System.Windows.Forms.Label();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lab_name
            // 
            this.lab_name.AutoSize = true;
            this.lab_name.Location = new System.Drawing.Point(30, 25);
            this.lab_name.Name = "lab_name";
            this.lab_name.Size = new System.Drawing.Size(53, 12);
            this.lab_name.TabIndex = 0;
            this.lab_name.Text = "拍卖系统";
            // 
            // lab_version
            // 
            this.lab_version.AutoSize = true;
            this.lab_version.Location = new System.Drawing.Point(30, 55);
            this.lab_version.Name = "lab_version";
            this.lab_version.Size = new System.Drawing.Size(41, 12);
            this.lab_version.TabIndex = 1;
            this.lab_version.Text = "版本：";
            // 
            // lab_company
            // 
            this.lab_company.AutoSize = true;
            this.lab_company.Location = new System.Drawing.Point(30, 85);
            this.lab_company.Name = "lab_company";
            this.lab_company.Size = new System.Drawing.Size(0, 12);
            this.lab_company.TabIndex = 2;
            this.lab_company.Text = "";
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(225, 110);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 3;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // Form_About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 150);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.lab_company);
            this.Controls.Add(this.lab_version);
            this.Controls.Add(this.lab_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于拍卖软件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_name;
        private System.Windows.Forms.Label lab_version;
        private System.Windows.Forms.Label lab_company;
        private System.Windows.Forms.Button btn_close;
    }
}
