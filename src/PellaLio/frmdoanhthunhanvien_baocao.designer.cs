using System;
namespace PellaLio
{
    partial class frmdoanhthunhanvien_baocao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.TXTMADT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnxem = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.rdb_tungay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_theongay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dt_denngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_tungay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_theongay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txttiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtgiamgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtvorchur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnotra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtbillno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttienthe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttienmat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtdoanhthuthuc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txttienthu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txttongtienthe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttongcongtoncuoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttongtienmat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txttongtienchi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtabc_tiengiuxe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttiengiuxe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_theongay)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.label_ngaygio);
            this.groupPanel3.Controls.Add(this.label_thongbao);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel3.Location = new System.Drawing.Point(0, 332);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(981, 23);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 91;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(873, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(315, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // TXTMADT
            // 
            // 
            // 
            // 
            this.TXTMADT.Border.Class = "TextBoxBorder";
            this.TXTMADT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TXTMADT.Location = new System.Drawing.Point(86, 94);
            this.TXTMADT.Name = "TXTMADT";
            this.TXTMADT.Size = new System.Drawing.Size(123, 20);
            this.TXTMADT.TabIndex = 11;
            this.TXTMADT.Visible = false;
            // 
            // btnxem
            // 
            this.btnxem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnxem.Location = new System.Drawing.Point(397, 28);
            this.btnxem.Name = "btnxem";
            this.btnxem.Size = new System.Drawing.Size(75, 20);
            this.btnxem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxem.TabIndex = 10;
            this.btnxem.Text = "Xem";
            this.btnxem.Click += new System.EventHandler(this.btnxem_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.rdb_tungay);
            this.groupPanel1.Controls.Add(this.rdb_theongay);
            this.groupPanel1.Controls.Add(this.btnxem);
            this.groupPanel1.Controls.Add(this.dt_denngay);
            this.groupPanel1.Controls.Add(this.dt_tungay);
            this.groupPanel1.Controls.Add(this.dt_theongay);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(975, 88);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 89;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(197, 28);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(55, 23);
            this.labelX1.TabIndex = 12;
            this.labelX1.Text = "đến ngày";
            // 
            // rdb_tungay
            // 
            this.rdb_tungay.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.rdb_tungay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_tungay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_tungay.Location = new System.Drawing.Point(11, 30);
            this.rdb_tungay.Name = "rdb_tungay";
            this.rdb_tungay.Size = new System.Drawing.Size(69, 16);
            this.rdb_tungay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tungay.TabIndex = 11;
            this.rdb_tungay.Text = "Từ ngày";
            // 
            // rdb_theongay
            // 
            this.rdb_theongay.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.rdb_theongay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_theongay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_theongay.Location = new System.Drawing.Point(11, 3);
            this.rdb_theongay.Name = "rdb_theongay";
            this.rdb_theongay.Size = new System.Drawing.Size(77, 20);
            this.rdb_theongay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_theongay.TabIndex = 11;
            this.rdb_theongay.Text = "Theo Ngày";
            // 
            // dt_denngay
            // 
            // 
            // 
            // 
            this.dt_denngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_denngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_denngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_denngay.ButtonDropDown.Visible = true;
            this.dt_denngay.CustomFormat = "dd/MM/yyyy";
            this.dt_denngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_denngay.IsPopupCalendarOpen = false;
            this.dt_denngay.Location = new System.Drawing.Point(256, 29);
            // 
            // 
            // 
            this.dt_denngay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_denngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dt_denngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_denngay.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_denngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_denngay.MonthCalendar.TodayButtonVisible = true;
            this.dt_denngay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_denngay.Name = "dt_denngay";
            this.dt_denngay.Size = new System.Drawing.Size(101, 20);
            this.dt_denngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_denngay.TabIndex = 8;
            // 
            // dt_tungay
            // 
            // 
            // 
            // 
            this.dt_tungay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_tungay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_tungay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_tungay.ButtonDropDown.Visible = true;
            this.dt_tungay.CustomFormat = "dd/MM/yyyy";
            this.dt_tungay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_tungay.IsPopupCalendarOpen = false;
            this.dt_tungay.Location = new System.Drawing.Point(90, 29);
            // 
            // 
            // 
            this.dt_tungay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_tungay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dt_tungay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_tungay.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_tungay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_tungay.MonthCalendar.TodayButtonVisible = true;
            this.dt_tungay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_tungay.Name = "dt_tungay";
            this.dt_tungay.Size = new System.Drawing.Size(99, 20);
            this.dt_tungay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_tungay.TabIndex = 8;
            // 
            // dt_theongay
            // 
            // 
            // 
            // 
            this.dt_theongay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_theongay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_theongay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_theongay.ButtonDropDown.Visible = true;
            this.dt_theongay.CustomFormat = "dd/MM/yyyy";
            this.dt_theongay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_theongay.IsPopupCalendarOpen = false;
            this.dt_theongay.Location = new System.Drawing.Point(90, 3);
            // 
            // 
            // 
            this.dt_theongay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_theongay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dt_theongay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.dt_theongay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_theongay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 11, 1, 0, 0, 0, 0);
            this.dt_theongay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_theongay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_theongay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_theongay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_theongay.Name = "dt_theongay";
            this.dt_theongay.Size = new System.Drawing.Size(166, 20);
            this.dt_theongay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_theongay.TabIndex = 8;
            // 
            // txttiepkhach
            // 
            // 
            // 
            // 
            this.txttiepkhach.Border.Class = "TextBoxBorder";
            this.txttiepkhach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttiepkhach.Location = new System.Drawing.Point(321, 69);
            this.txttiepkhach.Name = "txttiepkhach";
            this.txttiepkhach.ReadOnly = true;
            this.txttiepkhach.Size = new System.Drawing.Size(123, 20);
            this.txttiepkhach.TabIndex = 12;
            this.txttiepkhach.Text = "0";
            this.txttiepkhach.TextChanged += new System.EventHandler(this.txttiepkhach_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(8, 69);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(38, 22);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "Tổng";
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(8, 45);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(70, 22);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "Tiền Giữ Xe";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.TXTMADT);
            this.groupBox1.Controls.Add(this.txtgiamgia);
            this.groupBox1.Controls.Add(this.txttiepkhach);
            this.groupBox1.Controls.Add(this.txtvorchur);
            this.groupBox1.Controls.Add(this.txtnotra);
            this.groupBox1.Controls.Add(this.txtbillno);
            this.groupBox1.Controls.Add(this.txttienthe);
            this.groupBox1.Controls.Add(this.txttienmat);
            this.groupBox1.Controls.Add(this.labelX11);
            this.groupBox1.Controls.Add(this.labelX7);
            this.groupBox1.Controls.Add(this.labelX17);
            this.groupBox1.Controls.Add(this.labelX10);
            this.groupBox1.Controls.Add(this.labelX9);
            this.groupBox1.Controls.Add(this.labelX8);
            this.groupBox1.Controls.Add(this.labelX5);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(468, 124);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Doanh Thu";
            // 
            // txtgiamgia
            // 
            // 
            // 
            // 
            this.txtgiamgia.Border.Class = "TextBoxBorder";
            this.txtgiamgia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgiamgia.Location = new System.Drawing.Point(321, 95);
            this.txtgiamgia.Name = "txtgiamgia";
            this.txtgiamgia.ReadOnly = true;
            this.txtgiamgia.Size = new System.Drawing.Size(123, 20);
            this.txtgiamgia.TabIndex = 12;
            this.txtgiamgia.Text = "0";
            this.txtgiamgia.TextChanged += new System.EventHandler(this.txtgiamgia_TextChanged);
            // 
            // txtvorchur
            // 
            // 
            // 
            // 
            this.txtvorchur.Border.Class = "TextBoxBorder";
            this.txtvorchur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtvorchur.Location = new System.Drawing.Point(321, 43);
            this.txtvorchur.Name = "txtvorchur";
            this.txtvorchur.ReadOnly = true;
            this.txtvorchur.Size = new System.Drawing.Size(123, 20);
            this.txtvorchur.TabIndex = 12;
            this.txtvorchur.Text = "0";
            this.txtvorchur.TextChanged += new System.EventHandler(this.txtvorchur_TextChanged);
            // 
            // txtnotra
            // 
            // 
            // 
            // 
            this.txtnotra.Border.Class = "TextBoxBorder";
            this.txtnotra.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnotra.Location = new System.Drawing.Point(86, 69);
            this.txtnotra.Name = "txtnotra";
            this.txtnotra.ReadOnly = true;
            this.txtnotra.Size = new System.Drawing.Size(123, 20);
            this.txtnotra.TabIndex = 12;
            this.txtnotra.Text = "0";
            this.txtnotra.TextChanged += new System.EventHandler(this.txtnotra_TextChanged);
            // 
            // txtbillno
            // 
            // 
            // 
            // 
            this.txtbillno.Border.Class = "TextBoxBorder";
            this.txtbillno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbillno.Location = new System.Drawing.Point(321, 17);
            this.txtbillno.Name = "txtbillno";
            this.txtbillno.ReadOnly = true;
            this.txtbillno.Size = new System.Drawing.Size(123, 20);
            this.txtbillno.TabIndex = 12;
            this.txtbillno.Text = "0";
            this.txtbillno.TextChanged += new System.EventHandler(this.txtbillno_TextChanged);
            // 
            // txttienthe
            // 
            // 
            // 
            // 
            this.txttienthe.Border.Class = "TextBoxBorder";
            this.txttienthe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttienthe.Location = new System.Drawing.Point(86, 43);
            this.txttienthe.Name = "txttienthe";
            this.txttienthe.ReadOnly = true;
            this.txttienthe.Size = new System.Drawing.Size(123, 20);
            this.txttienthe.TabIndex = 12;
            this.txttienthe.Text = "0";
            this.txttienthe.TextChanged += new System.EventHandler(this.txttienthe_TextChanged);
            // 
            // txttienmat
            // 
            // 
            // 
            // 
            this.txttienmat.Border.Class = "TextBoxBorder";
            this.txttienmat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttienmat.Location = new System.Drawing.Point(86, 17);
            this.txttienmat.Name = "txttienmat";
            this.txttienmat.ReadOnly = true;
            this.txttienmat.Size = new System.Drawing.Size(123, 20);
            this.txttienmat.TabIndex = 12;
            this.txttienmat.Text = "0";
            this.txttienmat.TextChanged += new System.EventHandler(this.txttienmat_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(242, 94);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(76, 22);
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "G. Giảm Giá";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(11, 70);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(67, 22);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "C. Nợ Trả";
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(8, 124);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(87, 22);
            this.labelX17.TabIndex = 0;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(242, 68);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(75, 22);
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "F. Tiếp Khách";
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(242, 42);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(60, 22);
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "E. Voucher";
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(242, 16);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(55, 22);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "D. Bill Nợ";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(11, 43);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(67, 22);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "B. Tiền Thẻ";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(11, 17);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(72, 22);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "A. Tiền Mặt";
            // 
            // txtdoanhthuthuc
            // 
            // 
            // 
            // 
            this.txtdoanhthuthuc.Border.Class = "TextBoxBorder";
            this.txtdoanhthuthuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdoanhthuthuc.Location = new System.Drawing.Point(85, 19);
            this.txtdoanhthuthuc.Name = "txtdoanhthuthuc";
            this.txtdoanhthuthuc.ReadOnly = true;
            this.txtdoanhthuthuc.Size = new System.Drawing.Size(360, 20);
            this.txtdoanhthuthuc.TabIndex = 1;
            this.txtdoanhthuthuc.Text = "0";
            this.txtdoanhthuthuc.TextChanged += new System.EventHandler(this.txtdoanhthuthuc_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(8, 19);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(75, 22);
            this.labelX18.TabIndex = 0;
            this.labelX18.Text = "Cộng (A+B+C)";
            // 
            // txttienthu
            // 
            // 
            // 
            // 
            this.txttienthu.Border.Class = "TextBoxBorder";
            this.txttienthu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttienthu.Location = new System.Drawing.Point(85, 20);
            this.txttienthu.Name = "txttienthu";
            this.txttienthu.ReadOnly = true;
            this.txttienthu.Size = new System.Drawing.Size(361, 20);
            this.txttienthu.TabIndex = 1;
            this.txttienthu.Text = "0";
            this.txttienthu.TextChanged += new System.EventHandler(this.txttienthu_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(9, 70);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(56, 22);
            this.labelX21.TabIndex = 0;
            this.labelX21.Text = "Tiền Thẻ";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.labelX21);
            this.groupBox4.Controls.Add(this.labelX22);
            this.groupBox4.Controls.Add(this.labelX20);
            this.groupBox4.Controls.Add(this.txttongtienthe);
            this.groupBox4.Controls.Add(this.txttongcongtoncuoi);
            this.groupBox4.Controls.Add(this.txttongtienmat);
            this.groupBox4.Location = new System.Drawing.Point(485, 134);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(468, 102);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Tồn Cuối";
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(9, 17);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(56, 22);
            this.labelX22.TabIndex = 0;
            this.labelX22.Text = "Tổng Cộng";
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(9, 44);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(56, 22);
            this.labelX20.TabIndex = 0;
            this.labelX20.Text = "Tiền Mặt";
            // 
            // txttongtienthe
            // 
            // 
            // 
            // 
            this.txttongtienthe.Border.Class = "TextBoxBorder";
            this.txttongtienthe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttongtienthe.Location = new System.Drawing.Point(85, 71);
            this.txttongtienthe.Name = "txttongtienthe";
            this.txttongtienthe.ReadOnly = true;
            this.txttongtienthe.Size = new System.Drawing.Size(362, 20);
            this.txttongtienthe.TabIndex = 1;
            this.txttongtienthe.Text = "0";
            this.txttongtienthe.TextChanged += new System.EventHandler(this.txttongtienthe_TextChanged);
            // 
            // txttongcongtoncuoi
            // 
            // 
            // 
            // 
            this.txttongcongtoncuoi.Border.Class = "TextBoxBorder";
            this.txttongcongtoncuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttongcongtoncuoi.Location = new System.Drawing.Point(85, 19);
            this.txttongcongtoncuoi.Name = "txttongcongtoncuoi";
            this.txttongcongtoncuoi.ReadOnly = true;
            this.txttongcongtoncuoi.Size = new System.Drawing.Size(362, 20);
            this.txttongcongtoncuoi.TabIndex = 1;
            this.txttongcongtoncuoi.Text = "0";
            this.txttongcongtoncuoi.TextChanged += new System.EventHandler(this.txttongcongtoncuoi_TextChanged);
            // 
            // txttongtienmat
            // 
            // 
            // 
            // 
            this.txttongtienmat.Border.Class = "TextBoxBorder";
            this.txttongtienmat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttongtienmat.Location = new System.Drawing.Point(85, 45);
            this.txttongtienmat.Name = "txttongtienmat";
            this.txttongtienmat.ReadOnly = true;
            this.txttongtienmat.Size = new System.Drawing.Size(362, 20);
            this.txttongtienmat.TabIndex = 1;
            this.txttongtienmat.Text = "0";
            this.txttongtienmat.TextChanged += new System.EventHandler(this.txttongtienmat_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(8, 19);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(68, 22);
            this.labelX23.TabIndex = 0;
            this.labelX23.Text = "Tổng Thu";
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.groupPanel6);
            this.groupPanel4.Controls.Add(this.groupPanel1);
            this.groupPanel4.Controls.Add(this.labelX3);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel4.Location = new System.Drawing.Point(0, 0);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(981, 355);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 92;
            // 
            // groupPanel6
            // 
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.groupBox6);
            this.groupPanel6.Controls.Add(this.groupBox4);
            this.groupPanel6.Controls.Add(this.groupBox3);
            this.groupPanel6.Controls.Add(this.groupBox2);
            this.groupPanel6.Controls.Add(this.groupBox1);
            this.groupPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel6.Location = new System.Drawing.Point(0, 88);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(975, 261);
            // 
            // 
            // 
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 90;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.labelX23);
            this.groupBox6.Controls.Add(this.txttienthu);
            this.groupBox6.Location = new System.Drawing.Point(485, 77);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(468, 51);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Các Khoản Thu";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.labelX19);
            this.groupBox3.Controls.Add(this.txttongtienchi);
            this.groupBox3.Location = new System.Drawing.Point(485, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(468, 51);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tiền Chi";
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(8, 19);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 22);
            this.labelX19.TabIndex = 0;
            this.labelX19.Text = "Tổng Chi";
            // 
            // txttongtienchi
            // 
            // 
            // 
            // 
            this.txttongtienchi.Border.Class = "TextBoxBorder";
            this.txttongtienchi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttongtienchi.Location = new System.Drawing.Point(85, 20);
            this.txttongtienchi.Name = "txttongtienchi";
            this.txttongtienchi.ReadOnly = true;
            this.txttongtienchi.Size = new System.Drawing.Size(361, 20);
            this.txttongtienchi.TabIndex = 1;
            this.txttongtienchi.Text = "0";
            this.txttongtienchi.TextChanged += new System.EventHandler(this.txttongtienchi_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txtabc_tiengiuxe);
            this.groupBox2.Controls.Add(this.txttiengiuxe);
            this.groupBox2.Controls.Add(this.labelX18);
            this.groupBox2.Controls.Add(this.txtdoanhthuthuc);
            this.groupBox2.Controls.Add(this.labelX2);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Location = new System.Drawing.Point(4, 134);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(467, 102);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Doanh Thu Thực";
            // 
            // txtabc_tiengiuxe
            // 
            // 
            // 
            // 
            this.txtabc_tiengiuxe.Border.Class = "TextBoxBorder";
            this.txtabc_tiengiuxe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtabc_tiengiuxe.Location = new System.Drawing.Point(84, 71);
            this.txtabc_tiengiuxe.Name = "txtabc_tiengiuxe";
            this.txtabc_tiengiuxe.ReadOnly = true;
            this.txtabc_tiengiuxe.Size = new System.Drawing.Size(360, 20);
            this.txtabc_tiengiuxe.TabIndex = 76;
            this.txtabc_tiengiuxe.Text = "0";
            this.txtabc_tiengiuxe.TextChanged += new System.EventHandler(this.txtabc_tiengiuxe_TextChanged);
            // 
            // txttiengiuxe
            // 
            // 
            // 
            // 
            this.txttiengiuxe.Border.Class = "TextBoxBorder";
            this.txttiengiuxe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttiengiuxe.Location = new System.Drawing.Point(84, 45);
            this.txttiengiuxe.Name = "txttiengiuxe";
            this.txttiengiuxe.ReadOnly = true;
            this.txttiengiuxe.Size = new System.Drawing.Size(362, 20);
            this.txttiengiuxe.TabIndex = 12;
            this.txttiengiuxe.Text = "0";
            this.txttiengiuxe.TextChanged += new System.EventHandler(this.txttiengiuxe_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(10, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "Tiền Mặt";
            // 
            // frmdoanhthunhanvien_baocao
            // 
            this.ClientSize = new System.Drawing.Size(981, 355);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "frmdoanhthunhanvien_baocao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Doanh Thu";
            this.Load += new System.EventHandler(this.frmdoanhthunhanvien_baocao_Load);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_theongay)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
