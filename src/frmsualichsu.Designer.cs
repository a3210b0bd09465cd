namespace PellaLio.Admin
{
    partial class frmsualichsu
    {
        #region Parameters

        private System.Windows.Forms.Timer timer1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtngaynhap;
        public DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtsdtkh;
        public DevComponents.DotNetBar.ButtonX btnluu_them;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        public DevComponents.DotNetBar.LabelX labelX8;
        public DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsotien;
        public DevComponents.DotNetBar.Controls.TextBoxX txtslnguoi;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmals;
        #endregion

        #region Variables

        public System.String TAIKHOAN;

        #endregion

        #region Overrides

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(System.Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
#region Code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dtngaynhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtsdtkh = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtsotien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtslnguoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmals = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.dtngaynhap)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dtngaynhap
            // 
            // 
            // 
            // 
            this.dtngaynhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtngaynhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtngaynhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtngaynhap.ButtonDropDown.Visible = true;
            this.dtngaynhap.CustomFormat = "dd/MM/yyyy";
            this.dtngaynhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtngaynhap.IsPopupCalendarOpen = false;
            this.dtngaynhap.Location = new System.Drawing.Point(322, 68);
            // 
            // 
            // 
            this.dtngaynhap.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtngaynhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngaynhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtngaynhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtngaynhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtngaynhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngaynhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtngaynhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtngaynhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dtngaynhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtngaynhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngaynhap.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dtngaynhap.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtngaynhap.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtngaynhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtngaynhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngaynhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtngaynhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngaynhap.MonthCalendar.TodayButtonVisible = true;
            this.dtngaynhap.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtngaynhap.Name = "dtngaynhap";
            this.dtngaynhap.Size = new System.Drawing.Size(125, 20);
            this.dtngaynhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtngaynhap.TabIndex = 103;
            // 
            // txtsdtkh
            // 
            // 
            // 
            // 
            this.txtsdtkh.BackgroundStyle.Class = "TextBoxBorder";
            this.txtsdtkh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtkh.ButtonClear.Visible = true;
            this.txtsdtkh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsdtkh.Location = new System.Drawing.Point(119, 69);
            this.txtsdtkh.Mask = "0000.000.0000###";
            this.txtsdtkh.Name = "txtsdtkh";
            this.txtsdtkh.ReadOnly = true;
            this.txtsdtkh.Size = new System.Drawing.Size(125, 19);
            this.txtsdtkh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtsdtkh.TabIndex = 99;
            this.txtsdtkh.Text = "";
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnluu_them.Location = new System.Drawing.Point(217, 112);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 102;
            this.btnluu_them.Text = "Lưu";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(41, 71);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 17);
            this.labelX6.TabIndex = 95;
            this.labelX6.Text = "Số Điện Thoại";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(265, 17);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(51, 20);
            this.labelX4.TabIndex = 92;
            this.labelX4.Text = "SL Người";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(11, 43);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(105, 20);
            this.labelX2.TabIndex = 93;
            this.labelX2.Text = "Họ Tên Khách Hàng";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(31, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 17);
            this.labelX1.TabIndex = 91;
            this.labelX1.Text = "Mã Khách Hàng";
            // 
            // txtmakh
            // 
            // 
            // 
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(119, 17);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(125, 20);
            this.txtmakh.TabIndex = 90;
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
            this.label_ngaygio.Location = new System.Drawing.Point(401, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // 
            // groupPanel1
            // 
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 152);
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(509, 23);
            this.groupPanel1.TabIndex = 100;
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
            this.label_thongbao.Size = new System.Drawing.Size(344, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(274, 46);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(42, 17);
            this.labelX8.TabIndex = 98;
            this.labelX8.Text = "Số Tiền";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(257, 68);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(59, 20);
            this.labelX3.TabIndex = 94;
            this.labelX3.Text = "Ngày Nhập";
            // 
            // txtsotien
            // 
            // 
            // 
            // 
            this.txtsotien.Border.Class = "TextBoxBorder";
            this.txtsotien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotien.Location = new System.Drawing.Point(322, 43);
            this.txtsotien.Name = "txtsotien";
            this.txtsotien.Size = new System.Drawing.Size(125, 20);
            this.txtsotien.TabIndex = 101;
            this.txtsotien.TextChanged += new System.EventHandler(this.txtsotien_TextChanged);
            // 
            // txtslnguoi
            // 
            // 
            // 
            // 
            this.txtslnguoi.Border.Class = "TextBoxBorder";
            this.txtslnguoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtslnguoi.Location = new System.Drawing.Point(322, 17);
            this.txtslnguoi.Name = "txtslnguoi";
            this.txtslnguoi.Size = new System.Drawing.Size(125, 20);
            this.txtslnguoi.TabIndex = 96;
            this.txtslnguoi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtslnguoi_KeyPress);
            // 
            // txttenkh
            // 
            // 
            // 
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(119, 43);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(125, 20);
            this.txttenkh.TabIndex = 97;
            // 
            // txtmals
            // 
            // 
            // 
            // 
            this.txtmals.Border.Class = "TextBoxBorder";
            this.txtmals.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmals.Location = new System.Drawing.Point(453, 17);
            this.txtmals.Name = "txtmals";
            this.txtmals.Size = new System.Drawing.Size(44, 20);
            this.txtmals.TabIndex = 104;
            this.txtmals.Visible = false;
            // 
            // frmsualichsu
            // 
            this.ClientSize = new System.Drawing.Size(509, 175);
            this.Controls.Add(this.txtmals);
            this.Controls.Add(this.dtngaynhap);
            this.Controls.Add(this.txtsdtkh);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtmakh);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtsotien);
            this.Controls.Add(this.txtslnguoi);
            this.Controls.Add(this.txttenkh);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmsualichsu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Hoá Đơn";
            this.Load += new System.EventHandler(this.frmsualichsu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtngaynhap)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Designer Variables
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
