/*
 * A Windows Forms dialog that records a payment against a customer's outstanding debt, either in
 * cash or as a salary deduction. The caller sets taikhoan. On load the form reads the current debt
 * and resolves the login to a cashier code. Double-clicking the customer box opens a search form,
 * which fills the record id, customer and debt through GetValue_tien. Typing a payment reformats
 * the figure and recomputes the remainder. OK validates the input, then writes four statements in
 * one transaction, prints a receipt and closes. Three boolean flags keep the formatting
 * TextChanged handlers from recursing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PellaLio.AllReport;
using System.Data.SqlClient;
using System.Globalization;
using CrystalDecisions.Shared;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public class frmthuno_nhanvien : DevComponents.DotNetBar.OfficeForm
    {
        #region new
        
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsotiennolantruoc;
        public DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkhachtra;
        public DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtconlai;
        public DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthungan;
        private DevComponents.DotNetBar.ButtonX btnok;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaylap;
        public DevComponents.DotNetBar.LabelX labelX26;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtuser;
        public DevComponents.DotNetBar.Controls.TextBoxX txtid;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_luong;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_tienmat;
        /// <summary>
        /// Login account supplied by the caller before the form loads; Load copies it into the
        /// hidden txtuser box, which triggers the cashier lookup.
        /// </summary>
        public string taikhoan;
        #endregion
        /// <summary>
        /// Reassigned on every save and closed in that save's finally block.
        /// </summary>
        private System.Data.SqlClient.SqlConnection slqcn_luuthem_client;
        /// <summary>
        /// Replaced for each SQL statement in a save; themthamso adds parameters to whichever
        /// command this field holds at that moment.
        /// </summary>
        private System.Data.SqlClient.SqlCommand sqlcmd_luuthem_client;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the event handlers the form relies on. It hides txtuser,
        /// txtid and the report viewer, and disables dt_ngaylap so the payment date stays the time
        /// set in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtsodienthoaikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rdb_luong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_tienmat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtuser = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.dt_ngaylap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.btnok = new DevComponents.DotNetBar.ButtonX();
            this.txtconlai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtthungan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtkhachtra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtsotiennolantruoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaylap)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.txtsodienthoaikh);
            this.groupPanel1.Controls.Add(this.txttenkh);
            this.groupPanel1.Controls.Add(this.txtmakh);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(725, 70);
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
            this.groupPanel1.TabIndex = 82;
            this.groupPanel1.Text = "Thông Tin Khách Hàng";
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(489, 14);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 17);
            this.labelX6.TabIndex = 88;
            this.labelX6.Text = "Số Điện Thoại";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(249, 13);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(89, 18);
            this.labelX2.TabIndex = 87;
            this.labelX2.Text = "Tên Khách Hàng";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(41, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(63, 18);
            this.labelX1.TabIndex = 86;
            this.labelX1.Text = "Khách Hàng";
            // 
            // txtsodienthoaikh
            // 
            this.txtsodienthoaikh.Border.Class = "TextBoxBorder";
            this.txtsodienthoaikh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsodienthoaikh.Location = new System.Drawing.Point(566, 13);
            this.txtsodienthoaikh.Name = "txtsodienthoaikh";
            this.txtsodienthoaikh.ReadOnly = true;
            this.txtsodienthoaikh.Size = new System.Drawing.Size(125, 20);
            this.txtsodienthoaikh.TabIndex = 90;
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(340, 13);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(125, 20);
            this.txttenkh.TabIndex = 89;
            // 
            // txtmakh
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(105, 13);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(125, 20);
            this.txtmakh.TabIndex = 85;
            this.txtmakh.DoubleClick += new System.EventHandler(this.txtmakh_DoubleClick);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.rdb_luong);
            this.groupPanel2.Controls.Add(this.rdb_tienmat);
            this.groupPanel2.Controls.Add(this.txtuser);
            this.groupPanel2.Controls.Add(this.crystalReportViewer1);
            this.groupPanel2.Controls.Add(this.dt_ngaylap);
            this.groupPanel2.Controls.Add(this.labelX26);
            this.groupPanel2.Controls.Add(this.btnok);
            this.groupPanel2.Controls.Add(this.txtconlai);
            this.groupPanel2.Controls.Add(this.labelX5);
            this.groupPanel2.Controls.Add(this.labelX4);
            this.groupPanel2.Controls.Add(this.txtid);
            this.groupPanel2.Controls.Add(this.txtthungan);
            this.groupPanel2.Controls.Add(this.txtkhachtra);
            this.groupPanel2.Controls.Add(this.labelX3);
            this.groupPanel2.Controls.Add(this.txtsotiennolantruoc);
            this.groupPanel2.Controls.Add(this.labelX8);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel2.Location = new System.Drawing.Point(0, 70);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(725, 194);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 83;
            this.groupPanel2.Text = "Thông Tin Số Tiền Nợ";
            // 
            // rdb_luong
            // 
            this.rdb_luong.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.rdb_luong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_luong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_luong.Location = new System.Drawing.Point(362, 71);
            this.rdb_luong.Name = "rdb_luong";
            this.rdb_luong.Size = new System.Drawing.Size(123, 20);
            this.rdb_luong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_luong.TabIndex = 97;
            this.rdb_luong.Text = "Trừ Nợ Qua Lương";
            // 
            // rdb_tienmat
            // 
            this.rdb_tienmat.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.rdb_tienmat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_tienmat.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_tienmat.Location = new System.Drawing.Point(233, 71);
            this.rdb_tienmat.Name = "rdb_tienmat";
            this.rdb_tienmat.Size = new System.Drawing.Size(123, 20);
            this.rdb_tienmat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tienmat.TabIndex = 97;
            this.rdb_tienmat.Text = "Trả Bằng Tiền Mặt";
            // 
            // txtuser
            // 
            this.txtuser.Border.Class = "TextBoxBorder";
            this.txtuser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtuser.Location = new System.Drawing.Point(105, 71);
            this.txtuser.Name = "txtuser";
            this.txtuser.ReadOnly = true;
            this.txtuser.Size = new System.Drawing.Size(101, 20);
            this.txtuser.TabIndex = 96;
            this.txtuser.Visible = false;
            this.txtuser.TextChanged += new System.EventHandler(this.txtuser_TextChanged);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(566, 33);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(125, 47);
            this.crystalReportViewer1.TabIndex = 95;
            this.crystalReportViewer1.Visible = false;
            // 
            // 
            // 
            this.dt_ngaylap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngaylap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dt_ngaylap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_ngaylap.ButtonDropDown.Visible = true;
            this.dt_ngaylap.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dt_ngaylap.Enabled = false;
            this.dt_ngaylap.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dt_ngaylap.IsPopupCalendarOpen = false;
            this.dt_ngaylap.Location = new System.Drawing.Point(566, 2);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dt_ngaylap.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_ngaylap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaylap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_ngaylap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dt_ngaylap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_ngaylap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaylap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_ngaylap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_ngaylap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_ngaylap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_ngaylap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaylap.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dt_ngaylap.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_ngaylap.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_ngaylap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_ngaylap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngaylap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_ngaylap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaylap.MonthCalendar.TodayButtonVisible = true;
            this.dt_ngaylap.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_ngaylap.Name = "dt_ngaylap";
            this.dt_ngaylap.Size = new System.Drawing.Size(125, 20);
            this.dt_ngaylap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngaylap.TabIndex = 94;
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(527, 2);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(30, 18);
            this.labelX26.TabIndex = 93;
            this.labelX26.Text = "Ngày";
            // 
            // btnok
            // 
            this.btnok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnok.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnok.Location = new System.Drawing.Point(322, 114);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(75, 20);
            this.btnok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnok.TabIndex = 84;
            this.btnok.Text = "Chấp Nhận";
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // txtconlai
            // 
            this.txtconlai.Border.Class = "TextBoxBorder";
            this.txtconlai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtconlai.Location = new System.Drawing.Point(340, 33);
            this.txtconlai.Name = "txtconlai";
            this.txtconlai.ReadOnly = true;
            this.txtconlai.Size = new System.Drawing.Size(125, 20);
            this.txtconlai.TabIndex = 82;
            this.txtconlai.TextChanged += new System.EventHandler(this.txtconlai_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(47, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(53, 18);
            this.labelX5.TabIndex = 83;
            this.labelX5.Text = "Thu Ngân";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(290, 34);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(47, 18);
            this.labelX4.TabIndex = 83;
            this.labelX4.Text = "Còn Lại";
            // 
            // txtid
            // 
            this.txtid.Border.Class = "TextBoxBorder";
            this.txtid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtid.Location = new System.Drawing.Point(489, 34);
            this.txtid.Name = "txtid";
            this.txtid.ReadOnly = true;
            this.txtid.Size = new System.Drawing.Size(68, 20);
            this.txtid.TabIndex = 82;
            this.txtid.Visible = false;
            // 
            // txtthungan
            // 
            this.txtthungan.Border.Class = "TextBoxBorder";
            this.txtthungan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthungan.Location = new System.Drawing.Point(105, 4);
            this.txtthungan.Name = "txtthungan";
            this.txtthungan.ReadOnly = true;
            this.txtthungan.Size = new System.Drawing.Size(125, 20);
            this.txtthungan.TabIndex = 82;
            // 
            // txtkhachtra
            // 
            this.txtkhachtra.Border.Class = "TextBoxBorder";
            this.txtkhachtra.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtkhachtra.Location = new System.Drawing.Point(340, 4);
            this.txtkhachtra.Name = "txtkhachtra";
            this.txtkhachtra.Size = new System.Drawing.Size(125, 20);
            this.txtkhachtra.TabIndex = 82;
            this.txtkhachtra.TextChanged += new System.EventHandler(this.txtkhactra_TextChanged);
            this.txtkhachtra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkhachtra_KeyPress);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(276, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(61, 18);
            this.labelX3.TabIndex = 83;
            this.labelX3.Text = "Khách Trả";
            // 
            // txtsotiennolantruoc
            // 
            this.txtsotiennolantruoc.Border.Class = "TextBoxBorder";
            this.txtsotiennolantruoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotiennolantruoc.Location = new System.Drawing.Point(105, 33);
            this.txtsotiennolantruoc.Name = "txtsotiennolantruoc";
            this.txtsotiennolantruoc.ReadOnly = true;
            this.txtsotiennolantruoc.Size = new System.Drawing.Size(125, 20);
            this.txtsotiennolantruoc.TabIndex = 82;
            this.txtsotiennolantruoc.TextChanged += new System.EventHandler(this.txtsotiennolantruoc_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(17, 33);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(78, 18);
            this.labelX8.TabIndex = 83;
            this.labelX8.Text = "Số Tiền Còn Nợ";
            // 
            // frmthuno_nhanvien
            // 
            this.ClientSize = new System.Drawing.Size(725, 264);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthuno_nhanvien";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmtrunokhachhang_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaylap)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each flag belongs to one TextChanged handler, which rewrites its own box and so fires
        /// itself again; true means the next call formats, false marks the echo of that rewrite.
        /// </summary>
        public bool _khachphaitra = true;
        public bool _tra = true;
        public bool _no = true;

        /// <summary>
        /// Reformats the previous-debt figure with digit grouping and then recomputes the remainder
        /// through trutien. The echo call caused by the rewrite also reaches trutien, so it runs
        /// twice per change.
        /// </summary>
        private void txtsotiennolantruoc_TextChanged(object sender, EventArgs e)
        {
            //Định dạng số
            try
            {
                if (_khachphaitra)
                {
                    string dcPart = txtsotiennolantruoc.Text;
                    // Returning here also skips trutien, so clearing the box leaves the old
                    // remainder in place.
                    if (string.IsNullOrEmpty(dcPart))
                        return;
                    int pos = dcPart.IndexOf('.');
                    if (pos != -1)
                    {
                        string s = dcPart.Substring(pos + 1, 1);
                    }

                    // Trim(',') removes commas only at the ends; inner group separators are left
                    // to double.Parse, whose default number styles accept thousands separators of
                    // the current culture.
                    double dc = double.Parse(txtsotiennolantruoc.Text.Trim(','));
                    // Cleared before assigning Text so the nested TextChanged takes the else
                    // branch instead of formatting again.
                    _khachphaitra = false;
                    // The format keeps up to two decimals. 5 stays "5", and 1234.5 becomes "1,234.5" when the culture groups digits
                    // with commas.
                    txtsotiennolantruoc.Text = dc.ToString("#,##0.##");
                }
                else
                {
                    _khachphaitra = true;
                    // Assigning Text resets the caret, so it is moved back to the end for further
                    // typing.
                    txtsotiennolantruoc.Select(txtsotiennolantruoc.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // After a parse error the method still falls through to trutien.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            trutien();
        }

        /// <summary>
        /// Runs a query with exactly one named parameter and returns all rows. SqlDataAdapter.Fill
        /// opens the closed connection itself and closes it again afterwards.
        /// </summary>
        private DataTable truyvan(string sql, string tenthamso, string giatri)
        {
            SqlConnection cn = tv.GetConnect();
            SqlCommand cmd = new SqlCommand(sql, cn);
            cmd.Parameters.AddWithValue(tenthamso, giatri);
            DataTable t = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(t);
            return t;
        }

        /// <summary>
        /// Loads the customer's current debt from khachang_no into the previous-debt box, or "0"
        /// when the customer has no row. Assigning the box triggers its formatting handler and so
        /// trutien.
        /// </summary>
        private void laysotienno()
        {
            if (txtmakh.Text != "" && txtmakh.Text != null)
            {
                try
                {
                    string a = "select distinct sotienno from khachang_no where khachhang=@makh";
                    DataTable t = truyvan(a, "@makh", txtmakh.Text.Trim().ToString());
                    // Only the first row is used, even when distinct returns several amounts.
                    if (t.Rows.Count > 0)
                    {
                        txtsotiennolantruoc.Text = t.Rows[0][0].ToString();
                    }
                    else
                    {
                        txtsotiennolantruoc.Text = "0";
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy các khoảng nợ lần trước cho khách hàng"); tv.ErrorLog(ex.Message);
                }
            }
        }

        /// <summary>
        /// Helper object used here for GetConnect, MoKetNoi, Excute_Query and ErrorLog.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();

        public frmthuno_nhanvien()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The debt lookup does nothing unless txtmakh already holds a customer code.
        /// </summary>
        private void frmtrunokhachhang_Load(object sender, EventArgs e)
        {
            laysotienno();

            // Because the date input is disabled, this timestamp becomes the @ngay value saved
            // with the payment.
            dt_ngaylap.Value = DateTime.Now;

            if (taikhoan != null && taikhoan != "")
            {
                // Setting txtuser fires txtuser_TextChanged, which already calls
                // laythongtinnhanvien, so the call below makes the lookup run a second time.
                txtuser.Text = taikhoan.ToString();
            }
            if (txtuser.Text != "" && txtuser.Text != null)
            {
                laythongtinnhanvien();
            }
        }

        /// <summary>
        /// Formats the payment amount as it is typed and then recomputes the remainder.
        /// </summary>
        private void txtkhactra_TextChanged(object sender, EventArgs e)
        {
            //Định dạng số
            try
            {
                if (_tra)
                {
                    string dcPart = txtkhachtra.Text;
                    if (string.IsNullOrEmpty(dcPart))
                        return;
                    int pos = dcPart.IndexOf('.');
                    if (pos != -1)
                    {
                        // Skips reformatting while a decimal part is still being typed. For
                        // example, "12." would otherwise become "12" and lose the dot just
                        // entered, and "12.50" would become "12.5".
                        if (pos == dcPart.Length - 1 || dcPart.EndsWith("0"))
                        {
                            trutien();
                            return;
                        }
                        string s = dcPart.Substring(pos + 1, 1);
                    }
                    double dc = double.Parse(txtkhachtra.Text.Trim(','));
                    _tra = false;
                    // Example: with comma grouping, 1500 becomes "1,500" and 1234.567 becomes
                    // "1,234.57".
                    txtkhachtra.Text = dc.ToString("#,##0.##");
                }
                else
                {
                    _tra = true;
                    txtkhachtra.Select(txtkhachtra.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            trutien();
        }

        /// <summary>
        /// Formats the remainder that trutien writes, for example "3500" becomes "3,500". Unlike
        /// the other two handlers, it does not call trutien, because this box is the result.
        /// </summary>
        private void txtconlai_TextChanged(object sender, EventArgs e)
        {
            //Định dạng số
            try
            {
                if (_no)
                {
                    string dcPart = txtconlai.Text;
                    if (string.IsNullOrEmpty(dcPart))
                        return;
                    int pos = dcPart.IndexOf('.');
                    if (pos != -1)
                    {
                        string s = dcPart.Substring(pos + 1, 1);
                    }

                    double dc = double.Parse(txtconlai.Text.Trim(','));
                    _no = false;
                    txtconlai.Text = dc.ToString("#,##0.##");
                }
                else
                {
                    _no = true;
                    txtconlai.Select(txtconlai.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }

        }


        /// <summary>
        /// Remainder = previous debt − payment. For example, 5,000 − 1,500 writes "3500", which
        /// txtconlai's handler then regroups. Overpaying gives a negative figure: 1,000 − 1,500 =
        /// −500. Nothing is recomputed while the payment box is empty.
        /// </summary>
        private void trutien()
        {
            if (txtkhachtra.Text != "")
            {
                try
                {
                    double sotiencu = double.Parse(txtsotiennolantruoc.Text.Trim(','));

                    double khachtra = double.Parse(txtkhachtra.Text.Trim(','));

                    double conlai = 0;
                    conlai += sotiencu - khachtra;
                    txtconlai.Text = conlai.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi"); tv.ErrorLog(ex.Message);
                }
            }
        }

        /// <summary>
        /// Adds all seven parameters to the current command, whether or not its SQL uses them; SQL
        /// Server accepts unused parameters. It must run after the field is pointed at the new
        /// command, or the parameters land on the previous one.
        /// </summary>
        private void themthamso(double conlai, double khachphaitra)
        {
            // Amounts are passed as strings formatted with the current culture.
            sqlcmd_luuthem_client.Parameters.AddWithValue("@conlai", conlai.ToString());
            sqlcmd_luuthem_client.Parameters.AddWithValue("@khachtra", khachphaitra.ToString());
            sqlcmd_luuthem_client.Parameters.AddWithValue("@thungan", txtthungan.Text);
            sqlcmd_luuthem_client.Parameters.AddWithValue("@makh", txtmakh.Text);
            // @ngay is the payment time set in Load; @hethong is the clock at the moment of
            // saving. Both use an invariant month-first format.
            sqlcmd_luuthem_client.Parameters.AddWithValue("@ngay", dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
            sqlcmd_luuthem_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
            sqlcmd_luuthem_client.Parameters.AddWithValue("@id", txtid.Text);
        }

        private void luu_them_client()
        {
            slqcn_luuthem_client = tv.GetConnect();
            // If the connection cannot be opened, nothing is written and the form stays open.
            if (!tv.MoKetNoi(slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction trasc_luuthem_client = slqcn_luuthem_client.BeginTransaction();
            try
            {
                // The remainder is read back from the formatted display text rather than
                // recomputed.
                double conlai = double.Parse(txtconlai.Text.Trim(','));
                double khachphaitra = double.Parse(txtkhachtra.Text.Trim(','));
                // If neither option is checked, no statement runs and the form stays open;
                // validation in kiemtra_giatrinhap_all normally prevents this.
                if (rdb_tienmat.Checked == true)
                {

                    // Paid in full or overpaid; the remainder is stored as the new balance even
                    // when it is negative.
                    if (conlai <= 0)
                    {
                        string a = "update khachang_no set sotienno=@conlai,thungan=@thungan,ngaytru=@ngay where khachhang=@makh";
                        sqlcmd_luuthem_client = new SqlCommand(a, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        // mã phiếu trả ở đánh vào bảng trả nà      
                        string c = "insert into khachang_tra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra)";
                        c += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'True')";
                        sqlcmd_luuthem_client = new SqlCommand(c, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        //cập nhập vào bảng lịch sử trả
                        string g = "insert into lichsukhachtra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra,idlichsu)";
                        g += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'True',@id)";
                        sqlcmd_luuthem_client = new SqlCommand(g, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        // With no balance left, the debt history row is only flagged as settled.
                        string h = "update lichsukhachhang_no set datra='True' where id=@id";
                        sqlcmd_luuthem_client = new SqlCommand(h, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        // The commit comes before printing, so a print failure, which
                        // laydl_phieuno handles itself, cannot undo the saved payment; the receipt
                        // query then sees the committed rows.
                        trasc_luuthem_client.Commit();

                        laydl_phieuno();
                        this.Close();

                    }
                    else if (conlai > 0)
                    {
                        string a = "update khachang_no set sotienno=@conlai,thungan=@thungan,ngaytru=@ngay where khachhang=@makh";
                        sqlcmd_luuthem_client = new SqlCommand(a, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        // mã phiếu trả ở đánh vào bảng trả nà
                        string c = "insert into khachang_tra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra)";
                        c += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'True')";
                        sqlcmd_luuthem_client = new SqlCommand(c, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        //cập nhập vào bảng lịch sử 
                        string g = "insert into lichsukhachtra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra,idlichsu)";
                        g += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'True',@id)";
                        sqlcmd_luuthem_client = new SqlCommand(g, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        // A partial payment leaves the history row open and stores the new
                        // remaining amount on it.
                        string h = "update lichsukhachhang_no set datra='False',sotienno=@conlai where id=@id";
                        sqlcmd_luuthem_client = new SqlCommand(h, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        trasc_luuthem_client.Commit();

                        laydl_phieuno();
                        this.Close();
                    }
                }
                else if (rdb_luong.Checked == true)
                {
                    if (conlai <= 0)
                    {
                        string a = "update khachang_no set sotienno=@conlai,thungan=@thungan,ngaytru=@ngay where khachhang=@makh";
                        sqlcmd_luuthem_client = new SqlCommand(a, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        // mã phiếu trả ở đánh vào bảng trả nà
                        string c = "insert into khachang_tra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra)";
                        c += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'False')";
                        sqlcmd_luuthem_client = new SqlCommand(c, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        //cập nhập vào bảng lịch sử 
                        string g = "insert into lichsukhachtra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra,idlichsu)";
                        g += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'False',@id)";
                        sqlcmd_luuthem_client = new SqlCommand(g, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        string h = "update lichsukhachhang_no set datra='True' where id=@id";
                        sqlcmd_luuthem_client = new SqlCommand(h, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        trasc_luuthem_client.Commit();
                        laydl_phieuno();
                        this.Close();

                    }
                    else if (conlai > 0)
                    {
                        string a = "update khachang_no set sotienno=@conlai,thungan=@thungan,ngaytru=@ngay where khachhang=@makh";
                        sqlcmd_luuthem_client = new SqlCommand(a, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        // mã phiếu trả ở đánh vào bảng trả nà
                        string c = "insert into khachang_tra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra)";
                        c += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'False')";
                        sqlcmd_luuthem_client = new SqlCommand(c, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        //cập nhập vào bảng lịch sử 
                        string g = "insert into lichsukhachtra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra,idlichsu)";
                        g += " values(@makh,@khachtra,@ngay,@thungan,@hethong,'False',@id)";
                        sqlcmd_luuthem_client = new SqlCommand(g, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        string h = "update lichsukhachhang_no set datra='False',sotienno=@conlai where id=@id";
                        sqlcmd_luuthem_client = new SqlCommand(h, slqcn_luuthem_client, trasc_luuthem_client);
                        themthamso(conlai, khachphaitra);
                        sqlcmd_luuthem_client.ExecuteNonQuery();

                        trasc_luuthem_client.Commit();
                        laydl_phieuno();
                        this.Close();
                    }

                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // SqlTransaction.Connection becomes null after Commit, so a failure after
                // committing skips the rollback.
                if (trasc_luuthem_client.Connection != null)
                {
                    trasc_luuthem_client.Rollback();
                }
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                // Runs on success, failure and the early no-option path alike.
                if (slqcn_luuthem_client.State == ConnectionState.Open)
                {
                    slqcn_luuthem_client.Close();
                }
            }
        }

        /// <summary>
        /// Prints a receipt for the latest payment to the printer named in the mayin table. The
        /// viewer stays hidden; the report goes straight to the printer.
        /// </summary>
        private void laydl_phieuno()
        {
            try
            {
                DataTable dt;
                string ser = "select distinct tenmayin from mayin";
                dt = tv.Excute_Query(ser);
                // With an empty mayin table, Rows[0] throws and the catch shows the print error.
                string tenmayin = dt.Rows[0][0].ToString();

                DataTable da;
                // NHANVIEN is joined twice, once as the manager on the history row and once as the
                // cashier. Top 1 by the payment's hethong picks the most recent payment row
                // overall.
                string a = "select top 1 kh.MAKH,kh.HOTENKH,ql.MANV,ql.HOTENNV,temp.SOTIEN as SOTIENNO,tn.MANV as THUNGAN,tn.HOTENNV as HOTENTHUNGAN,";
                a += " ls.hethong from LICHSUKHACHHANG_NO ls,KHACHHANG kh,NHANVIEN ql,NHANVIEN tn,lichsukhachtra temp";
                a += " where temp.idlichsu=ls.id and kh.MAKH=ls.KHACHHANG and ql.MANV=ls.NHANVIEN and tn.MANV=ls.THUNGAN order by temp.hethong desc";
                da = tv.Excute_Query(a);

                CrystalReport_thuno_nhanvien trip = new CrystalReport_thuno_nhanvien();
                trip.SetDataSource(da);
                crystalReportViewer1.ReportSource = trip;

                PageMargins b_crmargins = new PageMargins(0, 0, 0, 0);
                trip.PrintOptions.ApplyPageMargins(b_crmargins);

                trip.PrintOptions.PrinterName = tenmayin;
                // One copy, not collated; page range 0 to 0 prints every page.
                trip.PrintToPrinter(1, false, 0, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi in phiếu !");
                tv.ErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Collects one line per problem and returns "ok" only when the list is empty. For example,
        /// no payment method and an empty amount yields two lines.
        /// </summary>
        private string kiemtra_giatrinhap_all()
        {
            string a = "";
            if (rdb_tienmat.Checked == false && rdb_luong.Checked == false)
            {
                a += "\n Chọn hình thức thanh toán !";
            }

            if (txtkhachtra.Text == "")
            {
                a += "\n Nhập số tiền khách trả !";
            }

            if (txtkhachtra.Text != "")
            {
                // Typed input is filtered by KeyPress, but pasted text is not, so the value may
                // not be a number.
                double dong;
                // A non-numeric, zero or negative payment is rejected.
                if (!double.TryParse(txtkhachtra.Text.Trim(','), out dong) || dong <= 0)
                {
                    // Rejects amounts that do not parse or are zero or negative, such as "0" or
                    // ".".
                    a += "\n Số tiền nhập vào không đúng !";
                }
            }

            if (a.Length > 0)
            {
                return a;
            }
            else
            {
                return "ok";
            }
        }


        /// <summary>
        /// The save runs only after every check passes; otherwise all problems are shown together
        /// in one warning.
        /// </summary>
        private void btnok_Click(object sender, EventArgs e)
        {
            string a = kiemtra_giatrinhap_all();
            if (a != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + a, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                luu_them_client();
            }
        }
        /// <summary>
        /// Callback handed to the search form as LAYDL. Filling the debt box triggers its
        /// formatting and a fresh remainder calculation. txtid selects the lichsukhachhang_no row
        /// that the save updates.
        /// </summary>
        public void GetValue_tien(string ID, string makh, string tenkh, string sdtkh, string sotien)
        {
            txtid.Text = ID;
            txtmakh.Text = makh;
            txttenkh.Text = tenkh;
            txtsodienthoaikh.Text = sdtkh;
            txtsotiennolantruoc.Text = sotien;
        }
        /// <summary>
        /// The search form is opened modelessly with Show, so this method returns at once and the
        /// fields fill later when the search form invokes the delegate.
        /// </summary>
        private void txtmakh_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmtim_khachhang_thunonhanvien frm = new frmtim_khachhang_thunonhanvien();
                frm.LAYDL = GetValue_tien;
                frm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
                tv.ErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Lets through digits and control keys such as Backspace, plus a single dot when the box
        /// has none yet. Any other key, including a second dot or a comma, shows a message and is
        /// swallowed.
        /// </summary>
        private void txtkhachtra_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = '.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))//cho bam so va phim tat
            {
            }
            else
            {
                if (e.KeyChar == c && txtkhachtra.Text.IndexOf(c) == -1)
                {
                    return;
                }
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Maps the login account to its employee code through NGUOIDUNG and shows it as the
        /// cashier that is saved with the payment. If the account is not found, Rows[0] throws and
        /// the error is shown and logged.
        /// </summary>
        private void laythongtinnhanvien()
        {
            try
            {
                DataTable dt;
                string a = "select nv.MANV from NHANVIEN nv,NGUOIDUNG nd where nv.MANV=nd.NHANVIEN and nd.TAIKHOAN=@taikhoan";
                dt = truyvan(a, "@taikhoan", txtuser.Text);
                txtthungan.Text = dt.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy  thông tin thu ngân !"); tv.ErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Fires whenever the hidden login box is set, including from Load.
        /// </summary>
        private void txtuser_TextChanged(object sender, EventArgs e)
        {
            if (txtuser.Text != "" && txtuser.Text != null)
            {
                laythongtinnhanvien();
            }
        }
    }
}
