namespace PellaLio.Admin
{
    partial class frmhoadon_baocao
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.rdb_tuan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dt_denngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_tungay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnxem = new DevComponents.DotNetBar.ButtonX();
            this.rdb_nam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_thang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtthang = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtnam = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgv_khachhang = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtphuvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttienno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttientiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtvoucher = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttongtienkhachtra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtthang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtnam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtngay)).BeginInit();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_khachhang)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Controls.Add(this.rdb_tuan);
            this.groupPanel2.Controls.Add(this.dt_denngay);
            this.groupPanel2.Controls.Add(this.dt_tungay);
            this.groupPanel2.Controls.Add(this.btnxem);
            this.groupPanel2.Controls.Add(this.rdb_nam);
            this.groupPanel2.Controls.Add(this.rdb_thang);
            this.groupPanel2.Controls.Add(this.rdb_ngay);
            this.groupPanel2.Controls.Add(this.dtthang);
            this.groupPanel2.Controls.Add(this.dtnam);
            this.groupPanel2.Controls.Add(this.dtngay);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(1261, 68);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 4;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(248, 33);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(51, 23);
            this.labelX2.TabIndex = 13;
            this.labelX2.Text = "Đến ngày";
            // 
            // rdb_tuan
            // 
            this.rdb_tuan.BackColor = System.Drawing.Color.Transparent;
            this.rdb_tuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_tuan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_tuan.Location = new System.Drawing.Point(19, 36);
            this.rdb_tuan.Name = "rdb_tuan";
            this.rdb_tuan.Size = new System.Drawing.Size(64, 17);
            this.rdb_tuan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tuan.TabIndex = 10;
            this.rdb_tuan.Text = "Từ Ngày";
            // 
            // dt_denngay
            // 
            this.dt_denngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_denngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_denngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_denngay.ButtonDropDown.Visible = true;
            this.dt_denngay.CustomFormat = " dd/MM/yyyy";
            this.dt_denngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_denngay.IsPopupCalendarOpen = false;
            this.dt_denngay.Location = new System.Drawing.Point(302, 35);
            this.dt_denngay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_denngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_denngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_denngay.MonthCalendar.ClearButtonVisible = true;
            this.dt_denngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_denngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_denngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_denngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_denngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_denngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_denngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_denngay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dt_denngay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_denngay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_denngay.MonthCalendar.TodayButtonVisible = true;
            this.dt_denngay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_denngay.Name = "dt_denngay";
            this.dt_denngay.Size = new System.Drawing.Size(149, 20);
            this.dt_denngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_denngay.TabIndex = 11;
            // 
            // dt_tungay
            // 
            this.dt_tungay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_tungay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_tungay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_tungay.ButtonDropDown.Visible = true;
            this.dt_tungay.CustomFormat = " dd/MM/yyyy";
            this.dt_tungay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_tungay.IsPopupCalendarOpen = false;
            this.dt_tungay.Location = new System.Drawing.Point(89, 35);
            this.dt_tungay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_tungay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_tungay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_tungay.MonthCalendar.ClearButtonVisible = true;
            this.dt_tungay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_tungay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_tungay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_tungay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_tungay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_tungay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_tungay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_tungay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dt_tungay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_tungay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_tungay.MonthCalendar.TodayButtonVisible = true;
            this.dt_tungay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_tungay.Name = "dt_tungay";
            this.dt_tungay.Size = new System.Drawing.Size(144, 20);
            this.dt_tungay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_tungay.TabIndex = 12;
            // 
            // btnxem
            // 
            this.btnxem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnxem.Location = new System.Drawing.Point(518, 35);
            this.btnxem.Name = "btnxem";
            this.btnxem.Size = new System.Drawing.Size(154, 20);
            this.btnxem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxem.TabIndex = 6;
            this.btnxem.Text = "Xem";
            this.btnxem.Click += new System.EventHandler(this.btnxem_Click);
            // 
            // rdb_nam
            // 
            this.rdb_nam.BackColor = System.Drawing.Color.Transparent;
            this.rdb_nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_nam.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_nam.Location = new System.Drawing.Point(461, 10);
            this.rdb_nam.Name = "rdb_nam";
            this.rdb_nam.Size = new System.Drawing.Size(47, 19);
            this.rdb_nam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_nam.TabIndex = 5;
            this.rdb_nam.Text = "Năm";
            // 
            // rdb_thang
            // 
            this.rdb_thang.BackColor = System.Drawing.Color.Transparent;
            this.rdb_thang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_thang.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_thang.Location = new System.Drawing.Point(242, 9);
            this.rdb_thang.Name = "rdb_thang";
            this.rdb_thang.Size = new System.Drawing.Size(53, 19);
            this.rdb_thang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_thang.TabIndex = 5;
            this.rdb_thang.Text = "Tháng";
            // 
            // rdb_ngay
            // 
            this.rdb_ngay.BackColor = System.Drawing.Color.Transparent;
            this.rdb_ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_ngay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_ngay.Location = new System.Drawing.Point(19, 10);
            this.rdb_ngay.Name = "rdb_ngay";
            this.rdb_ngay.Size = new System.Drawing.Size(49, 20);
            this.rdb_ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_ngay.TabIndex = 4;
            this.rdb_ngay.Text = "Ngày";
            // 
            // dtthang
            // 
            this.dtthang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtthang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtthang.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtthang.ButtonDropDown.Visible = true;
            this.dtthang.CustomFormat = "MM/yyyy";
            this.dtthang.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtthang.IsPopupCalendarOpen = false;
            this.dtthang.Location = new System.Drawing.Point(302, 9);
            this.dtthang.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtthang.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtthang.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtthang.MonthCalendar.ClearButtonVisible = true;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtthang.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtthang.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dtthang.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtthang.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtthang.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtthang.MonthCalendar.TodayButtonVisible = true;
            this.dtthang.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtthang.Name = "dtthang";
            this.dtthang.Size = new System.Drawing.Size(149, 20);
            this.dtthang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtthang.TabIndex = 3;
            // 
            // dtnam
            // 
            this.dtnam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtnam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtnam.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtnam.ButtonDropDown.Visible = true;
            this.dtnam.CustomFormat = "yyyy";
            this.dtnam.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtnam.IsPopupCalendarOpen = false;
            this.dtnam.Location = new System.Drawing.Point(518, 10);
            this.dtnam.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtnam.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtnam.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtnam.MonthCalendar.ClearButtonVisible = true;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtnam.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtnam.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dtnam.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtnam.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtnam.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtnam.MonthCalendar.TodayButtonVisible = true;
            this.dtnam.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtnam.Name = "dtnam";
            this.dtnam.Size = new System.Drawing.Size(154, 20);
            this.dtnam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtnam.TabIndex = 3;
            // 
            // dtngay
            // 
            this.dtngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtngay.ButtonDropDown.Visible = true;
            this.dtngay.CustomFormat = "dd/MM/yyyy";
            this.dtngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtngay.IsPopupCalendarOpen = false;
            this.dtngay.Location = new System.Drawing.Point(89, 9);
            this.dtngay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtngay.MonthCalendar.ClearButtonVisible = true;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dtngay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtngay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.MonthCalendar.TodayButtonVisible = true;
            this.dtngay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtngay.Name = "dtngay";
            this.dtngay.Size = new System.Drawing.Size(144, 20);
            this.dtngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtngay.TabIndex = 3;
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.dgv_khachhang);
            this.groupPanel4.Controls.Add(this.panel1);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel4.Location = new System.Drawing.Point(0, 68);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(1261, 449);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 6;
            // 
            // dgv_khachhang
            // 
            this.dgv_khachhang.AllowUserToAddRows = false;
            this.dgv_khachhang.AllowUserToDeleteRows = false;
            this.dgv_khachhang.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_khachhang.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_khachhang.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_khachhang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_khachhang.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgv_khachhang.Location = new System.Drawing.Point(0, 32);
            this.dgv_khachhang.Name = "dgv_khachhang";
            this.dgv_khachhang.ReadOnly = true;
            this.dgv_khachhang.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_khachhang.Size = new System.Drawing.Size(1255, 411);
            this.dgv_khachhang.TabIndex = 2;
            this.dgv_khachhang.DoubleClick += new System.EventHandler(this.dgv_khachhang_DoubleClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel1.Controls.Add(this.txtphuvu);
            this.panel1.Controls.Add(this.txttienno);
            this.panel1.Controls.Add(this.txttientiepkhach);
            this.panel1.Controls.Add(this.txtvoucher);
            this.panel1.Controls.Add(this.txttongtienkhachtra);
            this.panel1.Controls.Add(this.textBoxX5);
            this.panel1.Controls.Add(this.textBoxX4);
            this.panel1.Controls.Add(this.textBoxX2);
            this.panel1.Controls.Add(this.textBoxX3);
            this.panel1.Controls.Add(this.textBoxX1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1255, 32);
            this.panel1.TabIndex = 1;
            // 
            // txtphuvu
            // 
            this.txtphuvu.Border.Class = "TextBoxBorder";
            this.txtphuvu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtphuvu.Location = new System.Drawing.Point(89, 6);
            this.txtphuvu.Name = "txtphuvu";
            this.txtphuvu.ReadOnly = true;
            this.txtphuvu.Size = new System.Drawing.Size(144, 20);
            this.txtphuvu.TabIndex = 12;
            this.txtphuvu.TextChanged += new System.EventHandler(this.textBoxX6_TextChanged);
            // 
            // txttienno
            // 
            this.txttienno.Border.Class = "TextBoxBorder";
            this.txttienno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttienno.Location = new System.Drawing.Point(808, 6);
            this.txttienno.Name = "txttienno";
            this.txttienno.ReadOnly = true;
            this.txttienno.Size = new System.Drawing.Size(146, 20);
            this.txttienno.TabIndex = 11;
            this.txttienno.TextChanged += new System.EventHandler(this.txttienno_TextChanged);
            // 
            // txttientiepkhach
            // 
            this.txttientiepkhach.Border.Class = "TextBoxBorder";
            this.txttientiepkhach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttientiepkhach.Location = new System.Drawing.Point(567, 6);
            this.txttientiepkhach.Name = "txttientiepkhach";
            this.txttientiepkhach.ReadOnly = true;
            this.txttientiepkhach.Size = new System.Drawing.Size(129, 20);
            this.txttientiepkhach.TabIndex = 10;
            this.txttientiepkhach.TextChanged += new System.EventHandler(this.txttientiepkhach_TextChanged);
            // 
            // txtvoucher
            // 
            this.txtvoucher.Border.Class = "TextBoxBorder";
            this.txtvoucher.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtvoucher.Location = new System.Drawing.Point(331, 6);
            this.txtvoucher.Name = "txtvoucher";
            this.txtvoucher.ReadOnly = true;
            this.txtvoucher.Size = new System.Drawing.Size(138, 20);
            this.txtvoucher.TabIndex = 9;
            this.txtvoucher.TextChanged += new System.EventHandler(this.txtvoucher_TextChanged);
            // 
            // txttongtienkhachtra
            // 
            this.txttongtienkhachtra.Border.Class = "TextBoxBorder";
            this.txttongtienkhachtra.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttongtienkhachtra.Location = new System.Drawing.Point(1095, 6);
            this.txttongtienkhachtra.Name = "txttongtienkhachtra";
            this.txttongtienkhachtra.ReadOnly = true;
            this.txttongtienkhachtra.Size = new System.Drawing.Size(146, 20);
            this.txttongtienkhachtra.TabIndex = 8;
            this.txttongtienkhachtra.TextChanged += new System.EventHandler(this.txttongtienkhachtra_TextChanged);
            // 
            // textBoxX5
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX5.Location = new System.Drawing.Point(716, 6);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.ReadOnly = true;
            this.textBoxX5.Size = new System.Drawing.Size(86, 20);
            this.textBoxX5.TabIndex = 5;
            this.textBoxX5.Text = "Tiền Khách Nợ";
            // 
            // textBoxX4
            // 
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX4.Location = new System.Drawing.Point(475, 6);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.ReadOnly = true;
            this.textBoxX4.Size = new System.Drawing.Size(86, 20);
            this.textBoxX4.TabIndex = 5;
            this.textBoxX4.Text = "Tiền Tiếp Khách";
            // 
            // textBoxX2
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.Location = new System.Drawing.Point(977, 6);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.ReadOnly = true;
            this.textBoxX2.Size = new System.Drawing.Size(114, 20);
            this.textBoxX2.TabIndex = 6;
            this.textBoxX2.Text = "Tổng Tiền Khách Trả";
            // 
            // textBoxX3
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX3.Location = new System.Drawing.Point(249, 6);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.ReadOnly = true;
            this.textBoxX3.Size = new System.Drawing.Size(75, 20);
            this.textBoxX3.TabIndex = 5;
            this.textBoxX3.Text = "Tiền Voucher";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Location = new System.Drawing.Point(9, 6);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.ReadOnly = true;
            this.textBoxX1.Size = new System.Drawing.Size(74, 20);
            this.textBoxX1.TabIndex = 5;
            this.textBoxX1.Text = "Tổng HĐ";
            // 
            // frmhoadon_baocao
            // 
            this.ClientSize = new System.Drawing.Size(1261, 517);
            this.Controls.Add(this.groupPanel4);
            this.Controls.Add(this.groupPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmhoadon_baocao";
            this.Text = "frmlichsukhachhang";
            this.Load += new System.EventHandler(this.frmlichsukhachhang_Load);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtthang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtnam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtngay)).EndInit();
            this.groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_khachhang)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtngay;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_nam;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_thang;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_ngay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtnam;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtthang;
        private DevComponents.DotNetBar.ButtonX btnxem;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_khachhang;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txttongtienkhachtra;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_tuan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_denngay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_tungay;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txttientiepkhach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtvoucher;
        private DevComponents.DotNetBar.Controls.TextBoxX txttienno;
        private DevComponents.DotNetBar.Controls.TextBoxX txtphuvu;
    }
}
