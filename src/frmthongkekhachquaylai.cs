/*
 * Report grid that lists returning-guest table bookings within a date range by date, with customer
 * and care staff joined in even when missing.
 */
namespace PellaLio.Admin
{
    public class frmthongkekhachquaylai : frmbaocao_luoi
    {
        public frmthongkekhachquaylai() : base("Báo Cáo Khách Quay Lại",
            "select db.MADB[Đặt Bàn],kh.MAKH[Mã KH],kh.HOTENKH[Khách Hàng],kh.SDT[Điện Thoại],db.BAN[Bàn],convert(nvarchar,db.NGAY,103)[Ngày],nv.HOTENNV[NV Chăm Sóc]"
            + " from DATBAN db left join KHACHHANG kh on kh.MAKH=db.KHACHHANG left join NHANVIEN nv on nv.MANV=db.NVCHAMSOC where db.KHACHQUAYLAI='True' and db.NGAY>=@tungay and db.NGAY<@denngay order by db.NGAY",
            "")
        {
        }
    }
}
