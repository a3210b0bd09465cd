/*
 * Runs the returning-customer report on frmbaocao_luoi: it counts bookings per customer between
 * @tungay (included) and @denngay (excluded), keeps customers with two or more, and shows the last
 * booking date as dd/mm/yyyy.
 */
namespace PellaLio.Admin
{
    public class frmkhachquaylai_baocao : frmbaocao_luoi
    {
        public frmkhachquaylai_baocao() : base("Kiểm Tra Khách Quay Lại",
            "select kh.MAKH[Mã KH],kh.HOTENKH[Khách Hàng],kh.SDT[Điện Thoại],count(db.MADB)[Số Lần Đến],convert(nvarchar,max(db.NGAY),103)[Lần Cuối] from DATBAN db,KHACHHANG kh"
            + " where kh.MAKH=db.KHACHHANG and db.NGAY>=@tungay and db.NGAY<@denngay group by kh.MAKH,kh.HOTENKH,kh.SDT having count(db.MADB)>1 order by count(db.MADB) desc",
            "Khách đặt bàn từ hai lần trở lên trong khoảng ngày đã chọn.")
        {
        }
    }
}
