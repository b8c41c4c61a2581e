namespace auctionSystem
{
    partial class Form_Authorizationcode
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
            this.lab_apply = new System.Windows.Forms.Label();
            this.txt_apply = new System.Windows.Forms.TextBox();
            this.lab_code = new System.Windows.Forms.Label();
            this.txt_code = new System.Windows.Forms.TextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lab_apply
            // 
            this.lab_apply.AutoSize = true;
            this.lab_apply.Location = new System.Drawing.Point(20, 25);
            this.lab_apply.Name = "lab_apply";
            this.lab_apply.Size = new System.Drawing.Size(53, 12);
            this.lab_apply.TabIndex = 0;
            this.lab_apply.Text = "申请码：";
            // 
            // txt_apply
            // 
            this.txt_apply.Location = new System.Drawing.Point(90, 21);
            this.txt_apply.Name = "txt_apply";
            this.txt_apply.Size = new System.Drawing.Size(310, 21);
            this.txt_apply.TabIndex = 1;
            this.txt_apply.ReadOnly = true;
            // 
            // lab_code
            // 
            this.lab_code.AutoSize = true;
            this.lab_code.Location = new System.Drawing.Point(20, 58);
            this.lab_code.Name = "lab_code";
            this.lab_code.Size = new System.Drawing.Size(53, 12);
            this.lab_code.TabIndex = 2;
            this.lab_code.Text = "授权码：";
            // 
            // txt_code
            // 
            this.txt_code.Location = new System.Drawing.Point(90, 54);
            this.txt_code.Name = "txt_code";
            this.txt_code.Size = new System.Drawing.Size(310, 21);
            this.txt_code.TabIndex = 3;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(244, 100);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 4;
            this.btn_save.Text = "授权";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(325, 100);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 5;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // Form_Authorizationcode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 150);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.txt_code);
            this.Controls.Add(this.lab_code);
            this.Controls.Add(this.txt_apply);
            this.Controls.Add(this.lab_apply);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Authorizationcode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件授权";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_apply;
        private System.Windows.Forms.TextBox txt_apply;
        private System.Windows.Forms.Label lab_code;
        private System.Windows.Forms.TextBox txt_code;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Button btn_cancel;
    }
}
