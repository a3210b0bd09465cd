/*
 * Edits per-employee permission rows in the quyen table. The form loads employees into a combo and
 * shows the selected employee's function and enabled rows in the grid. A row can be saved or
 * deleted for one of the fixed function names in chucnang. Every write is followed by a
 * tv.ghilichsu call with TAIKHOAN and a grid reload through napluoi.
 */
using System;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmphanquyen : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        clsKetNoi tv = new clsKetNoi();
        // Tên các nút mà frmMain.DanhMucChucNang và frmsuadatban_new.DanhMucChucNang bật theo quyền.
        static readonly string[] chucnang = { "buttonItem_dangnhap", "buttonItem_dangxuat", "buttonItem_cauhinh", "btndanhmucnhanvien",
            "btndanhmuckh", "buttonItem_banlamviec", "buttonItem_bophan", "buttonItem_phanquyen", "buttonItem_nguoidung",
            "buttonItem_gioihandatban", "btn_ghinhanhoadon", "btnhuybill" };

        public frmphanquyen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Convert.ToString turns a null SelectedValue into an empty string, which btnluu_Click
        /// uses as its no-employee guard.
        /// </summary>
        string manv { get { return Convert.ToString(cmbnhanvien.SelectedValue); } }

        void napluoi()
        {
            clsDanhSach.NapLuoi(dgv_ds, "select chucnang[Chức Năng],kichhoat[Kích Hoạt] from quyen where nhanvien=@nhanvien order by chucnang", "@nhanvien", manv);
        }

        private void frmphanquyen_Load(object sender, EventArgs e)
        {
            // Selecting index 0 makes cmbchucnang start with a function already chosen.
            cmbchucnang.Items.AddRange(chucnang);
            cmbchucnang.SelectedIndex = 0;
            try
            {
                cmbnhanvien.DataSource = clsDanhSach.Bang("select manv,hotennv from nhanvien order by manv");
                cmbnhanvien.DisplayMember = "hotennv";
                cmbnhanvien.ValueMember = "manv";
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi lấy nhân viên"); }
            napluoi();
        }

        private void cmbnhanvien_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting DataSource fires this event before ValueMember is set, while SelectedValue
            // is still the row object; the check skips those calls, and frmphanquyen_Load loads
            // the grid itself afterwards.
            if (cmbnhanvien.ValueMember == "manv") napluoi();
        }

        private void dgv_ds_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            cmbchucnang.SelectedItem = clsDanhSach.Chon(dgv_ds, "Chức Năng");
            // The comparison matches the "True"/"False" strings that btnluu_Click writes.
            chk_kichhoat.Checked = clsDanhSach.Chon(dgv_ds, "Kích Hoạt") == "True";
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            if (manv == "") return;
            try
            {
                object[] ts = { "@nhanvien", manv, "@chucnang", cmbchucnang.Text, "@kichhoat", chk_kichhoat.Checked ? "True" : "False" };
                // Update first, insert only when needed: if no row matches the employee and
                // function, Chay returns 0 and the same parameters insert one. For example,
                // enabling a function never granted creates one row, and saving it again only
                // changes kichhoat.
                if (clsDanhSach.Chay("update quyen set kichhoat=@kichhoat where nhanvien=@nhanvien and chucnang=@chucnang", ts) == 0)
                    clsDanhSach.Chay("insert into quyen(nhanvien,chucnang,kichhoat) values(@nhanvien,@chucnang,@kichhoat)", ts);
                tv.ghilichsu(TAIKHOAN, "Danh Mục Phân Quyền", "Sửa");
                napluoi();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi"); }
        }

        private void btnxoa_Click(object sender, EventArgs e)
        {
            string cn = clsDanhSach.Chon(dgv_ds, "Chức Năng");
            if (cn == "") return;
            try
            {
                clsDanhSach.Chay("delete from quyen where nhanvien=@nhanvien and chucnang=@chucnang", "@nhanvien", manv, "@chucnang", cn);
                tv.ghilichsu(TAIKHOAN, "Danh Mục Phân Quyền", "Xoá");
                napluoi();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi"); }
        }
    }
}
