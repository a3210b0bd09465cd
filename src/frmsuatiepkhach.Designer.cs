using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Management;

namespace PellaLio.Admin
{
	public partial class frmsuatiepkhach
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			this.components = new System.ComponentModel.Container();
			this.dt_ngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
			this.label_thongbao = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.txtghichu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtsotien = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtnguoitepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
			this.txtmatk = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtmanhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
			((System.ComponentModel.ISupportInitialize)(this.dt_ngay)).BeginInit();
			this.groupPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dt_ngay
			// 
			// 
			// 
			// 
			this.dt_ngay.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dt_ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dt_ngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dt_ngay.ButtonDropDown.Visible = true;
			this.dt_ngay.CustomFormat = "dd/MM/yyyy HH:mm";
			this.dt_ngay.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
			this.dt_ngay.IsPopupCalendarOpen = false;
			this.dt_ngay.Location = new System.Drawing.Point(339, 45);
			// 
			// 
			// 
			// 
			// 
			// 
			this.dt_ngay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			// 
			// 
			// 
			this.dt_ngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dt_ngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dt_ngay.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
			this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
			this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBorder;
			this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dt_ngay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
			this.dt_ngay.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.dt_ngay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			// 
			// 
			// 
			this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dt_ngay.MonthCalendar.TodayButtonVisible = true;
			this.dt_ngay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.dt_ngay.Name = "dt_ngay";
			this.dt_ngay.Size = new System.Drawing.Size(125, 20);
			this.dt_ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dt_ngay.TabIndex = 97;
			// 
			// groupPanel1
			// 
			this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.label_ngaygio);
			this.groupPanel1.Controls.Add(this.label_thongbao);
			this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupPanel1.Location = new System.Drawing.Point(0, 131);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(547, 23);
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
			this.groupPanel1.TabIndex = 106;
			// 
			// label_ngaygio
			// 
			// 
			// 
			// 
			this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
			this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
			this.label_ngaygio.Location = new System.Drawing.Point(439, 0);
			this.label_ngaygio.Name = "label_ngaygio";
			this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
			this.label_ngaygio.TabIndex = 1;
			// 
			// label_thongbao
			// 
			// 
			// 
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
			// labelX3
			// 
			// 
			// 
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Location = new System.Drawing.Point(17, 45);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(94, 20);
			this.labelX3.TabIndex = 102;
			this.labelX3.Text = "Lý Do Tiếp Khách";
			// 
			// labelX1
			// 
			// 
			// 
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(302, 44);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(33, 20);
			this.labelX1.TabIndex = 101;
			this.labelX1.Text = "Ngày";
			// 
			// txtghichu
			// 
			// 
			// 
			// 
			this.txtghichu.Border.Class = "TextBoxBorder";
			this.txtghichu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtghichu.Location = new System.Drawing.Point(116, 45);
			this.txtghichu.Name = "txtghichu";
			this.txtghichu.Size = new System.Drawing.Size(125, 20);
			this.txtghichu.TabIndex = 98;
			// 
			// txtsotien
			// 
			// 
			// 
			// 
			this.txtsotien.Border.Class = "TextBoxBorder";
			this.txtsotien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtsotien.Location = new System.Drawing.Point(339, 19);
			this.txtsotien.Name = "txtsotien";
			this.txtsotien.Size = new System.Drawing.Size(125, 20);
			this.txtsotien.TabIndex = 96;
			// 
			// txtnguoitepkhach
			// 
			// 
			// 
			// 
			this.txtnguoitepkhach.Border.Class = "TextBoxBorder";
			this.txtnguoitepkhach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtnguoitepkhach.Location = new System.Drawing.Point(116, 19);
			this.txtnguoitepkhach.Name = "txtnguoitepkhach";
			this.txtnguoitepkhach.Size = new System.Drawing.Size(125, 20);
			this.txtnguoitepkhach.TabIndex = 95;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			// 
			// btnluu_dong
			// 
			this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnluu_dong.Location = new System.Drawing.Point(285, 81);
			this.btnluu_dong.Name = "btnluu_dong";
			this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
			this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnluu_dong.TabIndex = 100;
			this.btnluu_dong.Text = "Lưu && Đóng";
			this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
			// 
			// labelX6
			// 
			// 
			// 
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Location = new System.Drawing.Point(290, 18);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(45, 20);
			this.labelX6.TabIndex = 103;
			this.labelX6.Text = "Số Tiền";
			// 
			// labelX2
			// 
			// 
			// 
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(17, 19);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(94, 20);
			this.labelX2.TabIndex = 104;
			this.labelX2.Text = "Người Tiếp Khách";
			// 
			// btnluu_them
			// 
			this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnluu_them.Location = new System.Drawing.Point(182, 81);
			this.btnluu_them.Name = "btnluu_them";
			this.btnluu_them.Size = new System.Drawing.Size(75, 23);
			this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnluu_them.TabIndex = 99;
			this.btnluu_them.Text = "Lưu && Thêm";
			this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
			// 
			// txtmanhanvien
			// 
			// 
			// 
			// 
			this.txtmanhanvien.Border.Class = "TextBoxBorder";
			this.txtmanhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtmanhanvien.Location = new System.Drawing.Point(384, 84);
			this.txtmanhanvien.Name = "txtmanhanvien";
			this.txtmanhanvien.Size = new System.Drawing.Size(80, 20);
			this.txtmanhanvien.TabIndex = 105;
			this.txtmanhanvien.Visible = false;
			// 
			// txtmatk
			// 
			// 
			// 
			// 
			this.txtmatk.Border.Class = "TextBoxBorder";
			this.txtmatk.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtmatk.Location = new System.Drawing.Point(96, 84);
			this.txtmatk.Name = "txtmatk";
			this.txtmatk.Size = new System.Drawing.Size(80, 20);
			this.txtmatk.TabIndex = 105;
			this.txtmatk.Visible = false;
			// 
			// frmsuatiepkhach
			// 
			this.ClientSize = new System.Drawing.Size(547, 154);
			this.Controls.Add(this.dt_ngay);
			this.Controls.Add(this.groupPanel1);
			this.Controls.Add(this.labelX3);
			this.Controls.Add(this.labelX1);
			this.Controls.Add(this.txtghichu);
			this.Controls.Add(this.txtsotien);
			this.Controls.Add(this.txtnguoitepkhach);
			this.Controls.Add(this.btnluu_dong);
			this.Controls.Add(this.labelX6);
			this.Controls.Add(this.labelX2);
			this.Controls.Add(this.btnluu_them);
			this.Controls.Add(this.txtmatk);
			this.Controls.Add(this.txtmanhanvien);
			this.MaximizeBox = false;
			this.Name = "frmsuatiepkhach";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sửa Tiếp Khách";
			this.Load += new System.EventHandler(this.frmsuatiepkhach_Load);
			((System.ComponentModel.ISupportInitialize)(this.dt_ngay)).EndInit();
			this.groupPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
		public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngay;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		private DevComponents.DotNetBar.LabelX label_ngaygio;
		private DevComponents.DotNetBar.LabelX label_thongbao;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.LabelX labelX1;
		private System.Windows.Forms.Timer timer1;
		private DevComponents.DotNetBar.ButtonX btnluu_dong;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.ButtonX btnluu_them;
		public DevComponents.DotNetBar.Controls.TextBoxX txtmatk;
		public DevComponents.DotNetBar.Controls.TextBoxX txtghichu;
		public DevComponents.DotNetBar.Controls.TextBoxX txtsotien;
		public DevComponents.DotNetBar.Controls.TextBoxX txtnguoitepkhach;
		public DevComponents.DotNetBar.Controls.TextBoxX txtmanhanvien;
	}
}
