/*
 * A customer-list window: laydanhsach fills the grid dgv with every customer and their care staff
 * member, and btnsua copies the selected row into an edit form. After that form closes, btnsua
 * reloads the grid. Another button opens frmkhachhang_anhsang_toi.
 */
using System;

namespace PellaLio.Admin
{
    public partial class frmkhachhang_the : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmkhachhang_the()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The event-handler signature lets this method be wired to an event, and btnsua also calls
        /// it directly with null arguments.
        /// </summary>
        private void laydanhsach(object sender, EventArgs e)
        {
            // The left join keeps customers who have no care staff member; their NV Chăm Sóc cell
            // is empty.
            clsDanhSach.NapLuoi(dgv, "select kh.makh[Mã KH],kh.hotenkh[Họ Tên],kh.sdt[Số Điện Thoại],kh.ngaysinh[Ngày Sinh],kh.gioitinh[Nam],kh.diachikh[Địa Chỉ],kh.nghenghiep[Nghề Nghiệp],kh.luongkh[Lương],kh.sao[Cấp Bậc],nv.hotennv[NV Chăm Sóc] from khachhang kh left join nhanvien nv on kh.nhanvien=nv.manv order by kh.makh");
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // An empty Mã KH is taken to mean no row is selected, so nothing opens.
            if (clsDanhSach.Chon(dgv, "Mã KH") == "") return;
            frmsuakhachhang f = new frmsuakhachhang();
            f.TAIKHOAN = TAIKHOAN;
            f.txtmakh.Text = clsDanhSach.Chon(dgv, "Mã KH");
            f.txttenkh.Text = clsDanhSach.Chon(dgv, "Họ Tên");
            f.txtsdtkh.Text = clsDanhSach.Chon(dgv, "Số Điện Thoại");
            f.txtdiachikh.Text = clsDanhSach.Chon(dgv, "Địa Chỉ");
            f.txtnghenghiep.Text = clsDanhSach.Chon(dgv, "Nghề Nghiệp");
            f.txtluong.Text = clsDanhSach.Chon(dgv, "Lương");
            // The bit column comes back as the text "True" or "False", so only an exact "True"
            // checks the box.
            f.chk_nam.Checked = clsDanhSach.Chon(dgv, "Nam") == "True";
            int sao;
            // If Cấp Bậc is empty or not a number, TryParse leaves sao at 0, giving zero stars.
            int.TryParse(clsDanhSach.Chon(dgv, "Cấp Bậc"), out sao);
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
