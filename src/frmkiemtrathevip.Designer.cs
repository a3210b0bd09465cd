namespace PellaLio.Admin
{
    partial class frmkiemtrathevip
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
            this.txtmathe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnkiemtra = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtgiamgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnok = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Mã Thẻ";
            // 
            // txtmathe
            // 
            this.txtmathe.Border.Class = "TextBoxBorder";
            this.txtmathe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmathe.Location = new System.Drawing.Point(105, 12);
            this.txtmathe.Name = "txtmathe";
            this.txtmathe.Size = new System.Drawing.Size(150, 20);
            this.txtmathe.TabIndex = 1;
            // 
            // btnkiemtra
            // 
            this.btnkiemtra.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnkiemtra.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnkiemtra.Location = new System.Drawing.Point(265, 10);
            this.btnkiemtra.Name = "btnkiemtra";
            this.btnkiemtra.Size = new System.Drawing.Size(90, 24);
            this.btnkiemtra.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnkiemtra.TabIndex = 2;
            this.btnkiemtra.Text = "Kiểm Tra";
            this.btnkiemtra.Click += new System.EventHandler(this.btnkiemtra_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 40);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 20);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Khách Hàng";
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(105, 40);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(300, 20);
            this.txttenkh.TabIndex = 4;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 68);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 20);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "Giảm Giá (%)";
            // 
            // txtgiamgia
            // 
            this.txtgiamgia.Border.Class = "TextBoxBorder";
            this.txtgiamgia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgiamgia.Location = new System.Drawing.Point(105, 68);
            this.txtgiamgia.Name = "txtgiamgia";
            this.txtgiamgia.Size = new System.Drawing.Size(80, 20);
            this.txtgiamgia.TabIndex = 6;
            this.txtgiamgia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgiamgia_KeyPress);
            // 
            // btnok
            // 
            this.btnok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnok.Location = new System.Drawing.Point(265, 66);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(90, 24);
            this.btnok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnok.TabIndex = 7;
            this.btnok.Text = "Chấp Nhận";
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // frmkiemtrathevip
            // 
            this.ClientSize = new System.Drawing.Size(420, 120);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.txtgiamgia);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txttenkh);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.btnkiemtra);
            this.Controls.Add(this.txtmathe);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmkiemtrathevip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kiểm Tra Thẻ Vip";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmathe;
        private DevComponents.DotNetBar.ButtonX btnkiemtra;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtgiamgia;
        private DevComponents.DotNetBar.ButtonX btnok;
    }
}
