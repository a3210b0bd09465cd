/*
 * Gives frmbaocao_luoi a title and a query listing customer debt repayments dated from @tungay up
 * to, but not including, @denngay, oldest first. An HINHTHUCTRA of 'True' reads as cash; anything
 * else, null included, reads as salary deduction.
 */
namespace PellaLio.Admin
{
    public class frmxem_khachhang_tra : frmbaocao_luoi
    {
        public frmxem_khachhang_tra() : base("Danh Sách Khách Trả Nợ",
            "select kt.KHACHHANG[Mã KH],kh.HOTENKH[Khách Hàng],kt.SOTIEN[Số Tiền],convert(nvarchar,kt.NGAYTRA,103)[Ngày Trả],nv.HOTENNV[Thu Ngân],case when kt.HINHTHUCTRA='True' then N'Tiền Mặt' else N'Trừ Lương' end [Hình Thức]"
            + " from KHACHANG_TRA kt left join KHACHHANG kh on kh.MAKH=kt.KHACHHANG left join NHANVIEN nv on nv.MANV=kt.THUNGAN where kt.NGAYTRA>=@tungay and kt.NGAYTRA<@denngay order by kt.NGAYTRA",
            "")
        {
        }
    }
}
