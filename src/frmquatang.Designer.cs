namespace PellaLio.Admin
{
    partial class frmquatang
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(30, 30);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(700, 30);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Chương trình chưa có danh mục quà tặng: không có bảng nào lưu quà tặng.";
            // 
            // frmquatang
            // 
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmquatang";
            this.Text = "Danh Mục Quà Tặng";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
    }
}
