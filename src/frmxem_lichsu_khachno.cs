/*
 * Gives frmbaocao_luoi a title and a query listing customer debt records dated from @tungay up to,
 * but not including, @denngay, newest first. Customer and cashier names are joined in, and Đã Trả
 * is shown as stored.
 */
namespace PellaLio.Admin
{
    public class frmxem_lichsu_khachno : frmbaocao_luoi
    {
        public frmxem_lichsu_khachno() : base("Xem Danh Lịch Sử Khách Hàng Nợ",
            "select ls.id[ID],ls.khachhang[Mã KH],kh.hotenkh[Họ Tên],ls.sotienno[Số Tiền Nợ],convert(nvarchar,ls.ngayno,103)[Ngày Nợ],ls.sohoadon[Số Hoá Đơn],nv.hotennv[Thu Ngân],ls.datra[Đã Trả]"
            + " from lichsukhachhang_no ls left join khachhang kh on kh.makh=ls.khachhang left join nhanvien nv on nv.manv=ls.thungan where ls.ngayno>=@tungay and ls.ngayno<@denngay order by ls.ngayno desc",
            "")
        {
        }
    }
}
