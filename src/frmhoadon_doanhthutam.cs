/*
 * Invoice report built on frmbaocao_luoi, showing only invoices whose HUYBILL is null.
 */
namespace PellaLio.Admin
{
    public class frmhoadon_doanhthutam : frmbaocao_luoi
    {
        public frmhoadon_doanhthutam() : base("Xem Doanh Thu Tạm",
            "select hd.MAHD[Mã HĐ],db.BAN[Bàn],kh.HOTENKH[Khách Hàng],hd.TONGTIEN[Tổng Tiền],hd.TONGCONG[Tổng Cộng],hd.NOLAI[Nợ Lại],hd.KHACHTRA[Khách Phải Trả],convert(nvarchar,hd.NGAYLAP,103)[Ngày Lập],nv.HOTENNV[Thu Ngân] from HOADONTINHTIEN hd"
            + " left join DATBAN db on db.MADB=hd.DATBAN left join KHACHHANG kh on kh.MAKH=db.KHACHHANG left join NHANVIEN nv on nv.MANV=hd.NHANVIEN where hd.HUYBILL is null and hd.NGAYHDNEW>=@tungay and hd.NGAYHDNEW<@denngay order by hd.NGAYLAP",
            "Hoá đơn chưa huỷ trong ngày (mặc định hôm nay).")
        {
        }
    }
}
