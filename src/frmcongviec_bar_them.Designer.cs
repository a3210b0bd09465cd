namespace PellaLio.Admin
{
    partial class frmcongviec_bar_them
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
            this.txttencv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtngay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dt_ngaybatday = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdb_tuan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_thang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txttuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtthang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnoidung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaybatday)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txttencv
            // 
            this.txttencv.Border.Class = "TextBoxBorder";
            this.txttencv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttencv.Location = new System.Drawing.Point(96, 21);
            this.txttencv.Multiline = true;
            this.txttencv.Name = "txttencv";
            this.txttencv.Size = new System.Drawing.Size(426, 21);
            this.txttencv.TabIndex = 1;
            this.txttencv.WatermarkText = "Ghi Tóm Tắt Tựa Đề Công Việc";
            this.txttencv.TextChanged += new System.EventHandler(this.txttenkh_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(31, 22);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(58, 20);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "Công Việc";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(10, 135);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(78, 20);
            this.labelX3.TabIndex = 1;
            this.labelX3.Text = "Ngày Bắt Đầu";
            // 
            // txtngay
            // 
            this.txtngay.Border.Class = "TextBoxBorder";
            this.txtngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngay.Location = new System.Drawing.Point(79, 30);
            this.txtngay.Name = "txtngay";
            this.txtngay.Size = new System.Drawing.Size(55, 20);
            this.txtngay.TabIndex = 7;
            this.txtngay.Text = "1";
            this.txtngay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtngay_KeyPress);
            // 
            // dt_ngaybatday
            // 
            this.dt_ngaybatday.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngaybatday.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaybatday.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_ngaybatday.ButtonDropDown.Visible = true;
            this.dt_ngaybatday.CustomFormat = "dd/MM/yyyy";
            this.dt_ngaybatday.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dt_ngaybatday.IsPopupCalendarOpen = false;
            this.dt_ngaybatday.Location = new System.Drawing.Point(96, 135);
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
            this.dt_ngaybatday.TabIndex = 2;
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(228, 274);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 11;
            this.btnluu_them.Text = "Lưu && Thêm";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_dong.Location = new System.Drawing.Point(313, 274);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 12;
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
            this.groupPanel1.Location = new System.Drawing.Point(0, 358);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(611, 23);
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
            this.groupPanel1.TabIndex = 7;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(503, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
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
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdb_tuan);
            this.groupBox1.Controls.Add(this.rdb_thang);
            this.groupBox1.Controls.Add(this.rdb_ngay);
            this.groupBox1.Controls.Add(this.txttuan);
            this.groupBox1.Controls.Add(this.txtthang);
            this.groupBox1.Controls.Add(this.txtngay);
            this.groupBox1.Location = new System.Drawing.Point(96, 161);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(426, 75);
            this.groupBox1.TabIndex = 13;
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
            this.txttuan.Text = "1";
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
            this.txtthang.Text = "1";
            this.txtthang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtthang_KeyPress);
            // 
            // txtnoidung
            // 
            this.txtnoidung.Border.Class = "TextBoxBorder";
            this.txtnoidung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnoidung.Location = new System.Drawing.Point(96, 48);
            this.txtnoidung.Multiline = true;
            this.txtnoidung.Name = "txtnoidung";
            this.txtnoidung.Size = new System.Drawing.Size(426, 81);
            this.txtnoidung.TabIndex = 1;
            this.txtnoidung.WatermarkText = "Chi Tiết Công Việc";
            this.txtnoidung.TextChanged += new System.EventHandler(this.txttenkh_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(31, 49);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 20);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Nội Dung";
            // 
            // frmcongviec_bar_them
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(611, 381);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.dt_ngaybatday);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtnoidung);
            this.Controls.Add(this.txttencv);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmcongviec_bar_them";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm Công Việc";
            this.Load += new System.EventHandler(this.frmthemkhachhang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaybatday)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtngay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaybatday;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private System.Windows.Forms.Timer timer1;
        public DevComponents.DotNetBar.Controls.TextBoxX txttencv;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_ngay;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_tuan;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_thang;
        private DevComponents.DotNetBar.Controls.TextBoxX txttuan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtthang;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnoidung;
        private DevComponents.DotNetBar.LabelX labelX1;
    }
}
