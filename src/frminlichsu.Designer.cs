namespace PellaLio.Admin
{
    partial class frminlichsu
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbbophan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.chk_theongay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_bophan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_tungnhanvien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_tungngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnin = new DevComponents.DotNetBar.ButtonX();
            this.btnxem = new DevComponents.DotNetBar.ButtonX();
            this.dtdenngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dttungay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dttheongay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dgv_dl = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtdenngay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttungay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttheongay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_dl)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmbbophan);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.chk_theongay);
            this.groupPanel1.Controls.Add(this.rdb_bophan);
            this.groupPanel1.Controls.Add(this.rdb_tungnhanvien);
            this.groupPanel1.Controls.Add(this.chk_tungngay);
            this.groupPanel1.Controls.Add(this.crystalReportViewer1);
            this.groupPanel1.Controls.Add(this.txthotennv);
            this.groupPanel1.Controls.Add(this.txtmanv);
            this.groupPanel1.Controls.Add(this.btnin);
            this.groupPanel1.Controls.Add(this.btnxem);
            this.groupPanel1.Controls.Add(this.dtdenngay);
            this.groupPanel1.Controls.Add(this.dttungay);
            this.groupPanel1.Controls.Add(this.dttheongay);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1077, 70);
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
            this.groupPanel1.TabIndex = 0;
            // 
            // cmbbophan
            // 
            this.cmbbophan.DisplayMember = "Text";
            this.cmbbophan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbophan.FormattingEnabled = true;
            this.cmbbophan.ItemHeight = 14;
            this.cmbbophan.Location = new System.Drawing.Point(503, 37);
            this.cmbbophan.Name = "cmbbophan";
            this.cmbbophan.Size = new System.Drawing.Size(223, 20);
            this.cmbbophan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbbophan.TabIndex = 90;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(519, 13);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(58, 17);
            this.labelX16.TabIndex = 89;
            this.labelX16.Text = "Đến Ngày";
            // 
            // chk_theongay
            // 
            this.chk_theongay.BackColor = System.Drawing.Color.Transparent;
            this.chk_theongay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_theongay.Checked = true;
            this.chk_theongay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_theongay.CheckValue = "Y";
            this.chk_theongay.Location = new System.Drawing.Point(9, 10);
            this.chk_theongay.Name = "chk_theongay";
            this.chk_theongay.Size = new System.Drawing.Size(80, 21);
            this.chk_theongay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_theongay.TabIndex = 88;
            this.chk_theongay.Text = "Theo Ngày";
            this.chk_theongay.CheckedChanged += new System.EventHandler(this.chk_theongay_CheckedChanged);
            // 
            // rdb_bophan
            // 
            this.rdb_bophan.BackColor = System.Drawing.Color.Transparent;
            this.rdb_bophan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_bophan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_bophan.Location = new System.Drawing.Point(402, 37);
            this.rdb_bophan.Name = "rdb_bophan";
            this.rdb_bophan.Size = new System.Drawing.Size(106, 20);
            this.rdb_bophan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_bophan.TabIndex = 87;
            this.rdb_bophan.Text = "Theo Bộ Phận";
            this.rdb_bophan.CheckedChanged += new System.EventHandler(this.rdb_bophan_CheckedChanged);
            // 
            // rdb_tungnhanvien
            // 
            this.rdb_tungnhanvien.BackColor = System.Drawing.Color.Transparent;
            this.rdb_tungnhanvien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_tungnhanvien.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_tungnhanvien.Location = new System.Drawing.Point(9, 37);
            this.rdb_tungnhanvien.Name = "rdb_tungnhanvien";
            this.rdb_tungnhanvien.Size = new System.Drawing.Size(106, 20);
            this.rdb_tungnhanvien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tungnhanvien.TabIndex = 87;
            this.rdb_tungnhanvien.Text = "Từng Nhân Viên";
            this.rdb_tungnhanvien.CheckedChanged += new System.EventHandler(this.rdb_tungnhanvien_CheckedChanged);
            // 
            // chk_tungngay
            // 
            this.chk_tungngay.BackColor = System.Drawing.Color.Transparent;
            this.chk_tungngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_tungngay.Location = new System.Drawing.Point(285, 10);
            this.chk_tungngay.Name = "chk_tungngay";
            this.chk_tungngay.Size = new System.Drawing.Size(72, 20);
            this.chk_tungngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_tungngay.TabIndex = 87;
            this.chk_tungngay.Text = "Từ Ngày";
            this.chk_tungngay.CheckedChanged += new System.EventHandler(this.chk_tungngay_CheckedChanged);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(912, 4);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(150, 32);
            this.crystalReportViewer1.TabIndex = 86;
            this.crystalReportViewer1.Visible = false;
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(209, 37);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(155, 20);
            this.txthotennv.TabIndex = 85;
            // 
            // txtmanv
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(122, 37);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(81, 20);
            this.txtmanv.TabIndex = 84;
            this.txtmanv.DoubleClick += new System.EventHandler(this.txtmanv_DoubleClick);
            // 
            // btnin
            // 
            this.btnin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnin.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnin.Location = new System.Drawing.Point(814, 11);
            this.btnin.Name = "btnin";
            this.btnin.Size = new System.Drawing.Size(75, 20);
            this.btnin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnin.TabIndex = 3;
            this.btnin.Text = "In";
            this.btnin.Click += new System.EventHandler(this.btnin_Click);
            // 
            // btnxem
            // 
            this.btnxem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxem.Location = new System.Drawing.Point(732, 11);
            this.btnxem.Name = "btnxem";
            this.btnxem.Size = new System.Drawing.Size(75, 20);
            this.btnxem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxem.TabIndex = 3;
            this.btnxem.Text = "Xem";
            this.btnxem.Click += new System.EventHandler(this.btnxem_Click);
            // 
            // dtdenngay
            // 
            this.dtdenngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtdenngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdenngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtdenngay.ButtonDropDown.Visible = true;
            this.dtdenngay.CustomFormat = "dd/MM/yyyy";
            this.dtdenngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtdenngay.IsPopupCalendarOpen = false;
            this.dtdenngay.Location = new System.Drawing.Point(578, 11);
            this.dtdenngay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtdenngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdenngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtdenngay.MonthCalendar.ClearButtonVisible = true;
            this.dtdenngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtdenngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtdenngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtdenngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtdenngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtdenngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtdenngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdenngay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 8, 1, 0, 0, 0, 0);
            this.dtdenngay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtdenngay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtdenngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtdenngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtdenngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtdenngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdenngay.MonthCalendar.TodayButtonVisible = true;
            this.dtdenngay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtdenngay.Name = "dtdenngay";
            this.dtdenngay.Size = new System.Drawing.Size(148, 20);
            this.dtdenngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtdenngay.TabIndex = 0;
            // 
            // dttungay
            // 
            this.dttungay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttungay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttungay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttungay.ButtonDropDown.Visible = true;
            this.dttungay.CustomFormat = "dd/MM/yyyy";
            this.dttungay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dttungay.IsPopupCalendarOpen = false;
            this.dttungay.Location = new System.Drawing.Point(360, 11);
            this.dttungay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttungay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttungay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dttungay.MonthCalendar.ClearButtonVisible = true;
            this.dttungay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttungay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttungay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttungay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttungay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttungay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttungay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttungay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 8, 1, 0, 0, 0, 0);
            this.dttungay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttungay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttungay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttungay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttungay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttungay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttungay.MonthCalendar.TodayButtonVisible = true;
            this.dttungay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttungay.Name = "dttungay";
            this.dttungay.Size = new System.Drawing.Size(148, 20);
            this.dttungay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttungay.TabIndex = 0;
            // 
            // dttheongay
            // 
            this.dttheongay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttheongay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttheongay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttheongay.ButtonDropDown.Visible = true;
            this.dttheongay.CustomFormat = "dd/MM/yyyy";
            this.dttheongay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dttheongay.IsPopupCalendarOpen = false;
            this.dttheongay.Location = new System.Drawing.Point(95, 11);
            this.dttheongay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttheongay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttheongay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dttheongay.MonthCalendar.ClearButtonVisible = true;
            this.dttheongay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttheongay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttheongay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttheongay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttheongay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttheongay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttheongay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttheongay.MonthCalendar.DisplayMonth = new System.DateTime(2013, 8, 1, 0, 0, 0, 0);
            this.dttheongay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttheongay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttheongay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttheongay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttheongay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttheongay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttheongay.MonthCalendar.TodayButtonVisible = true;
            this.dttheongay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttheongay.Name = "dttheongay";
            this.dttheongay.Size = new System.Drawing.Size(148, 20);
            this.dttheongay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttheongay.TabIndex = 0;
            // 
            // dgv_dl
            // 
            this.dgv_dl.AllowUserToAddRows = false;
            this.dgv_dl.AllowUserToDeleteRows = false;
            this.dgv_dl.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_dl.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_dl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_dl.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_dl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_dl.EnableHeadersVisualStyles = false;
            this.dgv_dl.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_dl.Location = new System.Drawing.Point(0, 70);
            this.dgv_dl.Name = "dgv_dl";
            this.dgv_dl.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_dl.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_dl.Size = new System.Drawing.Size(1077, 397);
            this.dgv_dl.TabIndex = 1;
            // 
            // frminlichsu
            // 
            this.ClientSize = new System.Drawing.Size(1077, 467);
            this.Controls.Add(this.dgv_dl);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "frminlichsu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In Lịch Sử";
            this.Load += new System.EventHandler(this.frminlichsu_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtdenngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttungay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttheongay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_dl)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttheongay;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_dl;
        private DevComponents.DotNetBar.ButtonX btnin;
        private DevComponents.DotNetBar.ButtonX btnxem;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_theongay;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_tungngay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtdenngay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttungay;
        public DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_tungnhanvien;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_bophan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbophan;
    }
}
