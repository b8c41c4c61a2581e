namespace auctionSystem
{
    partial class Form_Login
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
            this.lab_loginname = new System.Windows.Forms.Label();
            this.txt_loginname = new System.Windows.Forms.TextBox();
            this.lab_pwd = new System.Windows.Forms.Label();
            this.txt_pwd = new System.Windows.Forms.TextBox();
            this.btn_login = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lab_loginname
            // 
            this.lab_loginname.AutoSize = true;
            this.lab_loginname.Location = new System.Drawing.Point(30, 25);
            this.lab_loginname.Name = "lab_loginname";
            this.lab_loginname.Size = new System.Drawing.Size(53, 12);
            this.lab_loginname.TabIndex = 0;
            this.lab_loginname.Text = "用户名：";
            // 
            // txt_loginname
            // 
            this.txt_loginname.Location = new System.Drawing.Point(100, 21);
            this.txt_loginname.Name = "txt_loginname";
            this.txt_loginname.Size = new System.Drawing.Size(160, 21);
            this.txt_loginname.TabIndex = 1;
            // 
            // lab_pwd
            // 
            this.lab_pwd.AutoSize = true;
            this.lab_pwd.Location = new System.Drawing.Point(30, 58);
            this.lab_pwd.Name = "lab_pwd";
            this.lab_pwd.Size = new System.Drawing.Size(53, 12);
            this.lab_pwd.TabIndex = 2;
            this.lab_pwd.Text = "密  码：";
            // 
            // txt_pwd
            // 
            this.txt_pwd.Location = new System.Drawing.Point(100, 54);
            this.txt_pwd.Name = "txt_pwd";
            this.txt_pwd.Size = new System.Drawing.Size(160, 21);
            this.txt_pwd.TabIndex = 3;
            this.txt_pwd.PasswordChar = '*';
            // 
            // btn_login
            // 
            this.btn_login.Location = new System.Drawing.Point(100, 95);
            this.btn_login.Name = "btn_login";
            this.btn_login.Size = new System.Drawing.Size(75, 23);
            this.btn_login.TabIndex = 4;
            this.btn_login.Text = "登录";
            this.btn_login.UseVisualStyleBackColor = true;
            this.btn_login.Click += new System.EventHandler(this.btn_login_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(185, 95);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 5;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // Form_Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 140);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_login);
            this.Controls.Add(this.txt_pwd);
            this.Controls.Add(this.lab_pwd);
            this.Controls.Add(this.txt_loginname);
            this.Controls.Add(this.lab_loginname);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.AcceptButton = this.btn_login;
            this.Text = "用户登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_loginname;
        private System.Windows.Forms.TextBox txt_loginname;
        private System.Windows.Forms.Label lab_pwd;
        private System.Windows.Forms.TextBox txt_pwd;
        private System.Windows.Forms.Button btn_login;
        private System.Windows.Forms.Button btn_cancel;
    }
}
