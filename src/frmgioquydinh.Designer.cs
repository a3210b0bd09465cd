namespace PellaLio.Admin
{
    partial class frmgioquydinh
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
            this.txtphutquydinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(15, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(100, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Số Phút Quy Định";
            // 
            // txtphutquydinh
            // 
            this.txtphutquydinh.Border.Class = "TextBoxBorder";
            this.txtphutquydinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtphutquydinh.Location = new System.Drawing.Point(120, 12);
            this.txtphutquydinh.Name = "txtphutquydinh";
            this.txtphutquydinh.Size = new System.Drawing.Size(100, 20);
            this.txtphutquydinh.TabIndex = 1;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(230, 11);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(75, 23);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 2;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // frmgioquydinh
            // 
            this.ClientSize = new System.Drawing.Size(320, 46);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.txtphutquydinh);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmgioquydinh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh Mục Cập Nhật Giờ Booking Bàn";
            this.Load += new System.EventHandler(this.frmgioquydinh_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtphutquydinh;
        private DevComponents.DotNetBar.ButtonX btnluu;
    }
}
