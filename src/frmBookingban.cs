using System;

namespace PellaLio.Admin
{
    public partial class frmBookingban : DevComponents.DotNetBar.OfficeForm
    {
        public string NGUOIDUNG;
        internal const string SQL_BOOKING = "select bk.mabk[Mã Booking],bk.tgiandat[Thời Gian Đặt],kh.hotenkh[Khách Hàng],kh.sdt[Số Điện Thoại],bk.dangoban[Bàn],nv.hotennv[NV Chăm Sóc],bk.hotennguoidatho[Người Đặt Hộ],bk.daxacnhan[Đã Xác Nhận],bk.khachden[Khách Đến],bk.ghichu[Ghi Chú],bk.lydohuy[Lý Do Huỷ] from bookingban bk left join khachhang kh on bk.khachhang=kh.makh left join nhanvien nv on bk.nhanvienchamsoc=nv.manv";
        public frmBookingban()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, SQL_BOOKING + " where bk.tgiandat between @tungay and @denngay order by bk.tgiandat",
                "@tungay", clsDanhSach.daungay(dt_tungay), "@denngay", clsDanhSach.cuoingay(dt_denngay));
        }
    }
}
