/*
 * Confirms a payment voucher and prints it. The voucher id arrives in the read-only txtmaphieu.
 * Double-clicking the staff id box opens a staff picker, which fills the id and name through
 * GetValue_ql. The Ok button needs a staff id: it marks the voucher confirmed, records that staff
 * member, then calls inphieu to send the report to the printer and close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.SqlClient;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using System.Data;

namespace PellaLio.Admin
{
    public class frminphieuchi : DevComponents.DotNetBar.OfficeForm
    {
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        public DevComponents.DotNetBar.LabelX labelX13;
        public DevComponents.DotNetBar.LabelX labelX12;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmaphieu;
        public DevComponents.DotNetBar.LabelX labelX15;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        public string maphieu;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmaphieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_dong.Location = new System.Drawing.Point(235, 83);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 20);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 101;
            this.btnluu_dong.Text = "Ok";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.crystalReportViewer1);
            this.groupPanel2.Controls.Add(this.btnluu_dong);
            this.groupPanel2.Controls.Add(this.txtmanv);
            this.groupPanel2.Controls.Add(this.labelX13);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.txthotennv);
            this.groupPanel2.Controls.Add(this.txtmaphieu);
            this.groupPanel2.Controls.Add(this.labelX15);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(539, 144);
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
            this.groupPanel2.TabIndex = 102;
            // 
            // txtmanv
            // 
            // 
            // 
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(90, 38);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(125, 20);
            this.txtmanv.TabIndex = 75;
            this.txtmanv.DoubleClick += new System.EventHandler(this.txtmanv_DoubleClick);
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(235, 40);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 17);
            this.labelX13.TabIndex = 80;
            this.labelX13.Text = "Tên Nhân Viên";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(8, 42);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(75, 14);
            this.labelX12.TabIndex = 76;
            this.labelX12.Text = "Mã Nhân Viên";
            // 
            // txthotennv
            // 
            // 
            // 
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(316, 38);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(175, 20);
            this.txthotennv.TabIndex = 83;
            // 
            // txtmaphieu
            // 
            // 
            // 
            // 
            this.txtmaphieu.Border.Class = "TextBoxBorder";
            this.txtmaphieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmaphieu.Location = new System.Drawing.Point(90, 8);
            this.txtmaphieu.Name = "txtmaphieu";
            this.txtmaphieu.ReadOnly = true;
            this.txtmaphieu.Size = new System.Drawing.Size(125, 20);
            this.txtmaphieu.TabIndex = 84;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Location = new System.Drawing.Point(8, 8);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(75, 20);
            this.labelX15.TabIndex = 77;
            this.labelX15.Text = "Mã Phiếu";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(355, 83);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(68, 20);
            this.crystalReportViewer1.TabIndex = 102;
            this.crystalReportViewer1.Visible = false;
            // 
            // frminphieuchi
            // 
            this.ClientSize = new System.Drawing.Size(539, 144);
            this.Controls.Add(this.groupPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frminphieuchi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In phiếu chi";
            this.Load += new System.EventHandler(this.frminphieuchi_Load);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Query helper shared by the confirmation update and both lookups in inphieu.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        public frminphieuchi()
        {
            InitializeComponent();
        }

        private void frminphieuchi_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prints one voucher straight to the printer; the viewer stays hidden. The printer name
        /// comes from the first row of the distinct mayin names. If that table is empty, Rows[0]
        /// throws before any report is built.
        /// </summary>
        void inphieu(string dk)
        {
            DataTable dt1;
            String cauSQL = "select distinct tenmayin from mayin";
            dt1 = tv.Excute_Query(cauSQL);
            String printerName = dt1.Rows[0][0].ToString();

            DataTable dt;
            string sql = "SELECT distinct c.MACHI,l.TENLOAICHI as LYDOCHI,c.SOTIENCHI,c.CHICHO,c.GHICHU,c.HETHONG as NGAYCHI,c.THUNGAN,c.QUANLY";
            // Quotes are doubled so the id stays inside the SQL literal, and a null id becomes an
            // empty string.
            sql = sql + " FROM CHI c,CHI_LOAI l where c.loaichi=l.idlc and c.machi='" + (dk ?? "").Replace("'", "''") + "'";
            dt = tv.Excute_Query(sql);
            CrystalReport_CHI cr1 = new CrystalReport_CHI();
            cr1.SetDataSource(dt);
            this.crystalReportViewer1.ReportSource = cr1;
            this.crystalReportViewer1.Zoom(150);
            CrystalDecisions.Shared.PageMargins p = new CrystalDecisions.Shared.PageMargins(0, 0, 0, 0);
            cr1.PrintOptions.ApplyPageMargins(p);
            cr1.PrintOptions.PrinterName = printerName;
            // One copy, uncollated; start and end page 0 print every page.
            cr1.PrintToPrinter(1, false, 0, 0);
            this.Close();
        }

        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            // txtmanv is read-only, so it gets a value through GetValue_ql after a pick in the
            // staff form.
            if (txtmanv.Text != "")
            {
                // The voucher is marked confirmed, with its confirming staff member as quanly, before printing, so a print failure still leaves
                // it confirmed.
                string luu = "update chi set daxacnhan='True' where machi='" + txtmaphieu.Text.Replace("'", "''") + "'";
                tv.Excute_NonQuery(luu);
                // The helper binds the arguments in order to @p0 and @p1.
                clstimkiem.ThucThi("update chi set quanly=@p0 where machi=@p1", txtmanv.Text, txtmaphieu.Text);
                inphieu(txtmaphieu.Text);
                this.Close();
            }
            else
            {
                MessageBox.Show("Cần có nhân viên xác nhận");
            }
        }      

        /// <summary>
        /// Callback passed to the staff picker as its GetData delegate.
        /// </summary>
        public void GetValue_ql(string manv, string tennv)
        {
            txtmanv.Text = manv;
            txthotennv.Text = tennv;
        }

        private void txtmanv_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmnhanvien_chi f = new frmnhanvien_chi();
                f.GetData = new frmnhanvien_chi.GetString(GetValue_ql);
                // Show is non-modal, so this form stays open while the picker returns its choice
                // through the delegate.
                f.Show();
            }
            catch (Exception ex)
            {
                // Any exception raised while creating or showing the picker is shown here.
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
            }
        }
    }
}
