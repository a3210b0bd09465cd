namespace PellaLio.Admin
{
    partial class frmthembookingban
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
            this.btnkhachhang = new DevComponents.DotNetBar.ButtonX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsodienthoaikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnnhanvien_cs = new DevComponents.DotNetBar.ButtonX();
            this.txtmanhanvien_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttennv_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnnguoidatho = new DevComponents.DotNetBar.ButtonX();
            this.txtmanv_datdum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtten_datdum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dt_ngaydat = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtghichu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaydat)).BeginInit();
            this.SuspendLayout();
            // 
            // btnkhachhang
            // 
            this.btnkhachhang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnkhachhang.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnkhachhang.Location = new System.Drawing.Point(12, 11);
            this.btnkhachhang.Name = "btnkhachhang";
            this.btnkhachhang.Size = new System.Drawing.Size(95, 23);
            this.btnkhachhang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnkhachhang.TabIndex = 0;
            this.btnkhachhang.Text = "K. Hàng";
            this.btnkhachhang.Click += new System.EventHandler(this.btnkhachhang_Click);
            // 
            // txtmakh
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(112, 12);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(100, 20);
            this.txtmakh.TabIndex = 1;
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(217, 12);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(140, 20);
            this.txttenkh.TabIndex = 2;
            // 
            // txtsodienthoaikh
            // 
            this.txtsodienthoaikh.Border.Class = "TextBoxBorder";
            this.txtsodienthoaikh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsodienthoaikh.Location = new System.Drawing.Point(362, 12);
            this.txtsodienthoaikh.Name = "txtsodienthoaikh";
            this.txtsodienthoaikh.ReadOnly = true;
            this.txtsodienthoaikh.Size = new System.Drawing.Size(95, 20);
            this.txtsodienthoaikh.TabIndex = 3;
            // 
            // btnnhanvien_cs
            // 
            this.btnnhanvien_cs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnhanvien_cs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnnhanvien_cs.Location = new System.Drawing.Point(12, 39);
            this.btnnhanvien_cs.Name = "btnnhanvien_cs";
            this.btnnhanvien_cs.Size = new System.Drawing.Size(95, 23);
            this.btnnhanvien_cs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnhanvien_cs.TabIndex = 4;
            this.btnnhanvien_cs.Text = "NV Chăm Sóc";
            this.btnnhanvien_cs.Click += new System.EventHandler(this.btnnhanvien_cs_Click);
            // 
            // txtmanhanvien_cs
            // 
            this.txtmanhanvien_cs.Border.Class = "TextBoxBorder";
            this.txtmanhanvien_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanhanvien_cs.Location = new System.Drawing.Point(112, 40);
            this.txtmanhanvien_cs.Name = "txtmanhanvien_cs";
            this.txtmanhanvien_cs.ReadOnly = true;
            this.txtmanhanvien_cs.Size = new System.Drawing.Size(100, 20);
            this.txtmanhanvien_cs.TabIndex = 5;
            // 
            // txttennv_cs
            // 
            this.txttennv_cs.Border.Class = "TextBoxBorder";
            this.txttennv_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttennv_cs.Location = new System.Drawing.Point(217, 40);
            this.txttennv_cs.Name = "txttennv_cs";
            this.txttennv_cs.ReadOnly = true;
            this.txttennv_cs.Size = new System.Drawing.Size(240, 20);
            this.txttennv_cs.TabIndex = 6;
            // 
            // btnnguoidatho
            // 
            this.btnnguoidatho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnguoidatho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnnguoidatho.Location = new System.Drawing.Point(12, 67);
            this.btnnguoidatho.Name = "btnnguoidatho";
            this.btnnguoidatho.Size = new System.Drawing.Size(95, 23);
            this.btnnguoidatho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnguoidatho.TabIndex = 7;
            this.btnnguoidatho.Text = "Người Đặt Hộ";
            this.btnnguoidatho.Click += new System.EventHandler(this.btnnguoidatho_Click);
            // 
            // txtmanv_datdum
            // 
            this.txtmanv_datdum.Border.Class = "TextBoxBorder";
            this.txtmanv_datdum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv_datdum.Location = new System.Drawing.Point(112, 68);
            this.txtmanv_datdum.Name = "txtmanv_datdum";
            this.txtmanv_datdum.ReadOnly = true;
            this.txtmanv_datdum.Size = new System.Drawing.Size(100, 20);
            this.txtmanv_datdum.TabIndex = 8;
            // 
            // txtten_datdum
            // 
            this.txtten_datdum.Border.Class = "TextBoxBorder";
            this.txtten_datdum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtten_datdum.Location = new System.Drawing.Point(217, 68);
            this.txtten_datdum.Name = "txtten_datdum";
            this.txtten_datdum.ReadOnly = true;
            this.txtten_datdum.Size = new System.Drawing.Size(240, 20);
            this.txtten_datdum.TabIndex = 9;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 96);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(95, 20);
            this.labelX1.TabIndex = 10;
            this.labelX1.Text = "Ngày Giờ Đặt";
            // 
            // dt_ngaydat
            // 
            this.dt_ngaydat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngaydat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaydat.ButtonDropDown.Visible = true;
            this.dt_ngaydat.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dt_ngaydat.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngaydat.Location = new System.Drawing.Point(112, 96);
            this.dt_ngaydat.Name = "dt_ngaydat";
            this.dt_ngaydat.Size = new System.Drawing.Size(150, 20);
            this.dt_ngaydat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngaydat.TabIndex = 11;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 124);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(95, 20);
            this.labelX2.TabIndex = 12;
            this.labelX2.Text = "Ghi Chú";
            // 
            // txtghichu
            // 
            this.txtghichu.Border.Class = "TextBoxBorder";
            this.txtghichu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtghichu.Location = new System.Drawing.Point(112, 124);
            this.txtghichu.Name = "txtghichu";
            this.txtghichu.Size = new System.Drawing.Size(345, 20);
            this.txtghichu.TabIndex = 13;
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_them.Location = new System.Drawing.Point(300, 156);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 14;
            this.btnluu_them.Text = "Lưu && Thêm";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_dong.Location = new System.Drawing.Point(382, 156);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 15;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 192);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(470, 23);
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.TabIndex = 16;
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(315, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmthembookingban
            // 
            this.ClientSize = new System.Drawing.Size(470, 215);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.txtghichu);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.dt_ngaydat);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtten_datdum);
            this.Controls.Add(this.txtmanv_datdum);
            this.Controls.Add(this.btnnguoidatho);
            this.Controls.Add(this.txttennv_cs);
            this.Controls.Add(this.txtmanhanvien_cs);
            this.Controls.Add(this.btnnhanvien_cs);
            this.Controls.Add(this.txtsodienthoaikh);
            this.Controls.Add(this.txttenkh);
            this.Controls.Add(this.txtmakh);
            this.Controls.Add(this.btnkhachhang);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthembookingban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm Booking Bàn";
            this.Load += new System.EventHandler(this.frmthembookingban_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaydat)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.ButtonX btnkhachhang;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        private DevComponents.DotNetBar.ButtonX btnnhanvien_cs;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanhanvien_cs;
        private DevComponents.DotNetBar.Controls.TextBoxX txttennv_cs;
        private DevComponents.DotNetBar.ButtonX btnnguoidatho;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanv_datdum;
        private DevComponents.DotNetBar.Controls.TextBoxX txtten_datdum;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaydat;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtghichu;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private System.Windows.Forms.Timer timer1;
    }
}
