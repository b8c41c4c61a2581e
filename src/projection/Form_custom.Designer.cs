namespace auctionSystem.projection
{
    partial class Form_custom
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
            this.web_show.AllowNavigation = true;
            this.web_show.AllowWebBrowserDrop = false;
            this.web_show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web_show.IsWebBrowserContextMenuEnabled = false;
            this.web_show.Location = new System.Drawing.Point(0, 0);
            this.web_show.Margin = new System.Windows.Forms.Padding(0);
            this.web_show.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_show.Name = "web_show";
            this.web_show.ScrollBarsEnabled = false;
            this.web_show.Size = new System.Drawing.Size(1024, 768);
            this.web_show.TabIndex = 0;
            this.web_show.WebBrowserShortcutsEnabled = false;
            this.web_show.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.web_show_DocumentCompleted);
            // 
            // Form_custom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.web_show);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_custom";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "自定义投影界面";
            this.Load += new System.EventHandler(this.Form_custom_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.WebBrowser web_show;
    }
}
