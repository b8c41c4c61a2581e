namespace auctionSystem.tool
{
    partial class Form_WAuctionGoods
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
            // Form_WAuctionGoods
            // 
            this.Name = "Form_WAuctionGoods";
            this.Text = "文物拍卖平台";
            this.ResumeLayout(false);
        }
    }
}
