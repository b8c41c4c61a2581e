namespace auctionSystem
{
    partial class Form_WgoodsinfoList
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
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Text = "属性二：";
            // 
            // label2
            // 
            this.label2.Text = "属性一：";
            // 
            // label3
            // 
            this.label3.Text = "文物状态：";
            // 
            // Form_WgoodsinfoList
            // 
            this.Name = "Form_WgoodsinfoList";
            this.Text = "文物列表";
            this.ResumeLayout(false);
        }
    }
}
