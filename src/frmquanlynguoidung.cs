/*
 * Maintains login accounts in the nguoidung table, each tied to an employee chosen from nhanvien.
 * Clicking a grid row fills the inputs. Adding an account and changing a password both go through
 * luu, which validates, hashes the password with tv.CreateMD5Hash, runs the given SQL and reloads
 * the grid. Delete asks for confirmation first.
 */
using System;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmquanlynguoidung : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        clsKetNoi tv = new clsKetNoi();

        public frmquanlynguoidung()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            clsDanhSach.NapLuoi(dgv_ds, "select nd.taikhoan[Tài Khoản],nd.nhanvien[Mã NV],nv.hotennv[Họ Tên] from nguoidung nd left join nhanvien nv on nv.manv=nd.nhanvien order by nd.taikhoan");
        }

        private void frmquanlynguoidung_Load(object sender, EventArgs e)
        {
            try
            {
                cmbnhanvien.DataSource = clsDanhSach.Bang("select manv,hotennv from nhanvien order by manv");
                cmbnhanvien.DisplayMember = "hotennv";
                cmbnhanvien.ValueMember = "manv";
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi lấy nhân viên"); }
            napluoi();
        }

        private void dgv_ds_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            txttaikhoan.Text = clsDanhSach.Chon(dgv_ds, "Tài Khoản");
            // The password box is cleared because the grid never holds a password, so any change
            // must retype one.
            cmbnhanvien.SelectedValue = clsDanhSach.Chon(dgv_ds, "Mã NV");
            txtmatkhau.Text = "";
        }

        string kiemtra_giatrinhap()
        {
            string kq = "";
            if (txttaikhoan.Text.Trim() == "") kq += "\n Tài khoản không được bỏ trống !";
            if (txtmatkhau.Text.Trim() == "") kq += "\n Mật khẩu không được bỏ trống !";
            if (cmbnhanvien.SelectedValue == null) kq += "\n Chọn nhân viên !";
            // Returns "ok" when no check failed, otherwise the messages joined by newlines; for
            // example, a blank account and a blank password give two lines.
            return kq.Length > 0 ? kq : "ok";
        }

        void luu(string sql, string thaotac)
        {
            string kq = kiemtra_giatrinhap();
            if (kq != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kq, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // History is written and success shown only when a row was affected; an update of
                // an unknown account affects 0 rows and only reloads the grid.
                if (clsDanhSach.Chay(sql, "@taikhoan", txttaikhoan.Text.Trim(), "@matkhau", tv.CreateMD5Hash(txtmatkhau.Text.Trim()),
                    "@nhanvien", Convert.ToString(cmbnhanvien.SelectedValue)) > 0)
                {
                    tv.ghilichsu(TAIKHOAN, "Danh Sách Người Dùng", thaotac);
                    MessageBox.Show(thaotac + " Thành Công !");
                }
                napluoi();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi"); }
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            // The duplicate check runs before luu validates, so an empty account name is looked up
            // too before the blank-field warning appears.
            if (clsDanhSach.Bang("select taikhoan from nguoidung where taikhoan=@taikhoan", "@taikhoan", txttaikhoan.Text.Trim()).Rows.Count > 0)
                MessageBox.Show("Tài khoản đã tồn tại !", "Cảnh báo");
            else
                luu("insert into nguoidung(taikhoan,matkhau,nhanvien) values(@taikhoan,@matkhau,@nhanvien)", "Thêm");
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // Validation requires a password, so this always rewrites the hash along with the
            // linked employee.
            luu("update nguoidung set matkhau=@matkhau,nhanvien=@nhanvien where taikhoan=@taikhoan", "Sửa");
        }

        private void btnxoa_Click(object sender, EventArgs e)
        {
            string tk = clsDanhSach.Chon(dgv_ds, "Tài Khoản");
            // Nothing happens without a selected row or when the user cancels the confirmation.
            if (tk == "" || MessageBox.Show("Xoá tài khoản " + tk + " ?", "Xoá", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            try
            {
                clsDanhSach.Chay("delete from nguoidung where taikhoan=@taikhoan", "@taikhoan", tk);
                tv.ghilichsu(TAIKHOAN, "Danh Sách Người Dùng", "Xoá");
                napluoi();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi"); }
        }
    }
}
