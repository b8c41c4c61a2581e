namespace auctionSystem
{
    partial class Form_ShowResult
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
            this.web_show = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // web_show
            // 
            this.web_show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web_show.IsWebBrowserContextMenuEnabled = false;
            this.web_show.Location = new System.Drawing.Point(0, 0);
            this.web_show.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_show.Name = "web_show";
            this.web_show.ScrollBarsEnabled = false;
            this.web_show.Size = new System.Drawing.Size(578, 418);
            this.web_show.TabIndex = 0;
            this.web_show.WebBrowserShortcutsEnabled = false;
            this.web_show.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.web_show_DocumentCompleted);
            // 
            // Form_ShowResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 418);
            this.Controls.Add(this.web_show);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_ShowResult";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "拍卖成交情况";
            this.Load += new System.EventHandler(this.Form_ShowResult_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.WebBrowser web_show;
    }
}
