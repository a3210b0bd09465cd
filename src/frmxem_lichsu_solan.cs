using System;

namespace PellaLio.Admin
{
    public partial class frmxem_lichsu_solan : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmxem_lichsu_solan()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select kh.makh[Mã KH],kh.hotenkh[Họ Tên],kh.sdt[Số Điện Thoại],count(ls.idls)[Số Lần],sum(ls.tienchitieu)[Tổng Chi Tiêu] from lichsu ls,khachhang kh where ls.khachhang=kh.makh and ls.ngayden between @tungay and @denngay group by kh.makh,kh.hotenkh,kh.sdt order by count(ls.idls) desc",
                "@tungay", clsDanhSach.daungay(dt_tungay), "@denngay", clsDanhSach.cuoingay(dt_denngay));
        }
    }
}
