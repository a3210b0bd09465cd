namespace PellaLio.Admin
{
    partial class frmthemtiepkhachhang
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
            this.components = new System.ComponentModel.Container();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtsotien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnguoitepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dt_ngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtghichu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtmanhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_chichonhanvien = new System.Windows.Forms.Panel();
            this.btndangnhap_vantay = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngay)).BeginInit();
            this.panel_chichonhanvien.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 209);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(479, 23);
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
            this.groupPanel1.TabIndex = 94;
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
            this.label_ngaygio.Location = new System.Drawing.Point(371, 0);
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
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_dong.Location = new System.Drawing.Point(235, 139);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 5;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(64, 40);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(45, 20);
            this.labelX6.TabIndex = 88;
            this.labelX6.Text = "Số Tiền";
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_them.Location = new System.Drawing.Point(132, 139);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 4;
            this.btnluu_them.Text = "Lưu && Thêm";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtsotien
            // 
            // 
            // 
            // 
            this.txtsotien.Border.Class = "TextBoxBorder";
            this.txtsotien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotien.Location = new System.Drawing.Point(114, 41);
            this.txtsotien.Name = "txtsotien";
            this.txtsotien.Size = new System.Drawing.Size(125, 20);
            this.txtsotien.TabIndex = 1;
            this.txtsotien.TextChanged += new System.EventHandler(this.txtsotien_TextChanged);
            // 
            // txtnguoitepkhach
            // 
            // 
            // 
            // 
            this.txtnguoitepkhach.Border.Class = "TextBoxBorder";
            this.txtnguoitepkhach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnguoitepkhach.Location = new System.Drawing.Point(114, 8);
            this.txtnguoitepkhach.Name = "txtnguoitepkhach";
            this.txtnguoitepkhach.Size = new System.Drawing.Size(125, 20);
            this.txtnguoitepkhach.TabIndex = 0;
            // 
            // dt_ngay
            // 
            // 
            // 
            // 
            this.dt_ngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_ngay.ButtonDropDown.Visible = true;
            this.dt_ngay.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dt_ngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngay.IsPopupCalendarOpen = false;
            this.dt_ngay.Location = new System.Drawing.Point(283, 40);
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
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.dt_ngay.TabIndex = 2;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(246, 39);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(33, 20);
            this.labelX1.TabIndex = 88;
            this.labelX1.Text = "Ngày";
            // 
            // txtghichu
            // 
            // 
            // 
            // 
            this.txtghichu.Border.Class = "TextBoxBorder";
            this.txtghichu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtghichu.Location = new System.Drawing.Point(114, 66);
            this.txtghichu.Name = "txtghichu";
            this.txtghichu.Size = new System.Drawing.Size(125, 20);
            this.txtghichu.TabIndex = 3;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(15, 66);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(94, 20);
            this.labelX3.TabIndex = 88;
            this.labelX3.Text = "Lý Do Tiếp Khách";
            // 
            // txtmanhanvien
            // 
            // 
            // 
            // 
            this.txtmanhanvien.Border.Class = "TextBoxBorder";
            this.txtmanhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanhanvien.Location = new System.Drawing.Point(283, 66);
            this.txtmanhanvien.Name = "txtmanhanvien";
            this.txtmanhanvien.Size = new System.Drawing.Size(80, 20);
            this.txtmanhanvien.TabIndex = 92;
            this.txtmanhanvien.Visible = false;
            // 
            // panel_chichonhanvien
            // 
            this.panel_chichonhanvien.BackColor = System.Drawing.Color.Transparent;
            this.panel_chichonhanvien.Controls.Add(this.btndangnhap_vantay);
            this.panel_chichonhanvien.Controls.Add(this.labelX4);
            this.panel_chichonhanvien.Controls.Add(this.textBoxX1);
            this.panel_chichonhanvien.Controls.Add(this.txtnguoitepkhach);
            this.panel_chichonhanvien.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_chichonhanvien.Location = new System.Drawing.Point(0, 0);
            this.panel_chichonhanvien.Name = "panel_chichonhanvien";
            this.panel_chichonhanvien.Size = new System.Drawing.Size(479, 37);
            this.panel_chichonhanvien.TabIndex = 100;
            // 
            // btndangnhap_vantay
            // 
            this.btndangnhap_vantay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndangnhap_vantay.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btndangnhap_vantay.Location = new System.Drawing.Point(305, 8);
            this.btndangnhap_vantay.Name = "btndangnhap_vantay";
            this.btndangnhap_vantay.Size = new System.Drawing.Size(103, 20);
            this.btndangnhap_vantay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndangnhap_vantay.TabIndex = 98;
            this.btndangnhap_vantay.Text = "Nhập Vân Tay";

            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 11);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(97, 14);
            this.labelX4.TabIndex = 76;
            this.labelX4.Text = "Người Tiếp Khách";
            // 
            // textBoxX1
            // 
            // 
            // 
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Location = new System.Drawing.Point(244, 8);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(55, 20);
            this.textBoxX1.TabIndex = 0;
            // 
            // frmthemtiepkhachhang
            // 
            this.ClientSize = new System.Drawing.Size(479, 232);
            this.Controls.Add(this.panel_chichonhanvien);
            this.Controls.Add(this.dt_ngay);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.txtmanhanvien);
            this.Controls.Add(this.txtghichu);
            this.Controls.Add(this.txtsotien);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthemtiepkhachhang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm";
            this.Load += new System.EventHandler(this.frmthemtiepkhachhang_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngay)).EndInit();
            this.panel_chichonhanvien.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsotien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnguoitepkhach;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngay;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtghichu;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanhanvien;
        private System.Windows.Forms.Panel panel_chichonhanvien;
        private DevComponents.DotNetBar.ButtonX btndangnhap_vantay;
        public DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
    }
}
