namespace auctionSystem
{
    partial class Form_ShowTime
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
            this.lab_time = new System.Windows.Forms.Label();
            this.tm_time = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lab_time
            // 
            this.lab_time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_time.Font = new System.Drawing.Font("宋体", 300F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_time.ForeColor = System.Drawing.Color.Red;
            this.lab_time.Location = new System.Drawing.Point(0, 0);
            this.lab_time.Name = "lab_time";
            this.lab_time.Size = new System.Drawing.Size(1024, 768);
            this.lab_time.TabIndex = 0;
            this.lab_time.Text = "10";
            this.lab_time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tm_time
            // 
            this.tm_time.Interval = 1000;
            this.tm_time.Tick += new System.EventHandler(this.tm_time_Tick);
            // 
            // Form_ShowTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.lab_time);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_ShowTime";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "倒计时";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form_ShowTime_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lab_time;
        private System.Windows.Forms.Timer tm_time;
    }
}
