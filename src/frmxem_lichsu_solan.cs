/*
 * Has frmbaocao_luoi rank customers by their count of lichsu visits from @tungay up to, but not
 * including, @denngay, with summed spending. Customers with no visit in that range do not appear.
 */
namespace PellaLio.Admin
{
    public class frmxem_lichsu_solan : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmxem_lichsu_solan() : base("Danh Sách Lịch Sử Vào Bar",
            "select kh.makh[Mã KH],kh.hotenkh[Họ Tên],kh.sdt[Điện Thoại],count(ls.idls)[Số Lần],sum(ls.tienchitieu)[Tổng Chi Tiêu] from lichsu ls,khachhang kh"
            + " where ls.khachhang=kh.makh and ls.ngayden>=@tungay and ls.ngayden<@denngay group by kh.makh,kh.hotenkh,kh.sdt order by count(ls.idls) desc",
            "Số lần khách vào bar trong khoảng ngày.")
        {
        }
    }
}
