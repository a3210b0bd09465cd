/*
 * Records a cash receipt for the signed-in user. On load it fills the read-only employee boxes
 * from the account in USER, fills in the next receipt code, and sets the date to now. While the
 * amount is typed, KeyPress filters the keys and TextChanged regroups the digits. The save button
 * runs validation, then inserts one row in a transaction, logs the action, prints the receipt, and
 * closes the form. USER must be assigned before the form loads, because both the load query and
 * the history call read it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using System.Data.SqlClient;
using System.Globalization;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace PellaLio.Admin
{
    public class frmphieuthu : DevComponents.DotNetBar.OfficeForm
    {
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophan;
        public DevComponents.DotNetBar.LabelX labelX13;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        private DevComponents.DotNetBar.LabelX labelX8;
        public DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private System.Windows.Forms.Panel panel_chichonhanvien;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthunhanvien;
        public DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtngay;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtlydothu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsotien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmaphieu;
        public DevComponents.DotNetBar.LabelX labelX14;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        public DevComponents.DotNetBar.LabelX labelX16;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdtnhanvien;
        public DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        /// <summary>
        /// Login account name. It is quoted into the employee lookup and passed to tv.ghilichsu
        /// after a successful insert.
        /// </summary>
        public string USER;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        clsKetNoi tv = new clsKetNoi();
        /// <summary>
        /// Guards txtsotien_TextChanged against its own reentry. Assigning Text inside the handler
        /// raises TextChanged again, and while this flag is false that second call only resets the
        /// flag and moves the caret.
        /// </summary>
        public bool _fSetText = true;

        /// <summary>
        /// Hàm khởi tạo phiếu thu
        /// </summary>
        public frmphieuthu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// HÀM LẤY MÃ PHIẾU THU MỚI
        /// </summary>
        /// <returns>mã phiếu thu mới</returns>
        public string maphieuchi_new()
        {
            // The code is built from two calls on tv. The value returned for table phieuthu and
            // column MPT is passed with the prefix PT to NextID.
            string s = tv.GetLastID("phieuthu", "MPT");
            string s2 = tv.NextID(s, "PT");
            return s2;

        }

        /// <summary>
        /// HÀM GỌI THÔNG TIN NHÂN VIÊN
        /// </summary>
        private void laythongtinnhanvien()
        {
            try
            {
                DataTable dt;
                // Joins employee, user and department rows on the account name, doubling single
                // quotes so O'Ha becomes O''Ha in the literal. Convert style 103 renders the birth
                // date as dd/mm/yyyy.
                string str = "select nv.MANV,nv.HOTENNV,convert(nvarchar,nv.NGAYSINH,103),nv.SDTNV,bp.TENBP from NHANVIEN nv,NGUOIDUNG nd,BOPHAN bp where nv.MANV=nd.NHANVIEN and nv.bophan=bp.mabp and nd.TAIKHOAN='" + USER.ToString().Replace("'", "''") + "'";
                dt = tv.Excute_Query(str);
                // Only the first row is read. With no match, Rows[0] throws, the catch shows the
                // message, and txtmanv stays empty, so validation later reports the missing
                // cashier.
                txtmanv.Text = dt.Rows[0][0].ToString();
                txthotennv.Text = dt.Rows[0][1].ToString();
                txtngaysinh.Text = dt.Rows[0][2].ToString();
                txtsdtnhanvien.Text = dt.Rows[0][3].ToString();
                txtbophan.Text = dt.Rows[0][4].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy  thông tin nhân viên !");
            }
        }

        /// <summary>
        /// XÓA TRẮNG CÁC CONTROL
        /// </summary>
        private void xoa()
        {
            txtlydothu.Text = "";
            txtsotien.Text = "";
            txtthunhanvien.Text = "";
        }

        /// <summary>
        /// THỰC HIỆN KIỂM TRA CÁC GIÁ TRỊ NHẬP VÀO
        /// </summary>
        /// <returns>chuỗi các lỗi, "ok" nếu hợp lệ</returns>
        private string kiemtra_giatrinhap()
        {
            string tb = "";
            // Only an exactly empty string fails, so text made only of spaces passes.
            if ((this.txtlydothu.Text == ""))
            {
                tb += "\n Lý do không được bỏ trống !";
            }
            if ((this.txtsotien.Text == ""))
            {
                tb += "\n Số Tiền không được bỏ trống !";
            }
            if ((this.txtmanv.Text == ""))
            {
                tb += "\n Không lấy được thông tin thu ngân !";
            }
            if ((this.txtthunhanvien.Text == ""))
            {
                tb += "\n Thu từ ai !";
            }
            // Each failure adds a line starting with a newline, and "ok" is the sentinel the save
            // button compares against.
            if (tb.Length > 0)
            {
                return tb;
            }
            else
            {
                return "ok";
            }
        }
        private void frmphieuthu_Load(object sender, EventArgs e)
        {
            // Employee details load before the receipt code is computed, and a failure in either
            // is independent of the other.
            laythongtinnhanvien();
            this.txtmaphieu.Text = maphieuchi_new();
            this.dtngay.Value = System.DateTime.Now;
        }

        private void luu_them_dulieu_client()
        {
            // The connection and command are fields, so the finally block below can close and
            // dispose them.
            slqcn_client = tv.GetConnect();
            {
                // When tv.MoKetNoi returns false, the method returns before any transaction is
                // begun.
                if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client!")) return;
                SqlTransaction trans = slqcn_client.BeginTransaction();
                try
                {
                    double solan;
                    string sql;
                    // Trim(',') strips commas only at the ends. Double.Parse accepts inner group
                    // separators under the current culture, so "1,234,567" parses to 1234567 where
                    // ',' groups digits.
                    solan = Double.Parse(this.txtsotien.Text.Trim(','));
                    sql = "insert into phieuthu(mpt,lydothu,sotienthu,thunhanvien,ngaythu,hethong,thungan)";
                    sql = sql + " values(@mpt,@lydothu,@sotienthu,@thunhanvien,@ngaythu,";
                    sql = sql + " @hethong,@thungan)";
                    sqlcmd_them_client = new System.Data.SqlClient.SqlCommand(sql, slqcn_client, trans);
                    sqlcmd_them_client.Parameters.AddWithValue("@mpt", this.txtmaphieu.Text);
                    sqlcmd_them_client.Parameters.AddWithValue("@lydothu", this.txtlydothu.Text);
                    // The amount is sent as the double's default string, so 1234567 goes as
                    // "1234567".
                    sqlcmd_them_client.Parameters.AddWithValue("@sotienthu", solan.ToString());
                    sqlcmd_them_client.Parameters.AddWithValue("@thunhanvien", this.txtthunhanvien.Text);
                    // Both dates are sent as invariant strings with month first, so day 5 of month
                    // 3 becomes 03/05 followed by the year.
                    sqlcmd_them_client.Parameters.AddWithValue("@ngaythu", this.dtngay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                    sqlcmd_them_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                    sqlcmd_them_client.Parameters.AddWithValue("@thungan", this.txtmanv.Text);
                    sqlcmd_them_client.ExecuteNonQuery();
                    // The row is committed before logging and printing. After Commit,
                    // trans.Connection is null, so a later failure in those steps skips the
                    // rollback and the row stays.
                    trans.Commit();
                    label_thongbao.Text = "Thêm Thành Công";
                    tv.ghilichsu(USER.ToString(), "Danh Mục Thu", "Thêm");
                    // inphieu closes the form itself after printing.
                    inphieu(this.txtmaphieu.Text);
                    this.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client!");
                    if (trans.Connection != null)
                        trans.Rollback();
                }
                finally
                {
                    // The command is disposed only while the connection is still open at this
                    // point.
                    if (slqcn_client.State == System.Data.ConnectionState.Open)
                    {
                        slqcn_client.Close();
                        if (sqlcmd_them_client != null)
                            sqlcmd_them_client.Dispose();
                    }
                }

            }
        }
        private void txtsotien_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fSetText)
                {
                    string str = this.txtsotien.Text;
                    if (string.IsNullOrEmpty(str)) return;
                    int viTriDauPhay = str.IndexOf('.');
                    if (viTriDauPhay != -1)
                    {
                        string kytuSauDauPhay;
                        kytuSauDauPhay = str.Substring(viTriDauPhay + 1);
                        // Leaves text such as "12." or "12.50" as typed, so formatting does not
                        // drop a trailing point or zero while decimals are being entered. "12.5"
                        // is formatted.
                        if (kytuSauDauPhay == "" || kytuSauDauPhay.EndsWith("0")) return;
                    }
                    double value = double.Parse(this.txtsotien.Text.Trim(','));
                    // Cleared before assigning Text, because the assignment raises this handler
                    // again and that call must take the else branch.
                    _fSetText = false;
                    // The "#,##0.##" format groups thousands and keeps at most two decimals. For
                    // example, 1234567 gives "1,234,567", 5 gives "5"
                    // and 12.345 gives "12.35" under a culture using ',' and '.'.
                    this.txtsotien.Text = value.ToString("#,##0.##");
                }
                else
                {
                    _fSetText = true;
                    // This second pass restores the flag and puts the caret after the last
                    // character of the regrouped text.
                    this.txtsotien.Select(this.txtsotien.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }
        private void txtsotien_KeyPress(object sender, KeyPressEventArgs e)
        {
            char dc = '.';
            // Digits and control keys such as Backspace pass. A '.' passes only while the box has
            // none, so at most one decimal point can be typed.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
            }
            else
                if ((e.KeyChar == dc) && txtsotien.Text.IndexOf(dc.ToString()) == -1)
            {
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // hh is a 12-hour clock with no AM/PM marker, so 14:05 shows as 02:05.
            label_ngaygio.Text = System.DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }
        /// <summary>
        /// Hàm in phiếu thu
        /// </summary>
        /// <param name="dk">mã phiếu thu</param>
        private void inphieu(string dk)
        {
            DataTable tbmayin;
            string strmayin = "select distinct tenmayin from mayin";
            tbmayin = tv.Excute_Query(strmayin);
            // Only the first distinct printer name is used. An empty mayin table makes Rows[0]
            // throw, and that exception reaches the save method's catch after the commit.
            string mayin = tbmayin.Rows[0][0].ToString();
            DataTable dt;
            // The receipt code is quoted with single quotes doubled, as in the employee lookup.
            string str = "SELECT distinct mpt,lydothu,sotienthu,thunhanvien,ngaythu,thungan from phieuthu where mpt='" + dk.Replace("'", "''") + "'";
            dt = tv.Excute_Query(str);
            CrystalReport_phieuthu hd = new CrystalReport_phieuthu();
            hd.SetDataSource(dt);
            crystalReportViewer1.ReportSource = hd;
            // The viewer is hidden, so this source and zoom do not show the receipt on screen.
            crystalReportViewer1.Zoom(150);
            PageMargins margins = new PageMargins(0, 0, 0, 0);
            hd.PrintOptions.ApplyPageMargins(margins);
            hd.PrintOptions.PrinterName = mayin;
            // Prints one uncollated copy. Start and end pages of 0 print every page.
            hd.PrintToPrinter(1, false, 0, 0);
            this.Close();
        }

        /// <summary>
        /// KẾT QUẢ THỰC HIỆN KIỂM TRA GIÁ TRỊ NHẬP VÀO
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            // Validation runs first, and luu_them_dulieu_client is called only when it returns
            // exactly "ok".
            string tb = kiemtra_giatrinhap();
            if (tb != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + tb, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                luu_them_dulieu_client();
            }
        }
        private System.Data.SqlClient.SqlConnection slqcn_client;
        private System.Data.SqlClient.SqlCommand sqlcmd_them_client;
        #region Visual Studio generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtbophan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel_chichonhanvien = new System.Windows.Forms.Panel();
            this.txtthunhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dtngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtlydothu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsotien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtmaphieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtsdtnhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtngaysinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel4.SuspendLayout();
            this.panel_chichonhanvien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtngay)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtbophan
            // 
            // 
            // 
            // 
            this.txtbophan.Border.Class = "TextBoxBorder";
            this.txtbophan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophan.Location = new System.Drawing.Point(92, 53);
            this.txtbophan.Name = "txtbophan";
            this.txtbophan.ReadOnly = true;
            this.txtbophan.Size = new System.Drawing.Size(352, 20);
            this.txtbophan.TabIndex = 81;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(11, 29);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 17);
            this.labelX13.TabIndex = 80;
            this.labelX13.Text = "Tên Nhân Viên";
            // 
            // txtmanv
            // 
            // 
            // 
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(92, 3);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(125, 20);
            this.txtmanv.TabIndex = 75;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(29, 67);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(55, 17);
            this.labelX8.TabIndex = 80;
            this.labelX8.Text = "Lý Do Thu";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(16, 7);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(75, 14);
            this.labelX12.TabIndex = 76;
            this.labelX12.Text = "Mã Nhân Viên";
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.panel_chichonhanvien);
            this.groupPanel4.Controls.Add(this.dtngay);
            this.groupPanel4.Controls.Add(this.labelX3);
            this.groupPanel4.Controls.Add(this.labelX8);
            this.groupPanel4.Controls.Add(this.labelX1);
            this.groupPanel4.Controls.Add(this.txtlydothu);
            this.groupPanel4.Controls.Add(this.txtsotien);
            this.groupPanel4.Controls.Add(this.labelX2);
            this.groupPanel4.Controls.Add(this.txtmaphieu);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel4.Location = new System.Drawing.Point(0, 88);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(537, 159);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 109;
            // 
            // panel_chichonhanvien
            // 
            this.panel_chichonhanvien.BackColor = System.Drawing.Color.Transparent;
            this.panel_chichonhanvien.Controls.Add(this.txtthunhanvien);
            this.panel_chichonhanvien.Controls.Add(this.labelX4);
            this.panel_chichonhanvien.Location = new System.Drawing.Point(26, 90);
            this.panel_chichonhanvien.Name = "panel_chichonhanvien";
            this.panel_chichonhanvien.Size = new System.Drawing.Size(434, 61);
            this.panel_chichonhanvien.TabIndex = 99;
            // 
            // txtthunhanvien
            // 
            // 
            // 
            // 
            this.txtthunhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthunhanvien.Location = new System.Drawing.Point(113, 6);
            this.txtthunhanvien.Multiline = true;
            this.txtthunhanvien.Name = "txtthunhanvien";
            this.txtthunhanvien.Size = new System.Drawing.Size(305, 49);
            this.txtthunhanvien.TabIndex = 75;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(3, 9);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(104, 14);
            this.labelX4.TabIndex = 76;
            this.labelX4.Text = "Thu Của Nhân Viên";
            // 
            // dtngay
            // 
            // 
            // 
            // 
            this.dtngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtngay.ButtonDropDown.Visible = true;
            this.dtngay.CustomFormat = " dd/MM/yyyy";
            this.dtngay.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.dtngay.IsPopupCalendarOpen = false;
            this.dtngay.Location = new System.Drawing.Point(270, 14);
            // 
            // 
            // 
            this.dtngay.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dtngay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtngay.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtngay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.MonthCalendar.DisplayMonth = new DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dtngay.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtngay.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtngay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtngay.MonthCalendar.TodayButtonVisible = true;
            this.dtngay.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtngay.Name = "dtngay";
            this.dtngay.Size = new System.Drawing.Size(174, 20);
            this.dtngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtngay.TabIndex = 3;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(234, 16);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(34, 17);
            this.labelX3.TabIndex = 80;
            this.labelX3.Text = "Ngày";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(32, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(52, 17);
            this.labelX1.TabIndex = 77;
            this.labelX1.Text = "Mã Phiếu";
            // 
            // txtlydothu
            // 
            // 
            // 
            // 
            this.txtlydothu.Border.Class = "TextBoxBorder";
            this.txtlydothu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtlydothu.Location = new System.Drawing.Point(87, 66);
            this.txtlydothu.Name = "txtlydothu";
            this.txtlydothu.Size = new System.Drawing.Size(357, 20);
            this.txtlydothu.TabIndex = 2;
            // 
            // txtsotien
            // 
            // 
            // 
            // 
            this.txtsotien.Border.Class = "TextBoxBorder";
            this.txtsotien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotien.Location = new System.Drawing.Point(87, 40);
            this.txtsotien.Name = "txtsotien";
            this.txtsotien.Size = new System.Drawing.Size(125, 20);
            this.txtsotien.TabIndex = 1;
            this.txtsotien.TextChanged += new System.EventHandler(this.txtsotien_TextChanged);
            this.txtsotien.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsotien_KeyPress);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(33, 41);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(51, 20);
            this.labelX2.TabIndex = 78;
            this.labelX2.Text = "Số Tiền";
            // 
            // txtmaphieu
            // 
            // 
            // 
            // 
            this.txtmaphieu.Border.Class = "TextBoxBorder";
            this.txtmaphieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmaphieu.Location = new System.Drawing.Point(87, 14);
            this.txtmaphieu.Name = "txtmaphieu";
            this.txtmaphieu.ReadOnly = true;
            this.txtmaphieu.Size = new System.Drawing.Size(125, 20);
            this.txtmaphieu.TabIndex = 0;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(259, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(58, 17);
            this.labelX14.TabIndex = 79;
            this.labelX14.Text = "Ngày Sinh";
            // 
            // txthotennv
            // 
            // 
            // 
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(92, 27);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(125, 20);
            this.txthotennv.TabIndex = 83;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(460, 26);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(68, 20);
            this.crystalReportViewer1.TabIndex = 100;
            this.crystalReportViewer1.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
            this.label_ngaygio.Location = new System.Drawing.Point(429, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 280);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(537, 23);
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
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(43, 55);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(43, 17);
            this.labelX16.TabIndex = 78;
            this.labelX16.Text = "Bộ Phận";
            // 
            // txtsdtnhanvien
            // 
            // 
            // 
            // 
            this.txtsdtnhanvien.Border.Class = "TextBoxBorder";
            this.txtsdtnhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtnhanvien.Location = new System.Drawing.Point(319, 28);
            this.txtsdtnhanvien.Name = "txtsdtnhanvien";
            this.txtsdtnhanvien.ReadOnly = true;
            this.txtsdtnhanvien.Size = new System.Drawing.Size(125, 20);
            this.txtsdtnhanvien.TabIndex = 84;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(240, 28);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(75, 20);
            this.labelX15.TabIndex = 77;
            this.labelX15.Text = "Số Điện Thoại";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.txtbophan);
            this.groupPanel2.Controls.Add(this.crystalReportViewer1);
            this.groupPanel2.Controls.Add(this.txtmanv);
            this.groupPanel2.Controls.Add(this.labelX13);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.labelX14);
            this.groupPanel2.Controls.Add(this.txthotennv);
            this.groupPanel2.Controls.Add(this.txtsdtnhanvien);
            this.groupPanel2.Controls.Add(this.labelX15);
            this.groupPanel2.Controls.Add(this.txtngaysinh);
            this.groupPanel2.Controls.Add(this.labelX16);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(537, 88);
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
            this.groupPanel2.TabIndex = 107;
            // 
            // txtngaysinh
            // 
            // 
            // 
            // 
            this.txtngaysinh.Border.Class = "TextBoxBorder";
            this.txtngaysinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngaysinh.Location = new System.Drawing.Point(319, 3);
            this.txtngaysinh.Name = "txtngaysinh";
            this.txtngaysinh.ReadOnly = true;
            this.txtngaysinh.Size = new System.Drawing.Size(125, 20);
            this.txtngaysinh.TabIndex = 82;
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_dong.Location = new System.Drawing.Point(237, 253);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 105;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // frmphieuthu
            // 
            this.ClientSize = new System.Drawing.Size(537, 303);
            this.Controls.Add(this.groupPanel4);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.btnluu_dong);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmphieuthu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phiếu Thu";
            this.Load += new System.EventHandler(this.frmphieuthu_Load);
            this.groupPanel4.ResumeLayout(false);
            this.panel_chichonhanvien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtngay)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
