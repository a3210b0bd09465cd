namespace PellaLio.Admin
{
    partial class frmthemdatban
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmbban = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.dt_ngaydat = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtsodienthoaikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnkhachquaylai = new DevComponents.DotNetBar.ButtonX();
            this.txtten_datdum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmabooking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.txtmanv_datdum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.btnthem = new DevComponents.DotNetBar.ButtonX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtbophan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsdtnhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtngaysinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.dgv_monan = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtnguoikymoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chk_tang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnxoa = new DevComponents.DotNetBar.ButtonX();
            this.chk_moi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cmbnguoiquyetdinh_ma = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtslmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtdvtmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtgiamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtgiamgiamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtsonguoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmadatban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_ngay_giobooking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.txtsophutquydinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsophut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtkhachquaylai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.txtbophan_phucvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmanv_phucvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txttennv_phucvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtbophan_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmanhanvien_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txttennv_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsdt_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtngaysinh_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip_monan = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_them = new System.Windows.Forms.ToolStripMenuItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaydat)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_monan)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.contextMenuStrip_monan.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbban
            // 
            this.cmbban.DisplayMember = "Text";
            this.cmbban.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbban.Enabled = false;
            this.cmbban.FormattingEnabled = true;
            this.cmbban.ItemHeight = 14;
            this.cmbban.Location = new System.Drawing.Point(314, 9);
            this.cmbban.Name = "cmbban";
            this.cmbban.Size = new System.Drawing.Size(125, 20);
            this.cmbban.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbban.TabIndex = 81;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 647);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(998, 23);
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
            this.groupPanel1.TabIndex = 82;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(890, 0);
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
            // dt_ngaydat
            // 
            this.dt_ngaydat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngaydat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaydat.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_ngaydat.ButtonDropDown.Visible = true;
            this.dt_ngaydat.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dt_ngaydat.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngaydat.IsPopupCalendarOpen = false;
            this.dt_ngaydat.Location = new System.Drawing.Point(530, 9);
            this.dt_ngaydat.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_ngaydat.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaydat.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_ngaydat.MonthCalendar.ClearButtonVisible = true;
            this.dt_ngaydat.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_ngaydat.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaydat.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_ngaydat.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_ngaydat.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_ngaydat.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_ngaydat.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaydat.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dt_ngaydat.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_ngaydat.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_ngaydat.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_ngaydat.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaydat.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_ngaydat.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaydat.MonthCalendar.TodayButtonVisible = true;
            this.dt_ngaydat.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_ngaydat.Name = "dt_ngaydat";
            this.dt_ngaydat.Size = new System.Drawing.Size(125, 20);
            this.dt_ngaydat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngaydat.TabIndex = 77;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(453, 13);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 17);
            this.labelX6.TabIndex = 73;
            this.labelX6.Text = "Số Điện Thoại";
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(271, 9);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(39, 20);
            this.labelX11.TabIndex = 69;
            this.labelX11.Text = "Số Bàn";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(498, 9);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(30, 20);
            this.labelX3.TabIndex = 67;
            this.labelX3.Text = "Ngày";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(223, 13);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(89, 18);
            this.labelX2.TabIndex = 66;
            this.labelX2.Text = "Tên Khách Hàng";
            // 
            // txtsodienthoaikh
            // 
            this.txtsodienthoaikh.Border.Class = "TextBoxBorder";
            this.txtsodienthoaikh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsodienthoaikh.Location = new System.Drawing.Point(530, 11);
            this.txtsodienthoaikh.Name = "txtsodienthoaikh";
            this.txtsodienthoaikh.ReadOnly = true;
            this.txtsodienthoaikh.Size = new System.Drawing.Size(125, 20);
            this.txtsodienthoaikh.TabIndex = 84;
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(314, 12);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(125, 20);
            this.txttenkh.TabIndex = 74;
            // 
            // txtmakh
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(97, 12);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(125, 20);
            this.txtmakh.TabIndex = 64;
            this.txtmakh.DoubleClick += new System.EventHandler(this.txtmakh_DoubleClick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.btnkhachquaylai);
            this.groupPanel2.Controls.Add(this.txtten_datdum);
            this.groupPanel2.Controls.Add(this.txtmabooking);
            this.groupPanel2.Controls.Add(this.btnluu_dong);
            this.groupPanel2.Controls.Add(this.txtmanv_datdum);
            this.groupPanel2.Controls.Add(this.btnluu);
            this.groupPanel2.Controls.Add(this.btnthem);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(998, 34);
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
            this.groupPanel2.TabIndex = 91;
            // 
            // btnkhachquaylai
            // 
            this.btnkhachquaylai.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnkhachquaylai.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnkhachquaylai.Location = new System.Drawing.Point(260, 3);
            this.btnkhachquaylai.Name = "btnkhachquaylai";
            this.btnkhachquaylai.Size = new System.Drawing.Size(115, 23);
            this.btnkhachquaylai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnkhachquaylai.TabIndex = 98;
            this.btnkhachquaylai.Text = "Khách Quay Lại";
            this.btnkhachquaylai.Click += new System.EventHandler(this.btnkhachquaylai_Click);
            // 
            // txtten_datdum
            // 
            this.txtten_datdum.Border.Class = "TextBoxBorder";
            this.txtten_datdum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtten_datdum.Location = new System.Drawing.Point(534, 3);
            this.txtten_datdum.Name = "txtten_datdum";
            this.txtten_datdum.ReadOnly = true;
            this.txtten_datdum.Size = new System.Drawing.Size(223, 20);
            this.txtten_datdum.TabIndex = 64;
            this.txtten_datdum.Visible = false;
            // 
            // txtmabooking
            // 
            this.txtmabooking.Border.Class = "TextBoxBorder";
            this.txtmabooking.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmabooking.Location = new System.Drawing.Point(763, 3);
            this.txtmabooking.Name = "txtmabooking";
            this.txtmabooking.ReadOnly = true;
            this.txtmabooking.Size = new System.Drawing.Size(117, 20);
            this.txtmabooking.TabIndex = 74;
            this.txtmabooking.Visible = false;
            this.txtmabooking.TextChanged += new System.EventHandler(this.txtmabooking_TextChanged);
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_dong.Location = new System.Drawing.Point(179, 3);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F3);
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 97;
            this.btnluu_dong.Text = "Thêm CT (F3)";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // txtmanv_datdum
            // 
            this.txtmanv_datdum.Border.Class = "TextBoxBorder";
            this.txtmanv_datdum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv_datdum.Location = new System.Drawing.Point(399, 3);
            this.txtmanv_datdum.Name = "txtmanv_datdum";
            this.txtmanv_datdum.ReadOnly = true;
            this.txtmanv_datdum.Size = new System.Drawing.Size(129, 20);
            this.txtmanv_datdum.TabIndex = 64;
            this.txtmanv_datdum.Visible = false;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(101, 3);
            this.btnluu.Name = "btnluu";
            this.btnluu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F5);
            this.btnluu.Size = new System.Drawing.Size(72, 23);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 96;
            this.btnluu.Text = "Lưu (F5)";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // btnthem
            // 
            this.btnthem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthem.Location = new System.Drawing.Point(5, 3);
            this.btnthem.Name = "btnthem";
            this.btnthem.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F2);
            this.btnthem.Size = new System.Drawing.Size(91, 23);
            this.btnthem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnthem.TabIndex = 93;
            this.btnthem.Text = "Thêm Order (F2)";
            this.btnthem.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // txtmanv
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(87, 18);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(125, 20);
            this.txtmanv.TabIndex = 64;
            // 
            // txtbophan
            // 
            this.txtbophan.Border.Class = "TextBoxBorder";
            this.txtbophan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophan.Location = new System.Drawing.Point(87, 68);
            this.txtbophan.Name = "txtbophan";
            this.txtbophan.ReadOnly = true;
            this.txtbophan.Size = new System.Drawing.Size(352, 20);
            this.txtbophan.TabIndex = 74;
            // 
            // txtsdtnhanvien
            // 
            this.txtsdtnhanvien.Border.Class = "TextBoxBorder";
            this.txtsdtnhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtnhanvien.Location = new System.Drawing.Point(314, 43);
            this.txtsdtnhanvien.Name = "txtsdtnhanvien";
            this.txtsdtnhanvien.ReadOnly = true;
            this.txtsdtnhanvien.Size = new System.Drawing.Size(125, 20);
            this.txtsdtnhanvien.TabIndex = 74;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(38, 70);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(43, 17);
            this.labelX16.TabIndex = 66;
            this.labelX16.Text = "Bộ Phận";
            // 
            // txtngaysinh
            // 
            this.txtngaysinh.Border.Class = "TextBoxBorder";
            this.txtngaysinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngaysinh.Location = new System.Drawing.Point(314, 18);
            this.txtngaysinh.Name = "txtngaysinh";
            this.txtngaysinh.ReadOnly = true;
            this.txtngaysinh.Size = new System.Drawing.Size(125, 20);
            this.txtngaysinh.TabIndex = 74;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(235, 43);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(75, 20);
            this.labelX15.TabIndex = 66;
            this.labelX15.Text = "Số Điện Thoại";
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(87, 42);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(125, 20);
            this.txthotennv.TabIndex = 74;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(254, 19);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(58, 17);
            this.labelX14.TabIndex = 66;
            this.labelX14.Text = "Ngày Sinh";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(11, 22);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(75, 14);
            this.labelX12.TabIndex = 65;
            this.labelX12.Text = "Mã Nhân Viên";
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(6, 44);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 17);
            this.labelX13.TabIndex = 66;
            this.labelX13.Text = "Tên Nhân Viên";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.groupPanel4);
            this.groupPanel3.Controls.Add(this.groupBox3);
            this.groupPanel3.Controls.Add(this.groupBox2);
            this.groupPanel3.Controls.Add(this.groupBox1);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel3.Location = new System.Drawing.Point(0, 34);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(998, 613);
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
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 92;
            this.groupPanel3.Text = "Thông Tin Đặt Bàn";
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.groupBox7);
            this.groupPanel4.Controls.Add(this.groupBox4);
            this.groupPanel4.Controls.Add(this.labelX8);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel4.Location = new System.Drawing.Point(0, 259);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(992, 333);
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
            this.groupPanel4.TabIndex = 88;
            this.groupPanel4.Text = "Thực Đơn";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.dgv_monan);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(0, 65);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(986, 247);
            this.groupBox7.TabIndex = 76;
            this.groupBox7.TabStop = false;
            // 
            // dgv_monan
            // 
            this.dgv_monan.AllowUserToAddRows = false;
            this.dgv_monan.AllowUserToDeleteRows = false;
            this.dgv_monan.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_monan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_monan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_monan.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_monan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_monan.EnableHeadersVisualStyles = false;
            this.dgv_monan.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgv_monan.Location = new System.Drawing.Point(3, 16);
            this.dgv_monan.Name = "dgv_monan";
            this.dgv_monan.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_monan.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_monan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_monan.Size = new System.Drawing.Size(980, 228);
            this.dgv_monan.TabIndex = 0;
            this.dgv_monan.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_monan_CellMouseDown);
            this.dgv_monan.SelectionChanged += new System.EventHandler(this.dgv_monan_SelectionChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.labelX1);
            this.groupBox4.Controls.Add(this.txtnguoikymoi);
            this.groupBox4.Controls.Add(this.chk_tang);
            this.groupBox4.Controls.Add(this.btnxoa);
            this.groupBox4.Controls.Add(this.chk_moi);
            this.groupBox4.Controls.Add(this.cmbnguoiquyetdinh_ma);
            this.groupBox4.Controls.Add(this.labelX31);
            this.groupBox4.Controls.Add(this.labelX29);
            this.groupBox4.Controls.Add(this.labelX28);
            this.groupBox4.Controls.Add(this.txtslmonan);
            this.groupBox4.Controls.Add(this.labelX10);
            this.groupBox4.Controls.Add(this.txtdvtmonan);
            this.groupBox4.Controls.Add(this.labelX30);
            this.groupBox4.Controls.Add(this.labelX9);
            this.groupBox4.Controls.Add(this.txtgiamonan);
            this.groupBox4.Controls.Add(this.labelX25);
            this.groupBox4.Controls.Add(this.txtgiamgiamonan);
            this.groupBox4.Controls.Add(this.txttenmonan);
            this.groupBox4.Controls.Add(this.txtmamonan);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(986, 65);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(498, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(69, 18);
            this.labelX1.TabIndex = 101;
            this.labelX1.Text = "Người Ký Mời";
            this.labelX1.Visible = false;
            // 
            // txtnguoikymoi
            // 
            this.txtnguoikymoi.Border.Class = "TextBoxBorder";
            this.txtnguoikymoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnguoikymoi.Location = new System.Drawing.Point(570, 12);
            this.txtnguoikymoi.Name = "txtnguoikymoi";
            this.txtnguoikymoi.Size = new System.Drawing.Size(82, 20);
            this.txtnguoikymoi.TabIndex = 100;
            this.txtnguoikymoi.Visible = false;
            this.txtnguoikymoi.DoubleClick += new System.EventHandler(this.txtnguoikymoi_DoubleClick);
            // 
            // chk_tang
            // 
            this.chk_tang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_tang.Location = new System.Drawing.Point(441, 35);
            this.chk_tang.Name = "chk_tang";
            this.chk_tang.Size = new System.Drawing.Size(50, 23);
            this.chk_tang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_tang.TabIndex = 99;
            this.chk_tang.Text = "Tặng";
            this.chk_tang.Visible = false;
            this.chk_tang.CheckedChanged += new System.EventHandler(this.chk_tang_CheckedChanged);
            // 
            // btnxoa
            // 
            this.btnxoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxoa.Location = new System.Drawing.Point(3, 12);
            this.btnxoa.Name = "btnxoa";
            this.btnxoa.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F10);
            this.btnxoa.Size = new System.Drawing.Size(90, 20);
            this.btnxoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxoa.TabIndex = 98;
            this.btnxoa.Text = "Thực Đơn (F10)";
            this.btnxoa.Click += new System.EventHandler(this.btnxoa_Click);
            // 
            // chk_moi
            // 
            this.chk_moi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_moi.Location = new System.Drawing.Point(441, 12);
            this.chk_moi.Name = "chk_moi";
            this.chk_moi.Size = new System.Drawing.Size(50, 18);
            this.chk_moi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_moi.TabIndex = 83;
            this.chk_moi.Text = "Mời";
            this.chk_moi.Visible = false;
            this.chk_moi.CheckedChanged += new System.EventHandler(this.chk_mienphi_CheckedChanged);
            // 
            // cmbnguoiquyetdinh_ma
            // 
            this.cmbnguoiquyetdinh_ma.DisplayMember = "Text";
            this.cmbnguoiquyetdinh_ma.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbnguoiquyetdinh_ma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbnguoiquyetdinh_ma.FormattingEnabled = true;
            this.cmbnguoiquyetdinh_ma.ItemHeight = 14;
            this.cmbnguoiquyetdinh_ma.Location = new System.Drawing.Point(802, 39);
            this.cmbnguoiquyetdinh_ma.Name = "cmbnguoiquyetdinh_ma";
            this.cmbnguoiquyetdinh_ma.Size = new System.Drawing.Size(158, 20);
            this.cmbnguoiquyetdinh_ma.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbnguoiquyetdinh_ma.TabIndex = 82;
            this.cmbnguoiquyetdinh_ma.Visible = false;
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(706, 40);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(91, 18);
            this.labelX31.TabIndex = 76;
            this.labelX31.Text = "Người Quyết Định";
            this.labelX31.Visible = false;
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(859, 14);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(55, 18);
            this.labelX29.TabIndex = 76;
            this.labelX29.Text = "Giảm Giá";
            this.labelX29.Visible = false;
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(13, 39);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(77, 18);
            this.labelX28.TabIndex = 76;
            this.labelX28.Text = "Tên Thực Đơn";
            // 
            // txtslmonan
            // 
            this.txtslmonan.Border.Class = "TextBoxBorder";
            this.txtslmonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtslmonan.Location = new System.Drawing.Point(570, 38);
            this.txtslmonan.Name = "txtslmonan";
            this.txtslmonan.Size = new System.Drawing.Size(82, 20);
            this.txtslmonan.TabIndex = 74;
            this.txtslmonan.Text = "1";
            this.txtslmonan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtslmonan_KeyDown);
            this.txtslmonan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttxtslmonan_KeyPress);
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(517, 38);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(48, 18);
            this.labelX10.TabIndex = 69;
            this.labelX10.Text = "Số Lượng";
            // 
            // txtdvtmonan
            // 
            this.txtdvtmonan.Border.Class = "TextBoxBorder";
            this.txtdvtmonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdvtmonan.Location = new System.Drawing.Point(311, 38);
            this.txtdvtmonan.Name = "txtdvtmonan";
            this.txtdvtmonan.ReadOnly = true;
            this.txtdvtmonan.Size = new System.Drawing.Size(125, 20);
            this.txtdvtmonan.TabIndex = 74;
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(966, 15);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(15, 18);
            this.labelX30.TabIndex = 69;
            this.labelX30.Text = "%";
            this.labelX30.Visible = false;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(280, 38);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(26, 18);
            this.labelX9.TabIndex = 69;
            this.labelX9.Text = "ĐVT";
            // 
            // txtgiamonan
            // 
            this.txtgiamonan.Border.Class = "TextBoxBorder";
            this.txtgiamonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgiamonan.Location = new System.Drawing.Point(311, 12);
            this.txtgiamonan.Name = "txtgiamonan";
            this.txtgiamonan.ReadOnly = true;
            this.txtgiamonan.Size = new System.Drawing.Size(125, 20);
            this.txtgiamonan.TabIndex = 74;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(281, 12);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(24, 18);
            this.labelX25.TabIndex = 69;
            this.labelX25.Text = "Giá";
            // 
            // txtgiamgiamonan
            // 
            this.txtgiamgiamonan.Border.Class = "TextBoxBorder";
            this.txtgiamgiamonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgiamgiamonan.Location = new System.Drawing.Point(916, 13);
            this.txtgiamgiamonan.Name = "txtgiamgiamonan";
            this.txtgiamgiamonan.Size = new System.Drawing.Size(44, 20);
            this.txtgiamgiamonan.TabIndex = 74;
            this.txtgiamgiamonan.Text = "0";
            this.txtgiamgiamonan.Visible = false;
            this.txtgiamgiamonan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgiamgiamonan_KeyPress);
            // 
            // txttenmonan
            // 
            this.txttenmonan.Border.Class = "TextBoxBorder";
            this.txttenmonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenmonan.Location = new System.Drawing.Point(94, 38);
            this.txttenmonan.Name = "txttenmonan";
            this.txttenmonan.ReadOnly = true;
            this.txttenmonan.Size = new System.Drawing.Size(125, 20);
            this.txttenmonan.TabIndex = 74;
            // 
            // txtmamonan
            // 
            this.txtmamonan.Border.Class = "TextBoxBorder";
            this.txtmamonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmamonan.Location = new System.Drawing.Point(94, 12);
            this.txtmamonan.Name = "txtmamonan";
            this.txtmamonan.ReadOnly = true;
            this.txtmamonan.Size = new System.Drawing.Size(125, 20);
            this.txtmamonan.TabIndex = 74;
            this.txtmamonan.DoubleClick += new System.EventHandler(this.txtmamonan_DoubleClick);
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(2, 29);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(63, 18);
            this.labelX8.TabIndex = 69;
            this.labelX8.Text = "Tên Menu";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dt_ngaydat);
            this.groupBox3.Controls.Add(this.labelX3);
            this.groupBox3.Controls.Add(this.cmbban);
            this.groupBox3.Controls.Add(this.txtsonguoi);
            this.groupBox3.Controls.Add(this.txtmadatban);
            this.groupBox3.Controls.Add(this.labelX4);
            this.groupBox3.Controls.Add(this.labelX5);
            this.groupBox3.Controls.Add(this.labelX11);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 226);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(992, 33);
            this.groupBox3.TabIndex = 87;
            this.groupBox3.TabStop = false;
            // 
            // txtsonguoi
            // 
            this.txtsonguoi.Border.Class = "TextBoxBorder";
            this.txtsonguoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsonguoi.Location = new System.Drawing.Point(730, 9);
            this.txtsonguoi.Name = "txtsonguoi";
            this.txtsonguoi.Size = new System.Drawing.Size(125, 20);
            this.txtsonguoi.TabIndex = 74;
            this.txtsonguoi.Text = "1";
            this.txtsonguoi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsonguoi_KeyPress);
            // 
            // txtmadatban
            // 
            this.txtmadatban.Border.Class = "TextBoxBorder";
            this.txtmadatban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmadatban.Location = new System.Drawing.Point(97, 9);
            this.txtmadatban.Name = "txtmadatban";
            this.txtmadatban.ReadOnly = true;
            this.txtmadatban.Size = new System.Drawing.Size(125, 20);
            this.txtmadatban.TabIndex = 74;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(677, 10);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(50, 17);
            this.labelX4.TabIndex = 66;
            this.labelX4.Text = "Số Người";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(38, 9);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(45, 21);
            this.labelX5.TabIndex = 69;
            this.labelX5.Text = "Đặt Bàn";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_ngay_giobooking);
            this.groupBox2.Controls.Add(this.buttonX1);
            this.groupBox2.Controls.Add(this.txtsophutquydinh);
            this.groupBox2.Controls.Add(this.txtsophut);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Controls.Add(this.labelX2);
            this.groupBox2.Controls.Add(this.txtsodienthoaikh);
            this.groupBox2.Controls.Add(this.txttenkh);
            this.groupBox2.Controls.Add(this.txtmakh);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 186);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(992, 40);
            this.groupBox2.TabIndex = 86;
            this.groupBox2.TabStop = false;
            // 
            // txt_ngay_giobooking
            // 
            this.txt_ngay_giobooking.Border.Class = "TextBoxBorder";
            this.txt_ngay_giobooking.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ngay_giobooking.Location = new System.Drawing.Point(822, 11);
            this.txt_ngay_giobooking.Name = "txt_ngay_giobooking";
            this.txt_ngay_giobooking.Size = new System.Drawing.Size(161, 20);
            this.txt_ngay_giobooking.TabIndex = 97;
            this.txt_ngay_giobooking.Visible = false;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(5, 12);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F9);
            this.buttonX1.Size = new System.Drawing.Size(90, 20);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 96;
            this.buttonX1.Text = "K. Hàng (F9)";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // txtsophutquydinh
            // 
            this.txtsophutquydinh.Border.Class = "TextBoxBorder";
            this.txtsophutquydinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsophutquydinh.Location = new System.Drawing.Point(713, 11);
            this.txtsophutquydinh.Name = "txtsophutquydinh";
            this.txtsophutquydinh.ReadOnly = true;
            this.txtsophutquydinh.Size = new System.Drawing.Size(103, 20);
            this.txtsophutquydinh.TabIndex = 74;
            this.txtsophutquydinh.Visible = false;
            this.txtsophutquydinh.TextChanged += new System.EventHandler(this.txtmabooking_TextChanged);
            // 
            // txtsophut
            // 
            this.txtsophut.Border.Class = "TextBoxBorder";
            this.txtsophut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsophut.Location = new System.Drawing.Point(661, 11);
            this.txtsophut.Name = "txtsophut";
            this.txtsophut.ReadOnly = true;
            this.txtsophut.Size = new System.Drawing.Size(44, 20);
            this.txtsophut.TabIndex = 74;
            this.txtsophut.TextChanged += new System.EventHandler(this.txtmabooking_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtkhachquaylai);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(992, 186);
            this.groupBox1.TabIndex = 85;
            this.groupBox1.TabStop = false;
            // 
            // txtkhachquaylai
            // 
            this.txtkhachquaylai.Border.Class = "TextBoxBorder";
            this.txtkhachquaylai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtkhachquaylai.Location = new System.Drawing.Point(919, 37);
            this.txtkhachquaylai.Name = "txtkhachquaylai";
            this.txtkhachquaylai.Size = new System.Drawing.Size(65, 20);
            this.txtkhachquaylai.TabIndex = 78;
            this.txtkhachquaylai.Visible = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btnluu_them);
            this.groupBox8.Controls.Add(this.txtbophan_phucvu);
            this.groupBox8.Controls.Add(this.txtmanv_phucvu);
            this.groupBox8.Controls.Add(this.labelX22);
            this.groupBox8.Controls.Add(this.txttennv_phucvu);
            this.groupBox8.Controls.Add(this.labelX24);
            this.groupBox8.Location = new System.Drawing.Point(9, 125);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(907, 54);
            this.groupBox8.TabIndex = 77;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Nhân Viên Phục Vụ";
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(4, 23);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F8);
            this.btnluu_them.Size = new System.Drawing.Size(80, 20);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 81;
            this.btnluu_them.Text = "Nhân Viên (F8)";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click_1);
            // 
            // txtbophan_phucvu
            // 
            this.txtbophan_phucvu.Border.Class = "TextBoxBorder";
            this.txtbophan_phucvu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophan_phucvu.Location = new System.Drawing.Point(544, 23);
            this.txtbophan_phucvu.Name = "txtbophan_phucvu";
            this.txtbophan_phucvu.ReadOnly = true;
            this.txtbophan_phucvu.Size = new System.Drawing.Size(352, 20);
            this.txtbophan_phucvu.TabIndex = 79;
            // 
            // txtmanv_phucvu
            // 
            this.txtmanv_phucvu.Border.Class = "TextBoxBorder";
            this.txtmanv_phucvu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv_phucvu.Location = new System.Drawing.Point(88, 23);
            this.txtmanv_phucvu.Name = "txtmanv_phucvu";
            this.txtmanv_phucvu.ReadOnly = true;
            this.txtmanv_phucvu.Size = new System.Drawing.Size(125, 20);
            this.txtmanv_phucvu.TabIndex = 75;
            this.txtmanv_phucvu.DoubleClick += new System.EventHandler(this.txtmanv_phucvu_DoubleClick);
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(234, 26);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(79, 17);
            this.labelX22.TabIndex = 78;
            this.labelX22.Text = "Tên Nhân Viên";
            // 
            // txttennv_phucvu
            // 
            this.txttennv_phucvu.Border.Class = "TextBoxBorder";
            this.txttennv_phucvu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttennv_phucvu.Location = new System.Drawing.Point(315, 24);
            this.txttennv_phucvu.Name = "txttennv_phucvu";
            this.txttennv_phucvu.ReadOnly = true;
            this.txttennv_phucvu.Size = new System.Drawing.Size(125, 20);
            this.txttennv_phucvu.TabIndex = 80;
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(495, 24);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(43, 17);
            this.labelX24.TabIndex = 77;
            this.labelX24.Text = "Bộ Phận";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtbophan_cs);
            this.groupBox6.Controls.Add(this.txtmanhanvien_cs);
            this.groupBox6.Controls.Add(this.labelX17);
            this.groupBox6.Controls.Add(this.labelX18);
            this.groupBox6.Controls.Add(this.labelX19);
            this.groupBox6.Controls.Add(this.txttennv_cs);
            this.groupBox6.Controls.Add(this.txtsdt_cs);
            this.groupBox6.Controls.Add(this.labelX20);
            this.groupBox6.Controls.Add(this.txtngaysinh_cs);
            this.groupBox6.Controls.Add(this.labelX21);
            this.groupBox6.Location = new System.Drawing.Point(466, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(450, 100);
            this.groupBox6.TabIndex = 76;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Nhân Viên Chăm Sóc";
            // 
            // txtbophan_cs
            // 
            this.txtbophan_cs.Border.Class = "TextBoxBorder";
            this.txtbophan_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophan_cs.Location = new System.Drawing.Point(87, 68);
            this.txtbophan_cs.Name = "txtbophan_cs";
            this.txtbophan_cs.ReadOnly = true;
            this.txtbophan_cs.Size = new System.Drawing.Size(352, 20);
            this.txtbophan_cs.TabIndex = 74;
            // 
            // txtmanhanvien_cs
            // 
            this.txtmanhanvien_cs.Border.Class = "TextBoxBorder";
            this.txtmanhanvien_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanhanvien_cs.Location = new System.Drawing.Point(87, 18);
            this.txtmanhanvien_cs.Name = "txtmanhanvien_cs";
            this.txtmanhanvien_cs.ReadOnly = true;
            this.txtmanhanvien_cs.Size = new System.Drawing.Size(125, 20);
            this.txtmanhanvien_cs.TabIndex = 64;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(6, 44);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(79, 17);
            this.labelX17.TabIndex = 66;
            this.labelX17.Text = "Tên Nhân Viên";
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(11, 22);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(75, 14);
            this.labelX18.TabIndex = 65;
            this.labelX18.Text = "Mã Nhân Viên";
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(254, 19);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(58, 17);
            this.labelX19.TabIndex = 66;
            this.labelX19.Text = "Ngày Sinh";
            // 
            // txttennv_cs
            // 
            this.txttennv_cs.Border.Class = "TextBoxBorder";
            this.txttennv_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttennv_cs.Location = new System.Drawing.Point(87, 42);
            this.txttennv_cs.Name = "txttennv_cs";
            this.txttennv_cs.ReadOnly = true;
            this.txttennv_cs.Size = new System.Drawing.Size(125, 20);
            this.txttennv_cs.TabIndex = 74;
            // 
            // txtsdt_cs
            // 
            this.txtsdt_cs.Border.Class = "TextBoxBorder";
            this.txtsdt_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdt_cs.Location = new System.Drawing.Point(314, 43);
            this.txtsdt_cs.Name = "txtsdt_cs";
            this.txtsdt_cs.ReadOnly = true;
            this.txtsdt_cs.Size = new System.Drawing.Size(125, 20);
            this.txtsdt_cs.TabIndex = 74;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(235, 43);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(75, 20);
            this.labelX20.TabIndex = 66;
            this.labelX20.Text = "Số Điện Thoại";
            // 
            // txtngaysinh_cs
            // 
            this.txtngaysinh_cs.Border.Class = "TextBoxBorder";
            this.txtngaysinh_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngaysinh_cs.Location = new System.Drawing.Point(314, 18);
            this.txtngaysinh_cs.Name = "txtngaysinh_cs";
            this.txtngaysinh_cs.ReadOnly = true;
            this.txtngaysinh_cs.Size = new System.Drawing.Size(125, 20);
            this.txtngaysinh_cs.TabIndex = 74;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(38, 70);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(43, 17);
            this.labelX21.TabIndex = 66;
            this.labelX21.Text = "Bộ Phận";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtbophan);
            this.groupBox5.Controls.Add(this.txtmanv);
            this.groupBox5.Controls.Add(this.labelX13);
            this.groupBox5.Controls.Add(this.labelX12);
            this.groupBox5.Controls.Add(this.labelX14);
            this.groupBox5.Controls.Add(this.txthotennv);
            this.groupBox5.Controls.Add(this.txtsdtnhanvien);
            this.groupBox5.Controls.Add(this.labelX15);
            this.groupBox5.Controls.Add(this.txtngaysinh);
            this.groupBox5.Controls.Add(this.labelX16);
            this.groupBox5.Location = new System.Drawing.Point(10, 19);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(450, 100);
            this.groupBox5.TabIndex = 75;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Thu Ngân";
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            // 
            // contextMenuStrip_monan
            // 
            this.contextMenuStrip_monan.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_them});
            this.contextMenuStrip_monan.Name = "contextMenuStrip1";
            this.contextMenuStrip_monan.Size = new System.Drawing.Size(140, 26);
            // 
            // ToolStripMenuItem_them
            // 
            this.ToolStripMenuItem_them.Name = "ToolStripMenuItem_them";
            this.ToolStripMenuItem_them.Size = new System.Drawing.Size(139, 22);
            this.ToolStripMenuItem_them.Text = "Thêm Chi Tiết";
            this.ToolStripMenuItem_them.Click += new System.EventHandler(this.ToolStripMenuItem_them_Click);
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // frmthemdatban
            // 
            this.ClientSize = new System.Drawing.Size(998, 670);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmthemdatban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm";
            this.Load += new System.EventHandler(this.frmthemdatban_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmthemdatban_KeyUp);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaydat)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_monan)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.contextMenuStrip_monan.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbban;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaydat;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.LabelX labelX11;
        public DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.LabelX labelX12;
        public DevComponents.DotNetBar.LabelX labelX13;
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdtnhanvien;
        public DevComponents.DotNetBar.LabelX labelX16;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh;
        public DevComponents.DotNetBar.LabelX labelX15;
        public DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsonguoi;
        public DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmadatban;
        private System.Windows.Forms.Timer timer2;
        private DevComponents.DotNetBar.ButtonX btnthem;
        private System.Windows.Forms.GroupBox groupBox3;
        public DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmamonan;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenmonan;
        public DevComponents.DotNetBar.LabelX labelX8;
        public DevComponents.DotNetBar.Controls.TextBoxX txtdvtmonan;
        public DevComponents.DotNetBar.LabelX labelX9;
        public DevComponents.DotNetBar.Controls.TextBoxX txtslmonan;
        public DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.ButtonX btnluu;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiamonan;
        public DevComponents.DotNetBar.LabelX labelX25;
        private System.Windows.Forms.GroupBox groupBox4;
        public DevComponents.DotNetBar.LabelX labelX28;
        private System.Windows.Forms.GroupBox groupBox7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_monan;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_monan;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_them;
        public DevComponents.DotNetBar.LabelX labelX29;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiamgiamonan;
        public DevComponents.DotNetBar.LabelX labelX30;
        public DevComponents.DotNetBar.LabelX labelX31;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbnguoiquyetdinh_ma;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_moi;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophan_cs;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanhanvien_cs;
        public DevComponents.DotNetBar.LabelX labelX17;
        public DevComponents.DotNetBar.LabelX labelX18;
        public DevComponents.DotNetBar.LabelX labelX19;
        public DevComponents.DotNetBar.Controls.TextBoxX txttennv_cs;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdt_cs;
        public DevComponents.DotNetBar.LabelX labelX20;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh_cs;
        public DevComponents.DotNetBar.LabelX labelX21;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmabooking;
        private System.Windows.Forms.GroupBox groupBox8;
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophan_phucvu;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv_phucvu;
        public DevComponents.DotNetBar.LabelX labelX22;
        public DevComponents.DotNetBar.Controls.TextBoxX txttennv_phucvu;
        public DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX btnxoa;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_tang;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsophut;
        private DevComponents.DotNetBar.ButtonX btnkhachquaylai;
        public DevComponents.DotNetBar.Controls.TextBoxX txtten_datdum;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv_datdum;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnguoikymoi;
        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsophutquydinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkhachquaylai;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ngay_giobooking;
    }
}
