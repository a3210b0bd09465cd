/*
 * Totals one cashier's takings for a chosen day, shows them as formatted numbers, and on
 * confirmation saves a summary row plus foreign-currency rows in one transaction, then prints
 * slips. At load the logged-in account in USER is matched to an employee and a new summary id is
 * built. The view button runs one SUM query per amount, with the employee code as a parameter and
 * the picked day written into the SQL text. Each amount box reformats itself in TextChanged, using
 * its own bool guard to absorb the event its reformat raises. Several handlers also recompute
 * derived boxes in a chain: cash, card and repayments give actual revenue; adding parking gives
 * the next total; adding receipts and subtracting expenses gives the closing balance; subtracting
 * card money gives the cash total. Saving validates first, then inserts, commits, prints and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Globalization;

namespace PellaLio.Admin
{
    public partial class frmdoanhthu_nhanvien : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Each bool pairs with one amount textbox and guards its TextChanged handler. True means
        /// the next event is a real edit to reformat. False means the event comes from the
        /// handler's own reformat assignment and only needs the flag reset and the caret moved.
        /// They start true so the first value set by code gets formatted.
        /// </summary>
        public bool _tienmat = true;
        public bool _fdoanhthuthuc = true;
        public bool _tienthe = true;
        public bool _notra = true;
        public bool _fTienGiuXe = true;
        public bool _Billno = true;
        public bool _fvorchur = true;
        public bool _tiepkhach = true;
        public bool _giamgia = true;
        public bool _TienChi = true;
        public bool _TongTienThe = true;
        public bool _TongTienMat = true;
        public bool _TongTienTonCuoi = true;
        public bool _fabc_tiengiuxe = true;

        /// <summary>
        /// Same guard for txttienthu, the received-payments box.
        /// </summary>
        public bool _ftienthu = true;

        /// <summary>
        /// Database helper shared by every query here; its connection, id and query methods are
        /// used without further setup.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        /// <summary>
        /// Connection and command are kept as fields so the finally block of the save method can
        /// close the connection and dispose whatever command the last insert created.
        /// </summary>
        SqlConnection slqcn_client;
        SqlCommand sqlcmd_them_client;
        /// <summary>
        /// Login account name matched against NGUOIDUNG.TAIKHOAN at load. It has to be set before
        /// the form loads; otherwise ToString on null throws and the lookup error box appears
        /// instead of employee data.
        /// </summary>
        public string USER;
        public frmdoanhthu_nhanvien()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the next summary id by taking the last madt in doanhthu_nhanvien and handing it,
        /// with prefix "PDT", to tv.NextID. It runs once at load, so the id shown in TXTMADT is the
        /// one later saved and used for printing.
        /// </summary>
        public string maDOANHTHU_new()
        {
            string ma1 = tv.GetLastID("doanhthu_nhanvien", "madt");

            string ma = tv.NextID(ma1, "PDT");

            return ma;
        }
        /// <summary>
        /// Runs a parameterized SELECT on a connection from tv and returns all rows in a new
        /// DataTable. SqlDataAdapter.Fill opens a closed connection itself and closes it again
        /// afterwards. The command and adapter are disposed here; the connection object is not.
        /// Callers pass fresh SqlParameter objects on each call.
        /// </summary>
        private System.Data.DataTable truyvan(string query, params SqlParameter[] thamso)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            SqlConnection cn = tv.GetConnect();
            using (SqlCommand cmd = new SqlCommand(query, cn))
            {
                cmd.Parameters.AddRange(thamso);
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }
            return dt;
        }

        /// <summary>
        /// The order matters: the employee code has to be in txtmanv before any amount query uses
        /// it, and the date picker starts at the current day.
        /// </summary>
        private void frmdoanhthu_nhanvien_Load(object sender, EventArgs e)
        {
            laythongtinnhanvien();
            dt_tungay.Value = DateTime.Now;
            TXTMADT.Text = maDOANHTHU_new();
        }
        /// <summary>
        /// Joins NHANVIEN, NGUOIDUNG and BOPHAN for the account in USER and copies code, full name,
        /// birth date, phone and department name into the info boxes. Style 103 in CONVERT writes
        /// the birth date as dd/mm/yyyy. When no row matches, Rows[0] throws and only the message
        /// box appears, leaving txtmanv empty, which later blocks saving in the validation.
        /// </summary>
        private void laythongtinnhanvien()
        {
            try
            {
                string query = "select nv.MANV,nv.HOTENNV,convert(nvarchar,nv.NGAYSINH,103),nv.SDTNV,bp.TENBP from NHANVIEN nv,NGUOIDUNG nd,BOPHAN bp where nv.MANV=nd.NHANVIEN and nv.bophan=bp.mabp and nd.TAIKHOAN=@taikhoan";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@taikhoan", USER.ToString()));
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
        /// Sums KHACHTRA of this employee's invoices for the picked day that were paid in cash
        /// (TRATIENMAT 'True') and were not cancelled (huybill null). The picker's day, month and
        /// year are compared separately, so any time of day matches.
        /// </summary>
        private void laytienmat()
        {
            try
            {
                string query = "select sum(hd.KHACHTRA) as TIENMAT from HOADONTINHTIEN hd where hd.NHANVIEN=@manv and hd.TRATIENMAT='True'" +
                    " and huybill is null and Day(hd.NGAYLAP)='" + dt_tungay.Value.Day + "' and Month(hd.NGAYLAP)='" + dt_tungay.Value.Month + "' and Year(hd.NGAYLAP)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                // SUM over no matching rows still returns one row holding NULL, and
                // DBNull.ToString gives "". So the empty check, not the row count, is what usually
                // writes "0": a day with no cash bills yields one DBNull row and the box shows 0.
                if (dt.Rows.Count > 0)
                {
                    // Setting Text fires txttienmat_TextChanged, which formats the number and
                    // recomputes the discount and actual revenue.
                    txttienmat.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["TIENMAT"].ToString() == "")
                    {
                        txttienmat.Text = "0";
                    }
                }
                else
                {
                    txttienmat.Text = "0";
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ tiền mặt");
            }
        }
        /// <summary>
        /// Totals SOTIENTHU from PHIEUTHU recorded by this cashier on the picked day, with the same
        /// NULL-to-"0" handling as the cash query. The result reaches the closing balance through
        /// txttienthu.
        /// </summary>
        private void laytienthu()
        {
            try
            {
                string query = "select sum(SOTIENTHU) as TIENTHU from PHIEUTHU where THUNGAN=@manv"
                            + " and day(NGAYTHU)='" + dt_tungay.Value.Day + "' and Month(NGAYTHU)='" + dt_tungay.Value.Month + "' and Year(NGAYTHU)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                if (dt.Rows.Count > 0)
                {
                    txttienthu.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["TIENTHU"].ToString() == "")
                    {
                        txttienthu.Text = "0";
                    }
                }
                else
                {
                    txttienthu.Text = "0";
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ tiền thu");
            }
        }
        /// <summary>
        /// Card payments are the non-cash invoices (TRATIENMAT 'False'), with cancelled bills
        /// excluded. The same sum goes into both txttienthe and txttongtienthe; the second box's
        /// handler recomputes the cash total.
        /// </summary>
        private void laytienthe()
        {
            try
            {
                string query = "select sum(hd.KHACHTRA) as TIENTHE from HOADONTINHTIEN hd where hd.NHANVIEN=@manv and hd.TRATIENMAT='False'" +
                    " and huybill is null and Day(hd.NGAYLAP)='" + dt_tungay.Value.Day + "' and Month(hd.NGAYLAP)='" + dt_tungay.Value.Month + "' and Year(hd.NGAYLAP)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                if (dt.Rows.Count > 0)
                {
                    txttienthe.Text = dt.Rows[0][0].ToString();
                    txttongtienthe.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["TIENTHE"].ToString() == "")
                    {
                        txttienthe.Text = "0";
                        txttongtienthe.Text = "0";
                    }
                }
                else
                {
                    txttienthe.Text = "0";
                    txttongtienthe.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ tiền trả bằng thẻ");
            }

        }
        /// <summary>
        /// Sums the voucher column over every invoice of this employee for the day, with no
        /// condition on huybill.
        /// </summary>
        private void layvoucher()
        {
            try
            {
                string query = "select sum(voucher) as VOUCHER from hoadontinhtien where NHANVIEN=@manv and Day(ngaylap)='" + dt_tungay.Value.Day + "' and Month(ngaylap)='" + dt_tungay.Value.Month + "' and Year(ngaylap)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                if (dt.Rows.Count > 0)
                {
                    txtvorchur.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["VOUCHER"].ToString() == "")
                    {
                        txtvorchur.Text = "0";
                    }
                }
                else
                {
                    txtvorchur.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ tiền thẻ,quà tặng");
            }
        }
        /// <summary>
        /// Sums SOTIEN from KHACHANG_TRA where this cashier took the repayment and hinhthuctra is
        /// 'True'. The result is one of the three parts of actual revenue.
        /// </summary>
        private void laynotra()
        {
            try
            {
                string query = "select sum(SOTIEN) as NOTRA from KHACHANG_TRA where THUNGAN=@manv and hinhthuctra='True'"
                    + " and Day(NGAYTRA)='" + dt_tungay.Value.Day + "' and Month(NGAYTRA)='" + dt_tungay.Value.Month + "' and Year(NGAYTRA)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                if (dt.Rows.Count > 0)
                {
                    txtnotra.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["NOTRA"].ToString() == "")
                    {
                        txtnotra.Text = "0";
                    }
                }
                else
                {
                    txtnotra.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ nợ trả !");
            }
        }
        /// <summary>
        /// Sums SOTIENNO from LICHSUKHACHHANG_NO for the day and cashier. The value only appears in
        /// txtbillno and the saved BILLNO column; no computed total uses it.
        /// </summary>
        private void laybillno()
        {
            try
            {
                string query = "select sum(SOTIENNO) as KHACHHANGNO from LICHSUKHACHHANG_NO where THUNGAN=@manv"
                    + " and Day(NGAYNO)='" + dt_tungay.Value.Day + "' and Month(NGAYNO)='" + dt_tungay.Value.Month + "' and Year(NGAYNO)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                if (dt.Rows.Count > 0)
                {
                    txtbillno.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["KHACHHANGNO"].ToString() == "")
                    {
                        txtbillno.Text = "0";
                    }
                }
                else
                {
                    txtbillno.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ bill nợ !");
            }
        }
        /// <summary>
        /// Sums SOTIEN in TIEPKHACH for the day and cashier. Like the bill debt, it is shown and
        /// saved but enters no computed total.
        /// </summary>
        private void laytientiepkhach()
        {
            try
            {
                string query = "select sum(SOTIEN) as TIENTIEPKHACH from TIEPKHACH where THUNGAN=@manv"
                    + " and Day(NGAY)='" + dt_tungay.Value.Day + "' and Month(NGAY)='" + dt_tungay.Value.Month + "' and Year(NGAY)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                if (dt.Rows.Count > 0)
                {
                    txttiepkhach.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["TIENTIEPKHACH"].ToString() == "")
                    {
                        txttiepkhach.Text = "0";
                    }
                }
                else
                {
                    txttiepkhach.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ tiền tiếp khách !");
            }
        }
        /// <summary>
        /// Sums SOTIENCHI from CHI. Writing it to txttongtienchi triggers that box's handler, which
        /// recomputes the closing balance with the new expense.
        /// </summary>
        private void laytienchi()
        {
            try
            {
                string query = "select sum(SOTIENCHI) as TIENCHI from CHI where THUNGAN=@manv"
                    + " and Day(NGAYCHI)='" + dt_tungay.Value.Day + "' and Month(NGAYCHI)='" + dt_tungay.Value.Month + "' and Year(NGAYCHI)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
                if (dt.Rows.Count > 0)
                {
                    txttongtienchi.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["TIENCHI"].ToString() == "")
                    {
                        txttongtienchi.Text = "0";
                    }
                }
                else
                {
                    txttongtienchi.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy toàn bộ tiền chi !");
            }
        }
        /// <summary>
        /// Sums TINHGIAMGIA of non-cancelled invoices for the day. The cash box's handler also
        /// reruns this query on every change of txttienmat.
        /// </summary>
        private void tiengiamgia()
        {
            try
            {
                string query = "select sum(TINHGIAMGIA) as GIAMGIA from HOADONTINHTIEN where NHANVIEN=@manv and huybill is null"
                               + " and Day(NGAYLAP)='" + dt_tungay.Value.Day + "' and Month(NGAYLAP)='" + dt_tungay.Value.Month + "' and Year(NGAYLAP)='" + dt_tungay.Value.Year + "'";
                System.Data.DataTable dt = truyvan(query, new SqlParameter("@manv", txtmanv.Text));

                if (dt.Rows.Count > 0)
                {
                    txtgiamgia.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["GIAMGIA"].ToString() == "")
                    {
                        txtgiamgia.Text = "0";
                    }
                }
                else
                {
                    txtgiamgia.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy tiền giảm giá !");
            }
        }
        /// <summary>
        /// Actual revenue = cash + card + repaid debt. For example, 1,000,000 cash, 500,000 card
        /// and 200,000 repaid give 1700000, which the txtdoanhthuthuc handler then shows as
        /// "1,700,000". Nothing happens while txttienmat is empty. An empty card or repayment box
        /// makes Parse throw, and the error box appears.
        /// </summary>
        private void doanhthuthucte()
        {
            if (txttienmat.Text != "")
            {
                try
                {
                    string tnhap = txttienmat.Text;
                    // Trim(',') strips commas only at the ends of the text. Inner group separators
                    // are accepted by double.Parse under the current culture, the same culture
                    // that the "#,##0.##" formatting used to write them.
                    double tienmat = double.Parse(tnhap.Trim(','));

                    string tnhap1 = txttienthe.Text;
                    double tienthe = double.Parse(tnhap1.Trim(','));

                    string tnhap2 = txtnotra.Text;
                    double notra = double.Parse(tnhap2.Trim(','));

                    double result = 0;
                    result = tienmat + tienthe + notra;
                    // Setting this box starts the chain: its handler adds parking money, and the
                    // closing balance and cash total follow from that.
                    txtdoanhthuthuc.Text = result.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi tính doanh thu thực tế !");
                }

            }
        }
        /// <summary>
        /// Loads every figure for the picked day. Cash, card and repayment are loaded before
        /// doanhthuthucte because it reads those three boxes. The parking box must already hold a
        /// number, or abc_tienxe reports a parse error. tinhtongtoncuoi runs here once and again
        /// when laytienchi changes the expense box, so the final closing balance includes expenses.
        /// </summary>
        private void btnxem_Click(object sender, EventArgs e)
        {
            laytienthu();
            laytienmat();
            tiengiamgia();
            laytienthe();
            laynotra();
            laybillno();
            laytientiepkhach();
            doanhthuthucte();
            tinhtongtoncuoi();
            laytienchi();
            layvoucher();
        }

        /// <summary>
        /// Every amount box uses this reformat pattern. On a real edit, the handler parses the
        /// text, clears the guard and writes back the grouped form. When that assignment raises
        /// TextChanged again, the nested call takes the else branch, sets the guard back and puts
        /// the caret at the end. Empty text returns early, before any recompute.
        /// </summary>
        private void txttienmat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_tienmat == true)
                {
                    string temp = txttienmat.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttienmat.Text;
                    // Non-numeric text makes Parse throw. The catch shows "Giá trị nhập vào là
                    // số." and the recompute calls below still run.
                    double d = double.Parse(tamnhap.Trim(','));
                    _tienmat = false;
                    // "#,##0.##" groups thousands and keeps up to two decimals. For example 1234567
                    // gives "1,234,567", 1234.5 gives "1,234.5", 5 gives "5" and 0 gives "0".
                    txttienmat.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _tienmat = true;
                    // Assigning Text puts the caret at the start, so it is moved to the end to let
                    // typing continue at the tail.
                    txttienmat.Select(txttienmat.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // These calls run after both the outer and the nested event, so the discount query and
            // actual revenue are recomputed on each of them.
            tiengiamgia();
            doanhthuthucte();
        }

        /// <summary>
        /// Revenue including parking = actual revenue + parking money. For example, 1,700,000 +
        /// 50,000 = 1750000, which txtabc_tiengiuxe's handler formats before it recomputes the
        /// closing balance. Both boxes need numbers; otherwise Parse throws and a bare error box
        /// appears.
        /// </summary>
        private void abc_tienxe()
        {
            try
            {
                string tnhap = txttiengiuxe.Text;
                double tienxe = double.Parse(tnhap.Trim(','));

                string tnhap1 = txtdoanhthuthuc.Text;
                double doanhthuthuc = double.Parse(tnhap1.Trim(','));

                double result = 0;
                result = doanhthuthuc + tienxe;
                txtabc_tiengiuxe.Text = result.ToString();
            }
            catch (Exception exx)
            {
                MessageBox.Show(exx.Message);
            }
        }

        /// <summary>
        /// After formatting, the new actual revenue is pushed on: abc_tienxe rebuilds the parking
        /// total and tinhtongtoncuoi rebuilds the closing balance.
        /// </summary>
        private void txtdoanhthuthuc_TextChanged(object sender, EventArgs e)
        {

            try
            {
                if (_fdoanhthuthuc == true)
                {
                    string temp = txtdoanhthuthuc.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txtdoanhthuthuc.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _fdoanhthuthuc = false;
                    txtdoanhthuthuc.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _fdoanhthuthuc = true;
                    txtdoanhthuthuc.Select(txtdoanhthuthuc.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            abc_tienxe();
            tinhtongtoncuoi();
        }

        /// <summary>
        /// Formats the card box only. Card money reaches actual revenue when doanhthuthucte is
        /// called from the cash handler or the view button, not from here.
        /// </summary>
        private void txttienthe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_tienthe == true)
                {
                    string temp = txttienthe.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttienthe.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _tienthe = false;
                    txttienthe.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _tienthe = true;
                    txttienthe.Select(txttienthe.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }


        }

        /// <summary>
        /// Formats the repaid-debt box only; like card money, it is read by doanhthuthucte on its
        /// next run.
        /// </summary>
        private void txtnotra_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_notra == true)
                {
                    string temp = txtnotra.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txtnotra.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _notra = false;
                    txtnotra.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _notra = true;
                    txtnotra.Select(txtnotra.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Parking money is typed by the user. The outer check skips everything, the recompute
        /// included, when the box is cleared.
        /// </summary>
        private void txttiengiuxe_TextChanged(object sender, EventArgs e)
        {
            if (txttiengiuxe.Text != "")
            {
                try
                {
                    if (_fTienGiuXe == true)
                    {
                        string temp = txttiengiuxe.Text;
                        if (string.IsNullOrEmpty(temp))
                            return;

                        int pos = temp.IndexOf('.');
                        if (pos == (-1))
                        {
                        }
                        else
                        {
                            // Text ending in '.' or in '0' after a dot is left unformatted so
                            // typing can continue. Reformatting would turn "12." into "12" and
                            // "12.50" into "12.5". The total is still recomputed from the raw
                            // text.
                            if (pos == temp.Length - 1 || temp.EndsWith("0"))
                            {
                                abc_tienxe();
                                return;
                            }
                            string lasttext = temp.Substring(pos + 1, 1);
                            if (!string.IsNullOrEmpty(lasttext))
                            {
                            }
                        }
                        string tamnhap = txttiengiuxe.Text;
                        double d = double.Parse(tamnhap.Trim(','));
                        _fTienGiuXe = false;
                        txttiengiuxe.Text = d.ToString("#,##0.##");
                    }
                    else
                    {

                        _fTienGiuXe = true;
                        txttiengiuxe.Select(txttiengiuxe.TextLength, 0);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
                }
                // Reached after the edit and again after the nested reformat event, so the parking
                // total follows each change.
                abc_tienxe();
            }
        }

        /// <summary>
        /// Formats the bill-debt box; no total depends on it.
        /// </summary>
        private void txtbillno_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_Billno == true)
                {
                    string temp = txtbillno.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txtbillno.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _Billno = false;
                    txtbillno.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _Billno = true;
                    txtbillno.Select(txtbillno.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats the voucher box; the value is only saved, not used in any total.
        /// </summary>
        private void txtvorchur_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fvorchur == true)
                {
                    string temp = txtvorchur.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txtvorchur.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _fvorchur = false;
                    txtvorchur.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _fvorchur = true;
                    txtvorchur.Select(txtvorchur.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats the guest-reception amount; the value is only saved.
        /// </summary>
        private void txttiepkhach_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_tiepkhach == true)
                {
                    string temp = txttiepkhach.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttiepkhach.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _tiepkhach = false;
                    txttiepkhach.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _tiepkhach = true;
                    txttiepkhach.Select(txttiepkhach.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats the discount box; the value is only saved.
        /// </summary>
        private void txtgiamgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_giamgia == true)
                {
                    string temp = txtgiamgia.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txtgiamgia.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _giamgia = false;
                    txtgiamgia.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _giamgia = true;
                    txttiepkhach.Select(txttiepkhach.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// After formatting, the expense total goes to tinhtongtoncuoi, which subtracts it in the
        /// closing balance.
        /// </summary>
        private void txttongtienchi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TienChi == true)
                {
                    string temp = txttongtienchi.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttongtienchi.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _TienChi = false;
                    txttongtienchi.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _TienChi = true;
                    txttongtienchi.Select(txttongtienchi.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            tinhtongtoncuoi();
        }

        /// <summary>
        /// Total card money is subtracted from the closing balance to give the cash total, so each
        /// change reruns tinhtongtienmat.
        /// </summary>
        private void txttongtienthe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TongTienThe == true)
                {
                    string temp = txttongtienthe.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttongtienthe.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _TongTienThe = false;
                    txttongtienthe.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _TongTienThe = true;
                    txttongtienthe.Select(txttongtienthe.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            tinhtongtienmat();
        }

        /// <summary>
        /// Allows digits, control keys such as Backspace, and one '.' when the box has none yet.
        /// Anything else shows a warning, and Handled = true drops the character. For example, with
        /// "12.5" in the box a second '.' is refused. The decimal mark is fixed as '.' and is not
        /// taken from the culture.
        /// </summary>
        private void txttiengiuxe_KeyPress(object sender, KeyPressEventArgs e)
        {
            char decSep = '.';
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                return;
            }

            if (e.KeyChar == decSep && txttiengiuxe.Text.IndexOf(decSep.ToString()) == -1)
            {
                return;
            }

            MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
            e.Handled = true;
        }

        /// <summary>
        /// Same key filter for the voucher box.
        /// </summary>
        private void txtvorchur_KeyPress(object sender, KeyPressEventArgs e)
        {
            char decSep = '.';
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                return;
            }

            if (e.KeyChar == decSep && txtvorchur.Text.IndexOf(decSep.ToString()) == -1)
            {
                return;
            }

            MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
            e.Handled = true;

        }
        /// <summary>
        /// Collects one line per problem: empty parking money, empty voucher, no cashier code, or
        /// an existing summary for the same calendar day. It returns "ok" when nothing was found;
        /// otherwise it returns the joined messages, each starting with a line break. The day check
        /// matches rows of any employee, since its query has no NHANVIEN condition.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string thongbao = "";

            if (txttiengiuxe.Text == "")
            {
                thongbao += "\n Tiền giữ xe không được bỏ trống !";
            }
            if (txtvorchur.Text == "")
            {
                thongbao += "\n Vorchur không được bỏ trống !";
            }
            if (txtmanv.Text == "")
            {
                thongbao += "\n Cần thông tin thu ngân !";
            }
            // Runs through tv.Excute_Query without parameters, with the date parts written into
            // the SQL text in quotes.
            string q = "select tungay from doanhthu_nhanvien where day(tungay)='" + dt_tungay.Value.Day + "' and month(tungay)='" + dt_tungay.Value.Month + "' and year(tungay)='" + dt_tungay.Value.Year + "'";
            System.Data.DataTable dt = tv.Excute_Query(q);
            if (dt.Rows.Count > 0)
            {
                thongbao += "\n Ngày này đã được tổng kết doanh thu !";
            }
            if (thongbao.Length > 0)
            {
                return thongbao;
            }
            else
            {

                return "ok";
            }
        }
        /// <summary>
        /// Reads the day's invoices in a currency other than VND and copies each row's fields into
        /// local variables. The save method runs the same query itself and writes the rows.
        /// </summary>
        private void laytoanbo_ngoaite()
        {
            System.Data.DataTable dt2;
            string query1 = "select hd.MAHD,hd.NGOAITE,hd.KHACHDUANGOAITE,hd.TYGIA,hd.TIENQUYDOI from HOADONTINHTIEN hd where hd.NGOAITE!='VND' and hd.NGOAITE is not null"
                          + " and day(hd.NGAYHDNEW)='" + dt_tungay.Value.Day + "' and month(hd.NGAYHDNEW)='" + dt_tungay.Value.Month + "' and year(hd.NGAYHDNEW)='" + dt_tungay.Value.Year + "'";
            dt2 = tv.Excute_Query(query1);
            foreach (DataRow row in dt2.Rows)
            {
                string mahoadon = row[0].ToString();
                string ngoaite = row[1].ToString();
                string sotiendua = row[2].ToString();
                string tygia = row[3].ToString();
            }
        }

        /// <summary>
        /// Prints the saved summary for TXTMADT. It takes the first printer name from mayin, loads
        /// the DOANHTHU_NHANVIEN row joined to NHANVIEN and binds it to the Crystal report. It then
        /// shows the report in the viewer at 150% and sends one copy to that printer with zero
        /// margins. Nothing prints when the row is missing. An empty mayin table makes Rows[0]
        /// throw to the caller.
        /// </summary>
        private void inphieu_doanhthu()
        {
            System.Data.DataTable dt_mayin_phieutiepkhach;
            string query_mayin = "select distinct tenmayin from mayin";
            dt_mayin_phieutiepkhach = tv.Excute_Query(query_mayin);

            string tenmac_mayin = dt_mayin_phieutiepkhach.Rows[0][0].ToString();

            System.Data.DataTable dt_doanhthunhanvien;
            // The HOTENNV column handed to the report holds nv.MANV, the employee code.
            string query = "select distinct dt.MADT,nv.MANV AS HOTENNV,dt.TUNGAY,dt.DENNGAY,dt.TIENMAT,dt.TIENTHE,";
            query += " dt.NOTRA,dt.TIENGIUXE,dt.BILLNO,dt.VORCHUR,dt.TIEPKHACH,dt.GIAMGIA,dt.DOANHTHUTHUC,dt.doanhthu,";
            query += " dt.TONGCHI,dt.TONGTHU,dt.TONGTIENMAT,dt.TONGTIENTHE,dt.TONGTONCUOI from DOANHTHU_NHANVIEN dt,NHANVIEN nv";
            query = query + " where nv.MANV=dt.NHANVIEN and dt.MADT=@madt";
            dt_doanhthunhanvien = truyvan(query, new SqlParameter("@madt", TXTMADT.Text));
            if (dt_doanhthunhanvien.Rows.Count > 0)
            {
                CrystalReport_doanhthu_nhanvien rpt_ghinhan_doanhthu_nhanvien = new CrystalReport_doanhthu_nhanvien();
                rpt_ghinhan_doanhthu_nhanvien.SetDataSource(dt_doanhthunhanvien);
                crystalReportViewer1.ReportSource = rpt_ghinhan_doanhthu_nhanvien;
                crystalReportViewer1.Zoom(150);
                PageMargins p = new PageMargins(0, 0, 0, 0);
                rpt_ghinhan_doanhthu_nhanvien.PrintOptions.ApplyPageMargins(p);
                rpt_ghinhan_doanhthu_nhanvien.PrintOptions.PrinterName = tenmac_mayin;
                rpt_ghinhan_doanhthu_nhanvien.PrintToPrinter(1, false, 0, 0);
            }
        }
        /// <summary>
        /// Same print flow for the DOANHTHU_NGOAITE rows of this summary id, including the
        /// placeholder row written when the day had no foreign currency.
        /// </summary>
        private void inphieu_ngoaite()
        {
            System.Data.DataTable dt_mayin_phieutiepkhach;
            string query_mayin = "select distinct tenmayin from mayin";
            dt_mayin_phieutiepkhach = tv.Excute_Query(query_mayin);

            string tenmac_mayin = dt_mayin_phieutiepkhach.Rows[0][0].ToString();

            System.Data.DataTable dt_doanhthungoaite;
            string query = "select distinct nt.madoanhthu,nt.MAHOADON,nt.NGOAITE,nt.KHACHDUA,nt.tygia,nt.tienquydoi,nt.hethong";
            query = query + " from DOANHTHU_NGOAITE nt where nt.madoanhthu=@madt";
            dt_doanhthungoaite = truyvan(query, new SqlParameter("@madt", TXTMADT.Text));
            if (dt_doanhthungoaite.Rows.Count > 0)
            {
                CrystalReport_inngoaite rpt_ngoaite_doanhthu_nhanvien = new CrystalReport_inngoaite();
                rpt_ngoaite_doanhthu_nhanvien.SetDataSource(dt_doanhthungoaite);
                crystalReportViewer1.ReportSource = rpt_ngoaite_doanhthu_nhanvien;
                crystalReportViewer1.Zoom(150);
                PageMargins p = new PageMargins(0, 0, 0, 0);
                rpt_ngoaite_doanhthu_nhanvien.PrintOptions.ApplyPageMargins(p);
                rpt_ngoaite_doanhthu_nhanvien.PrintOptions.PrinterName = tenmac_mayin;
                rpt_ngoaite_doanhthu_nhanvien.PrintToPrinter(1, false, 0, 0);
            }
        }
        /// <summary>
        /// Prints this cashier's expense lines for the picked day. The category name from CHI_LOAI
        /// is passed as LYDOCHI and the HETHONG timestamp as NGAYCHI. Nothing prints when there are
        /// no expenses.
        /// </summary>
        private void intoanbo_chi()
        {
            System.Data.DataTable dt_mayin_phieutiepkhach;
            string query_mayin = "select distinct tenmayin from mayin";
            dt_mayin_phieutiepkhach = tv.Excute_Query(query_mayin);
            string tenmac_mayin = dt_mayin_phieutiepkhach.Rows[0][0].ToString();

            System.Data.DataTable dt_chitiet;
            string query = "SELECT distinct c.MACHI,l.TENLOAICHI as LYDOCHI,c.SOTIENCHI,c.CHICHO,c.HETHONG as NGAYCHI,c.THUNGAN,c.QUANLY";
            query += " FROM CHI c,CHI_LOAI l where c.loaichi=l.idlc and Day(c.ngaychi)='" + dt_tungay.Value.Day + "' and Month(c.ngaychi)='" + dt_tungay.Value.Month + "'";
            query += " and Year(c.ngaychi)='" + dt_tungay.Value.Year + "' and c.THUNGAN=@manv";

            dt_chitiet = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
            if (dt_chitiet.Rows.Count > 0)
            {
                CrystalReport_phieuchi_chitiet rpt_chitiet = new CrystalReport_phieuchi_chitiet();
                rpt_chitiet.SetDataSource(dt_chitiet);
                crystalReportViewer1.ReportSource = rpt_chitiet;
                crystalReportViewer1.Zoom(150);
                PageMargins p = new PageMargins(0, 0, 0, 0);
                rpt_chitiet.PrintOptions.ApplyPageMargins(p);
                rpt_chitiet.PrintOptions.PrinterName = tenmac_mayin;
                rpt_chitiet.PrintToPrinter(1, false, 0, 0);
            }
        }
        /// <summary>
        /// Prints bills cancelled on the picked day by this cashier. NHANVIEN is joined twice to
        /// get both the cashier's and the manager's names. The printer and report setup match the
        /// other print methods.
        /// </summary>
        private void intoanbo_billdahuy()
        {
            System.Data.DataTable dt_mayin_phieutiepkhach;
            string query_mayin = "select distinct tenmayin from mayin";
            dt_mayin_phieutiepkhach = tv.Excute_Query(query_mayin);
            string tenmac_mayin = dt_mayin_phieutiepkhach.Rows[0][0].ToString();

            System.Data.DataTable dt_chitiet;
            string query = "select distinct hb.MAHD,hb.LYDOHUY,hb.NGAYHUY,hb.THUNGAN,tn.HOTENNV as TENTHUNGAN,";
            query += " hb.QUANLY,ql.HOTENNV as TENQUANLY from HUYBILL hb,NHANVIEN ql,NHANVIEN tn";
            query += " where ql.MANV=hb.QUANLY and tn.MANV=hb.THUNGAN and Day(hb.NGAYHUY)='" + dt_tungay.Value.Day + "' and Month(hb.NGAYHUY)='" + dt_tungay.Value.Month + "'";
            query = query + " and Year(hb.NGAYHUY)='" + dt_tungay.Value.Year + "' and hb.THUNGAN=@manv";

            dt_chitiet = truyvan(query, new SqlParameter("@manv", txtmanv.Text));
            if (dt_chitiet.Rows.Count > 0)
            {
                CrystalReport_huybill rpt_chitiet = new CrystalReport_huybill();
                rpt_chitiet.SetDataSource(dt_chitiet);
                crystalReportViewer1.ReportSource = rpt_chitiet;
                crystalReportViewer1.Zoom(150);
                PageMargins p = new PageMargins(0, 0, 0, 0);
                rpt_chitiet.PrintOptions.ApplyPageMargins(p);
                rpt_chitiet.PrintOptions.PrinterName = tenmac_mayin;
                rpt_chitiet.PrintToPrinter(1, false, 0, 0);
            }
        }


        /// <summary>
        /// Saves the summary in one transaction. It parses all fifteen amount boxes and inserts the
        /// doanhthu_nhanvien row. It then writes one doanhthu_ngoaite row per foreign-currency
        /// invoice of the day, or a single placeholder row, and commits. Any failure before commit,
        /// such as an empty box making Parse throw, rolls everything back. Printing happens after
        /// commit, so a print failure is reported under the "saved" title and nothing is rolled
        /// back.
        /// </summary>
        private void luu_them_dulieu_client()
        {

            slqcn_client = tv.GetConnect();
            // tv.MoKetNoi receives the connection and an error title; a false result ends the save
            // before any transaction exists.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction tran = slqcn_client.BeginTransaction();
            // Tells the catch whether the commit already happened. Rollback on a committed
            // transaction throws, and the message title has to say that the data is stored.
            bool daluu = false;
            try
            {

                string tamnhap = txttienmat.Text;
                double tienmat = double.Parse(tamnhap.Trim(','));
                string tamnhap2 = txttienthe.Text;
                double tienthe = double.Parse(tamnhap2.Trim(','));
                string tamnhap3 = txtnotra.Text;
                double notra = double.Parse(tamnhap3.Trim(','));
                string tamnhap4 = txttiengiuxe.Text;
                double tiengiuxe = double.Parse(tamnhap4.Trim(','));
                string tamnhap5 = txtbillno.Text;
                double billno = double.Parse(tamnhap5.Trim(','));
                string tamnhap6 = txtvorchur.Text;
                double vorchur = double.Parse(tamnhap6.Trim(','));
                string tamnhap7 = txttiepkhach.Text;
                double tiepkhach = double.Parse(tamnhap7.Trim(','));
                string tamnhap8 = txtgiamgia.Text;
                double giamgia = double.Parse(tamnhap8.Trim(','));
                string tamnhap9 = txtdoanhthuthuc.Text;
                double doanhthuthuc = double.Parse(tamnhap9.Trim(','));
                string tamnhap10 = txtabc_tiengiuxe.Text;
                double tamnhap10t = double.Parse(tamnhap10.Trim(','));

                string tamnhap11 = txttongtienchi.Text;
                double tongtienchi = double.Parse(tamnhap11.Trim(','));
                string tamnhap12 = txttongtienmat.Text;
                double tongtienmat = double.Parse(tamnhap12.Trim(','));
                string tamnhap13 = txttongtienthe.Text;
                double tongtienthe = double.Parse(tamnhap13.Trim(','));
                string tamnhap14 = txttongcongtoncuoi.Text;
                double tongtoncuoi = double.Parse(tamnhap14.Trim(','));
                string tamnhap15 = txttienthu.Text;
                double tongtienthu = double.Parse(tamnhap15.Trim(','));
                // Twenty columns take twenty parameters, and every value is passed as a string for
                // SQL Server to convert to the column types.
                string q = "insert into doanhthu_nhanvien(MADT,NHANVIEN,TUNGAY,DENNGAY,TIENMAT,TIENTHE,NOTRA,BILLNO,";
                q += " VORCHUR,TIEPKHACH,GIAMGIA,TIENGIUXE,DOANHTHU,DOANHTHUTHUC,TONGCHI,TONGTHU,TONGTIENMAT,TONGTIENTHE,TONGTONCUOI,HETHONG)";
                q += " values(@madt,@nhanvien,";
                q += "@tungay,";
                q += "@denngay,";
                q += " @tienmat,@tienthe,@notra,@billno,";
                q += " @vorchur,@tiepkhach,@giamgia,@tiengiuxe,@doanhthu,";
                q += " @doanhthuthuc,@tongchi,@tongthu,";
                q += " @tongtienmat,@tongtienthe,@tongtoncuoi,";
                q += "@hethong)";
                sqlcmd_them_client = new SqlCommand(q, slqcn_client, tran);
                sqlcmd_them_client.Parameters.AddWithValue("@madt", TXTMADT.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@nhanvien", txtmanv.Text);
                // Start and end day are both the picker value. They are written as an invariant
                // MM/dd/yyyy HH:mm:ss string so the order of day and month does not depend on the
                // machine's culture.
                sqlcmd_them_client.Parameters.AddWithValue("@tungay", dt_tungay.Value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_them_client.Parameters.AddWithValue("@denngay", dt_tungay.Value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                // double.ToString() uses the current culture without grouping, for example
                // 1700000, so the thousands separators shown in the boxes are not stored.
                sqlcmd_them_client.Parameters.AddWithValue("@tienmat", tienmat.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tienthe", tienthe.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@notra", notra.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@billno", billno.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@vorchur", vorchur.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tiepkhach", tiepkhach.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@giamgia", giamgia.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tiengiuxe", tiengiuxe.ToString());
                // DOANHTHU gets actual revenue from txtdoanhthuthuc, and DOANHTHUTHUC gets the
                // total including parking from txtabc_tiengiuxe.
                sqlcmd_them_client.Parameters.AddWithValue("@doanhthu", doanhthuthuc.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@doanhthuthuc", tamnhap10t.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tongchi", tongtienchi.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tongthu", tongtienthu.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tongtienmat", tongtienmat.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tongtienthe", tongtienthe.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@tongtoncuoi", tongtoncuoi.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                // An exception from this insert jumps to the catch while daluu is still false, so
                // the transaction is rolled back.
                sqlcmd_them_client.ExecuteNonQuery();

                //--lay du toan bo ngoai te ghi lai ---//
                System.Data.DataTable dt2;
                // Uses tv.Excute_Query rather than the transaction's connection. It selects
                // invoices by NGAYHDNEW for the whole day, with no employee condition.
                string query1 = "select hd.MAHD,hd.NGOAITE,hd.KHACHDUANGOAITE,hd.TYGIA,hd.TIENQUYDOI from HOADONTINHTIEN hd where hd.NGOAITE!='VND' and hd.NGOAITE is not null"
                              + " and day(hd.NGAYHDNEW)='" + dt_tungay.Value.Day + "' and month(hd.NGAYHDNEW)='" + dt_tungay.Value.Month + "' and year(hd.NGAYHDNEW)='" + dt_tungay.Value.Year + "'";
                dt2 = tv.Excute_Query(query1);
                // Each foreign-currency invoice becomes one row linked to this summary id through
                // madoanhthu. The row copies currency, amount handed over, exchange rate and
                // converted value as strings.
                if (dt2.Rows.Count > 0)
                {
                    foreach (DataRow row in dt2.Rows)
                    {
                        string mahoadon = row[0].ToString();
                        string ngoaite = row[1].ToString();
                        string sotiendua = row[2].ToString();
                        string tygia = row[3].ToString();
                        string tienquydoi = row[4].ToString();
                        string qu1 = "insert into doanhthu_ngoaite(madoanhthu,MAHOADON,ngoaite,khachdua,tygia,tienquydoi,ngay,hethong)";
                        qu1 += " values(@madoanhthu,@mahoadon,@ngoaite,@khachdua,";
                        qu1 += " @tygia,@tienquydoi,@ngay,@hethong)";
                        // A new command per row reuses the open connection and the transaction.
                        // The field keeps only the last command, which finally disposes.
                        sqlcmd_them_client = new SqlCommand(qu1, slqcn_client, tran);
                        sqlcmd_them_client.Parameters.AddWithValue("@madoanhthu", TXTMADT.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@mahoadon", mahoadon.ToString());
                        sqlcmd_them_client.Parameters.AddWithValue("@ngoaite", ngoaite.ToString());
                        sqlcmd_them_client.Parameters.AddWithValue("@khachdua", sotiendua.ToString());
                        sqlcmd_them_client.Parameters.AddWithValue("@tygia", tygia.ToString());
                        sqlcmd_them_client.Parameters.AddWithValue("@tienquydoi", tienquydoi.ToString());
                        sqlcmd_them_client.Parameters.AddWithValue("@ngay", dt_tungay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                        sqlcmd_them_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        sqlcmd_them_client.ExecuteNonQuery();
                    }
                }
                else
                {
                    // With no foreign-currency invoices, a single row with an empty invoice code
                    // and '0' values is written. DOANHTHU_NGOAITE then still holds a row for this
                    // id, which inphieu_ngoaite prints.
                    string qu1 = "insert into doanhthu_ngoaite(madoanhthu,MAHOADON,ngoaite,khachdua,tygia,tienquydoi,ngay,hethong)";
                    qu1 += " values(@madoanhthu,'','0','0','0','0',@ngay,@hethong)";
                    sqlcmd_them_client = new SqlCommand(qu1, slqcn_client, tran);
                    sqlcmd_them_client.Parameters.AddWithValue("@madoanhthu", TXTMADT.Text);
                    sqlcmd_them_client.Parameters.AddWithValue("@ngay", dt_tungay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                    sqlcmd_them_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                    sqlcmd_them_client.ExecuteNonQuery();
                }
                // Commit comes before printing, so the print queries that read the saved rows by
                // TXTMADT find them.
                tran.Commit();
                daluu = true;
                label_thongbao.Text = "Lưu Thành Công !";

                // Prints three copies of the summary slip, two of the currency slip and one
                // expense list, each as a separate print job. The form closes only when all of
                // them succeed.
                inphieu_doanhthu();
                inphieu_doanhthu();
                inphieu_doanhthu();
                inphieu_ngoaite();
                inphieu_ngoaite();
                intoanbo_chi();
                this.Close();
            }
            catch (Exception ex)
            {
                // The title tells a failure before commit apart from one during printing.
                MessageBox.Show(ex.Message, daluu ? "Đã lưu, lỗi in phiếu !" : "Lỗi thêm dữ liệu Client !");
                if (!daluu)
                    tran.Rollback();
            }
            finally
            {
                // Closing is skipped when the connection is not open, for example after MoKetNoi
                // failed. The command is disposed only in the open case.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    if (sqlcmd_them_client != null)
                        sqlcmd_them_client.Dispose();
                }
            }

        }
        /// <summary>
        /// Saves only when validation returns "ok". Otherwise it lists the messages in a warning
        /// box and keeps the form open for corrections.
        /// </summary>
        private void btnghinhan_Click(object sender, EventArgs e)
        {
            string demloi = kiemtra_giatrinhap();
            if (demloi != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + demloi, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                luu_them_dulieu_client();
            }
        }

        private void labelX9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Formats the cash total, the last link of the chain; nothing is recomputed from it.
        /// </summary>
        private void txttongtienmat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TongTienMat == true)
                {
                    string temp = txttongtienmat.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttongtienmat.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _TongTienMat = false;
                    txttongtienmat.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _TongTienMat = true;
                    txttongtienmat.Select(txttongtienmat.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// After formatting the closing balance, this handler reruns tinhtongtienmat so the cash
        /// total follows.
        /// </summary>
        private void txttongcongtoncuoi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TongTienTonCuoi == true)
                {
                    string temp = txttongcongtoncuoi.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttongcongtoncuoi.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _TongTienTonCuoi = false;
                    txttongcongtoncuoi.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _TongTienTonCuoi = true;
                    txttongcongtoncuoi.Select(txttongcongtoncuoi.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            tinhtongtienmat();
        }
        /// <summary>
        /// Closing balance = revenue with parking + money received − expenses. For example,
        /// 1,750,000 + 100,000 − 300,000 = 1550000. txttongcongtoncuoi's handler formats it and
        /// passes it on to the cash total. Any empty input box makes Parse throw and shows the
        /// error box.
        /// </summary>
        private void tinhtongtoncuoi()
        {
            try
            {
                string tnhap = txtabc_tiengiuxe.Text;
                double tien_giuxe = double.Parse(tnhap.Trim(','));
                string tnhap1 = txttongtienchi.Text;
                double tongtien_chi = double.Parse(tnhap1.Trim(','));
                string tnhap2 = txttienthu.Text;
                double tienthu_hientai_lastday = double.Parse(tnhap2.Trim(','));

                double result = 0;
                result = tien_giuxe + tienthu_hientai_lastday - tongtien_chi;
                txttongcongtoncuoi.Text = result.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi tính tổng tồn cuối !");
            }
        }
        /// <summary>
        /// Cash total = closing balance − total card money. For example, 1,550,000 − 500,000 =
        /// 1050000. The result goes negative when card money exceeds the balance, and "#,##0.##"
        /// then shows a leading minus.
        /// </summary>
        private void tinhtongtienmat()
        {
            try
            {
                string tnhap = txttongcongtoncuoi.Text;
                double tongcong_toncuoi = double.Parse(tnhap.Trim(','));
                string tnhap1 = txttongtienthe.Text;
                double tongtien_the = double.Parse(tnhap1.Trim(','));


                double result = 0;
                result = tongcong_toncuoi - tongtien_the;
                txttongtienmat.Text = result.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi tính tổng tiền mặt !");
            }
        }

        /// <summary>
        /// Box for revenue including parking; after formatting, its handler reruns the closing
        /// balance.
        /// </summary>
        private void txtabc_tiengiuxe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fabc_tiengiuxe == true)
                {
                    string temp = txtabc_tiengiuxe.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txtabc_tiengiuxe.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _fabc_tiengiuxe = false;
                    txtabc_tiengiuxe.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _fabc_tiengiuxe = true;
                    txtabc_tiengiuxe.Select(txtabc_tiengiuxe.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            tinhtongtoncuoi();
        }

        /// <summary>
        /// Formats received money only. tinhtongtoncuoi reads it on its next run, which the view
        /// button and the other handlers trigger.
        /// </summary>
        private void txttienthu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_ftienthu == true)
                {
                    string temp = txttienthu.Text;
                    if (string.IsNullOrEmpty(temp))
                        return;

                    int pos = temp.IndexOf('.');
                    if (pos == (-1))
                    {
                    }
                    else
                    {
                        string lasttext = temp.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lasttext))
                        {
                        }
                    }
                    string tamnhap = txttienthu.Text;
                    double d = double.Parse(tamnhap.Trim(','));
                    _ftienthu = false;
                    txttienthu.Text = d.ToString("#,##0.##");
                }
                else
                {

                    _ftienthu = true;
                    txttienthu.Select(txttienthu.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

    }
}
