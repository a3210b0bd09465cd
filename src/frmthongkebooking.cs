/*
 * Report grid that counts bookings per care staff member within a date range, with how many guests
 * came, sorted busiest first.
 */
namespace PellaLio.Admin
{
    public class frmthongkebooking : frmbaocao_luoi
    {
        public frmthongkebooking() : base("Báo Cáo Booking Bàn",
            "select nv.manv[Mã NV],nv.hotennv[Nhân Viên],count(bk.mabk)[Số Booking],sum(case when bk.khachden='True' then 1 else 0 end)[Khách Đến] from bookingban bk,nhanvien nv"
            + " where bk.nhanvienchamsoc=nv.manv and bk.tgiandat>=@tungay and bk.tgiandat<@denngay group by nv.manv,nv.hotennv order by count(bk.mabk) desc",
            "Số booking của mỗi nhân viên chăm sóc trong khoảng ngày.")
        {
        }
    }
}
