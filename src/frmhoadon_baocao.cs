/*
 * Lists invoices for a chosen day, month, year or date range and totals some of their columns into
 * read-only boxes above the grid. Pressing Xem runs the loader for each checked radio option
 * through tv.Excute_Query. The loader either binds the result to dgv_khachhang or, when no rows
 * come back, clears the grid; tinhtien then runs. tinhtien reads grid cells by column position and
 * writes totals into the text boxes. Each of those boxes has a TextChanged handler that regroups
 * the digits, guarded by its own bool flag, which absorbs the event that the handler's own rewrite
 * raises. Double-clicking a row opens frmhoadon_ngoaite for that row's first cell.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using DLLsSampleCSharp;


namespace PellaLio.Admin
{
    public partial class frmhoadon_baocao : OfficeForm
    {
        #region khai bao bien
        /// <summary>
        /// Shared query helper; every loader calls its Excute_Query and uses the result as a
        /// DataTable.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();
        public string TAIKHOAN;
        #endregion

        #region frmhoadon_baocao()
        public frmhoadon_baocao()
        {
            InitializeComponent();
        }
        #endregion

        #region Load Du Lieu

        #region Khai bao tong bien

        #region lay du lieu boi ngay
        /// <summary>
        /// Lists invoices whose NGAYHDNEW falls on the day in dtngay by comparing day, month and
        /// year parts separately, so the picker's time of day is ignored.
        /// </summary>
        void laytoanbo_ngay()
        {

            try
            {
                // The SELECT order fixes the cell positions that tinhtien and the double-click
                // handler read: 0 is Mã HĐ, 7 Voucher, 8 Tiếp Khách, 10 Nợ Lại and 11 Khách Phải
                // Trả. Inserting or moving a column ahead of these shifts every total.
                string sql = "select distinct hd.MAHD[Mã HĐ],db.BAN[Bàn],kh.HOTENKH[Khách Hàng],hd.TONGTIEN[Tổng Tiền],hd.PHIPHUCVU[Phí Phục Vụ],";
                sql += " hd.VAT[VAT],hd.GIAMGIA_ALL[Giảm Giá],hd.VOUCHER[Voucher],hd.TIEPKHACH[Tiếp Khách],hd.TONGCONG[Tổng Cộng],hd.NOLAI[Nợ Lại],";
                sql += " hd.KHACHTRA[Khách Phải Trả],convert(nvarchar,hd.NGAYLAP,103) as [Ngày Lập],";
                // A tratienmat of '1' shows as cash and '0' as bank card; any other value, NULL
                // included, leaves the cell empty.
                sql += " 'Thanh Toán'=case when hd.tratienmat='1' then N'Tiền Mặt' when hd.tratienmat=N'0' then N'Thẻ Ngân Hàng' else N'' end,hd.ngoaite[Loại Tiền]";
                // The comma joins act as inner joins, so an invoice is listed only when its
                // employee, its table booking and that booking's customer all match; distinct
                // drops rows that repeat exactly.
                sql += " from HOADONTINHTIEN hd,NHANVIEN nv,DATBAN db,KHACHHANG kh where nv.MANV =hd.NHANVIEN and db.MADB=hd.DATBAN and kh.MAKH=db.KHACHHANG";
                // Each part is sent as a quoted number such as '7', which SQL Server converts to
                // int to compare with DAY(). The filter uses NGAYHDNEW, while the shown date comes
                // from NGAYLAP.
                sql += " and Day(hd.NGAYHDNEW) = '" + dtngay.Value.Day + "' and Month(hd.NGAYHDNEW) = '" + dtngay.Value.Month + "' and Year(hd.NGAYHDNEW) = '" + dtngay.Value.Year + "'";
                DataTable bangtam;
                bangtam = tv.Excute_Query(sql);
                // The first result only decides between binding and clearing; when it has rows,
                // the grid is bound to a second run of the same query.
                if (bangtam.Rows.Count > 0)
                {
                    dgv_khachhang.DataSource = tv.Excute_Query(sql);
                }
                else 
                {
                    // Clearing the source empties the grid, so tinhtien sees zero rows and blanks
                    // the totals instead of leaving the previous report's figures.
                    dgv_khachhang.DataSource = null;
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Lỗi"); }
        }
        #endregion

        #region lay du lieu boi thang
        /// <summary>
        /// Same query as laytoanbo_ngay, narrowed to the month and year of dtthang; the day in the
        /// picker has no effect.
        /// </summary>
        void laytoanbo_thang()
        {
            try
            {
                string sql = "select distinct hd.MAHD[Mã HĐ],db.BAN[Bàn],kh.HOTENKH[Khách Hàng],hd.TONGTIEN[Tổng Tiền],hd.PHIPHUCVU[Phí Phục Vụ],";
                sql += " hd.VAT[VAT],hd.GIAMGIA_ALL[Giảm Giá],hd.VOUCHER[Voucher],hd.TIEPKHACH[Tiếp Khách],hd.TONGCONG[Tổng Cộng],hd.NOLAI[Nợ Lại],";
                sql += " hd.KHACHTRA[Khách Phải Trả],convert(nvarchar,hd.NGAYLAP,103) as [Ngày Lập],";
                sql += " 'Thanh Toán'=case when hd.tratienmat='1' then N'Tiền Mặt' when hd.tratienmat=N'0' then N'Thẻ Ngân Hàng' else N'' end,hd.ngoaite[Loại Tiền]";
                sql += " from HOADONTINHTIEN hd,NHANVIEN nv,DATBAN db,KHACHHANG kh where nv.MANV =hd.NHANVIEN and db.MADB=hd.DATBAN and kh.MAKH=db.KHACHHANG";
                sql += " and Month(hd.NGAYHDNEW) = '" + dtthang.Value.Month + "' and Year(hd.NGAYHDNEW) = '" + dtthang.Value.Year + "'";
                DataTable bangtam;
                bangtam = tv.Excute_Query(sql);
                if (bangtam.Rows.Count > 0)
                {

                    dgv_khachhang.DataSource = tv.Excute_Query(sql);
                }
                else 
                {
                    dgv_khachhang.DataSource = null;
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Lỗi"); }
        }
        #endregion

        #region lay du lieu boi nam
        /// <summary>
        /// Same query, narrowed only to the year of dtnam, so a whole year's invoices come back in
        /// one result.
        /// </summary>
        void laytoanbo_nam()
        {
            try
            {
                string sql = "select distinct hd.MAHD[Mã HĐ],db.BAN[Bàn],kh.HOTENKH[Khách Hàng],hd.TONGTIEN[Tổng Tiền],hd.PHIPHUCVU[Phí Phục Vụ],";
                sql += " hd.VAT[VAT],hd.GIAMGIA_ALL[Giảm Giá],hd.VOUCHER[Voucher],hd.TIEPKHACH[Tiếp Khách],hd.TONGCONG[Tổng Cộng],hd.NOLAI[Nợ Lại],";
                sql += " hd.KHACHTRA[Khách Phải Trả],convert(nvarchar,hd.NGAYLAP,103) as [Ngày Lập],";
                sql += " 'Thanh Toán'=case when hd.tratienmat='1' then N'Tiền Mặt' when hd.tratienmat=N'0' then N'Thẻ Ngân Hàng' else N'' end,hd.ngoaite[Loại Tiền]";
                sql += " from HOADONTINHTIEN hd,NHANVIEN nv,DATBAN db,KHACHHANG kh where nv.MANV =hd.NHANVIEN and db.MADB=hd.DATBAN and kh.MAKH=db.KHACHHANG";
                sql += " and Year(hd.NGAYHDNEW) = '" + dtnam.Value.Year + "'";
                DataTable bangtam;
                bangtam = tv.Excute_Query(sql);
                if (bangtam.Rows.Count > 0)
                {
                    dgv_khachhang.DataSource = tv.Excute_Query(sql);
                }
                else
                {
                    dgv_khachhang.DataSource = null;
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Lỗi"); }
        }
        #endregion

        #region lay du lieu tu ngay den ngay
        /// <summary>
        /// The range covers whole days, from midnight on the start day up to midnight after the
        /// end day, so the time the pickers keep from Load does not matter.
        /// The ISO pattern with the invariant culture gives the server a date
        /// string that does not depend on the client's regional settings.
        /// </summary>
        void laytoanbo_tungaydenngay()
        {
            try
            {
                string sql = "select distinct hd.MAHD[Mã HĐ],db.BAN[Bàn],kh.HOTENKH[Khách Hàng],hd.TONGTIEN[Tổng Tiền],hd.PHIPHUCVU[Phí Phục Vụ],";
                sql += " hd.VAT[VAT],hd.GIAMGIA_ALL[Giảm Giá],hd.VOUCHER[Voucher],hd.TIEPKHACH[Tiếp Khách],hd.TONGCONG[Tổng Cộng],hd.NOLAI[Nợ Lại],";
                sql += " hd.KHACHTRA[Khách Phải Trả],convert(nvarchar,hd.NGAYLAP,103) as [Ngày Lập],";
                sql += " 'Thanh Toán'=case when hd.tratienmat='1' then N'Tiền Mặt' when hd.tratienmat=N'0' then N'Thẻ Ngân Hàng' else N'' end,hd.ngoaite[Loại Tiền]";
                sql += " from HOADONTINHTIEN hd,NHANVIEN nv,DATBAN db,KHACHHANG kh where nv.MANV =hd.NHANVIEN and db.MADB=hd.DATBAN and kh.MAKH=db.KHACHHANG";
                // Example: a range from day D to day E becomes NGAYHDNEW >= D at 00:00:00 and <
                // E+1 at 00:00:00, so rows up to the last moment of E are included. A start day
                // later than the end day matches no rows.
                sql += " and hd.NGAYHDNEW >= '" + dt_tungay.Value.Date.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "' and hd.NGAYHDNEW < '" + dt_denngay.Value.Date.AddDays(1).ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "'";
                DataTable bangtam;
                bangtam = tv.Excute_Query(sql);
                if (bangtam.Rows.Count > 0)
                {
                    dgv_khachhang.DataSource = tv.Excute_Query(sql);
                }
                else {
                    dgv_khachhang.DataSource = null;
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Lỗi"); }
        }

        /// <summary>
        /// Gives every picker the current date and time. Pressing Xem without changes therefore
        /// reports today, this month, this year, or a range of just today.
        /// </summary>
        void frmlichsukhachhang_Load(object sender, EventArgs e)
        {
            dtngay.Value = DateTime.Now;
            dtthang.Value = DateTime.Now;
            dtnam.Value = DateTime.Now;
            dt_tungay.Value = DateTime.Now;
            dt_denngay.Value = DateTime.Now;
        }
        #endregion
        #endregion

        #endregion

        #region Hien thi

        #region btnxem_Click(object sender, EventArgs e)
        /// <summary>
        /// The four checks are independent ifs, tested in the order day, month, year, range. If
        /// none is checked, the grid keeps its old rows and tinhtien recomputes totals from them.
        /// </summary>
        private void btnxem_Click(object sender, EventArgs e)
        {
            if (rdb_ngay.Checked == true)
            {
                laytoanbo_ngay();
            }

            if (rdb_thang.Checked == true)
            {
                laytoanbo_thang();
            }
            if (rdb_nam.Checked == true)
            {
                laytoanbo_nam();
            }
            if (rdb_tuan.Checked == true)
            {
                laytoanbo_tungaydenngay();
            }
            // Runs after every branch, even when a loader caught an error, so the boxes are
            // recomputed from whatever the grid currently shows.
            tinhtien();
        }
        #endregion

        #region tinhtien()
        /// <summary>
        /// Sums grid columns by position as doubles and writes each running sum into its box on
        /// every row, so after the last row each box holds the full sum.
        /// </summary>
        void tinhtien() 
        {
            try
            {
                int a = 0;
                // Rows.Count equals the number of data rows only because the designer turns
                // AllowUserToAddRows off; with it on, the blank new row's null Value would throw
                // in ToString.
                a = dgv_khachhang.Rows.Count;

                double tienphuvu = 0;
                double tiendichvu = 0;
                double tienkhachtra = 0;
                double tienno = 0;

                if (a > 0)
                {
                    for (int i = 0; i < a; i++)
                    {
                            // txtphuvu receives the row count rather than a money sum; for
                            // example, 3 listed invoices give 3.
                            txtphuvu.Text = a.ToString();
                            // Example: Voucher cells of 10000 and 5000 make tienphuvu 15000.
                            // txtvoucher then reads 15000, and its TextChanged rewrites it as
                            // 15,000. A NULL cell becomes an empty string and Double.Parse throws.
                            // The catch then shows the message, and the boxes keep the sums up to
                            // the previous row.
                            tienphuvu = tienphuvu + double.Parse(dgv_khachhang.Rows[i].Cells[7].Value.ToString());
                            txtvoucher.Text = tienphuvu.ToString();
                            tiendichvu = tiendichvu + double.Parse(dgv_khachhang.Rows[i].Cells[8].Value.ToString());
                            txttientiepkhach.Text = tiendichvu.ToString();
                            tienno = tienno + double.Parse(dgv_khachhang.Rows[i].Cells[10].Value.ToString());
                            txttienno.Text = tienno.ToString();
                            tienkhachtra = tienkhachtra + double.Parse(dgv_khachhang.Rows[i].Cells[11].Value.ToString());
                            txttongtienkhachtra.Text = tienkhachtra.ToString();
                    }
                }
                else {
                    // Setting an empty string still raises TextChanged, but each format handler
                    // returns at once on empty text without touching its flag.
                    txtphuvu.Text = "";
                    txtvoucher.Text = "";
                    txttientiepkhach.Text = "";
                    txttienno.Text = "";
                    txttongtienkhachtra.Text = "";
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi cộng tiền"); }
        }
        #endregion

        #endregion





       

        #region Set format textbox

        #region set format tổng tiền khách trả
        public bool _khachtra = true;
        /// <summary>
        /// Reformats the total as grouped digits. Setting Text inside this handler raises
        /// TextChanged again. The flag makes that nested call only reset itself and move the caret
        /// to the end, so the formatting does not recurse. Example: 1234567.5 becomes
        /// "1,234,567.5", and 5 stays "5".
        /// </summary>
        private void txttongtienkhachtra_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_khachtra == true)
                {
                    string s = txttongtienkhachtra.Text;
                    if (string.IsNullOrEmpty(s))
                        return;
                    int _count = s.IndexOf('.');
                    if (_count == -1)
                    {

                    }
                    else
                    {
                        string k = s.Substring(_count + 1, 1);
                        if (string.IsNullOrEmpty(k))
                        {

                        }
                    }
                    // If Parse throws, the flag has not yet been cleared, so after the catch shows
                    // its message the next change is formatted normally.
                    double so = Double.Parse(txttongtienkhachtra.Text.Trim(','));
                    _khachtra = false;

                    // The pattern keeps at most two decimals and rounds the rest; for example,
                    // 1234.567 becomes 1,234.57. The group and decimal separators follow the
                    // current culture.
                    txttongtienkhachtra.Text = so.ToString("#,##0.##");
                }
                else
                {
                    _khachtra = true;
                    this.txttongtienkhachtra.Select(this.txttongtienkhachtra.TextLength, 0);
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Giá trị nhập vào là số."); }
        }
        #endregion

        #region set format tiền còn nợ
        public bool _ftienno = true;
        /// <summary>
        /// Formats txttienno by the same flag-guarded steps as the total box. _ftienno is its own
        /// guard, so a rewrite in one box never suppresses formatting in another.
        /// </summary>
        private void txttienno_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_ftienno == true)
                {
                    string s = txttienno.Text;
                    if (string.IsNullOrEmpty(s))
                        return;
                    int _count = s.IndexOf('.');
                    if (_count == -1)
                    {

                    }
                    else
                    {
                        string k = s.Substring(_count + 1, 1);
                        if (string.IsNullOrEmpty(k))
                        {

                        }
                    }
                    double so = Double.Parse(txttienno.Text.Trim(','));
                    _ftienno = false;

                    txttienno.Text = so.ToString("#,##0.##");
                }
                else
                {
                    _ftienno = true;
                    this.txttienno.Select(this.txttienno.TextLength, 0);
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Giá trị nhập vào là số."); }
        }
        #endregion

        #region set format tiền tiếp khách
        public bool _ftiepkhach = true;
        /// <summary>
        /// Same formatting for txttientiepkhach, guarded by _ftiepkhach.
        /// </summary>
        private void txttientiepkhach_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_ftiepkhach == true)
                {
                    string s = txttientiepkhach.Text;
                    if (string.IsNullOrEmpty(s))
                        return;
                    int _count = s.IndexOf('.');
                    if (_count == -1)
                    {

                    }
                    else
                    {
                        string k = s.Substring(_count + 1, 1);
                        if (string.IsNullOrEmpty(k))
                        {

                        }
                    }
                    double so = Double.Parse(txttientiepkhach.Text.Trim(','));
                    _ftiepkhach = false;

                    txttientiepkhach.Text = so.ToString("#,##0.##");
                }
                else
                {
                    _ftiepkhach = true;
                    this.txttientiepkhach.Select(this.txttientiepkhach.TextLength, 0);
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Giá trị nhập vào là số."); }
        }
        #endregion

        #region set format tiền Voucher
        public bool _fvoucher = true;
        /// <summary>
        /// Same formatting for txtvoucher, guarded by _fvoucher.
        /// </summary>
        private void txtvoucher_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fvoucher == true)
                {
                    string s = txtvoucher.Text;
                    if (string.IsNullOrEmpty(s))
                        return;
                    int _count = s.IndexOf('.');
                    if (_count == -1)
                    {

                    }
                    else
                    {
                        string k = s.Substring(_count + 1, 1);
                        if (string.IsNullOrEmpty(k))
                        {

                        }
                    }
                    double so = Double.Parse(txtvoucher.Text.Trim(','));
                    _fvoucher = false;

                    txtvoucher.Text = so.ToString("#,##0.##");
                }
                else
                {
                    _fvoucher = true;
                    this.txtvoucher.Select(this.txtvoucher.TextLength, 0);
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Giá trị nhập vào là số."); }
        }
        #endregion

        #region set format tiền Phụ Vụ
        public bool _text3 = true;
        /// <summary>
        /// Same formatting for txtphuvu, guarded by _text3. Because that box holds a row count, the
        /// only visible change is digit grouping; for example, 1500 becomes 1,500.
        /// </summary>
        private void textBoxX6_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_text3 == true)
                {
                    string s = txtphuvu.Text;
                    if (string.IsNullOrEmpty(s))
                        return;
                    int _count = s.IndexOf('.');
                    if (_count == -1)
                    {

                    }
                    else
                    {
                        string k = s.Substring(_count + 1, 1);
                        if (string.IsNullOrEmpty(k))
                        {

                        }
                    }
                    double so = Double.Parse(txtphuvu.Text.Trim(','));
                    _text3 = false;

                    txtphuvu.Text = so.ToString("#,##0.##");
                }
                else
                {
                    _text3 = true;
                    this.txtphuvu.Select(this.txtphuvu.TextLength, 0);
                }
            }
            catch (Exception t) { MessageBox.Show(t.Message, "Giá trị nhập vào là số."); }
        }
        #endregion
        #endregion

        #region Doubleclick
        /// <summary>
        /// Opens the detail dialog for the selected invoice; the guard returns when no row is
        /// current, as with an empty grid.
        /// </summary>
        private void dgv_khachhang_DoubleClick(object sender, EventArgs e)
        {
            if (dgv_khachhang.CurrentRow == null)
                return;
            // Cell 0 is Mã HĐ by the SELECT order. txtmahd is filled before ShowDialog, which
            // blocks until the dialog closes.
            string mahd = dgv_khachhang.CurrentRow.Cells[0].Value.ToString();
            frmhoadon_ngoaite frmngoaite = new frmhoadon_ngoaite();
            frmngoaite.txtmahd.Text = mahd.ToString();

            frmngoaite.ShowDialog();
        }
        #endregion

    }
}
