/*
 * A voucher dialog. btnkiemtra accepts a card only when it is unused and today falls between
 * tungay and denngay, and then shows its face value. Double-clicking the staff box opens
 * frmtimnhanvien_baolanh, which writes the chosen employee back through GetValue. btnok passes the
 * card code, the value and the employee code through Getthevoucher. Both the check and a staff
 * choice are needed before btnok proceeds.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmkiemtrathevoucher : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string mathevoucher, string tienvoucher, string nhanvienxacnhan);
        public GetString Getthevoucher;

        public frmkiemtrathevoucher()
        {
            InitializeComponent();
        }

        private void btnkiemtra_Click(object sender, EventArgs e)
        {
            try
            {
                // thẻ còn hạn và chưa dùng
                DataTable dt = clstimkiem.Bang("select menhgia from masothekhuyenmai where idthe=@p0 and (dasudung='False' or dasudung is null)"
                    + " and DATEDIFF(DAY, tungay, getdate()) >= 0 and DATEDIFF(DAY, getdate(), denngay) >= 0", txtmathe.Text.Trim());
                txtmenhgia.Text = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
                if (dt.Rows.Count == 0)
                    MessageBox.Show("Thẻ không hợp lệ, đã dùng hoặc hết hạn !", "Thông báo");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi kiểm tra thẻ !");
            }
        }

        /// <summary>
        /// This is the callback that frmtimnhanvien_baolanh invokes. Only the code and the name are
        /// kept; bophan is not used.
        /// </summary>
        public void GetValue(string manv, string tennv, string bophan)
        {
            txtmanv.Text = manv;
            txthotennv.Text = tennv;
        }

        private void txtmanv_DoubleClick(object sender, EventArgs e)
        {
            frmtimnhanvien_baolanh f = new frmtimnhanvien_baolanh();
            f.GetData = GetValue;
            f.ShowDialog();
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            if (txtmenhgia.Text == "" || txtmanv.Text == "")
            {
                MessageBox.Show("Kiểm tra thẻ và chọn nhân viên xác nhận !", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The card code is read from the text box again at this point, trimmed in the same way
            // as during the check.
            Getthevoucher(txtmathe.Text.Trim(), txtmenhgia.Text, txtmanv.Text);
            this.Close();
        }
    }
}
