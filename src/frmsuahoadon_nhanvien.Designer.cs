namespace PellaLio.Admin
{
    partial class frmsuahoadon_nhanvien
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
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtbophan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsdtnhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtngaysinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtmadatban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtmaban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtmanv_phucvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttennv_phucvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Nhân Viên";
            // 
            // txtmanv
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(105, 12);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(120, 20);
            this.txtmanv.TabIndex = 1;
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(235, 12);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(270, 20);
            this.txthotennv.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 40);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 20);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Bộ Phận";
            // 
            // txtbophan
            // 
            this.txtbophan.Border.Class = "TextBoxBorder";
            this.txtbophan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophan.Location = new System.Drawing.Point(105, 40);
            this.txtbophan.Name = "txtbophan";
            this.txtbophan.ReadOnly = true;
            this.txtbophan.Size = new System.Drawing.Size(120, 20);
            this.txtbophan.TabIndex = 4;
            // 
            // txtsdtnhanvien
            // 
            this.txtsdtnhanvien.Border.Class = "TextBoxBorder";
            this.txtsdtnhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtnhanvien.Location = new System.Drawing.Point(235, 40);
            this.txtsdtnhanvien.Name = "txtsdtnhanvien";
            this.txtsdtnhanvien.ReadOnly = true;
            this.txtsdtnhanvien.Size = new System.Drawing.Size(130, 20);
            this.txtsdtnhanvien.TabIndex = 5;
            // 
            // txtngaysinh
            // 
            this.txtngaysinh.Border.Class = "TextBoxBorder";
            this.txtngaysinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngaysinh.Location = new System.Drawing.Point(375, 40);
            this.txtngaysinh.Name = "txtngaysinh";
            this.txtngaysinh.ReadOnly = true;
            this.txtngaysinh.Size = new System.Drawing.Size(130, 20);
            this.txtngaysinh.TabIndex = 6;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 68);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 20);
            this.labelX3.TabIndex = 7;
            this.labelX3.Text = "Mã Đặt Bàn";
            // 
            // txtmadatban
            // 
            this.txtmadatban.Border.Class = "TextBoxBorder";
            this.txtmadatban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmadatban.Location = new System.Drawing.Point(105, 68);
            this.txtmadatban.Name = "txtmadatban";
            this.txtmadatban.ReadOnly = true;
            this.txtmadatban.Size = new System.Drawing.Size(120, 20);
            this.txtmadatban.TabIndex = 8;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(250, 68);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 20);
            this.labelX4.TabIndex = 9;
            this.labelX4.Text = "Bàn";
            // 
            // txtmaban
            // 
            this.txtmaban.Border.Class = "TextBoxBorder";
            this.txtmaban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmaban.Location = new System.Drawing.Point(315, 68);
            this.txtmaban.Name = "txtmaban";
            this.txtmaban.ReadOnly = true;
            this.txtmaban.Size = new System.Drawing.Size(120, 20);
            this.txtmaban.TabIndex = 10;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(12, 96);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(90, 20);
            this.labelX5.TabIndex = 11;
            this.labelX5.Text = "NV Phục Vụ";
            // 
            // txtmanv_phucvu
            // 
            this.txtmanv_phucvu.Border.Class = "TextBoxBorder";
            this.txtmanv_phucvu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv_phucvu.Location = new System.Drawing.Point(105, 96);
            this.txtmanv_phucvu.Name = "txtmanv_phucvu";
            this.txtmanv_phucvu.ReadOnly = true;
            this.txtmanv_phucvu.Size = new System.Drawing.Size(120, 20);
            this.txtmanv_phucvu.TabIndex = 12;
            this.txtmanv_phucvu.DoubleClick += new System.EventHandler(this.txtmanv_phucvu_DoubleClick);
            // 
            // txttennv_phucvu
            // 
            this.txttennv_phucvu.Border.Class = "TextBoxBorder";
            this.txttennv_phucvu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttennv_phucvu.Location = new System.Drawing.Point(235, 96);
            this.txttennv_phucvu.Name = "txttennv_phucvu";
            this.txttennv_phucvu.ReadOnly = true;
            this.txttennv_phucvu.Size = new System.Drawing.Size(270, 20);
            this.txttennv_phucvu.TabIndex = 13;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(105, 135);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(90, 24);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 14;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // frmsuahoadon_nhanvien
            // 
            this.ClientSize = new System.Drawing.Size(520, 200);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.txttennv_phucvu);
            this.Controls.Add(this.txtmanv_phucvu);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtmaban);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtmadatban);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtngaysinh);
            this.Controls.Add(this.txtsdtnhanvien);
            this.Controls.Add(this.txtbophan);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txthotennv);
            this.Controls.Add(this.txtmanv);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmsuahoadon_nhanvien";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Nhân Viên Phục Vụ";
            this.Load += new System.EventHandler(this.frmsuahoadon_nhanvien_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        private DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdtnhanvien;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh;
        private DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmadatban;
        private DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmaban;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanv_phucvu;
        private DevComponents.DotNetBar.Controls.TextBoxX txttennv_phucvu;
        private DevComponents.DotNetBar.ButtonX btnluu;
    }
}
