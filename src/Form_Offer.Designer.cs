namespace auctionSystem
{
    partial class Form_Offer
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
            this.components = new System.ComponentModel.Container();
            this.tlp_info = new System.Windows.Forms.TableLayoutPanel();
            this.lab_title = new System.Windows.Forms.Label();
            this.lab_flapper = new System.Windows.Forms.Label();
            this.lab_price = new System.Windows.Forms.Label();
            this.tm_close = new System.Windows.Forms.Timer(this.components);
            this.tlp_info.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlp_info
            // 
            this.tlp_info.ColumnCount = 1;
            this.tlp_info.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_info.Controls.Add(this.lab_title, 0, 0);
            this.tlp_info.Controls.Add(this.lab_flapper, 0, 1);
            this.tlp_info.Controls.Add(this.lab_price, 0, 2);
            this.tlp_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_info.Font = new System.Drawing.Font("宋体", 35F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlp_info.Location = new System.Drawing.Point(0, 0);
            this.tlp_info.Name = "tlp_info";
            this.tlp_info.RowCount = 3;
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlp_info.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlp_info.Size = new System.Drawing.Size(682, 341);
            this.tlp_info.TabIndex = 0;
            // 
            // lab_title
            // 
            this.lab_title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_title.Location = new System.Drawing.Point(3, 0);
            this.lab_title.Name = "lab_title";
            this.lab_title.Size = new System.Drawing.Size(676, 113);
            this.lab_title.TabIndex = 0;
            this.lab_title.Text = "最新应价";
            this.lab_title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lab_flapper
            // 
            this.lab_flapper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_flapper.Location = new System.Drawing.Point(3, 113);
            this.lab_flapper.Name = "lab_flapper";
            this.lab_flapper.Size = new System.Drawing.Size(676, 113);
            this.lab_flapper.TabIndex = 1;
            this.lab_flapper.Text = "号牌：";
            this.lab_flapper.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lab_price
            // 
            this.lab_price.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_price.Location = new System.Drawing.Point(3, 226);
            this.lab_price.Name = "lab_price";
            this.lab_price.Size = new System.Drawing.Size(676, 115);
            this.lab_price.TabIndex = 2;
            this.lab_price.Text = "应价：";
            this.lab_price.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tm_close
            // 
            this.tm_close.Interval = 5000;
            this.tm_close.Tick += new System.EventHandler(this.tm_close_Tick);
            // 
            // Form_Offer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(682, 341);
            this.Controls.Add(this.tlp_info);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_Offer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "最新应价";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form_Offer_Load);
            this.tlp_info.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlp_info;
        private System.Windows.Forms.Label lab_title;
        private System.Windows.Forms.Label lab_flapper;
        private System.Windows.Forms.Label lab_price;
        private System.Windows.Forms.Timer tm_close;
    }
}
