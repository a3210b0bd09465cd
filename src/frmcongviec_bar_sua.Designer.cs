namespace PellaLio.Admin
{
    partial class frmcongviec_bar_sua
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdb_tuan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_thang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txttuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtthang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtngay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.txttencv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnoidung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.dt_ngaybatday = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chk_bothongbao = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_xoacongviec = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaybatday)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdb_tuan);
            this.groupBox1.Controls.Add(this.rdb_thang);
            this.groupBox1.Controls.Add(this.rdb_ngay);
            this.groupBox1.Controls.Add(this.txttuan);
            this.groupBox1.Controls.Add(this.txtthang);
            this.groupBox1.Controls.Add(this.txtngay);
            this.groupBox1.Location = new System.Drawing.Point(96, 156);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(426, 75);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Nhắc Nhở Công Việc";
            // 
            // rdb_tuan
            // 
            this.rdb_tuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_tuan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_tuan.Location = new System.Drawing.Point(282, 28);
            this.rdb_tuan.Name = "rdb_tuan";
            this.rdb_tuan.Size = new System.Drawing.Size(53, 23);
            this.rdb_tuan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tuan.TabIndex = 3;
            this.rdb_tuan.Text = "Tuần";
            // 
            // rdb_thang
            // 
            this.rdb_thang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_thang.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_thang.Location = new System.Drawing.Point(154, 28);
            this.rdb_thang.Name = "rdb_thang";
            this.rdb_thang.Size = new System.Drawing.Size(53, 23);
            this.rdb_thang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_thang.TabIndex = 3;
            this.rdb_thang.Text = "Tháng";
            // 
            // rdb_ngay
            // 
            this.rdb_ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_ngay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_ngay.Location = new System.Drawing.Point(23, 28);
            this.rdb_ngay.Name = "rdb_ngay";
            this.rdb_ngay.Size = new System.Drawing.Size(53, 23);
            this.rdb_ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_ngay.TabIndex = 3;
            this.rdb_ngay.Text = "Ngày";
            // 
            // txttuan
            // 
            this.txttuan.Border.Class = "TextBoxBorder";
            this.txttuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttuan.Location = new System.Drawing.Point(338, 30);
            this.txttuan.Name = "txttuan";
            this.txttuan.Size = new System.Drawing.Size(55, 20);
            this.txttuan.TabIndex = 7;
            this.txttuan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttuan_KeyPress);
            // 
            // txtthang
            // 
            this.txtthang.Border.Class = "TextBoxBorder";
            this.txtthang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthang.Location = new System.Drawing.Point(210, 30);
            this.txtthang.Name = "txtthang";
            this.txtthang.Size = new System.Drawing.Size(55, 20);
            this.txtthang.TabIndex = 7;
            this.txtthang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtthang_KeyPress);
            // 
            // txtngay
            // 
            this.txtngay.Border.Class = "TextBoxBorder";
            this.txtngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngay.Location = new System.Drawing.Point(79, 30);
            this.txtngay.Name = "txtngay";
            this.txtngay.Size = new System.Drawing.Size(55, 20);
            this.txtngay.TabIndex = 7;
            this.txtngay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtngay_KeyPress);
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(508, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // 
            // txttencv
            // 
            this.txttencv.Border.Class = "TextBoxBorder";
            this.txttencv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttencv.Location = new System.Drawing.Point(96, 16);
            this.txttencv.Multiline = true;
            this.txttencv.Name = "txttencv";
            this.txttencv.Size = new System.Drawing.Size(426, 21);
            this.txttencv.TabIndex = 17;
            this.txttencv.WatermarkText = "Ghi Tóm Tắt Tựa Đề Công Việc";
            // 
            // txtnoidung
            // 
            this.txtnoidung.Border.Class = "TextBoxBorder";
            this.txtnoidung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnoidung.Location = new System.Drawing.Point(96, 43);
            this.txtnoidung.Multiline = true;
            this.txtnoidung.Name = "txtnoidung";
            this.txtnoidung.Size = new System.Drawing.Size(426, 81);
            this.txtnoidung.TabIndex = 18;
            this.txtnoidung.WatermarkText = "Chi Tiết Công Việc";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(344, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 340);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(616, 23);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 20;
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_dong.Location = new System.Drawing.Point(271, 285);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 22;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // dt_ngaybatday
            // 
            this.dt_ngaybatday.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngaybatday.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaybatday.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_ngaybatday.ButtonDropDown.Visible = true;
            this.dt_ngaybatday.CustomFormat = "dd/MM/yyyy";
            this.dt_ngaybatday.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngaybatday.IsPopupCalendarOpen = false;
            this.dt_ngaybatday.Location = new System.Drawing.Point(96, 130);
            this.dt_ngaybatday.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_ngaybatday.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaybatday.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_ngaybatday.MonthCalendar.ClearButtonVisible = true;
            this.dt_ngaybatday.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_ngaybatday.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaybatday.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_ngaybatday.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_ngaybatday.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_ngaybatday.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_ngaybatday.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaybatday.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dt_ngaybatday.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_ngaybatday.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_ngaybatday.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_ngaybatday.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaybatday.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_ngaybatday.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaybatday.MonthCalendar.TodayButtonVisible = true;
            this.dt_ngaybatday.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_ngaybatday.Name = "dt_ngaybatday";
            this.dt_ngaybatday.Size = new System.Drawing.Size(426, 20);
            this.dt_ngaybatday.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngaybatday.TabIndex = 19;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(10, 130);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(78, 20);
            this.labelX3.TabIndex = 15;
            this.labelX3.Text = "Ngày Bắt Đầu";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(31, 44);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 20);
            this.labelX1.TabIndex = 14;
            this.labelX1.Text = "Nội Dung";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(31, 17);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(58, 20);
            this.labelX2.TabIndex = 16;
            this.labelX2.Text = "Công Việc";
            // 
            // txtid
            // 
            this.txtid.Border.Class = "TextBoxBorder";
            this.txtid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtid.Location = new System.Drawing.Point(362, 287);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(55, 20);
            this.txtid.TabIndex = 7;
            this.txtid.Visible = false;
            this.txtid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttuan_KeyPress);
            // 
            // chk_bothongbao
            // 
            this.chk_bothongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_bothongbao.Location = new System.Drawing.Point(119, 237);
            this.chk_bothongbao.Name = "chk_bothongbao";
            this.chk_bothongbao.Size = new System.Drawing.Size(99, 23);
            this.chk_bothongbao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_bothongbao.TabIndex = 3;
            this.chk_bothongbao.Text = "Bỏ Thông Báo";
            // 
            // chk_xoacongviec
            // 
            this.chk_xoacongviec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_xoacongviec.Location = new System.Drawing.Point(250, 237);
            this.chk_xoacongviec.Name = "chk_xoacongviec";
            this.chk_xoacongviec.Size = new System.Drawing.Size(128, 23);
            this.chk_xoacongviec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_xoacongviec.TabIndex = 3;
            this.chk_xoacongviec.Text = "Xoá Công Việc Này";
            this.chk_xoacongviec.CheckedChanged += new System.EventHandler(this.chk_xoacongviec_CheckedChanged);
            // 
            // frmcongviec_bar_sua
            // 
            this.ClientSize = new System.Drawing.Size(616, 363);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txttencv);
            this.Controls.Add(this.chk_xoacongviec);
            this.Controls.Add(this.chk_bothongbao);
            this.Controls.Add(this.txtnoidung);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.dt_ngaybatday);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmcongviec_bar_sua";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Công Việc";
            this.Load += new System.EventHandler(this.frmcongviec_bar_sua_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaybatday)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        public DevComponents.DotNetBar.Controls.TextBoxX txttencv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnoidung;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.Controls.CheckBoxX rdb_tuan;
        public DevComponents.DotNetBar.Controls.CheckBoxX rdb_thang;
        public DevComponents.DotNetBar.Controls.CheckBoxX rdb_ngay;
        public DevComponents.DotNetBar.Controls.TextBoxX txttuan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthang;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngay;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaybatday;
        public DevComponents.DotNetBar.Controls.TextBoxX txtid;
        public DevComponents.DotNetBar.Controls.CheckBoxX chk_bothongbao;
        public DevComponents.DotNetBar.Controls.CheckBoxX chk_xoacongviec;
    }
}
