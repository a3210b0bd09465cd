/*
 * Collects a payment against one unpaid customer debt. On load, the logged-in account is mapped to
 * its staff code for the cashier field, and the unpaid debts that were not recorded by staff are
 * listed in a grid. Choosing a row fills the debt fields through GetValue_tien, and typing an
 * amount recomputes the remaining balance. btnok validates the input, then performs four writes
 * inside a single SQL transaction: the customer's balance, a payment row, a payment-history row
 * linked to the debt, and the debt's own paid flag or amount. It commits only if all four succeed,
 * and rolls back otherwise.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmthuno_khachhang : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();
        /// <summary>
        /// Must be set before the form loads; when it is null or empty the cashier code stays
        /// blank.
        /// </summary>
        public string taikhoan;

        public frmthuno_khachhang()
        {
            InitializeComponent();
        }

        private void frmthuno_khachhang_Load(object sender, EventArgs e)
        {
            try
            {
                if (taikhoan != null && taikhoan != "")
                {
                    // Joins NGUOIDUNG to NHANVIEN to turn the login account into a staff code, and
                    // takes the first match if there is one.
                    DataTable dt = clstimkiem.Bang("select nv.MANV from NHANVIEN nv,NGUOIDUNG nd where nv.MANV=nd.NHANVIEN and nd.TAIKHOAN=@p0", taikhoan);
                    if (dt.Rows.Count > 0) txtthungan.Text = dt.Rows[0][0].ToString();
                }
                // các khoản nợ khách tự ghi (không có nhân viên bảo lãnh) chưa trả; lọc theo khách nếu đã có sẵn
                string sql = "select ls.ID[ID],kh.MAKH[Mã KH],kh.HOTENKH[Tên Khách Hàng],kh.SDT[Điện Thoại],ls.SOTIENNO[Số Tiền Nợ],ls.SOHOADON[Số HĐ],ls.NGAYNO[Ngày Nợ]";
                sql += " from LICHSUKHACHHANG_NO ls,KHACHHANG kh where kh.MAKH=ls.KHACHHANG and ls.NHANVIENGHINO='False' and ls.DATRA='False'";
                // The customer filter, and with it the @p0 placeholder, is added only when txtmakh
                // already holds a code; otherwise every customer's open debts are listed.
                if (txtmakh.Text != "") sql += " and ls.KHACHHANG=@p0";
                clstimkiem.Nap(null, dgv_no, txttim, sql, GetValue_tien, txtmakh.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nợ khách hàng !");
                tv.ErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// v[0] to v[4] are taken as the first five columns of the select above, from ID through
        /// the debt amount; the invoice number and debt date are not copied.
        /// </summary>
        private void GetValue_tien(string[] v)
        {
            txtid.Text = v[0];
            txtmakh.Text = v[1];
            txttenkh.Text = v[2];
            txtsodienthoaikh.Text = v[3];
            txtsotienno.Text = v[4];
        }

        private void txtkhachtra_TextChanged(object sender, EventArgs e)
        {
            double no, tra;
            // Recomputes the balance only when both fields parse, leaving the last result
            // otherwise. For example, a debt of 500000 with 200000 typed gives 300000, and paying
            // more than owed gives a negative value.
            if (double.TryParse(txtsotienno.Text, out no) && double.TryParse(txtkhachtra.Text, out tra))
                txtconlai.Text = (no - tra).ToString();
        }

        private void txtkhachtra_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, control keys such as backspace, and a single '.'; pasted text
            // bypasses this filter, which is why btnok parses the amount again.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && !(e.KeyChar == '.' && txtkhachtra.Text.IndexOf('.') == -1))
                e.Handled = true;
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            string a = "";
            if (txtid.Text == "") a += "\n Chọn khoản nợ cần thu !";
            if (rdb_tienmat.Checked == false && rdb_luong.Checked == false) a += "\n Chọn hình thức thanh toán !";
            double khachtra;
            // The amount must parse and be greater than zero, so "0" and negative values are
            // rejected.
            if (!double.TryParse(txtkhachtra.Text, out khachtra) || khachtra <= 0) a += "\n Số tiền nhập vào không đúng !";
            if (a != "")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + a, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SqlConnection cn = tv.GetConnect();
            // If the connection cannot be opened, the method returns before any transaction
            // exists.
            if (!tv.MoKetNoi(cn, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                // như frmthuno_nhanvien: cập nhật số dư, ghi phiếu trả và lịch sử trả, đánh dấu khoản nợ
                double conlai = double.Parse(txtsotienno.Text) - khachtra;
                // Cash maps to "True"; the only other accepted choice, rdb_luong, maps to "False".
                string tienmat = rdb_tienmat.Checked ? "True" : "False";
                // One timestamp is used for ngaytru, ngaytra and hethong; @p2 is bound once and
                // reused in both inserts.
                string ngay = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                // Sets the customer's khachang_no balance to what remains of this particular debt
                // after the payment.
                clstimkiem.ThucThi(tran, "update khachang_no set sotienno=@p0,thungan=@p1,ngaytru=@p2 where khachhang=@p3",
                    conlai.ToString(), txtthungan.Text, ngay, txtmakh.Text);
                clstimkiem.ThucThi(tran, "insert into khachang_tra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra) values(@p0,@p1,@p2,@p3,@p2,@p4)",
                    txtmakh.Text, khachtra.ToString(), ngay, txtthungan.Text, tienmat);
                clstimkiem.ThucThi(tran, "insert into lichsukhachtra(khachhang,sotien,ngaytra,thungan,hethong,hinhthuctra,idlichsu) values(@p0,@p1,@p2,@p3,@p2,@p4,@p5)",
                    txtmakh.Text, khachtra.ToString(), ngay, txtthungan.Text, tienmat, txtid.Text);
                // A remaining balance of zero or less (an exact or over-payment) marks the debt
                // paid. Anything above zero keeps it open with the reduced amount; for example,
                // 500000 − 200000 leaves 300000 owing.
                if (conlai <= 0)
                    clstimkiem.ThucThi(tran, "update lichsukhachhang_no set datra='True' where id=@p0", txtid.Text);
                else
                    clstimkiem.ThucThi(tran, "update lichsukhachhang_no set datra='False',sotienno=@p0 where id=@p1", conlai.ToString(), txtid.Text);
                // The form closes only after the commit succeeds.
                tran.Commit();
                MessageBox.Show("Thu nợ thành công !");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // Undoes every write made so far, so the customer's balance, payment rows and debt
                // flag are never left partly updated.
                tran.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                // Runs on both success and failure, so the connection opened above is always
                // closed.
                cn.Close();
            }
        }
    }
}
