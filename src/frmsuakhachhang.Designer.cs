using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using CauHinhSerVer_version2;
namespace PellaLio.Admin
{
    public class frmsuakhachhang : OfficeForm
    {
        public MaskedTextBoxAdv txtsdtkh;
        private System.Windows.Forms.Timer timer1;
        private LabelX label_ngaygio;
        private LabelX label_thongbao;
        private GroupPanel groupPanel1;
        public ButtonX btnquan;
        public ComboBoxEx cmbquan;
        public ComboBoxEx cmbkhuvuc;
        public RatingStar ratingStar1;
        public ButtonX btnkhuvuc;
        public ButtonX btnluu_them;
        public ComboBoxEx cmbnhanvien;
        public DateTimeInput dt_ngaysinh;
        public CheckBoxX chk_nam;
        public LabelX labelX9;
        public LabelX labelX8;
        public LabelX labelX6;
        public LabelX labelX7;
        public LabelX labelX5;
        public LabelX labelX4;
        public LabelX labelX11;
        public LabelX labelX10;
        public LabelX labelX3;
        public LabelX labelX2;
        public LabelX labelX1;
        public TextBoxX txtluong;
        public TextBoxX txtnghenghiep;
        public TextBoxX txtdiachikh;
        public TextBoxX txttenkh;
        public TextBoxX txtmakh;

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
            this.btnquan = new DevComponents.DotNetBar.ButtonX();
            this.cmbquan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbkhuvuc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtsdtkh = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.ratingStar1 = new DevComponents.DotNetBar.Controls.RatingStar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.btnkhuvuc = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.cmbnhanvien = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dt_ngaysinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chk_nam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtluong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnghenghiep = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtdiachikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaysinh)).BeginInit();
            this.SuspendLayout();
            // 
            // btnquan
            // 
            this.btnquan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnquan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnquan.Location = new System.Drawing.Point(460, 45);
            this.btnquan.Name = "btnquan";
            this.btnquan.Size = new System.Drawing.Size(18, 18);
            this.btnquan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnquan.TabIndex = 63;
            this.btnquan.Text = "...";
            // 
            // cmbquan
            // 
            this.cmbquan.DisplayMember = "Text";
            this.cmbquan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbquan.FormattingEnabled = true;
            this.cmbquan.ItemHeight = 14;
            this.cmbquan.Location = new System.Drawing.Point(337, 44);
            this.cmbquan.Name = "cmbquan";
            this.cmbquan.Size = new System.Drawing.Size(121, 20);
            this.cmbquan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbquan.TabIndex = 53;
            this.cmbquan.DropDown += new System.EventHandler(this.cmbquan_DropDown);
            // 
            // cmbkhuvuc
            // 
            this.cmbkhuvuc.DisplayMember = "Text";
            this.cmbkhuvuc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbkhuvuc.FormattingEnabled = true;
            this.cmbkhuvuc.ItemHeight = 14;
            this.cmbkhuvuc.Location = new System.Drawing.Point(337, 18);
            this.cmbkhuvuc.Name = "cmbkhuvuc";
            this.cmbkhuvuc.Size = new System.Drawing.Size(121, 20);
            this.cmbkhuvuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbkhuvuc.TabIndex = 52;
            this.cmbkhuvuc.DropDown += new System.EventHandler(this.cmbkhuvuc_DropDown);
            this.cmbkhuvuc.SelectionChangeCommitted += new System.EventHandler(this.cmbkhuvuc_SelectionChangeCommitted);
            // 
            // txtsdtkh
            // 
            this.txtsdtkh.BackgroundStyle.Class = "TextBoxBorder";
            this.txtsdtkh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtkh.ButtonClear.Visible = true;
            this.txtsdtkh.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtsdtkh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsdtkh.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.txtsdtkh.Location = new System.Drawing.Point(119, 123);
            this.txtsdtkh.Mask = "0000.000.0000###";
            this.txtsdtkh.Name = "txtsdtkh";
            this.txtsdtkh.Size = new System.Drawing.Size(125, 19);
            this.txtsdtkh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtsdtkh.TabIndex = 51;
            this.txtsdtkh.Text = "";
            this.txtsdtkh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsdtkh.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            // 
            // ratingStar1
            // 
            this.ratingStar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ratingStar1.ForeColor = System.Drawing.Color.Red;
            this.ratingStar1.Location = new System.Drawing.Point(72, 149);
            this.ratingStar1.Name = "ratingStar1";
            this.ratingStar1.Size = new System.Drawing.Size(125, 17);
            this.ratingStar1.TabIndex = 61;
            this.ratingStar1.Text = "Cấp Độ";
            this.ratingStar1.TextColor = System.Drawing.Color.Empty;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(396, 0);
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
            // btnkhuvuc
            // 
            this.btnkhuvuc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnkhuvuc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnkhuvuc.Location = new System.Drawing.Point(460, 19);
            this.btnkhuvuc.Name = "btnkhuvuc";
            this.btnkhuvuc.Size = new System.Drawing.Size(18, 18);
            this.btnkhuvuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnkhuvuc.TabIndex = 62;
            this.btnkhuvuc.Text = "...";
            this.btnkhuvuc.Click += new System.EventHandler(this.btnkhuvuc_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 241);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(504, 23);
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
            this.groupPanel1.TabIndex = 54;
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(219, 187);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 59;
            this.btnluu_them.Text = "Lưu";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // cmbnhanvien
            // 
            this.cmbnhanvien.DisplayMember = "Text";
            this.cmbnhanvien.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbnhanvien.FormattingEnabled = true;
            this.cmbnhanvien.ItemHeight = 14;
            this.cmbnhanvien.Location = new System.Drawing.Point(337, 146);
            this.cmbnhanvien.Name = "cmbnhanvien";
            this.cmbnhanvien.Size = new System.Drawing.Size(124, 20);
            this.cmbnhanvien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbnhanvien.TabIndex = 58;
            // 
            // dt_ngaysinh
            // 
            this.dt_ngaysinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngaysinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaysinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_ngaysinh.ButtonDropDown.Visible = true;
            this.dt_ngaysinh.CustomFormat = "dd/MM/yyyy";
            this.dt_ngaysinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngaysinh.IsPopupCalendarOpen = false;
            this.dt_ngaysinh.Location = new System.Drawing.Point(119, 70);
            this.dt_ngaysinh.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_ngaysinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaysinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_ngaysinh.MonthCalendar.ClearButtonVisible = true;
            this.dt_ngaysinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_ngaysinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaysinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_ngaysinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_ngaysinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_ngaysinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_ngaysinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaysinh.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dt_ngaysinh.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_ngaysinh.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_ngaysinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_ngaysinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaysinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_ngaysinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaysinh.MonthCalendar.TodayButtonVisible = true;
            this.dt_ngaysinh.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_ngaysinh.Name = "dt_ngaysinh";
            this.dt_ngaysinh.Size = new System.Drawing.Size(125, 20);
            this.dt_ngaysinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngaysinh.TabIndex = 49;
            // 
            // chk_nam
            // 
            this.chk_nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_nam.Location = new System.Drawing.Point(119, 94);
            this.chk_nam.Name = "chk_nam";
            this.chk_nam.Size = new System.Drawing.Size(100, 23);
            this.chk_nam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_nam.TabIndex = 50;
            this.chk_nam.Text = "Nam";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(229, 149);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(102, 17);
            this.labelX9.TabIndex = 47;
            this.labelX9.Text = "Nhân Viên Quản Lý";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(301, 123);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(33, 17);
            this.labelX8.TabIndex = 48;
            this.labelX8.Text = "Lương";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(38, 122);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 20);
            this.labelX6.TabIndex = 45;
            this.labelX6.Text = "Số Điện Thoại";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(263, 94);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(69, 20);
            this.labelX7.TabIndex = 44;
            this.labelX7.Text = "Nghề Nghiệp";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(288, 71);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(44, 17);
            this.labelX5.TabIndex = 43;
            this.labelX5.Text = "Địa Chỉ";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(60, 97);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(56, 17);
            this.labelX4.TabIndex = 42;
            this.labelX4.Text = "Giới Tính";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(299, 44);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(35, 21);
            this.labelX11.TabIndex = 41;
            this.labelX11.Text = "Quận";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(287, 22);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(47, 16);
            this.labelX10.TabIndex = 40;
            this.labelX10.Text = "Khu Vực";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(57, 70);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(57, 20);
            this.labelX3.TabIndex = 39;
            this.labelX3.Text = "Ngày Sinh";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(9, 44);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(105, 20);
            this.labelX2.TabIndex = 38;
            this.labelX2.Text = "Họ Tên Khách Hàng";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(29, 21);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 17);
            this.labelX1.TabIndex = 37;
            this.labelX1.Text = "Mã Khách Hàng";
            // 
            // txtluong
            // 
            this.txtluong.Border.Class = "TextBoxBorder";
            this.txtluong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtluong.Location = new System.Drawing.Point(337, 120);
            this.txtluong.Name = "txtluong";
            this.txtluong.Size = new System.Drawing.Size(121, 20);
            this.txtluong.TabIndex = 57;
            this.txtluong.TextChanged += new System.EventHandler(this.txtluong_TextChanged);
            // 
            // txtnghenghiep
            // 
            this.txtnghenghiep.Border.Class = "TextBoxBorder";
            this.txtnghenghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnghenghiep.Location = new System.Drawing.Point(337, 94);
            this.txtnghenghiep.Name = "txtnghenghiep";
            this.txtnghenghiep.Size = new System.Drawing.Size(121, 20);
            this.txtnghenghiep.TabIndex = 56;
            // 
            // txtdiachikh
            // 
            this.txtdiachikh.Border.Class = "TextBoxBorder";
            this.txtdiachikh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdiachikh.Location = new System.Drawing.Point(337, 69);
            this.txtdiachikh.Name = "txtdiachikh";
            this.txtdiachikh.Size = new System.Drawing.Size(121, 20);
            this.txtdiachikh.TabIndex = 55;
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(119, 44);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.Size = new System.Drawing.Size(125, 20);
            this.txttenkh.TabIndex = 46;
            // 
            // txtmakh
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(119, 18);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(125, 20);
            this.txtmakh.TabIndex = 36;
            // 
            // frmsuakhachhang
            // 
            this.ClientSize = new System.Drawing.Size(504, 264);
            this.Controls.Add(this.btnquan);
            this.Controls.Add(this.cmbquan);
            this.Controls.Add(this.cmbkhuvuc);
            this.Controls.Add(this.txtsdtkh);
            this.Controls.Add(this.ratingStar1);
            this.Controls.Add(this.btnkhuvuc);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.cmbnhanvien);
            this.Controls.Add(this.dt_ngaysinh);
            this.Controls.Add(this.chk_nam);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtluong);
            this.Controls.Add(this.txtnghenghiep);
            this.Controls.Add(this.txtdiachikh);
            this.Controls.Add(this.txttenkh);
            this.Controls.Add(this.txtmakh);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmsuakhachhang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Khách Hàng";
            this.Load += new System.EventHandler(this.frmsuakhachhang_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaysinh)).EndInit();
            this.ResumeLayout(false);
        }

        clsKetNoi tv = new clsKetNoi();
        public bool _fSetText = true;
        public frmsuakhachhang()
        {
            InitializeComponent();
        }
        private void laynhanvien()
        {
            try
            {
                string sqle = "select * from nhanvien";
                DataTable tbl = tv.Excute_Query(sqle);
                cmbnhanvien.DataSource = tbl;
                cmbnhanvien.DisplayMember = "hotennv";
                cmbnhanvien.ValueMember = "manv";


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi");
            }

        }
        public string TAIKHOAN;
        private void laythongtinnhanvien()
        {
            if (txtmakh.Text != "")
            {
                try
                {
                    string sql = "select convert(nvarchar,ngaysinh,101) from khachhang where makh='" + txtmakh.Text.Replace("'", "''") + "'";                    
                    tv.LayDatetime(sql, dt_ngaysinh, 0);
                }
                catch (Exception) { }
            }
        }
        private void laynhanvien_dk()
        {
            try
            {
                string sqle = "select nv.manv,nv.hotennv from nhanvien nv,khachhang kh where nv.manv=kh.nhanvien and kh.makh='" + txtmakh.Text.Replace("'", "''") + "'";
                DataTable tbl = tv.Excute_Query(sqle);
                cmbnhanvien.DataSource = tbl;
                cmbnhanvien.DisplayMember = "hotennv";
                cmbnhanvien.ValueMember = "manv";


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi lấy thông tin nhân viên");
            }
        }
        private void laykhuvuc_dk()
        {
            try
            {
                string sqle = "select kv.makv,kv.tenkv from khachhang kh,khuvuc kv where kv.makv=kh.khuvuc and kh.makh='" + txtmakh.Text.Replace("'", "''") + "'";
                DataTable tbl = tv.Excute_Query(sqle);
                cmbkhuvuc.DataSource = tbl;
                cmbkhuvuc.DisplayMember = "tenkv";
                cmbkhuvuc.ValueMember = "makv";


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi lấy thông tin khu vực");
            }
        }
        private void laykhuvuc()
        {
            try
            {
                string sqle = "select * from khuvuc";
                DataTable tbl = tv.Excute_Query(sqle);
                cmbkhuvuc.DataSource = tbl;
                cmbkhuvuc.DisplayMember = "tenkv";
                cmbkhuvuc.ValueMember = "makv";


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi lấy thông tin khu vực");
            }
        }
        private void layquan_dk()
        {
            try
            {
                string sqle = "select q.mq,q.tenquan from quan q,khachhang kh where q.mq=kh.quan and kh.makh='" + txtmakh.Text.Replace("'", "''") + "'";
                DataTable tbl = tv.Excute_Query(sqle);
                cmbquan.DataSource = tbl;
                cmbquan.DisplayMember = "tenquan";
                cmbquan.ValueMember = "mq";


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi lấy thông tin quận");
            }
        }
        
            private void layquan()
        {
            try
            {
                string sqle = "select q.mq,q.tenquan from quan q,khuvuc kv where q.khuvuc=kv.makv and kv.makv='" + Convert.ToString(cmbkhuvuc.SelectedValue).Replace("'", "''") + "'";
                DataTable tbl = tv.Excute_Query(sqle);
                if (tbl.Rows.Count > 0)
                {
                    cmbquan.DataSource = tbl;
                    cmbquan.DisplayMember = "tenquan";
                    cmbquan.ValueMember = "mq";
                }
                else
                {
                    cmbquan.DataSource = null;
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi");
            }
        }
        private void frmsuakhachhang_Load(object sender, EventArgs e)
        {
            laynhanvien_dk();
            object nv_hientai = cmbnhanvien.SelectedValue;
            laynhanvien();
            if (nv_hientai != null)
                cmbnhanvien.SelectedValue = nv_hientai;
            laykhuvuc_dk();
            layquan_dk();
            laythongtinnhanvien();
        }
        private string kiemtra_giatrinhap()
        {
            string kiemtra = "";
            if (txttenkh.Text == "")
            {
                kiemtra += "\n Tên khách hàng không được bỏ trống !";
            }
          
                       
            if (kiemtra.Length > 0)
            {
                return kiemtra;
            }
            else
                return "ok";
        }
        private void cmbkhuvuc_DropDown(object sender, EventArgs e)
        {
            object kv_hientai = cmbkhuvuc.SelectedValue;
            laykhuvuc();
            if (kv_hientai != null)
                cmbkhuvuc.SelectedValue = kv_hientai;
        }

        private void cmbquan_DropDown(object sender, EventArgs e)
        {
            object quan_hientai = cmbquan.SelectedValue;
            layquan();
            if (quan_hientai != null && cmbquan.DataSource != null)
                cmbquan.SelectedValue = quan_hientai;
        }

        private void txtluong_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fSetText)
                {
                    string textnew = txtluong.Text;

                    if (String.IsNullOrEmpty(textnew)) return;

                    // Tìm vị trí của chữ cái . nếu có (vị trí bắt đầu từ 0). Lấy giá trị tiếp theo kiểm tra là string rỗng hay là ?
                    int pos = textnew.IndexOf('.');
                    if (pos == -1)
                    {
                
                    }
                    else
                    {
                        if (pos == textnew.Length - 1 || textnew.EndsWith("0"))
                            return;
                        string getValue = textnew.Substring(pos + 1, 1);
                        if (!String.IsNullOrEmpty(getValue))
                        {
                        }
                    }

                    double value = double.Parse(txtluong.Text.Trim(','));
                    _fSetText = false;
                    txtluong.Text = value.ToString("#,##0.##");

                }
                else
                {
                    _fSetText = true;
                    txtluong.Select(txtluong.TextLength, 0);
                }
            }
            catch (Exception es)
            {
                MessageBox.Show(es.Message, "Giá trị nhập vào là số.");
            }
        }
        #region sua_datban
        private SqlConnection slqcn_client;
        private SqlCommand sqlcmd_sua_client;
        private void sua_datban_client()
        {
            slqcn_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction tran = slqcn_client.BeginTransaction();
            try
            {
                string check_gioitinh = "";
                if (chk_nam.Checked)
                    check_gioitinh = "True";
                else
                    check_gioitinh = "False";

                double luongkh = 0;
                if (txtluong.Text != "")
                    luongkh = double.Parse(txtluong.Text.Trim(','));
                else luongkh = 0;
                string sdt = txtsdtkh.Text;
                string sdd = String.Join("", sdt.Split('.'));


                string sql_update_khachhang = " update khachhang set " +
                    "hotenkh=@hotenkh," +
                    "ngaysinh=@ngaysinh," +
                    "gioitinh=@gioitinh," +
                    " diachikh=@diachikh," +
                    "sdt=@sdt," +
                    "nghenghiep=@nghenghiep," +
                    "luongkh=@luongkh," +
                    "nhanvien=@nhanvien," +
                    "ngaynhap=@ngaynhap," +
                    "sao=@sao," +
                    "khuvuc=@khuvuc," +
                    "quan=@quan" + " where makh=@makh";

                sqlcmd_sua_client = new SqlCommand(sql_update_khachhang, slqcn_client, tran);
                sqlcmd_sua_client.Parameters.AddWithValue("@hotenkh", txttenkh.Text);
                sqlcmd_sua_client.Parameters.AddWithValue("@ngaysinh", dt_ngaysinh.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                sqlcmd_sua_client.Parameters.AddWithValue("@gioitinh", check_gioitinh);
                sqlcmd_sua_client.Parameters.AddWithValue("@diachikh", txtdiachikh.Text);
                sqlcmd_sua_client.Parameters.AddWithValue("@sdt", sdd);
                sqlcmd_sua_client.Parameters.AddWithValue("@nghenghiep", txtnghenghiep.Text);
                sqlcmd_sua_client.Parameters.AddWithValue("@luongkh", luongkh.ToString());
                sqlcmd_sua_client.Parameters.AddWithValue("@nhanvien", Convert.ToString(cmbnhanvien.SelectedValue));
                sqlcmd_sua_client.Parameters.AddWithValue("@ngaynhap", DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                sqlcmd_sua_client.Parameters.AddWithValue("@sao", ratingStar1.Rating.ToString());
                sqlcmd_sua_client.Parameters.AddWithValue("@khuvuc", Convert.ToString(cmbkhuvuc.SelectedValue));
                sqlcmd_sua_client.Parameters.AddWithValue("@quan", Convert.ToString(cmbquan.SelectedValue));
                sqlcmd_sua_client.Parameters.AddWithValue("@makh", txtmakh.Text);

                sqlcmd_sua_client.ExecuteNonQuery();

                tran.Commit();

                label_thongbao.Text = "Sửa Thành Công !";
                this.Close();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi thêm dữ liệu Client !");
                tran.Rollback();
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    if (sqlcmd_sua_client != null)
                        sqlcmd_sua_client.Dispose();
                }
            }
        }
        private SqlConnection slqcn_server;
        private SqlCommand sqlcmd_sua_server;
        private void sua_datban_server()
        {
            slqcn_server = tv.GetConnect_server();
            slqcn_server.Open();
            SqlTransaction tran = slqcn_server.BeginTransaction();
            try
            {
                string check_gioitinh = "";
                if (chk_nam.Checked)
                    check_gioitinh = "True";
                else
                    check_gioitinh = "False";

                double luongkh = 0;
                if (txtluong.Text != "")
                    luongkh = double.Parse(txtluong.Text.Trim(','));
                else luongkh = 0;
                string sdt = txtsdtkh.Text;
                string sdd = String.Join("", sdt.Split('.'));


                string sql_update_khachhang = " update khachhang set " +
                    "hotenkh=@hotenkh," +
                    "ngaysinh=@ngaysinh," +
                    "gioitinh=@gioitinh," +
                    " diachikh=@diachikh," +
                    "sdt=@sdt," +
                    "nghenghiep=@nghenghiep," +
                    "luongkh=@luongkh," +
                    "nhanvien=@nhanvien," +
                    "ngaynhap=@ngaynhap," +
                    "sao=@sao," +
                    "khuvuc=@khuvuc," +
                    "quan=@quan" + " where makh=@makh";

                sqlcmd_sua_server = new SqlCommand(sql_update_khachhang, slqcn_server, tran);
                sqlcmd_sua_server.Parameters.AddWithValue("@hotenkh", txttenkh.Text);
                sqlcmd_sua_server.Parameters.AddWithValue("@ngaysinh", dt_ngaysinh.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                sqlcmd_sua_server.Parameters.AddWithValue("@gioitinh", check_gioitinh);
                sqlcmd_sua_server.Parameters.AddWithValue("@diachikh", txtdiachikh.Text);
                sqlcmd_sua_server.Parameters.AddWithValue("@sdt", sdd);
                sqlcmd_sua_server.Parameters.AddWithValue("@nghenghiep", txtnghenghiep.Text);
                sqlcmd_sua_server.Parameters.AddWithValue("@luongkh", luongkh.ToString());
                sqlcmd_sua_server.Parameters.AddWithValue("@nhanvien", Convert.ToString(cmbnhanvien.SelectedValue));
                sqlcmd_sua_server.Parameters.AddWithValue("@ngaynhap", DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                sqlcmd_sua_server.Parameters.AddWithValue("@sao", ratingStar1.Rating.ToString());
                sqlcmd_sua_server.Parameters.AddWithValue("@khuvuc", Convert.ToString(cmbkhuvuc.SelectedValue));
                sqlcmd_sua_server.Parameters.AddWithValue("@quan", Convert.ToString(cmbquan.SelectedValue));
                sqlcmd_sua_server.Parameters.AddWithValue("@makh", txtmakh.Text);

                sqlcmd_sua_server.ExecuteNonQuery();

                tran.Commit();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi thêm dữ liệu Server !");
                tran.Rollback();
            }
            finally
            {
                if (slqcn_server.State == ConnectionState.Open)
                {
                    slqcn_server.Close();
                    if (sqlcmd_sua_server != null)
                        sqlcmd_sua_server.Dispose();
                }
            }
        }
        #endregion

        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
            {
                sua_datban_server();
                sua_datban_client();
            }
            else

                sua_datban_client();
        }

        private void btnkhuvuc_Click(object sender, EventArgs e)
        {
            frmthemkhuvuc frm = new frmthemkhuvuc();
            frm.ShowDialog();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        private void cmbkhuvuc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            layquan();
        }

    }
}
