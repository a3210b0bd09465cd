using System;

namespace PellaLio.Admin
{
    public partial class frmthongkebooking : DevComponents.DotNetBar.OfficeForm
    {
        public frmthongkebooking()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select nv.manv[Mã NV],nv.hotennv[Nhân Viên],count(bk.mabk)[Số Booking],sum(case when bk.khachden='True' then 1 else 0 end)[Khách Đến] from bookingban bk,nhanvien nv where bk.nhanvienchamsoc=nv.manv and bk.tgiandat between @tungay and @denngay group by nv.manv,nv.hotennv order by count(bk.mabk) desc",
                "@tungay", clsDanhSach.daungay(dt_tungay), "@denngay", clsDanhSach.cuoingay(dt_denngay));
        }
    }
}
