using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;

namespace PellaLio.Admin
{
    /// <summary>
    /// Dùng chung cho các form Giới Hạn: nhân viên giữ một quyền, cấp hoặc thu hồi quyền đó.
    /// chucnang là giá trị QUYEN.chucnang mà chương trình kiểm tra, KYMOI là bảng GIOIHANKYMOI,
    /// null khi không chỗ nào trong chương trình kiểm tra giới hạn này.
    /// </summary>
    public partial class frmgioihan_quyen : OfficeForm
    {
        protected const string KYMOI = "GIOIHANKYMOI";
        clsKetNoi tv = new clsKetNoi();
        public string taikhoan;
        readonly string chucnang;
        readonly string[] cau; // danh sách, thu hồi, cấp

        public frmgioihan_quyen()
        {
            InitializeComponent();
        }

        protected frmgioihan_quyen(string tieude, string chucnang, string ghichu) : this()
        {
            Text = tieude;
            this.chucnang = chucnang;
            label_thongbao.Text = chucnang == null ? "Chương trình không lưu và không kiểm tra giới hạn \"" + tieude + "\" ở đâu cả, nên ở đây không có quyền nào để cấp hay thu hồi." : ghichu;
            panel_quyen.Visible = dgv_nhanvien.Visible = chucnang != null;
            cau = chucnang == KYMOI
                ? new[] { "select nv.MANV[Mã NV],nv.HOTENNV[Họ Tên] from GIOIHANKYMOI g,NHANVIEN nv where g.NHANVIEN=nv.MANV order by nv.HOTENNV",
                          "delete from GIOIHANKYMOI where NHANVIEN=@nhanvien",
                          "insert into GIOIHANKYMOI(NHANVIEN,HETHONG) values(@nhanvien,@hethong)" }
                : new[] { "select nv.MANV[Mã NV],nv.HOTENNV[Họ Tên] from QUYEN q,NHANVIEN nv where q.NHANVIEN=nv.MANV and q.CHUCNANG=@chucnang and q.KICHHOAT='True' order by nv.HOTENNV",
                          "delete from QUYEN where NHANVIEN=@nhanvien and CHUCNANG=@chucnang",
                          "insert into QUYEN(NHANVIEN,CHUCNANG,KICHHOAT) values(@nhanvien,@chucnang,'True')" };
        }

        void napluoi()
        {
            try
            {
                dgv_nhanvien.DataSource = frmbaocao_luoi.laybang(cau[0], "@chucnang", chucnang);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy dữ liệu !");
            }
        }

        /// <summary>Thu hồi quyền của nhân viên manv, rồi cấp lại nếu cap.</summary>
        void luu(string manv, bool cap, string thaotac)
        {
            using (SqlConnection cn = tv.GetConnect())
            {
                cn.Open();
                SqlTransaction tr = cn.BeginTransaction();
                try
                {
                    for (int i = 1; i <= (cap ? 2 : 1); i++)
                        frmbaocao_luoi.lenh(cau[i], cn, tr, "@nhanvien", manv, "@chucnang", chucnang, "@hethong", DateTime.Now).ExecuteNonQuery();
                    tr.Commit();
                    tv.ghilichsu(taikhoan, Text, thaotac);
                }
                catch (Exception ex)
                {
                    tr.Rollback();
                    MessageBox.Show(ex.Message, "Lỗi lưu quyền !");
                }
            }
            napluoi();
        }

        private void frmgioihan_quyen_Load(object sender, EventArgs e)
        {
            if (chucnang == null)
                return;
            try
            {
                cmbnhanvien.DataSource = frmbaocao_luoi.laybang(frmbaocao_luoi.sqlnhanvien);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy danh sách nhân viên !");
            }
            napluoi();
        }

        private void btncapquyen_Click(object sender, EventArgs e)
        {
            if (cmbnhanvien.SelectedValue != null)
                luu(cmbnhanvien.SelectedValue.ToString(), true, "Cấp Quyền");
        }

        private void btnthuhoi_Click(object sender, EventArgs e)
        {
            if (dgv_nhanvien.CurrentRow != null)
                luu(dgv_nhanvien.CurrentRow.Cells[0].Value.ToString(), false, "Thu Hồi");
        }
    }
}
