using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmkhachhang_the : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmkhachhang_the()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select kh.makh[Mã KH],kh.hotenkh[Họ Tên],kh.sdt[Số Điện Thoại],kh.ngaysinh[Ngày Sinh],kh.gioitinh[Nam],kh.diachikh[Địa Chỉ],kh.nghenghiep[Nghề Nghiệp],kh.luongkh[Lương],kh.sao[Cấp Bậc],nv.hotennv[NV Chăm Sóc] from khachhang kh left join nhanvien nv on kh.nhanvien=nv.manv order by kh.makh");
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            DataGridViewRow r = dgv.CurrentRow;
            frmsuakhachhang f = new frmsuakhachhang();
            f.TAIKHOAN = TAIKHOAN;
            f.txtmakh.Text = r.Cells["Mã KH"].Value.ToString();
            f.txttenkh.Text = r.Cells["Họ Tên"].Value.ToString();
            f.txtsdtkh.Text = r.Cells["Số Điện Thoại"].Value.ToString();
            f.txtdiachikh.Text = r.Cells["Địa Chỉ"].Value.ToString();
            f.txtnghenghiep.Text = r.Cells["Nghề Nghiệp"].Value.ToString();
            f.txtluong.Text = r.Cells["Lương"].Value.ToString();
            f.chk_nam.Checked = r.Cells["Nam"].Value.ToString() == "True";
            int sao;
            int.TryParse(r.Cells["Cấp Bậc"].Value.ToString(), out sao);
            f.ratingStar1.Rating = sao;
            f.ShowDialog();
            laydanhsach(null, null);
        }

        private void btnanhsang_Click(object sender, EventArgs e)
        {
            new frmkhachhang_anhsang_toi().ShowDialog();
        }
    }
}
