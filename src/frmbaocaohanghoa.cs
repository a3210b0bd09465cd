/*
 * Adds up the quantity sold per dish for paid bookings (THANHTOAN 'True') dated within the picked
 * range, giving one row per dish ordered by name.
 */
namespace PellaLio.Admin
{
    public class frmbaocaohanghoa : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmbaocaohanghoa() : base("Báo Cáo Hàng Hóa",
            "select ma.MAMA[Mã Món],ma.TENMA[Tên Món],sum(ct.SLMONAN)[Số Lượng] from CTDATMONAN ct,DATBAN db,MONAN ma"
            + " where db.MADB=ct.CTDATMONAN and ma.MAMA=ct.MONAN and db.THANHTOAN='True' and db.NGAY>=@tungay and db.NGAY<@denngay group by ma.MAMA,ma.TENMA order by ma.TENMA",
            "Số lượng món đã bán (bàn đã thanh toán).")
        {
        }
    }
}
