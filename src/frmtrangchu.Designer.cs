namespace PellaLio.Admin
{
    partial class frmtrangchu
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
            this.labelX1.Size = new System.Drawing.Size(700, 60);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "";
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            // 
            // frmtrangchu
            // 
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmtrangchu";
            this.Text = "Danh Mục Trang Chủ";
            this.Load += new System.EventHandler(this.frmtrangchu_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
    }
}
