/*
 * Booking detail report built on frmbaocao_luoi, which this class supplies with only a title, a
 * query and an empty third argument.
 */
namespace PellaLio.Admin
{
    public class frmchitietbookingban : frmbaocao_luoi
    {
        public frmchitietbookingban() : base("Chi Tiết Booking Bàn",
            "select bk.MABK[Mã Booking],kh.HOTENKH[Khách Hàng],kh.SDT[Điện Thoại],convert(nvarchar,bk.TGIANDAT,103)[Ngày Đặt],convert(nvarchar,bk.TGIANDAT,108)[Giờ Đặt],bk.DANGOBAN[Bàn],nv.HOTENNV[NV Chăm Sóc],bk.HOTENNGUOIDATHO[Người Đặt Hộ],bk.DAXACNHAN[Đã Xác Nhận],bk.KHACHDEN[Khách Đến],bk.GHICHU[Ghi Chú],bk.LYDOHUY[Lý Do Huỷ]"
            + " from BOOKINGBAN bk left join KHACHHANG kh on kh.MAKH=bk.KHACHHANG left join NHANVIEN nv on nv.MANV=bk.NHANVIENCHAMSOC where bk.TGIANDAT>=@tungay and bk.TGIANDAT<@denngay order by bk.TGIANDAT",
            "")
        {
        }
    }
}
