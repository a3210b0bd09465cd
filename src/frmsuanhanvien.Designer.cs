namespace PellaLio.Admin
{
    partial class frmsuanhanvien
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
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.dt_ngaysinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chk_nam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtdcnhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtsdtnhanvien = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.txtcmnd = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.cmbbophan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.chk_nghiviec = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaysinh)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 223);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(517, 23);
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
            this.groupPanel1.TabIndex = 70;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(409, 0);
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
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(221, 165);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 71;
            this.btnluu_them.Text = "Lưu";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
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
            this.dt_ngaysinh.Location = new System.Drawing.Point(119, 62);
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
            this.dt_ngaysinh.TabIndex = 65;
            // 
            // chk_nam
            // 
            this.chk_nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_nam.Location = new System.Drawing.Point(119, 86);
            this.chk_nam.Name = "chk_nam";
            this.chk_nam.Size = new System.Drawing.Size(100, 23);
            this.chk_nam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_nam.TabIndex = 66;
            this.chk_nam.Text = "Nam";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(262, 36);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 20);
            this.labelX6.TabIndex = 63;
            this.labelX6.Text = "Số Điện Thoại";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(297, 61);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(40, 20);
            this.labelX7.TabIndex = 64;
            this.labelX7.Text = "CMND";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(290, 13);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(47, 17);
            this.labelX5.TabIndex = 62;
            this.labelX5.Text = "Địa Chỉ";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(63, 89);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(52, 17);
            this.labelX4.TabIndex = 61;
            this.labelX4.Text = "Giới Tính";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(58, 62);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(57, 20);
            this.labelX3.TabIndex = 60;
            this.labelX3.Text = "Ngày Sinh";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(22, 36);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(93, 20);
            this.labelX2.TabIndex = 59;
            this.labelX2.Text = "Họ Tên Nhân Viên";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(41, 13);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(74, 17);
            this.labelX1.TabIndex = 58;
            this.labelX1.Text = "Mã Nhân Viên";
            // 
            // txtdcnhanvien
            // 
            this.txtdcnhanvien.Border.Class = "TextBoxBorder";
            this.txtdcnhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdcnhanvien.Location = new System.Drawing.Point(340, 10);
            this.txtdcnhanvien.Name = "txtdcnhanvien";
            this.txtdcnhanvien.Size = new System.Drawing.Size(125, 20);
            this.txtdcnhanvien.TabIndex = 67;
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(119, 36);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.Size = new System.Drawing.Size(125, 20);
            this.txthotennv.TabIndex = 57;
            // 
            // txtmanv
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(119, 10);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(125, 20);
            this.txtmanv.TabIndex = 56;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtsdtnhanvien
            // 
            this.txtsdtnhanvien.BackgroundStyle.Class = "TextBoxBorder";
            this.txtsdtnhanvien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtnhanvien.ButtonClear.Visible = true;
            this.txtsdtnhanvien.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtsdtnhanvien.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsdtnhanvien.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.txtsdtnhanvien.Location = new System.Drawing.Point(340, 36);
            this.txtsdtnhanvien.Mask = "0000.000.0000###";
            this.txtsdtnhanvien.Name = "txtsdtnhanvien";
            this.txtsdtnhanvien.Size = new System.Drawing.Size(125, 19);
            this.txtsdtnhanvien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtsdtnhanvien.TabIndex = 5;
            this.txtsdtnhanvien.Text = "";
            this.txtsdtnhanvien.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsdtnhanvien.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            // 
            // txtcmnd
            // 
            this.txtcmnd.BackgroundStyle.Class = "TextBoxBorder";
            this.txtcmnd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtcmnd.ButtonClear.Visible = true;
            this.txtcmnd.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtcmnd.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.txtcmnd.Location = new System.Drawing.Point(340, 61);
            this.txtcmnd.Mask = "000000000000";
            this.txtcmnd.Name = "txtcmnd";
            this.txtcmnd.Size = new System.Drawing.Size(125, 19);
            this.txtcmnd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtcmnd.TabIndex = 72;
            this.txtcmnd.Text = "";
            this.txtcmnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtcmnd.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            // 
            // cmbbophan
            // 
            this.cmbbophan.DisplayMember = "Text";
            this.cmbbophan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbophan.FormattingEnabled = true;
            this.cmbbophan.ItemHeight = 14;
            this.cmbbophan.Location = new System.Drawing.Point(340, 86);
            this.cmbbophan.Name = "cmbbophan";
            this.cmbbophan.Size = new System.Drawing.Size(125, 20);
            this.cmbbophan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbbophan.TabIndex = 73;
            this.cmbbophan.DropDown += new System.EventHandler(this.cmbbophan_DropDown);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(290, 90);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(47, 16);
            this.labelX8.TabIndex = 64;
            this.labelX8.Text = "Bộ Phận";
            // 
            // chk_nghiviec
            // 
            this.chk_nghiviec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_nghiviec.Location = new System.Drawing.Point(119, 115);
            this.chk_nghiviec.Name = "chk_nghiviec";
            this.chk_nghiviec.Size = new System.Drawing.Size(100, 23);
            this.chk_nghiviec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_nghiviec.TabIndex = 66;
            this.chk_nghiviec.Text = "Đã Nghỉ Việc";
            // 
            // frmsuanhanvien
            // 
            this.ClientSize = new System.Drawing.Size(517, 246);
            this.Controls.Add(this.cmbbophan);
            this.Controls.Add(this.txtcmnd);
            this.Controls.Add(this.txtsdtnhanvien);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.dt_ngaysinh);
            this.Controls.Add(this.chk_nghiviec);
            this.Controls.Add(this.chk_nam);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtdcnhanvien);
            this.Controls.Add(this.txthotennv);
            this.Controls.Add(this.txtmanv);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmsuanhanvien";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Nhân Viên";
            this.Load += new System.EventHandler(this.frmsuanhanvien_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaysinh)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Timer timer1;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaysinh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtdcnhanvien;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        public DevComponents.DotNetBar.Controls.CheckBoxX chk_nam;
        public DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtsdtnhanvien;
        public DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtcmnd;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbophan;
        private DevComponents.DotNetBar.LabelX labelX8;
        public DevComponents.DotNetBar.Controls.CheckBoxX chk_nghiviec;
    }
}
