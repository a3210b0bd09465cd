namespace PellaLio.Admin
{
    partial class frmkiemtrathevoucher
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
            this.txtmenhgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.labelX2.Text = "Mệnh Giá";
            // 
            // txtmenhgia
            // 
            this.txtmenhgia.Border.Class = "TextBoxBorder";
            this.txtmenhgia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmenhgia.Location = new System.Drawing.Point(105, 40);
            this.txtmenhgia.Name = "txtmenhgia";
            this.txtmenhgia.ReadOnly = true;
            this.txtmenhgia.Size = new System.Drawing.Size(150, 20);
            this.txtmenhgia.TabIndex = 4;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 68);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 20);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "NV Xác Nhận";
            // 
            // txtmanv
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(105, 68);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(80, 20);
            this.txtmanv.TabIndex = 6;
            this.txtmanv.DoubleClick += new System.EventHandler(this.txtmanv_DoubleClick);
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(190, 68);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(70, 20);
            this.txthotennv.TabIndex = 7;
            // 
            // btnok
            // 
            this.btnok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnok.Location = new System.Drawing.Point(265, 66);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(90, 24);
            this.btnok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnok.TabIndex = 8;
            this.btnok.Text = "Chấp Nhận";
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // frmkiemtrathevoucher
            // 
            this.ClientSize = new System.Drawing.Size(420, 120);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.txthotennv);
            this.Controls.Add(this.txtmanv);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtmenhgia);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.btnkiemtra);
            this.Controls.Add(this.txtmathe);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmkiemtrathevoucher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kiểm Tra Thẻ Voucher";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmathe;
        private DevComponents.DotNetBar.ButtonX btnkiemtra;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmenhgia;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        private DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        private DevComponents.DotNetBar.ButtonX btnok;
    }
}
