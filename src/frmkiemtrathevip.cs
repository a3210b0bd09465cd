/*
 * A VIP card dialog in which the card code is looked up as a customer code. btnkiemtra fills in
 * the customer's name, the discount box accepts only numeric keystrokes, and btnok passes the
 * discount text back through GetThe before closing. The caller must assign GetThe before OK is
 * pressed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmkiemtrathevip : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string giamgiathe);
        public GetString GetThe;

        public frmkiemtrathevip()
        {
            InitializeComponent();
        }

        private void btnkiemtra_Click(object sender, EventArgs e)
        {
            try
            {
                // thẻ vip là mã khách hàng
                DataTable dt = clstimkiem.Bang("select HOTENKH from KHACHHANG where MAKH=@p0", txtmathe.Text.Trim());
                // A failed lookup clears any earlier name, so btnok refuses until a card is found.
                txttenkh.Text = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
                if (dt.Rows.Count == 0)
                    MessageBox.Show("Thẻ không có trong hệ thống !", "Thông báo");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi kiểm tra thẻ !");
            }
        }

        private void txtgiamgia_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, control keys such as Backspace, and one dot. For example,
            // "12.5" can be typed, but a second dot is dropped.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && !(e.KeyChar == '.' && txtgiamgia.Text.IndexOf('.') == -1))
                e.Handled = true;
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            if (txttenkh.Text == "" || txtgiamgia.Text == "")
            {
                MessageBox.Show("Kiểm tra thẻ và nhập phần trăm giảm giá !", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only the discount text is sent back, as typed; it is never converted to a number
            // here.
            GetThe(txtgiamgia.Text);
            this.Close();
        }
    }
}
