/*
 * Shows a revenue summary read from the DOANHTHU_NHANVIEN table, either for one day or for an
 * inclusive range of days. The Xem button chooses between the single-day and range query by which
 * radio-style box is checked. Each query sums fifteen columns in one SELECT and copies the first
 * row's values, by position, into fifteen read-only text boxes, or writes "0" to all of them when
 * the table has no rows. Each of those boxes has a TextChanged handler that parses the new text as
 * a double and rewrites it in grouped "#,##0.##" form. A per-box boolean flag lets the handler's
 * own write pass through without being parsed again.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio
{
    public partial class frmdoanhthunhanvien_baocao : DevComponents.DotNetBar.OfficeForm
    {
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.Controls.TextBoxX TXTMADT;
        private DevComponents.DotNetBar.ButtonX btnxem;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Picker for the single-day query; only its Day, Month and Year parts reach the SQL.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_theongay;
        private DevComponents.DotNetBar.Controls.TextBoxX txttiepkhach;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtgiamgia;
        private DevComponents.DotNetBar.Controls.TextBoxX txtvorchur;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnotra;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbillno;
        private DevComponents.DotNetBar.Controls.TextBoxX txttienthe;
        private DevComponents.DotNetBar.Controls.TextBoxX txttienmat;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtdoanhthuthuc;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX txttienthu;
        private DevComponents.DotNetBar.LabelX labelX21;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX txttongtienthe;
        private DevComponents.DotNetBar.Controls.TextBoxX txttongcongtoncuoi;
        private DevComponents.DotNetBar.Controls.TextBoxX txttongtienmat;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txttongtienchi;
        private System.Windows.Forms.GroupBox groupBox2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtabc_tiengiuxe;
        private DevComponents.DotNetBar.Controls.TextBoxX txttiengiuxe;
        private DevComponents.DotNetBar.LabelX labelX3;
        /// <summary>
        /// Radio-style boxes that choose the query in btnxem_Click. Neither is set Checked in
        /// InitializeComponent, so one must be picked before Xem does anything.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_tungay;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_theongay;
        /// <summary>
        /// End of the range query; laytheothang adds one day to its date to get an exclusive upper
        /// bound.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_denngay;
        /// <summary>
        /// Start of the range query, used as an inclusive lower bound at midnight.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_tungay;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Both queries pass their SQL to this object's Excute_Query and read the returned
        /// DataTable.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();
        /// <summary>
        /// Each flag belongs to one total box and its TextChanged handler. True means the next
        /// change is new text to be reformatted. False means the change is the handler's own write,
        /// which only resets the flag. All start true so the first value a query writes is
        /// formatted.
        /// </summary>
        public bool _tienmat = true;
        public bool _tienthe = true;
        public bool _notra = true;
        public bool _Billno = true;
        public bool _fvorchur = true;
        public bool _tiepkhach = true;
        public bool _giamgia = true;
        public bool _fdoanhthuthuc = true;
        public bool _fTienGiuXe = true;
        public bool _fabc_tiengiuxe = true;
        public bool _ftienthu = true;
        public bool _TienChi = true;
        public bool _TongTienTonCuoi = true;
        public bool _TongTienMat = true;
        public bool _TongTienThe = true;
        public frmdoanhthunhanvien_baocao()
        {
            // Builds the controls and wires the Load, Click and TextChanged handlers. The designer
            // assigns Text = "0" before adding each TextChanged handler, so those initial values
            // are never parsed.
            InitializeComponent();
        }
        private void laytheongay()
        {
            // The fifteen sums are read back by position, not by alias. The order of this select
            // list must match the Rows[0][n] indexes below, and inserting or moving a column
            // shifts every box after it.
            string sql = "select SUM(TIENMAT) as TIENMAT,SUM(TIENTHE) as TIENTHE,SUM(NOTRA) as NOTRA,SUM(BILLNO) as BILLNO,";
            sql = sql + " SUM(VORCHUR) as VOUCHER,SUM(TIEPKHACH) as TIEPKHACH, SUM(GIAMGIA) as GIAMGIA,SUM(TIENGIUXE) as TIENGIUXE,";
            sql = sql + " SUM(DOANHTHU) as DOANHTHU,SUM(DOANHTHUTHUC) as DOANHTHUTHUC,SUM(TONGCHI) as TONGCHI,SUM(TONGTHU) as TONGTHU,";
            sql = sql + " SUM(TONGTIENMAT) as TONGTIENMAT,SUM(TONGTIENTHE) as TONGTIENTHE,SUM(TONGTONCUOI) as TONGTONCUOI from DOANHTHU_NHANVIEN";
            DataTable dlDataTable;
            // Matches rows whose TUNGAY falls on the picked calendar day, whatever its time. For a
            // picker on the 5th of month 6, the text is day(TUNGAY)='5' and month(TUNGAY)='6',
            // plus the year part, built from the picker's integers. The picker's clock time never
            // enters the filter.
            sql = sql + " where day(TUNGAY)='" + dt_theongay.Value.Day + "' and month(TUNGAY)='" + dt_theongay.Value.Month + "' and year(TUNGAY)='" + dt_theongay.Value.Year + "'";
            dlDataTable = tv.Excute_Query(sql);
            // An aggregate SELECT with no GROUP BY returns one row even when nothing matches. The
            // sums are then NULL, DBNull gives an empty string from ToString, and each handler
            // returns early on empty text, so the boxes show blank rather than zero.
            if (dlDataTable.Rows.Count > 0)
            {
                // Each assignment raises that box's TextChanged, which reformats the raw sum. The
                // flags are per box, so the order of these fifteen writes does not matter.
                txttienmat.Text = dlDataTable.Rows[0][0].ToString();
                txttienthe.Text = dlDataTable.Rows[0][1].ToString();
                txtnotra.Text = dlDataTable.Rows[0][2].ToString();
                txtbillno.Text = dlDataTable.Rows[0][3].ToString();
                txtvorchur.Text = dlDataTable.Rows[0][4].ToString();
                txttiepkhach.Text = dlDataTable.Rows[0][5].ToString();
                txtgiamgia.Text = dlDataTable.Rows[0][6].ToString();
                txttiengiuxe.Text = dlDataTable.Rows[0][7].ToString();
                // Column 8 is SUM(DOANHTHU) and column 9 is SUM(DOANHTHUTHUC), following the
                // select list, so txtdoanhthuthuc receives the first and txtabc_tiengiuxe the
                // second.
                txtdoanhthuthuc.Text = dlDataTable.Rows[0][8].ToString();
                txtabc_tiengiuxe.Text = dlDataTable.Rows[0][9].ToString();
                txttongtienchi.Text = dlDataTable.Rows[0][10].ToString();
                txttienthu.Text = dlDataTable.Rows[0][11].ToString();
                txttongtienmat.Text = dlDataTable.Rows[0][12].ToString();
                txttongtienthe.Text = dlDataTable.Rows[0][13].ToString();
                txttongcongtoncuoi.Text = dlDataTable.Rows[0][14].ToString();
            }
            else
            {
                // Writing "0" still raises TextChanged; "0" parses to 0 and formats back to "0".
                txttienmat.Text = "0";
                txttienthe.Text = "0";
                txtnotra.Text = "0";
                txtbillno.Text = "0";
                txtvorchur.Text = "0";
                txttiepkhach.Text = "0";
                txtgiamgia.Text = "0";
                txttiengiuxe.Text = "0";
                txtdoanhthuthuc.Text = "0";
                txtabc_tiengiuxe.Text = "0";
                txttongtienchi.Text = "0";
                txttienthu.Text = "0";
                txttongtienmat.Text = "0";
                txttongtienthe.Text = "0";
                txttongcongtoncuoi.Text = "0";
            }
        }
        /// <summary>
        /// Same sums as laytheongay, but over the range dt_tungay..dt_denngay. Both end days are
        /// included in full.
        /// </summary>
        private void laytheothang()
        {
            // The select list is identical to laytheongay's, column for column; only the WHERE
            // clause differs.
            string sql = "select SUM(TIENMAT) as TIENMAT,SUM(TIENTHE) as TIENTHE,SUM(NOTRA) as NOTRA,SUM(BILLNO) as BILLNO,";
            sql = sql + " SUM(VORCHUR) as VOUCHER,SUM(TIEPKHACH) as TIEPKHACH, SUM(GIAMGIA) as GIAMGIA,SUM(TIENGIUXE) as TIENGIUXE,";
            sql = sql + " SUM(DOANHTHU) as DOANHTHU,SUM(DOANHTHUTHUC) as DOANHTHUTHUC,SUM(TONGCHI) as TONGCHI,SUM(TONGTHU) as TONGTHU,";
            sql = sql + " SUM(TONGTIENMAT) as TONGTIENMAT,SUM(TONGTIENTHE) as TONGTIENTHE,SUM(TONGTONCUOI) as TONGTONCUOI from DOANHTHU_NHANVIEN";
            DataTable dlDataTable;
            // The dates are written as invariant yyyyMMdd text, which the database reads the same
            // way under any machine culture. Only the date parts are used: the range runs from
            // midnight on the start day up to, but not including, midnight after the end day, so
            // the clock time the pickers carry never affects which rows are counted.
            sql = sql + " where TUNGAY >= '" + dt_tungay.Value.Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and TUNGAY < '" + dt_denngay.Value.Date.AddDays(1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            // Same helper call as the single-day query, so any change to how Excute_Query reports
            // errors affects both modes alike.
            dlDataTable = tv.Excute_Query(sql);
            // As in laytheongay, a range with no matching rows still returns one row of NULL sums,
            // which leaves the boxes empty.
            if (dlDataTable.Rows.Count > 0)
            {
                // These indexes mirror the select list above and the mapping in laytheongay. A
                // column change has to be made in both methods and both select lists.
                txttienmat.Text = dlDataTable.Rows[0][0].ToString();
                txttienthe.Text = dlDataTable.Rows[0][1].ToString();
                txtnotra.Text = dlDataTable.Rows[0][2].ToString();
                txtbillno.Text = dlDataTable.Rows[0][3].ToString();
                txtvorchur.Text = dlDataTable.Rows[0][4].ToString();
                txttiepkhach.Text = dlDataTable.Rows[0][5].ToString();
                txtgiamgia.Text = dlDataTable.Rows[0][6].ToString();
                txttiengiuxe.Text = dlDataTable.Rows[0][7].ToString();
                txtdoanhthuthuc.Text = dlDataTable.Rows[0][8].ToString();
                txtabc_tiengiuxe.Text = dlDataTable.Rows[0][9].ToString();
                txttongtienchi.Text = dlDataTable.Rows[0][10].ToString();
                txttienthu.Text = dlDataTable.Rows[0][11].ToString();
                txttongtienmat.Text = dlDataTable.Rows[0][12].ToString();
                txttongtienthe.Text = dlDataTable.Rows[0][13].ToString();
                txttongcongtoncuoi.Text = dlDataTable.Rows[0][14].ToString();
            }
            else
            {
                // Zero fallback, identical to the single-day method.
                txttienmat.Text = "0";
                txttienthe.Text = "0";
                txtnotra.Text = "0";
                txtbillno.Text = "0";
                txtvorchur.Text = "0";
                txttiepkhach.Text = "0";
                txtgiamgia.Text = "0";
                txttiengiuxe.Text = "0";
                txtdoanhthuthuc.Text = "0";
                txtabc_tiengiuxe.Text = "0";
                txttongtienchi.Text = "0";
                txttienthu.Text = "0";
                txttongtienmat.Text = "0";
                txttongtienthe.Text = "0";
                txttongcongtoncuoi.Text = "0";
            }
        }

        /// <summary>
        /// Picks the query from the radio-style boxes and runs it on the UI thread. rdb_theongay is
        /// tested first, and when neither box is checked the click changes nothing.
        /// </summary>
        private void btnxem_Click(object sender, EventArgs e)
        {
            // The single-day check comes first, so it wins if both boxes somehow report Checked.
            if (rdb_theongay.Checked)
            {
                laytheongay();
            }
            else if (rdb_tungay.Checked)
            {
                laytheothang();
            }
        }

        /// <summary>
        /// All three pickers start at the current date and time. Both queries ignore the time.
        /// </summary>
        private void frmdoanhthunhanvien_baocao_Load(object sender, EventArgs e)
        {
            dt_theongay.Value = DateTime.Now;
            dt_tungay.Value = DateTime.Now;
            dt_denngay.Value = DateTime.Now;
        }

        /// <summary>
        /// Reformats txttienmat (column 0, cash) whenever its text changes. The box is read-only,
        /// so new text comes from the two query methods.
        /// </summary>
        private void txttienmat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This branch runs for new text. The else branch runs for the nested event caused
                // by this handler's own write below.
                if (_tienmat == true)
                {
                    string s = txttienmat.Text;

                    // Empty text, such as a NULL sum, is left as is and the flag stays true.
                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    // Trim removes commas only at the two ends. double.Parse accepts the current
                    // culture's thousands separators, so inner group separators stay and parse:
                    // under a culture with ',' for groups and '.' for decimals, "1,234.5" gives
                    // 1234.5. Text that does not parse throws a FormatException, which the catch
                    // below turns into a message box.
                    double d = double.Parse(txttienmat.Text.Trim(','));
                    // The flag must be cleared before the Text assignment, because that assignment
                    // raises TextChanged again synchronously and the nested call has to see false.
                    _tienmat = false;
                    // "#,##0.##" groups thousands and keeps up to two decimals. Examples: 1234567.5
                    // gives "1,234,567.5", 5 gives "5", 0 gives "0", and 12.345 gives "12.35". The separators come from the current
                    // culture.
                    txttienmat.Text = d.ToString("#,##0.##");


                }
                else
                {
                    // Nested call from the formatting write. Re-arms the flag so the next value
                    // from a query is formatted again.
                    _tienmat = true;
                    // Puts the caret after the last character with nothing selected.
                    txttienmat.Select(txttienmat.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                // Any parse error is shown to the user instead of propagating out of the event.
                // The box keeps the unparsed text and the flag is left as it was.
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Same parse-and-reformat cycle for txttienthe (column 1), guarded by _tienthe.
        /// </summary>
        private void txttienthe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_tienthe == true)
                {
                    string s = txttienthe.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    // Parses under the current culture, so "1,234.5" reads as 1234.5 only where
                    // ',' is the group separator.
                    double d = double.Parse(txttienthe.Text.Trim(','));
                    _tienthe = false;
                    txttienthe.Text = d.ToString("#,##0.##");


                }
                else
                {
                    _tienthe = true;
                    txttienthe.Select(txttienthe.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txtnotra (column 2). _notra gates it exactly as _tienmat gates the cash box.
        /// </summary>
        private void txtnotra_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_notra == true)
                {
                    string s = txtnotra.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txtnotra.Text.Trim(','));
                    _notra = false;
                    txtnotra.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _notra = true;
                    txtnotra.Select(txtnotra.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txtbillno (column 3, the BILLNO sum) with the same "#,##0.##" pattern as the
        /// money boxes, so a count of 1500 would show as "1,500".
        /// </summary>
        private void txtbillno_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_Billno == true)
                {
                    string s = txtbillno.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txtbillno.Text.Trim(','));
                    _Billno = false;
                    txtbillno.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _Billno = true;
                    txtbillno.Select(txtbillno.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txtvorchur, which receives column 4 (aliased VOUCHER), under _fvorchur.
        /// </summary>
        private void txtvorchur_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fvorchur == true)
                {
                    string s = txtvorchur.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txtvorchur.Text.Trim(','));
                    _fvorchur = false;
                    txtvorchur.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _fvorchur = true;
                    txtvorchur.Select(txtvorchur.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txttiepkhach (column 5) under _tiepkhach.
        /// </summary>
        private void txttiepkhach_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_tiepkhach == true)
                {
                    string s = txttiepkhach.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txttiepkhach.Text.Trim(','));
                    _tiepkhach = false;
                    txttiepkhach.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _tiepkhach = true;
                    txttiepkhach.Select(txttiepkhach.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txtgiamgia (column 6) under _giamgia.
        /// </summary>
        private void txtgiamgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_giamgia == true)
                {
                    string s = txtgiamgia.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txtgiamgia.Text.Trim(','));
                    _giamgia = false;
                    txtgiamgia.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _giamgia = true;
                    txtgiamgia.Select(txtgiamgia.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txtdoanhthuthuc, which the queries fill from column 8, SUM(DOANHTHU), under
        /// _fdoanhthuthuc.
        /// </summary>
        private void txtdoanhthuthuc_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fdoanhthuthuc == true)
                {
                    string s = txtdoanhthuthuc.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txtdoanhthuthuc.Text.Trim(','));
                    _fdoanhthuthuc = false;
                    txtdoanhthuthuc.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _fdoanhthuthuc = true;
                    txtdoanhthuthuc.Select(txtdoanhthuthuc.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txttiengiuxe (column 7, TIENGIUXE) under _fTienGiuXe.
        /// </summary>
        private void txttiengiuxe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fTienGiuXe == true)
                {
                    string s = txttiengiuxe.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txttiengiuxe.Text.Trim(','));
                    _fTienGiuXe = false;
                    txttiengiuxe.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _fTienGiuXe = true;
                    txttiengiuxe.Select(txttiengiuxe.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txtabc_tiengiuxe, which receives column 9, SUM(DOANHTHUTHUC), under
        /// _fabc_tiengiuxe. This box is a public field, but its handler works the same as the
        /// private boxes' handlers.
        /// </summary>
        private void txtabc_tiengiuxe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fabc_tiengiuxe == true)
                {
                    string s = txtabc_tiengiuxe.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txtabc_tiengiuxe.Text.Trim(','));
                    _fabc_tiengiuxe = false;
                    txtabc_tiengiuxe.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _fabc_tiengiuxe = true;
                    txtabc_tiengiuxe.Select(txtabc_tiengiuxe.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txttienthu (column 11, TONGTHU) under _ftienthu.
        /// </summary>
        private void txttienthu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_ftienthu == true)
                {
                    string s = txttienthu.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txttienthu.Text.Trim(','));
                    _ftienthu = false;
                    txttienthu.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _ftienthu = true;
                    txttienthu.Select(txttienthu.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txttongtienchi (column 10, TONGCHI) under _TienChi.
        /// </summary>
        private void txttongtienchi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TienChi == true)
                {
                    string s = txttongtienchi.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txttongtienchi.Text.Trim(','));
                    _TienChi = false;
                    txttongtienchi.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _TienChi = true;
                    txttongtienchi.Select(txttongtienchi.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txttongcongtoncuoi (column 14, TONGTONCUOI) under _TongTienTonCuoi.
        /// </summary>
        private void txttongcongtoncuoi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TongTienTonCuoi == true)
                {
                    string s = txttongcongtoncuoi.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    // A value such as 12.345 is rounded to "12.35" by the format below. Parsing
                    // that text again on a later change would read 12.35, not the stored sum.
                    double d = double.Parse(txttongcongtoncuoi.Text.Trim(','));
                    _TongTienTonCuoi = false;
                    txttongcongtoncuoi.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _TongTienTonCuoi = true;
                    txttongcongtoncuoi.Select(txttongcongtoncuoi.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txttongtienmat (column 12, TONGTIENMAT) under _TongTienMat.
        /// </summary>
        private void txttongtienmat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TongTienMat == true)
                {
                    string s = txttongtienmat.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    double d = double.Parse(txttongtienmat.Text.Trim(','));
                    _TongTienMat = false;
                    txttongtienmat.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _TongTienMat = true;
                    txttongtienmat.Select(txttongtienmat.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Formats txttongtienthe (column 13, TONGTIENTHE) under _TongTienThe, the last of the
        /// fifteen boxes filled by each query.
        /// </summary>
        private void txttongtienthe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_TongTienThe == true)
                {
                    string s = txttongtienthe.Text;

                    if (string.IsNullOrEmpty(s))
                        return;

                    int index = s.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string sub = s.Substring(index + 1, 1);
                        if (!string.IsNullOrEmpty(sub))
                        {

                        }
                    }
                    // Same culture-dependent parse as the other handlers; only the field names
                    // differ across all fifteen copies.
                    double d = double.Parse(txttongtienthe.Text.Trim(','));
                    _TongTienThe = false;
                    txttongtienthe.Text = d.ToString("#,##0.##");
                }
                else
                {
                    _TongTienThe = true;
                    txttongtienthe.Select(txttongtienthe.TextLength, 0);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Giá trị nhập vào là số.");
            }
        }
    }
}
