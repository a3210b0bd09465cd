/*
 * Settles a table's bill in Vietnamese dong or in a foreign currency, records any unpaid remainder
 * as a debt guaranteed by a staff member or by the customer, and prints the invoice and the debt
 * slip. TextChanged handlers on the amount boxes regroup each number with separators and chain
 * recalculations. The amount paid feeds the dong debt. The foreign amount times the rate feeds the
 * converted total, then the extra to collect, then the foreign-currency debt. The pay button
 * gathers every input error into one message, runs ghino_in_client when any debt remains, and then
 * runs thanhtoan_client, each on its own connection and transaction. Checkbox handlers keep the
 * currency pair and the guarantor pair opposite and switch which group box or panel is usable.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Text;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using CrystalDecisions.Shared;
using System.Drawing.Imaging;
using System.Globalization;


namespace PellaLio.Admin
{
    public partial class frmthanhtoan_new : DevComponents.DotNetBar.OfficeForm
    {
        #region
        clsKetNoi tv = new clsKetNoi();

        /// <summary>
        /// Connection and command for the debt write in ghino_in_client. Each SQL statement there
        /// assigns a new command to this field, so the finally block there disposes only the last
        /// one.
        /// </summary>
        SqlConnection slqcn_ghino_client;
        SqlCommand sqlcmd_ghino_client;

        /// <summary>
        /// Connection and command for the payment write in thanhtoan_client. Each statement
        /// replaces the command the same way, and only the last command is disposed in that
        /// method's finally block.
        /// </summary>
        SqlConnection slqcn_thanhtoan_client;
        SqlCommand sqlcmd_thanhtoan_client;

        /// <summary>
        /// Public so the opener can fill it. It is copied into the hidden txtmanhanvienchamsoc box
        /// at Load and later written as the nhanvien column of every lichsu history row, so it must
        /// be assigned before the form loads.
        /// </summary>
        public string manhanvien_chamsoc;
        #endregion

        #region
        public frmthanhtoan_new()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Callback handed to the staff picker in txtmanv_DoubleClick. Setting txtmanv_baolanh
        /// raises txtmanv_TextChanged, which looks up this staff member's signing limit into
        /// txtsotienchophepkyno.
        /// </summary>
        public void GetValue(string manv, string tennv)
        {
            txtmanv_baolanh.Text = manv;          
            txthotennv.Text = tennv;
        }

        /// <summary>
        /// One re-entry flag per formatted box: _tra for txtkhachtra_vietnam, _no for
        /// txtnolai_tienvietnam, _nolantryuoc for txtsotiennolantruoc, _khachphaitra for
        /// txttongtienkhachtra, _fDaDoi for txtthanhtien_dadoi, _ftygia for txttygia, _fthu_them
        /// for txtthu_them, _ftralaikhach for txttralai_khach, _ftienthu for txttienthu and
        /// _fnolai_ngoaite for txtnolai_ngoaite. Each starts true, and true means the next
        /// TextChanged should regroup the text.
        /// </summary>
        public bool _tra = true, _no = true, _nolantryuoc = true, _khachphaitra = true, _fDaDoi = true,
                _ftygia = true, _fthu_them = true, _ftralaikhach = true, _ftienthu = true, _fnolai_ngoaite = true;

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. O'Hara
        /// becomes O''Hara. Null becomes an empty string. Every query in this form builds its
        /// string with this helper.
        /// </summary>
        private static string sqltext(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region load giao diện chọn nhân viên báo lãnh
        /// <summary>
        /// Opens the staff picker when the guarantor code box is double-clicked. That box is
        /// read-only, so the picker's callback is the only way its value changes here.
        /// </summary>
        private void txtmanv_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                 frmnhanvien_tiepkhach frm = new frmnhanvien_tiepkhach();
                // The picker stores GetValue as its delegate and calls it with the chosen code and
                // name. Show is not modal, so this form stays usable while the picker is open.
                frm.GetData = new frmnhanvien_tiepkhach.GetString(GetValue);
                frm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
                // The failure is both shown to the cashier and logged, and the guarantor fields
                // stay as they were.
                tv.ErrorLog(ex.Message);
            }
        }
        #endregion

        #region
        private void txtkhachtra_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // First pass: the text comes from the user or from a calculation and still needs
                // regrouping. The second pass, raised by the assignment further down, goes to the
                // else branch.
                if (_tra == true)
                {
                    //Get the currect value without special formatting.
                    string value = txtkhachtra_vietnam.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;
                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    // With no decimal point the whole text is parsed as an integer amount. The
                    // empty branch only separates that case from the decimal-point case.
                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue) || minValue.EndsWith("0"))
                            return;
                    }


                    // Convert the number to Double.
                    double number = double.Parse(txtkhachtra_vietnam.Text.Trim(new char[] { ',' }));
                    // The flag is cleared before the text is assigned because the assignment
                    // raises TextChanged again at once. That nested call takes the else branch,
                    // turns the flag back on and moves the caret to the end, so the regrouped text
                    // does not cause a loop.
                    _tra = false;
                    // With a comma group separator, "#,##0.##" turns 1234567.5 into "1,234,567.5"
                    // and 1234567 into "1,234,567". At most two decimals are kept.
                    txtkhachtra_vietnam.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _tra = true;

                    //Move the cursor to end of the Textbox text.
                    txtkhachtra_vietnam.Select(txtkhachtra_vietnam.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // A value double.Parse cannot read, such as pasted letters, ends up here. The text
                // stays as typed, and tinhtienno below still runs and reports its own parse error.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // This runs after both passes and after the catch, but not after the early returns
            // above. An empty box, "12." or "12.50" therefore leaves the debt box as it was until
            // the next keystroke.
            tinhtienno();
        }

        /// <summary>
        /// Regroups the unformatted number that tinhtienno writes, e.g. "500000" becomes "500,000"
        /// and "-200000" becomes "-200,000". It only reformats and starts no further calculation.
        /// </summary>
        private void txtnolai_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_no == true)
                {
                    //Get the currect value without special formatting.
                    string value = txtnolai_tienvietnam.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    // Only the first digit after the point is checked, so "12.50" is regrouped at
                    // once to "12.5", and "12.0" to "12".
                    if (index == -1)
                    {

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1, 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue))
                            return;
                    }
                    // Convert the number to Double.
                    double number = double.Parse(txtnolai_tienvietnam.Text.Trim(new char[] { ',' }));
                    _no = false;
                    txtnolai_tienvietnam.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _no = true;

                    //Move the cursor to end of the Textbox text.
                    txtnolai_tienvietnam.Select(txtnolai_tienvietnam.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Key filter for the dong amount paid. Digits and control keys such as Backspace pass. A
        /// point passes only while the box has none. Any other key shows a warning and is swallowed
        /// through Handled, so commas in this box come only from the regrouping.
        /// </summary>
        private void txtkhachtra_KeyPress(object sender, KeyPressEventArgs e)
        {
            Char ch = '.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch && txtkhachtra_vietnam.Text.IndexOf(ch.ToString()) == -1)
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Computes the dong remainder as bill total minus amount paid. With a total of 1,500,000
        /// and 1,000,000 paid it writes 500000. Paying 2,000,000 gives -500000, i.e. change due.
        /// </summary>
        private void tinhtienno()
        {
            // An empty amount paid skips the calculation, so the debt box keeps its previous
            // value.
            if (txtkhachtra_vietnam.Text != "" && txtkhachtra_vietnam.Text != null)
            {
                try
                {
                    double k, t, no;
                    // Trim strips commas only at the ends of the text. Inner group commas are left
                    // for double.Parse, which by default accepts the current culture's group
                    // separator.
                    k = double.Parse(txtkhachtra_vietnam.Text.Trim(new char[] { ',' }));
                    t = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    no = 0;
                    no += t - k;
                    // Written unformatted. The txtnolai_TextChanged handler regroups it.
                    // Validation and the pay button treat only a value above zero as debt, so a
                    // negative result counts as fully paid.
                    txtnolai_tienvietnam.Text = no.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Xem lại số tiền nhập vào");
                    tv.ErrorLog(ex.Message);
                }
            }
        }
        #endregion

        #region
        /// <summary>
        /// Same regrouping pattern for the hidden previous-debt box, with the one-digit decimal
        /// check used by most handlers.
        /// </summary>
        private void txtsotiennolantruoc_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_nolantryuoc == true)
                {
                    //Get the currect value without special formatting.
                    string value = txtsotiennolantruoc.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1, 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue))
                            return;
                    }

                    // Convert the number to Double.
                    double number = double.Parse(txtsotiennolantruoc.Text.Trim(new char[] { ',' }));

                    // The flag is cleared for the same reason as in txtkhachtra_TextChanged: the
                    // assignment re-enters this handler.
                    _nolantryuoc = false;
                    txtsotiennolantruoc.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _nolantryuoc = true;

                    //Move the cursor to end of the Textbox text.
                    txtsotiennolantruoc.Select(txtsotiennolantruoc.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }
        #endregion

        /// <summary>
        /// Opens the customer debt-collection form modally and pre-fills it with the cashier and
        /// the customer's code, name and phone taken from this form.
        /// </summary>
        private void btntruno_Click(object sender, EventArgs e)
        {
            frmthuno_khachhang frm = new frmthuno_khachhang();
            frm.txtthungan.Text = txtthungan.Text;
            frm.txtmakh.Text = txtmakh.Text;
            frm.txttenkh.Text = txttenkh.Text;
            frm.txtsodienthoaikh.Text = txtsodienthoaikh.Text;
            frm.ShowDialog();
        }

        /// <summary>
        /// Moves the opener's staff code into the hidden box and sets the debt date.
        /// </summary>
        private void frmthanhtoan_new_Load(object sender, EventArgs e)
        {
            txtmanhanvienchamsoc.Text = manhanvien_chamsoc;
            // dt_ngayghino is disabled in the designer, so the debt date stays at the moment the
            // form loaded. ghino_in_client writes only its date part as ngayno.
            dt_ngayghino.Value = DateTime.Now;

            // The designer starts chk_vietnam checked. Setting chk_ngoaite to false raises no
            // CheckedChanged, because it is already false, so the group boxes are enabled here
            // directly.
            if (chk_vietnam.Checked == true)
            {
                chk_ngoaite.Checked = false;
                groupBox_vietnam.Enabled = true;
                groupBox_ngoaite.Enabled = false;
            }
        }

        /// <summary>
        /// Collects every input problem into one string, each entry starting with a newline. It
        /// returns the literal "ok" when nothing was found, and btnthanhtoan_Click compares against
        /// that exact value.
        /// </summary>
        private string kiemtra_giatrinhap_thanhtoan()
        {
            string strError = "";
            if (chk_vietnam.Checked == false && chk_ngoaite.Checked == false)
            {
                strError += "\n Check vào Tiền Việt Nam hoặc Ngoại Tệ !" ;
            }

            if (chk_ngoaite.Checked == true)
            {
                if (txtmangoaite.Text == "")
                {
                    strError += "\n Chọn Ngoại Tệ Cần Quy Đổi !";
                }
            }

            // The pledge details are required whenever customer-guarantee is ticked, whatever the
            // currency or the size of the debt.
            if (chk_khachghino.Checked == true)
            {
                if (txttenkh_thechap.Text == "")
                {
                    strError += "\n Tên khách hàng thế chấp không được bỏ trống !";
                }
                if (txtthechap.Text == "")
                {
                    strError += "\n Ghi nhận thông tin khách hàng thế chấp đầy đủ !";
                }
            }

            if (chk_vietnam.Checked == true)
            {
                // One of the three payment-method radio boxes must be ticked. thanhtoan_client
                // branches on them, and with none ticked it would write nothing before closing.
                if (rdb_nganhang.Checked == false && rdb_thanhtoantienmat.Checked == false &&
                        rdb_tiepkhach.Checked == false)
                {
                    strError += "\n Thanh Toán Tiền Mặt_Thanh Toán Thẻ Ngân Hàng_Tiếp Khách" ;
                }
                // The dong remainder computed by tinhtienno. Above zero, a guarantor must be
                // chosen.
                double tienmat = double.Parse(txtnolai_tienvietnam.Text.Trim(new char[] { ',' }));

                if (tienmat > 0)
                {
                    if (chk_nhanvienbaolanh.Checked == false && chk_khachghino.Checked == false)
                    {
                        strError += "\n Chọn Nhân Viên Ghi Nợ hoặc Khách Ghi Nợ !" ;
                    }
                }

                if (chk_nhanvienbaolanh.Checked == true)
                {
                    if (txtmanv_baolanh.Text == "")
                    {
                        strError += "\n Chọn nhân viên bảo lãnh ghi nợ !"  ;
                    }

                    if (tienmat > 0)
                    {
                        if (txtmanv_baolanh.Text != "")
                        {
                            double tienchophepkyno = 0;
                            // Parsed without stripping commas. The text comes straight from
                            // gioihankyno through laysotienchophep, or is "0".
                            tienchophepkyno = double.Parse(txtsotienchophepkyno.Text.ToString());
                            // A limit of 0, which covers a missing row or an empty value, turns
                            // the check off. With a limit of 1,000,000, a debt of 1,200,000 adds
                            // the error and 900,000 passes.
                            if (tienmat > tienchophepkyno && tienchophepkyno > 0)
                            {
                                strError += "\n Số tiền cho phép ký nợ của nhân viên " + txthotennv.Text +
                                     " chỉ nằm trong phạm vi " + txtsotienchophepkyno.Text  + " VNĐ";
                            }
                        }
                    }
                }
            }

            if (chk_ngoaite.Checked == true)
            {
                // The converted dong amount must be positive, so a foreign payment needs both an
                // amount and a rate.
                double thanhtien = double.Parse(txtthanhtien_dadoi.Text.Trim(new char[] { ',' }));
                if (thanhtien <= 0)
                {
                    strError += "\n Nhập tiền khách thanh toán !" ; 
                }
                if (rdb_nganhang.Checked == false && rdb_thanhtoantienmat.Checked == false &&
                    rdb_tiepkhach.Checked == false)
                {
                    strError += "\n Thanh Toán Tiền Mặt_Thanh Toán Thẻ Ngân Hàng_Tiếp Khách" ;
                }
                // Here the remainder is txtnolai_ngoaite, i.e. extra to collect minus actually
                // collected. The same guarantor and limit checks as for dong follow.
                double tienmat = double.Parse(txtnolai_ngoaite.Text.Trim(new char[] { ',' }));

                if (tienmat > 0)
                {
                    if (chk_nhanvienbaolanh.Checked == false && chk_khachghino.Checked == false)
                    {
                        strError += "\n Chọn Nhân Viên Ghi Nợ hoặc Khách Ghi Nợ !" ;
                    }
                }

                if (chk_nhanvienbaolanh.Checked == true)
                {
                    if (txtmanv_baolanh.Text == "")
                    {
                        strError += "\n Chọn nhân viên bảo lãnh ghi nợ !";
                    }

                    if (tienmat > 0)
                    {
                        if (txtmanv_baolanh.Text != "")
                        {
                            double tienchophepkyno = 0;
                            tienchophepkyno = double.Parse(txtsotienchophepkyno.Text.ToString());
                            if (tienmat > tienchophepkyno && tienchophepkyno > 0)
                            {
                                strError += "\n Số tiền cho phép ký nợ của nhân viên " + txthotennv.Text +
                                     " chỉ nằm trong phạm vi " + txtsotienchophepkyno.Text + " VNĐ";
                            }
                        }
                    }
                }
            
            }

            // Any error at all blocks the payment. The caller shows the whole list in one warning.
            if (strError.Length > 0) { return strError; }
            return "ok";
        }

        #region
        /// <summary>
        /// Prints the staff-guaranteed debt slip for the current customer right after
        /// ghino_in_client has committed the debt row.
        /// </summary>
        private void in_phieuno_nhanvienghino()
        {
            DataTable dt_mayin;
            string sql_mayin = "select distinct tenmayin from mayin";
            dt_mayin = tv.Excute_Query(sql_mayin);
            // The first printer name returned is used. An empty mayin table makes Rows[0] throw,
            // and the exception reaches the caller's catch.
            string maymayin = dt_mayin.Rows[0][0].ToString();

            DataTable dt;
            string query = "select top 1 kh.MAKH,kh.HOTENKH,kh.SDT,kno.SOTIENNO,kno.HETHONG as NGAYNO,";
            query += " nv1.MANV AS NHANVIENCHAMSOC,BP.TENBP,nv2.MANV AS THUNGAN,kno.nhanvien_ghichu";
            query += " from LICHSUKHACHHANG_NO kno,KHACHHANG kh,NHANVIEN nv1,NHANVIEN nv2,BOPHAN BP";
            // Top 1 ordered by HETHONG descending picks the customer's newest debt row. That is
            // the row just inserted, because HETHONG holds its insert time.
            query += " where nv1.MANV=kno.NHANVIEN and nv2.MANV=kno.THUNGAN and kh.MAKH=kno.KHACHHANG AND nv1.BOPHAN=BP.MABP and kh.MAKH='" + sqltext(txtmakh.Text) + "' order by HETHONG desc";
            dt = tv.Excute_Query(query);

            CrystalReport_phieuno_nhanvien baocao = new CrystalReport_phieuno_nhanvien();
            baocao.SetDataSource(dt);
            // The viewer is hidden and tiny. Setting its source does not print; PrintToPrinter
            // below sends the report to the printer.
            crystalReportViewer1.ReportSource = baocao;

            // Zero margins on every side. PrintToPrinter(1, false, 0, 0) prints one uncollated
            // copy, and 0 for both page bounds means all pages.
            PageMargins margin = new PageMargins(0, 0, 0, 0);
            baocao.PrintOptions.ApplyPageMargins(margin);
            baocao.PrintOptions.PrinterName = maymayin;
            baocao.PrintToPrinter(1, false, 0, 0);
        }

        /// <summary>
        /// Prints the customer-guaranteed slip. It joins only the cashier, not the guaranteeing
        /// staff, and adds the pledge name, phone, note and invoice number from the newest debt
        /// row.
        /// </summary>
        private void in_phieuno_khachhangghino()
        {
            DataTable dt_mayin;
            string sql_mayin = "select distinct tenmayin from mayin";
            dt_mayin = tv.Excute_Query(sql_mayin);
            string maymayin = dt_mayin.Rows[0][0].ToString();

            DataTable dt;
            string query = "select top 1 kh.MAKH,kh.HOTENKH,kh.SDT as SDTKH,kno.SOTIENNO,kno.hethong as NGAYNO,nv2.MANV AS THUNGAN,";
            query += " kno.tenkh_ghino,kno.sdtkh_ghino,kno.thechap_kh,kno.khachhang_ghichu,kno.SOHOADON";
            query += " from LICHSUKHACHHANG_NO kno,KHACHHANG kh,NHANVIEN nv2";
            query += " where nv2.MANV=kno.THUNGAN and kh.MAKH=kno.KHACHHANG and kh.MAKH='" + sqltext(txtmakh.Text) + "' order by HETHONG desc";
            dt = tv.Excute_Query(query);

            CrystalReport_phieuno_kh baocao = new CrystalReport_phieuno_kh();
            baocao.SetDataSource(dt);
            crystalReportViewer1.ReportSource = baocao;

            PageMargins margin = new PageMargins(0, 0, 0, 0);
            baocao.PrintOptions.ApplyPageMargins(margin);
            baocao.PrintOptions.PrinterName = maymayin;
            baocao.PrintToPrinter(1, false, 0, 0);
        }

        /// <summary>
        /// Records the unpaid remainder as a debt row and writes the paid and owed amounts onto the
        /// invoice, in one transaction. Then it prints the invoice and the matching debt slip. Only
        /// one of the four branches runs, chosen by currency and by who guarantees the debt.
        /// Returns false when the debt was not recorded, so that the bill is not settled.
        /// </summary>
        private bool ghino_in_client()
        {
            //kết nối tới csdl client
            slqcn_ghino_client = tv.GetConnect();
            // When the connection cannot be opened, false stops btnthanhtoan_Click from settling
            // the bill.
            if (!tv.MoKetNoi(slqcn_ghino_client, "Lỗi thêm dữ liệu Client !")) return false;
            //tạo 1 SqlTransaction cho kết nối này
            SqlTransaction transaction;
            // The debt insert and the invoice update share this transaction, so either both are
            // written or neither is.
            transaction = slqcn_ghino_client.BeginTransaction();
            // Set right after Commit. The catch returns it, so a failure while printing still
            // reports the debt as recorded.
            bool daghino = false;
            try
            {
                //kiểm tra chọn tiền
                if (chk_vietnam.Checked == true && chk_nhanvienbaolanh.Checked == true)
                {
                    // tính tiền vnđ
                    double khachtra_vnd = double.Parse(txtkhachtra_vietnam.Text.Trim(new char[] { ',' }));
                    // Staff guarantee with dong payment. The amount paid and the remainder both
                    // come from the dong group box.
                    double nolai_vnd = double.Parse(txtnolai_tienvietnam.Text.Trim(new char[] { ',' }));

                    // datra is written as 'False', nhanvienghino as 'True' to mark a staff
                    // guarantor, and nhanvien holds the guarantor's code together with the
                    // guarantor note.
                    string gi = "insert into lichsukhachhang_no(khachhang,sotienno,ngayno,hethong,thungan,nhanvien,sohoadon,datra,";
                    gi += " nhanvienghino,nhanvien_ghichu)";
                    // ngayno takes the date part of dt_ngayghino in month/day/year order with the
                    // invariant culture. hethong is the exact current time, which the slip queries
                    // sort on.
                    gi += " values(N'" + sqltext(txtmakh.Text) + "',N'" + nolai_vnd + "',N'" + dt_ngayghino.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',";
                    gi += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtthungan.Text) + "',N'" + sqltext(txtmanv_baolanh.Text) + "',";
                    gi += " N'" + sqltext(txtmahoadon.Text) + "',N'False',N'True',N'" + sqltext(txtghichu_nvbaolanh.Text) + "')";
                    sqlcmd_ghino_client = new SqlCommand(gi, slqcn_ghino_client, transaction);

                    sqlcmd_ghino_client.ExecuteNonQuery();

                    // The invoice records what was paid and what is still owed, so the reprinted
                    // invoice shows both.
                    string gi0 = "update hoadontinhtien set khachtra='" + khachtra_vnd.ToString() + "',nolai=N'" + nolai_vnd + "'";
                    gi0 += " where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_ghino_client = new SqlCommand(gi0, slqcn_ghino_client, transaction);
                    sqlcmd_ghino_client.ExecuteNonQuery();

                    // Committed before printing, so a printer error cannot undo the debt.
                    transaction.Commit();
                    daghino = true;


                    // The invoice prints first, then the slip. Both read rows already committed
                    // above.
                    this.inlaihoadon(txtmahoadon.Text);
                    in_phieuno_nhanvienghino();
                }

                else if (chk_vietnam.Checked == true && chk_khachghino.Checked == true)
                {
                    // tính tiền vnđ
                    double khachtra_vnd = double.Parse(txtkhachtra_vietnam.Text.Trim(new char[] { ',' }));
                    // Customer guarantee with dong payment, with the same amounts as the staff
                    // branch.
                    double nolai_vnd = double.Parse(txtnolai_tienvietnam.Text.Trim(new char[] { ',' }));

                    // No nhanvien column is written. nhanvienghino is 'False', and the pledge
                    // name, phone, item and note come from the customer panel instead.
                    string gi = "insert into lichsukhachhang_no(khachhang,sotienno,ngayno,hethong,thungan,sohoadon,datra,nhanvienghino,";
                    gi += " tenkh_ghino,sdtkh_ghino,thechap_kh,khachhang_ghichu)";
                    gi += " values(N'" + sqltext(txtmakh.Text) + "',N'" + nolai_vnd + "',N'" + dt_ngayghino.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',";
                    gi += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtthungan.Text) + "',";
                    gi += " N'" + sqltext(txtmahoadon.Text) + "',N'False',N'False',N'" + sqltext(txttenkh_thechap.Text) + "',N'" + sqltext(txtsdt_thechap.Text) + "',N'" + sqltext(txtthechap.Text) + "',N'" + sqltext(txtghichu_khachno.Text) + "')";
                    sqlcmd_ghino_client = new SqlCommand(gi, slqcn_ghino_client, transaction);

                    sqlcmd_ghino_client.ExecuteNonQuery();

                    string gi0 = "update hoadontinhtien set khachtra='" + khachtra_vnd.ToString() + "',nolai=N'" + nolai_vnd + "'";
                    gi0 += " where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_ghino_client = new SqlCommand(gi0, slqcn_ghino_client, transaction);
                    sqlcmd_ghino_client.ExecuteNonQuery();

                    transaction.Commit();
                    daghino = true;


                    this.inlaihoadon(txtmahoadon.Text);
                    in_phieuno_khachhangghino();
                }

                #region nghiep vu ngoai te

                else if (chk_ngoaite.Checked == true && chk_nhanvienbaolanh.Checked == true)
                {
                    // Foreign payment: the dong value of the foreign cash handed over.
                    double thanhtien_vnd = double.Parse(txtthanhtien_dadoi.Text.Trim(new char[] { ',' }));
                    double tienthu = double.Parse(txttienthu.Text.Trim(new char[] { ',' }));
                    double khachtra_vnd = 0;
                    // Amount paid in dong = converted amount + extra collected, rounded to a whole
                    // number. For example, 2,300,000 + 150,000 = 2,450,000.
                    khachtra_vnd += System.Math.Round((thanhtien_vnd + tienthu), 0);
                    // The remainder is txtnolai_ngoaite, computed by nolai_ngoaite.
                    double nolai_vnd = double.Parse(txtnolai_ngoaite.Text.Trim(new char[] { ',' }));

                    // Same staff-guarantee row as the dong branch. Only the amounts come from the
                    // foreign group box.
                    string gi = "insert into lichsukhachhang_no(khachhang,sotienno,ngayno,hethong,thungan,nhanvien,sohoadon,datra,";
                    gi += " nhanvienghino,nhanvien_ghichu)";
                    gi += " values(N'" + sqltext(txtmakh.Text) + "',N'" + nolai_vnd + "',N'" + dt_ngayghino.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',";
                    gi += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtthungan.Text) + "',N'" + sqltext(txtmanv_baolanh.Text) + "',";
                    gi += " N'" + sqltext(txtmahoadon.Text) + "',N'False',N'True',N'" + sqltext(txtghichu_nvbaolanh.Text) + "')";
                    sqlcmd_ghino_client = new SqlCommand(gi, slqcn_ghino_client, transaction);

                    sqlcmd_ghino_client.ExecuteNonQuery();

                    string gi0 = "update hoadontinhtien set khachtra='" + khachtra_vnd.ToString() + "',nolai=N'" + nolai_vnd + "'";
                    gi0 += " where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_ghino_client = new SqlCommand(gi0, slqcn_ghino_client, transaction);
                    sqlcmd_ghino_client.ExecuteNonQuery();

                    transaction.Commit();
                    daghino = true;


                    this.inlaihoadon(txtmahoadon.Text);
                    in_phieuno_nhanvienghino();
                }

                else if (chk_ngoaite.Checked == true && chk_khachghino.Checked == true)
                {
                    // Customer guarantee with foreign payment, with amounts worked out as in the
                    // branch above.
                    double thanhtien_vnd = double.Parse(txtthanhtien_dadoi.Text.Trim(new char[] { ',' }));
                    double tienthu = double.Parse(txttienthu.Text.Trim(new char[] { ',' }));
                    double khachtra_vnd = 0;
                    khachtra_vnd += System.Math.Round((thanhtien_vnd + tienthu),0);
                    double nolai_vnd = double.Parse(txtnolai_ngoaite.Text.Trim(new char[] { ',' }));

                    string gi = "insert into lichsukhachhang_no(khachhang,sotienno,ngayno,hethong,thungan,sohoadon,datra,nhanvienghino,";
                    gi += " tenkh_ghino,sdtkh_ghino,thechap_kh,khachhang_ghichu)";
                    gi += " values(N'" + sqltext(txtmakh.Text) + "',N'" + nolai_vnd + "',N'" + dt_ngayghino.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',";
                    gi += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtthungan.Text) + "',";
                    gi += " N'" + sqltext(txtmahoadon.Text) + "',N'False',N'False',N'" + sqltext(txttenkh_thechap.Text) + "',N'" + sqltext(txtsdt_thechap.Text) + "',N'" + sqltext(txtthechap.Text) + "',N'" + sqltext(txtghichu_khachno.Text) + "')";
                    sqlcmd_ghino_client = new SqlCommand(gi, slqcn_ghino_client, transaction);

                    sqlcmd_ghino_client.ExecuteNonQuery();

                    string gi0 = "update hoadontinhtien set khachtra='" + khachtra_vnd.ToString() + "',nolai=N'" + nolai_vnd + "'";
                    gi0 += " where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_ghino_client = new SqlCommand(gi0, slqcn_ghino_client, transaction);
                    sqlcmd_ghino_client.ExecuteNonQuery();

                    transaction.Commit();
                    daghino = true;


                    this.inlaihoadon(txtmahoadon.Text);
                    in_phieuno_khachhangghino();
                }

                #endregion
            }

            catch (Exception ex)
           {
               MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // SqlTransaction.Connection becomes null after Commit, so this rolls back only
                // when the failure came before the commit.
                if (transaction.Connection != null)
                    transaction.Rollback();
                tv.ErrorLog(ex.Message);
                // A failure after the commit (printing) keeps the debt, and the payment goes on.
                return daghino;
           }
            finally
           {
               // The connection is closed whether the branch committed, failed or never ran.
               if (slqcn_ghino_client.State == ConnectionState.Open)
               {
                   slqcn_ghino_client.Close();
                   if (sqlcmd_ghino_client != null) sqlcmd_ghino_client.Dispose();
               }
           }
            // Reached after a branch has committed and printed. It is also reached when no branch
            // matched, e.g. neither guarantor box ticked; then nothing was written and the payment
            // still goes ahead.
            return true;
        }

        /// <summary>
        /// Settles the bill in one transaction. It marks the invoice's payment method and currency,
        /// frees the table, marks the reservation paid and adds a spending-history row, then closes
        /// the form.
        /// </summary>
        private void thanhtoan_client()
        {
            //kết nối tới csdl client
            slqcn_thanhtoan_client = tv.GetConnect();
            // On a failed connection the form stays open and nothing is written.
            if (!tv.MoKetNoi(slqcn_thanhtoan_client, "Lỗi thêm dữ liệu Client !")) return;
            //tạo 1 SqlTransaction cho kết nối này
            SqlTransaction transaction;
            transaction = slqcn_thanhtoan_client.BeginTransaction();
            try
            {
                // Dong paid in cash. The other dong branches differ only in the invoice update.
                if (rdb_thanhtoantienmat.Checked == true && chk_vietnam.Checked == true)
                {
                    // tratienmat 'True' marks cash, and the currency code VND is stored with the
                    // invoice.
                    string text = "update hoadontinhtien set tratienmat='True',ngoaite=N'VND' where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    // Frees the table: trangthai and chotinhtien are both set to 'False'. Txtsoban
                    // is trimmed because the table code is matched exactly.
                    string text1 = "update ban set trangthai='False',chotinhtien='False' where mab='" + sqltext(txtsoban.Text.Trim().ToString()) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    // Marks the reservation as paid.
                    string text3 = "update datban set thanhtoan='True' where madb='" + sqltext(txtmadatban.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text3, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    // The history row stores the full bill total as spending, even when part of it
                    // was recorded as debt. ngayden is today's date, ngaynhap the exact time.
                    double tongtien = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    string query = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,nhanvien)";
                    query += " values(N'" + sqltext(txtmakh.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',N'" + tongtien.ToString() + "',";
                    query += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtmanhanvienchamsoc.Text) + "')";
                    sqlcmd_thanhtoan_client = new SqlCommand(query, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();
                }

                else if (rdb_nganhang.Checked == true && chk_vietnam.Checked == true)
                {
                    // Bank card: tratienmat 'False', still with currency VND.
                    string text = "update hoadontinhtien set tratienmat='False',ngoaite=N'VND' where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text1 = "update ban set trangthai='False',chotinhtien='False' where mab='" + sqltext(txtsoban.Text.Trim().ToString()) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text3 = "update datban set thanhtoan='True' where madb='" + sqltext(txtmadatban.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text3, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    double tongtien = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    string query = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,nhanvien)";
                    query += " values(N'" + sqltext(txtmakh.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',N'" + tongtien.ToString() + "',";
                    query += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtmanhanvienchamsoc.Text) + "')";
                    sqlcmd_thanhtoan_client = new SqlCommand(query, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();
                }

                else if (rdb_tiepkhach.Checked == true && chk_vietnam.Checked == true)
                {
                    // The guest-treat method leaves the invoice's payment fields untouched and
                    // only frees the table, closes the reservation and logs history.
                    string text1 = "update ban set trangthai='False',chotinhtien='False' where mab='" + sqltext(txtsoban.Text.Trim().ToString()) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text3 = "update datban set thanhtoan='True' where madb='" + sqltext(txtmadatban.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text3, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    double tongtien = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    string query = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,nhanvien)";
                    query += " values(N'" + sqltext(txtmakh.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',N'" + tongtien.ToString() + "',";
                    query += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtmanhanvienchamsoc.Text) + "')";
                    sqlcmd_thanhtoan_client = new SqlCommand(query, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();
                }

                #region nghiep vu ngoai te

                // A separate if chain, not an else. The currency checkbox handlers keep only one
                // of chk_vietnam and chk_ngoaite ticked after any change, so normally only one
                // chain matches.
                if (rdb_thanhtoantienmat.Checked == true && chk_ngoaite.Checked == true)
                {
                    double tygia = double.Parse(txttygia.Text.Trim(new char[] { ',' }));
                    // No Trim here. The KeyPress filter keeps commas out of this box, and the box
                    // is never regrouped.
                    double khach_duangoaite = double.Parse(txtkhachdua_ngoaite.Text.ToString());
                    double thanhtien_dadoi = double.Parse(txtthanhtien_dadoi.Text.Trim(new char[] { ',' }));

                    // Besides cash and the currency code, the invoice keeps the foreign amount
                    // given, the rate and the converted dong amount.
                    string gi1 = "update hoadontinhtien set tratienmat='True',ngoaite=N'" + sqltext(txtmangoaite.Text) + "',khachduangoaite=N'" + khach_duangoaite.ToString() + "',";
                    gi1 += " tygia=N'" + tygia.ToString() + "',tienquydoi=N'" + thanhtien_dadoi.ToString() + "' where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(gi1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text1 = "update ban set trangthai='False',chotinhtien='False' where mab='" + sqltext(txtsoban.Text.Trim().ToString()) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text3 = "update datban set thanhtoan='True' where madb='" + sqltext(txtmadatban.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text3, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    double tongtien = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    string query = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,nhanvien)";
                    query += " values(N'" + sqltext(txtmakh.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',N'" + tongtien.ToString() + "',";
                    query += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtmanhanvienchamsoc.Text) + "')";
                    sqlcmd_thanhtoan_client = new SqlCommand(query, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();
                }

                else if (rdb_nganhang.Checked == true && chk_ngoaite.Checked == true)
                {

                    double tygia = double.Parse(txttygia.Text.Trim(new char[] { ',' }));
                    double khach_duangoaite = double.Parse(txtkhachdua_ngoaite.Text.ToString());
                    double thanhtien_dadoi = double.Parse(txtthanhtien_dadoi.Text.Trim(new char[] { ',' }));

                    // Bank card in a foreign currency: the same stored details with tratienmat
                    // 'False'.
                    string gi1 = "update hoadontinhtien set tratienmat='False',ngoaite=N'" + sqltext(txtmangoaite.Text) + "',khachduangoaite=N'" + khach_duangoaite.ToString() + "',";
                    gi1 += " tygia=N'" + tygia.ToString() + "',tienquydoi=N'" + thanhtien_dadoi.ToString() + "' where mahd='" + sqltext(txtmahoadon.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(gi1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text1 = "update ban set trangthai='False',chotinhtien='False' where mab='" + sqltext(txtsoban.Text.Trim().ToString()) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text3 = "update datban set thanhtoan='True' where madb='" + sqltext(txtmadatban.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text3, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    double tongtien = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    string query = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,nhanvien)";
                    query += " values(N'" + sqltext(txtmakh.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',N'" + tongtien.ToString() + "',";
                    query += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtmanhanvienchamsoc.Text) + "')";
                    sqlcmd_thanhtoan_client = new SqlCommand(query, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();
                }

                else if (rdb_tiepkhach.Checked == true && chk_ngoaite.Checked == true)
                {
                    // Guest treat in a foreign currency: no invoice update, as in the dong case.
                    string text1 = "update ban set trangthai='False',chotinhtien='False' where mab='" + sqltext(txtsoban.Text.Trim().ToString()) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text1, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    string text3 = "update datban set thanhtoan='True' where madb='" + sqltext(txtmadatban.Text) + "'";
                    sqlcmd_thanhtoan_client = new SqlCommand(text3, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();

                    double tongtien = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    string query = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,nhanvien)";
                    query += " values(N'" + sqltext(txtmakh.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',N'" + tongtien.ToString() + "',";
                    query += " N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + sqltext(txtmanhanvienchamsoc.Text) + "')";
                    sqlcmd_thanhtoan_client = new SqlCommand(query, slqcn_thanhtoan_client, transaction);
                    sqlcmd_thanhtoan_client.ExecuteNonQuery();
                }

                #endregion

                // With no payment method ticked, an empty transaction is committed and the form
                // still closes. Validation requires a method before this point.
                transaction.Commit();

                // Closing happens inside the try, so on any failure the form stays open for
                // another attempt.
                this.Close();
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // Undoes every statement of this payment. A debt row committed earlier by
                // ghino_in_client stays.
                transaction.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                if (slqcn_thanhtoan_client.State == ConnectionState.Open)
                {
                    slqcn_thanhtoan_client.Close();
                    if (sqlcmd_thanhtoan_client != null) sqlcmd_thanhtoan_client.Dispose();
                }
            }
        }

        /// <summary>
        /// The debt is written first, in its own transaction, and then the payment. The two commits
        /// are independent, so the debt can already be committed when the payment step fails. The
        /// payment runs only when the debt was recorded.
        /// thanhtoan_client closes the form only after its own commit.
        /// </summary>
        private void btnthanhtoan_Click(object sender, EventArgs e)
        {
            // Validation runs first, and any error stops the click without touching the database.
            string text_error = kiemtra_giatrinhap_thanhtoan();
            if (text_error != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + text_error, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                double conno_vnd, conno_usd;
                conno_vnd = double.Parse(txtnolai_tienvietnam.Text.Trim(new char[] { ',' }));
                // The foreign remainder is read even when paying in dong. Its designer default is
                // "0", so it counts as no debt unless a foreign calculation has set it.
                conno_usd = double.Parse(txtnolai_ngoaite.Text.Trim(new char[] { ',' }));
                // With a dong remainder of 500,000, the debt is recorded first and the payment
                // follows only if that succeeded. With both remainders at 0 or below, only the
                // payment runs.
                if (conno_vnd > 0 || conno_usd > 0)
                {
                    if (ghino_in_client())
                        thanhtoan_client();
                }
                else if (conno_vnd <= 0 && conno_usd <= 0)
                {
                    thanhtoan_client();
                }
            }
        }

        #endregion

        #region
        /// <summary>
        /// Prints the invoice dk with its dish lines, discounts, service fee, VAT, amount paid and
        /// remaining debt to the first configured printer.
        /// </summary>
        private void inlaihoadon(string dk)
        {
            DataTable dt_mayin;
            string sql_mayin = "select distinct tenmayin from mayin";
            dt_mayin = tv.Excute_Query(sql_mayin);
            string maymayin = dt_mayin.Rows[0][0].ToString();

            DataTable dt;
            string sql = "select distinct ct.CTDATMONAN,kh.MAKH,kh.HOTENKH,ma.MAMA,ma.TENMA,";
            // A unit price of 0 prints as Mời and a negative price as Tặng. Otherwise STR without
            // a decimal argument rounds to a whole number, and LTRIM strips the leading spaces STR
            // pads to length 500.
            sql += " dvt.TENDVT,ct.SLMONAN,'DONGIAMA'=case when ct.DONGIAMA=0 then N'Mời' when ct.DONGIAMA<0 then N'Tặng' else cast(LTRIM(STR(ct.DONGIAMA ,500))as nvarchar(max)) end,";
            sql += " ct.GIAMGIA,nv.manv as hotennv,hdtt.mahd,hdtt.vat as PHANTRAMVAT,hdtt.GIAMGIA_ALL as PHANTRAMGIAMGIA,";
            // Line amount = price × quantity − price × quantity × discount% / 100. The discount is
            // taken from the whole line. For example, 100,000 × 2 − 200,000 × 10 / 100 =
            // 180,000.
            sql += " 'THANHTIEN'= case when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))=0 then N'Mời' when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))<0 then N'Tặng'  else  CAST(LTRIM(STR(((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100)),500)) AS nvarCHAR(500)) end,";
            // KHACHTRA and NOLAI are the values ghino_in_client writes just before calling this
            // method, so the debt shows on the reprint.
            sql += " hdtt.voucher as VCH,hdtt.TONGTIEN,hdtt.TINHGIAMGIA as GIAMGIA_ALL,hdtt.PHIPHUCVU,hdtt.TINHVAT as VAT,hdtt.KHACHTRA,hdtt.NOLAI,hdtt.TONGCONG,b.mab,";
            sql += " db.NGAYDAT from KHACHHANG kh,DATBAN db,CTDATMONAN ct,BAN b,MONAN ma,LOAIMONAN l,DONVITINH dvt,nhanvien nv,nhanvien ql,HOADONTINHTIEN hdtt";
            sql += " where nv.manv=hdtt.nhanvien and kh.MAKH=db.KHACHHANG and db.MADB=ct.CTDATMONAN and ma.MAMA=ct.MONAN and ma.DVT=dvt.MADVT";
            // Only the invoice code is filtered. DISTINCT keeps repeated join rows from printing
            // twice.
            sql += " and ma.LOAIMA=l.MALMA and hdtt.DATBAN=db.MADB and b.MAB=db.BAN and hdtt.mahd='" + sqltext(dk) + "'";
            dt = tv.Excute_Query(sql);

            CrystalReport_hoadon_final baocao = new CrystalReport_hoadon_final();
            baocao.SetDataSource(dt);
            crystalReportViewer1.ReportSource = baocao;
            // Zoom affects only the hidden viewer, not the printed page.
            crystalReportViewer1.Zoom(150);

            PageMargins margin = new PageMargins(0, 0, 0, 0);
            baocao.PrintOptions.ApplyPageMargins(margin);
            baocao.PrintOptions.PrinterName = maymayin;
            baocao.PrintToPrinter(1, false, 0, 0);
        }
        #endregion

        #region
        /// <summary>
        /// Loads the guarantor's signing limit into txtsotienchophepkyno, which validation parses.
        /// An empty code leaves the previous limit in place.
        /// </summary>
        private void laysotienchophep()
        {

            if (txtmanv_baolanh.Text != "")
            {
                try
                {
                    string sql = "select sotienchophep from gioihankyno where nhanvien='" + sqltext(txtmanv_baolanh.Text) + "'";
                    DataTable dt = tv.Excute_Query(sql);

                    // No row for this staff member gives "0", which validation treats as no limit.
                    if (dt.Rows.Count > 0)
                    {
                        txtsotienchophepkyno.Text = dt.Rows[0][0].ToString();
                        DataRow tien = dt.Rows[0];

                        // A NULL limit reads as DBNull, whose ToString is empty, so it is also
                        // replaced by "0".
                        if (tien["sotienchophep"].ToString() == "")
                        {
                            txtsotienchophepkyno.Text = "0";
                        }
                    }
                    else
                    {
                        txtsotienchophepkyno.Text = "0";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy số tiền cho phép nhân viên ký nợ !");
                    tv.ErrorLog(ex.Message);
                }
            }
        }

        /// <summary>
        /// Runs for each change of the guarantor code, in practice each time the picker callback
        /// GetValue sets it.
        /// </summary>
        private void txtmanv_TextChanged(object sender, EventArgs e)
        {
            laysotienchophep();
        }
        #endregion

        #region
        /// <summary>
        /// Regroups the bill total and then recomputes the dong remainder, so a change of total
        /// also updates txtnolai_tienvietnam.
        /// </summary>
        private void txttongtienkhachtra_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_khachphaitra == true)
                {
                    //Get the currect value without special formatting.
                    string value = txttongtienkhachtra.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1, 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue))
                            return;
                    }


                    // Convert the number to Double.
                    double number = double.Parse(txttongtienkhachtra.Text.Trim(new char[] { ',' }));
                    _khachphaitra = false;
                    txttongtienkhachtra.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _khachphaitra = true;

                    //Move the cursor to end of the Textbox text.
                    txttongtienkhachtra.Select(txttongtienkhachtra.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // This call runs on both passes, so one edit recomputes the remainder twice with the
            // same values.
            tinhtienno();
        }

        private void txtsotienchophepkyno_TextChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Keeps the two guarantor boxes opposite and expands the panel for the one that is ticked.
        /// Both start unticked in the designer; they become opposite after the first change of
        /// either.
        /// </summary>
        private void chk_nhanvienbaolanh_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_nhanvienbaolanh.Checked == true)
            {
                // Setting the other box raises its handler, which sets this box to the value it
                // already has. No further event fires, so the recursion stops there.
                chk_khachghino.Checked = false;
                expandablePanel_nv.Expanded = true;
                expandablePanel_kh.Expanded = false;
            }
            else if (chk_nhanvienbaolanh.Checked == false)
            {
                // Unticking the staff box switches to customer guarantee rather than leaving
                // neither ticked.
                chk_khachghino.Checked = true;
                expandablePanel_nv.Expanded = false;
                expandablePanel_kh.Expanded = true;
            }
        }

        /// <summary>
        /// Mirror of chk_nhanvienbaolanh_CheckedChanged with the roles swapped.
        /// </summary>
        private void chk_khachghino_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_khachghino.Checked == true)
            {
                chk_nhanvienbaolanh.Checked = false;
                expandablePanel_kh.Expanded = true;
                expandablePanel_nv.Expanded = false;
            }
            else if (chk_khachghino.Checked == false)
            {
                chk_nhanvienbaolanh.Checked = true;
                expandablePanel_kh.Expanded = false;
                expandablePanel_nv.Expanded = true;
            }
        }
        #endregion

        /// <summary>
        /// Keeps the currency boxes opposite and enables only the matching group box, so amounts
        /// can be typed only for the chosen currency.
        /// </summary>
        private void chk_vietnam_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_vietnam.Checked == true)
            {
                chk_ngoaite.Checked = false;
                groupBox_vietnam.Enabled = true;
                groupBox_ngoaite.Enabled = false;
            }
            else if (chk_vietnam.Checked == false)
            {
                chk_ngoaite.Checked = true;
                groupBox_vietnam.Enabled = false;
                groupBox_ngoaite.Enabled = true;
            }
        }

        /// <summary>
        /// Callback from the currency picker. The code is also copied into txtdonvi, the unit label
        /// beside the foreign amount given.
        /// </summary>
        public void layngoaite(string mant, string tennt)
        {
            txtmangoaite.Text = mant;
            txttenngoaite.Text = tennt;
            txtdonvi.Text = mant;
        }

        /// <summary>
        /// The currency code box is read-only, so double-clicking it and picking from this modal
        /// dialog is how a currency gets chosen.
        /// </summary>
        private void txtmangoaite_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmtimngoaite frm = new frmtimngoaite();
                frm.GetNgoaiTe = new frmtimngoaite.GetString(layngoaite);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin ngoại tệ !");
                tv.ErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Same key filter as txtkhachtra_KeyPress: digits, control keys and a single point.
        /// </summary>
        private void txtkhachdua_ngoaite_KeyPress(object sender, KeyPressEventArgs e)
        {
            Char ch = '.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch && txtkhachdua_ngoaite.Text.IndexOf(ch.ToString()) == -1)
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter for the exchange rate. A rate regrouped with commas can still be parsed,
        /// because double.Parse accepts group separators.
        /// </summary>
        private void txttygia_KeyPress(object sender, KeyPressEventArgs e)
        {
            Char ch = '.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch && txttygia.Text.IndexOf(ch.ToString()) == -1)
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Regroups the converted amount written by doitien_ngoaite, then recomputes
        /// extra-to-collect or change through thu_tra.
        /// </summary>
        private void txtthanhtien_dadoi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fDaDoi == true)
                {
                    //Get the currect value without special formatting.
                    string value = txtthanhtien_dadoi.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1, 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue))
                            return;
                    }
                    // Convert the number to Double.
                    double number = double.Parse(txtthanhtien_dadoi.Text.Trim(new char[] { ',' }));
                    _fDaDoi = false;
                    txtthanhtien_dadoi.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _fDaDoi = true;

                    //Move the cursor to end of the Textbox text.
                    txtthanhtien_dadoi.Select(txtthanhtien_dadoi.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // Runs after both passes and after a parse error, but not after the early returns for
            // empty text or a trailing point.
            thu_tra();
        }

        /// <summary>
        /// Converts the foreign amount given into dong, rounded to a whole number. Both boxes must
        /// hold text. Parse errors only show a message box.
        /// </summary>
        private void doitien_ngoaite()
        {
            if (txtkhachdua_ngoaite.Text != "" && txttygia.Text != "")
            {
                try
                {
                    double kh = double.Parse(txtkhachdua_ngoaite.Text.ToString());
                    double tygia = double.Parse(txttygia.Text.Trim(new char[] { ',' }));
                    double tienquydoi = 0;
                    // Math.Round without a mode rounds halves to even, e.g. 0.5 × 5 = 2.5 gives 2,
                    // while 100 × 23,000 gives 2,300,000.
                    tienquydoi += System.Math.Round((kh * tygia), 0);

                    // Written unformatted. txtthanhtien_dadoi_TextChanged regroups it and
                    // continues the chain into thu_tra.
                    txtthanhtien_dadoi.Text = tienquydoi.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Thông Báo !");
                }
            }
        }

        /// <summary>
        /// Difference between the bill total and the converted payment. A positive result goes into
        /// the extra-to-collect and collected boxes; for example, 2,500,000 - 2,300,000 = 200,000.
        /// A negative or zero result goes into the change box (zero when the payment is exact), and
        /// the other two boxes are set to 0.
        /// </summary>
        private void thu_tra()
        {
            if (txttongtienkhachtra.Text != "" && txtthanhtien_dadoi.Text != "")
            {
                try
                {
                    // No Trim on the total. Its grouped text such as "2,500,000" is still parsed,
                    // because double.Parse allows group separators.
                    double th = double.Parse(txttongtienkhachtra.Text.ToString());
                    double td = double.Parse(txtthanhtien_dadoi.Text.Trim(new char[] { ',' }));
                    double tt = 0;

                    tt += System.Math.Round((th - td),0);
                    if (tt > 0)
                    {
                        // Extra-to-collect and collected are set equal, which makes nolai_ngoaite
                        // produce 0. A debt appears only when the cashier lowers the editable
                        // collected box.
                        txtthu_them.Text = tt.ToString();
                        txttienthu.Text = tt.ToString();
                        txttralai_khach.Text = "0";
                    }
                    else
                    {
                        // Change due is written as a negative or zero number, e.g. a bill of
                        // 2,300,000 paid with 2,400,000 gives -100,000.
                        txttralai_khach.Text = tt.ToString();
                        txtthu_them.Text = "0";
                        txttienthu.Text = "0";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Thông Báo !");
                }
            }
        }

        /// <summary>
        /// Foreign-currency remainder = extra to collect minus amount actually collected. For
        /// example, 200,000 − 150,000 = 50,000, written unformatted and regrouped by
        /// txtnolai_ngoaite_TextChanged.
        /// </summary>
        private void nolai_ngoaite()
        {
            if (txtthu_them.Text != "" && txttienthu.Text != "")
            {
                try
                {
                    double thu = double.Parse(txtthu_them.Text.Trim(new char[] { ',' }));
                    double tien = double.Parse(txttienthu.Text.Trim(new char[] { ',' }));
                    double no = 0;
                    // Between the two writes in thu_tra this runs with the new extra and the old
                    // collected value. The second write brings it back in line.
                    no += System.Math.Round((thu - tien), 0);

                    txtnolai_ngoaite.Text = no.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Có lỗi tính nợ ngoại tệ !");
                }
            }
        }

        #region
        /// <summary>
        /// The foreign amount given is never regrouped, so each keystroke converts straight away.
        /// </summary>
        private void txtkhachdua_ngoaite_TextChanged(object sender, EventArgs e)
        {
            doitien_ngoaite();
        }

        /// <summary>
        /// Regroups the rate like txtkhachtra_TextChanged. Texts ending in a point or in a decimal
        /// zero, such as "23.0", are left as typed, so the decimal part can still be entered.
        /// </summary>
        private void txttygia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_ftygia == true)
                {
                    //Get the currect value without special formatting.
                    string value = txttygia.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue) || minValue.EndsWith("0"))
                            return;
                    }

                    // Convert the number to Double.
                    double number = double.Parse(txttygia.Text.Trim(new char[] { ',' }));

                    // The flag is cleared first because the assignment re-enters this handler, as
                    // in the other regrouping handlers.
                    _ftygia = false;
                    txttygia.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _ftygia = true;

                    //Move the cursor to end of the Textbox text.
                    txttygia.Select(txttygia.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // Reconverts the foreign amount whenever the rate changes. The early returns above
            // skip this call.
            doitien_ngoaite();
        }

        /// <summary>
        /// Regroups the read-only extra-to-collect box that thu_tra fills, then recomputes the
        /// foreign remainder.
        /// </summary>
        private void txtkhachphaitra_them_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fthu_them == true)
                {
                    //Get the currect value without special formatting.
                    string value = txtthu_them.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1, 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue))
                            return;
                    }

                    // Convert the number to Double.
                    double number = double.Parse(txtthu_them.Text.Trim(new char[] { ',' }));

                    _fthu_them = false;
                    txtthu_them.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _fthu_them = true;

                    //Move the cursor to end of the Textbox text.
                    txtthu_them.Select(txtthu_them.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // Recalculation hook for the extra-to-collect box. It runs after both passes and after
            // the catch.
            nolai_ngoaite();
        }

        /// <summary>
        /// Regroups the change box. No calculation depends on this value.
        /// </summary>
        private void txttralai_khach_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_ftralaikhach == true)
                {
                    //Get the currect value without special formatting.
                    string value = txttralai_khach.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1, 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue))
                            return;
                    }

                    // Convert the number to Double.
                    double number = double.Parse(txttralai_khach.Text.Trim(new char[] { ',' }));

                    _ftralaikhach = false;
                    txttralai_khach.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _ftralaikhach = true;

                    //Move the cursor to end of the Textbox text.
                    txttralai_khach.Select(txttralai_khach.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// The collected box is the one editable amount in the foreign group. It keeps the
        /// trailing-zero rule of txtkhachtra_TextChanged and recomputes the foreign remainder after
        /// each change.
        /// </summary>
        private void txttienthu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_ftienthu == true)
                {
                    //Get the currect value without special formatting.
                    string value = txttienthu.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue) || minValue.EndsWith("0"))
                            return;
                    }

                    // Convert the number to Double.
                    double number = double.Parse(txttienthu.Text.Trim(new char[] { ',' }));

                    _ftienthu = false;
                    txttienthu.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _ftienthu = true;

                    //Move the cursor to end of the Textbox text.
                    txttienthu.Select(txttienthu.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // Lowering collected below extra-to-collect, e.g. to 150,000 against 200,000, makes
            // the remainder 50,000 and so brings up the guarantor requirement.
            nolai_ngoaite();
        }

        /// <summary>
        /// Regroups the foreign remainder, which validation and the pay button read after trimming
        /// end commas.
        /// </summary>
        private void txtnolai_ngoaite_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fnolai_ngoaite == true)
                {
                    //Get the currect value without special formatting.
                    string value = txtnolai_ngoaite.Text;

                    //Don't has to continue, if the TextBox is empty.
                    if (String.IsNullOrEmpty(value))
                        return;

                    //Get the location of '.', if exists.
                    int index = value.IndexOf('.');

                    if (index == -1)
                    {
                        /*
                         * The user has not enter a decimal point, so now we can work with the
                         * integer value of Textbox.
                         */

                    }
                    else
                    {
                        //The user has enter some decimal digits in Textbox.

                        //Get the string after '.' sign.
                        string minValue = value.Substring(index + 1, 1);

                        //Don't has to continue if the minValue is empty.
                        if (String.IsNullOrEmpty(minValue))
                            return;
                    }

                    // Convert the number to Double.
                    double number = double.Parse(txtnolai_ngoaite.Text.Trim(new char[] { ',' }));

                    _fnolai_ngoaite = false;
                    txtnolai_ngoaite.Text = number.ToString("#,##0.##");
                }
                else
                {
                    //Restore the Flag.
                    _fnolai_ngoaite = true;

                    //Move the cursor to end of the Textbox text.
                    txtnolai_ngoaite.Select(txtnolai_ngoaite.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }
        #endregion

        /// <summary>
        /// Mirror of chk_vietnam_CheckedChanged. Setting chk_vietnam raises its handler once, and
        /// that call stops because chk_ngoaite already holds the value it would set.
        /// </summary>
        private void chk_ngoaite_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_ngoaite.Checked == true)
            {
                chk_vietnam.Checked = false;
                groupBox_ngoaite.Enabled = true;
                groupBox_vietnam.Enabled = false;
            }
            else if (chk_ngoaite.Checked == false)
            {
                chk_vietnam.Checked = true;
                groupBox_ngoaite.Enabled = false;
                groupBox_vietnam.Enabled = true;
            }
        }

    }
}
