/*
 * Dialog that records a new expense slip. On load it fills the type list and looks up the staff
 * code for TAIKHOAN. Validation gathers every missing field into one message, and luu inserts the
 * slip with the current time as its creation stamp and that staff code as cashier.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmchi_them : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        clsKetNoi tv = new clsKetNoi();

        public frmchi_them()
        {
            InitializeComponent();
        }

        private void frmchi_them_Load(object sender, EventArgs e)
        {
            try
            {
                cmbloaichi.DataSource = tv.Excute_Query("select idlc,tenloaichi from chi_loai order by tenloaichi");
                cmbloaichi.DisplayMember = "tenloaichi";
                cmbloaichi.ValueMember = "idlc";
                DataTable tb = clstimkiem.Bang("select nv.MANV from NHANVIEN nv,NGUOIDUNG nd where nv.MANV=nd.NHANVIEN and nd.TAIKHOAN=@p0", TAIKHOAN);
                // If the account has no staff row, Rows[0] throws, the error is shown and the
                // hidden code box stays empty, which later blocks every save.
                txtmanhanvien.Text = tb.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy  thông tin nhân viên !");
            }
            // Runs after the try so the date defaults to today even when loading failed.
            dt_ngaychi.Value = DateTime.Now;
        }

        private string kiemtra_giatrinhap()
        {
            string ketqua = "";
            if (cmbloaichi.SelectedValue == null)
                ketqua += "\n Chọn loại chi !";
            if (txtsotien.Text == "")
                ketqua += "\n Số tiền không được bỏ trống !";
            if (txtmanhanvien.Text == "")
                ketqua += "\n Không lấy được thông tin thu ngân !";
            // Returns the sentinel ok when nothing is missing; otherwise it returns the messages,
            // each starting on a new line.
            return ketqua.Length > 0 ? ketqua : "ok";
        }

        /// <summary>Thêm phiếu chi mới (mã PC…), chưa xác nhận; true khi đã lưu.</summary>
        bool luu()
        {
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            try
            {
                string machi = tv.NextID(tv.GetLastID("chi", "machi"), "PC");
                // Only leading and trailing commas are stripped before parsing, so 50000, becomes
                // 50000. Text that still is not a number throws and is reported by the catch
                // below.
                clstimkiem.ThucThi("insert into chi(machi,loaichi,sotienchi,chicho,ghichu,ngaychi,hethong,thungan,daxacnhan) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8)",
                    machi, cmbloaichi.SelectedValue.ToString(), double.Parse(txtsotien.Text.Trim(',')), txtchicho.Text, txtghichu.Text,
                    dt_ngaychi.Value, DateTime.Now, txtmanhanvien.Text, false);
                tv.ghilichsu(TAIKHOAN, "Danh Mục Chi", "Thêm");
                label_thongbao.Text = "Thêm Thành Công !";
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu !");
                return false;
            }
        }

        private void btnluu_them_Click(object sender, EventArgs e)
        {
            if (luu())
            {
                // Type and date are left as they are, so several slips of one kind can be entered
                // in a row.
                txtsotien.Text = "";
                txtchicho.Text = "";
                txtghichu.Text = "";
            }
        }

        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            if (luu()) Close();
        }
    }
}
