namespace PellaLio.Admin
{
    partial class frmupdateapp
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
            this.btndong = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(15, 15);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(330, 40);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Chương trình không có nguồn cập nhật: không có bản mới nào để tải.";
            // 
            // btndong
            // 
            this.btndong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndong.Location = new System.Drawing.Point(140, 62);
            this.btndong.Name = "btndong";
            this.btndong.Size = new System.Drawing.Size(75, 23);
            this.btndong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndong.TabIndex = 1;
            this.btndong.Text = "Đóng";
            this.btndong.Click += new System.EventHandler(this.btndong_Click);
            // 
            // frmupdateapp
            // 
            this.ClientSize = new System.Drawing.Size(360, 100);
            this.Controls.Add(this.btndong);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmupdateapp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập Nhật Chương Trình";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btndong;
    }
}
