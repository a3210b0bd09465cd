/*
 * Gives frmbaocao_luoi a title, a note and a query listing all table bookings, newest first, with
 * tgiandat unformatted and no date parameters. Left joins keep bookings that have no matching
 * customer or staff member.
 */
namespace PellaLio.Admin
{
    public class frmxem_toandatban : frmbaocao_luoi
    {
        public frmxem_toandatban() : base("Xem Danh Sách Đặt Bàn",
            "select bk.mabk[Mã Booking],kh.hotenkh[Khách Hàng],kh.sdt[Điện Thoại],bk.tgiandat[Thời Gian Đặt],bk.dangoban[Bàn],nv.hotennv[NV Chăm Sóc],bk.daxacnhan[Đã Xác Nhận],bk.khachden[Khách Đến],bk.lydohuy[Lý Do Huỷ]"
            + " from bookingban bk left join khachhang kh on kh.makh=bk.khachhang left join nhanvien nv on nv.manv=bk.nhanvienchamsoc order by bk.tgiandat desc",
            "Toàn bộ booking bàn.")
        {
        }
    }
}
