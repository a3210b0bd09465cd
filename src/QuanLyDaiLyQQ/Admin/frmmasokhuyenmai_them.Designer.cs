namespace QuanLyDaiLyQQ.Admin
{
    partial class frmmasokhuyenmai_them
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
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.txtsoluongthe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.btntaoma = new DevComponents.DotNetBar.ButtonX();
            this.txtlistmaso = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.dt_denngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_tungay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtmenhgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btncoppy = new DevComponents.DotNetBar.ButtonX();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 430);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(491, 23);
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
            this.groupPanel1.TabIndex = 85;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(383, 0);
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
            this.label_thongbao.Size = new System.Drawing.Size(315, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_dong.Location = new System.Drawing.Point(247, 389);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 87;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(166, 389);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 86;
            this.btnluu_them.Text = "Lưu && Thêm";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // txtsoluongthe
            // 
            this.txtsoluongthe.Border.Class = "TextBoxBorder";
            this.txtsoluongthe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsoluongthe.Location = new System.Drawing.Point(102, 80);
            this.txtsoluongthe.Name = "txtsoluongthe";
            this.txtsoluongthe.Size = new System.Drawing.Size(202, 20);
            this.txtsoluongthe.TabIndex = 84;
            this.txtsoluongthe.TextChanged += new System.EventHandler(this.txtsoluongthe_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(24, 82);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 17);
            this.labelX8.TabIndex = 83;
            this.labelX8.Text = "Số Lượng Thẻ";
            // 
            // btntaoma
            // 
            this.btntaoma.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btntaoma.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btntaoma.Location = new System.Drawing.Point(310, 81);
            this.btntaoma.Name = "btntaoma";
            this.btntaoma.Size = new System.Drawing.Size(89, 19);
            this.btntaoma.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btntaoma.TabIndex = 88;
            this.btntaoma.Text = "Tạo Mã";
            this.btntaoma.Click += new System.EventHandler(this.btntaoma_Click);
            // 
            // txtlistmaso
            // 
            this.txtlistmaso.Border.Class = "TextBoxBorder";
            this.txtlistmaso.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtlistmaso.Location = new System.Drawing.Point(102, 107);
            this.txtlistmaso.Multiline = true;
            this.txtlistmaso.Name = "txtlistmaso";
            this.txtlistmaso.Size = new System.Drawing.Size(297, 226);
            this.txtlistmaso.TabIndex = 89;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(245, 30);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(25, 17);
            this.labelX3.TabIndex = 128;
            this.labelX3.Text = "Đến";
            // 
            // dt_denngay
            // 
            this.dt_denngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_denngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_denngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_denngay.ButtonDropDown.Visible = true;
            this.dt_denngay.CustomFormat = "dd/MM/yyyy";
            this.dt_denngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_denngay.IsPopupCalendarOpen = false;
            this.dt_denngay.Location = new System.Drawing.Point(276, 28);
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
            this.dt_denngay.Size = new System.Drawing.Size(123, 20);
            this.dt_denngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_denngay.TabIndex = 127;
            // 
            // dt_tungay
            // 
            this.dt_tungay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_tungay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_tungay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_tungay.ButtonDropDown.Visible = true;
            this.dt_tungay.CustomFormat = "dd/MM/yyyy";
            this.dt_tungay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_tungay.IsPopupCalendarOpen = false;
            this.dt_tungay.Location = new System.Drawing.Point(102, 28);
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
            this.dt_tungay.Size = new System.Drawing.Size(125, 20);
            this.dt_tungay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_tungay.TabIndex = 126;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(32, 31);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(61, 17);
            this.labelX4.TabIndex = 125;
            this.labelX4.Text = "Áp Dụng Từ";
            // 
            // txtmenhgia
            // 
            this.txtmenhgia.Border.Class = "TextBoxBorder";
            this.txtmenhgia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmenhgia.Location = new System.Drawing.Point(102, 54);
            this.txtmenhgia.Name = "txtmenhgia";
            this.txtmenhgia.Size = new System.Drawing.Size(297, 20);
            this.txtmenhgia.TabIndex = 82;
            this.txtmenhgia.TextChanged += new System.EventHandler(this.txtmenhgia_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(42, 54);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(57, 20);
            this.labelX1.TabIndex = 81;
            this.labelX1.Text = "Mệnh Giá";
            // 
            // btncoppy
            // 
            this.btncoppy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncoppy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btncoppy.Location = new System.Drawing.Point(102, 339);
            this.btncoppy.Name = "btncoppy";
            this.btncoppy.Size = new System.Drawing.Size(75, 23);
            this.btncoppy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btncoppy.TabIndex = 129;
            this.btncoppy.Text = "Sao Chép";
            this.btncoppy.Click += new System.EventHandler(this.btncoppy_Click);
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(183, 339);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(75, 23);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 130;
            this.btnluu.Text = "Lưu File Text";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // frmmasokhuyenmai_them
            // 
            this.ClientSize = new System.Drawing.Size(491, 453);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.btncoppy);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.dt_denngay);
            this.Controls.Add(this.dt_tungay);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtlistmaso);
            this.Controls.Add(this.btntaoma);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.txtsoluongthe);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.txtmenhgia);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmmasokhuyenmai_them";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm";
            this.Load += new System.EventHandler(this.frmmasokhuyenmai_them_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsoluongthe;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ButtonX btntaoma;
        private DevComponents.DotNetBar.Controls.TextBoxX txtlistmaso;
        private DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_denngay;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_tungay;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmenhgia;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btncoppy;
        private DevComponents.DotNetBar.ButtonX btnluu;
      

    }
}
