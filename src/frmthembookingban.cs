/*
 * Adds one table booking. Lookup dialogs return the customer, the care staff member and an
 * optional proxy booker through callbacks that fill this form's text boxes. luu checks that a
 * customer code and a care staff code are present, then inserts a bookingban row and writes a
 * history entry. NGUOIDUNG must be set by the caller before the customer search or a save, because
 * both pass it on. Of the two save buttons, one clears the entry fields for the next booking and
 * the other closes the form.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmthembookingban : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Used for generating the booking key, writing the history entry and logging errors.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();
        /// <summary>
        /// The account the form acts as: passed to the customer search dialog and to ghilichsu as
        /// the user making the change.
        /// </summary>
        public string NGUOIDUNG;

        public frmthembookingban()
        {
            InitializeComponent();
        }

        private void frmthembookingban_Load(object sender, EventArgs e)
        {
            // The booking time defaults to the moment the form opens and can then be edited.
            dt_ngaydat.Value = DateTime.Now;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Refreshes the clock label on every timer tick.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        void xoa()
        {
            // Clears only the picked people and the note; dt_ngaydat keeps its value, so
            // consecutive bookings share a time unless it is changed.
            txtmakh.Text = txttenkh.Text = txtsodienthoaikh.Text = "";
            txtmanhanvien_cs.Text = txttennv_cs.Text = "";
            txtmanv_datdum.Text = txtten_datdum.Text = "";
            txtghichu.Text = "";
        }

        /// <summary>
        /// hàm truyền giá trị từ form tìm khách hàng qua (mã booking và số phút không dùng ở đây)
        /// </summary>
        public void Get_khachhang(string mabooking, string ma, string ten, string sdt, string sophut)
        {
            txtmakh.Text = ma;
            txttenkh.Text = ten;
            txtsodienthoaikh.Text = sdt;
        }

        /// <summary>
        /// Callback for frmtimnhanvien_phucvu; bophan is ignored and only the code and name are
        /// shown.
        /// </summary>
        public void GetValue_cs(string manv, string tennv, string bophan)
        {
            txtmanhanvien_cs.Text = manv;
            txttennv_cs.Text = tennv;
        }

        /// <summary>
        /// Callback for frmtimnhanvien_baolanh that fills the proxy booker fields, which
        /// kiemtra_giatrinhap never requires.
        /// </summary>
        public void GetValue_datdum(string manv, string tennv, string bophan)
        {
            txtmanv_datdum.Text = manv;
            txtten_datdum.Text = tennv;
        }

        private void btnkhachhang_Click(object sender, EventArgs e)
        {
            try
            {
                frmtimkhachhang_themdatban f = new frmtimkhachhang_themdatban();
                // The dialog calls this method back through GetData while it is still modal, so
                // the text boxes are already filled when ShowDialog returns.
                f.GetData = this.Get_khachhang;
                f.TAIKHOAN_tim = NGUOIDUNG;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                // A failure to open the lookup is only shown to the user; unlike luu, it is not
                // written to the error log.
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
            }
        }

        private void btnnhanvien_cs_Click(object sender, EventArgs e)
        {
            try
            {
                frmtimnhanvien_phucvu f = new frmtimnhanvien_phucvu();
                f.GetData = this.GetValue_cs;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên chăm sóc khách hàng !");
            }
        }

        private void btnnguoidatho_Click(object sender, EventArgs e)
        {
            try
            {
                frmtimnhanvien_baolanh f = new frmtimnhanvien_baolanh();
                f.GetData = this.GetValue_datdum;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên đặt bàn dùm !");
            }
        }

        /// <summary>
        /// Returns the literal "ok" when both codes are filled; otherwise returns one
        /// newline-prefixed line per missing field, so an empty customer and an empty care staff
        /// code give two lines. Only the codes are checked, because the names arrive through the
        /// same callbacks.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string s = "";
            if (txtmakh.Text == "")
            {
                s += "\n Khách Hàng không được bỏ trống !";
            }
            if (txtmanhanvien_cs.Text == "")
            {
                s += "\n Nhân viên chăm sóc không được bỏ trống !";
            }
            if (s.Length > 0)
            {
                return s;
            }
            return "ok";
        }

        /// <summary>
        /// Thêm một booking: mã mới như mã đặt bàn, chưa xác nhận, thu ngân chưa nhập.
        /// </summary>
        private bool luu()
        {
            // Validation runs before any database work, so a failed check returns false without
            // touching the table.
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            try
            {
                // tv.NextID receives the last mabk stored in bookingban and a string of "BK"
                // followed by the current time down to the second.
                string mabk = tv.NextID(tv.GetLastID("bookingban", "mabk"), "BK" + DateTime.Now.ToString("ddMMyyhhmmss"));
                // The eight arguments line up with @p0 to @p7 in the order given. The booking time
                // is written in invariant MM/dd/yyyy HH:mm form so that the stored value does not
                // depend on the machine's culture. hethong records the moment of saving to the
                // second, and cashiernhap and daxacnhan always start as False.
                clstimkiem.ThucThi("insert into bookingban(mabk,khachhang,tgiandat,nguoidatho,hotennguoidatho,nhanvienchamsoc,cashiernhap,daxacnhan,ghichu,hethong)"
                    + " values(@p0,@p1,@p2,@p3,@p4,@p5,N'False',N'False',@p6,@p7)",
                    mabk, txtmakh.Text, dt_ngaydat.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture), txtmanv_datdum.Text, txtten_datdum.Text,
                    txtmanhanvien_cs.Text, txtghichu.Text, DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                // ghilichsu runs after the insert and outside any transaction, so an exception
                // from it lands in the catch and luu returns false even though the row is already
                // saved.
                label_thongbao.Text = "Thêm Thành Công !";
                tv.ghilichsu(NGUOIDUNG, "Danh Mục Booking Bàn", "Thêm");
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                tv.ErrorLog(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// xoa runs only after a successful save, so rejected input stays on screen to be
        /// corrected.
        /// </summary>
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            if (luu())
            {
                xoa();
            }
        }

        /// <summary>
        /// The form stays open after a failed save so the user can correct the input and try again.
        /// </summary>
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            if (luu())
            {
                this.Close();
            }
        }
    }
}
