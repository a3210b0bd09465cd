/*
 * Shows customers whose star level is above zero as VIP cards, highest level first, with the
 * customer code as the card number.
 */
namespace PellaLio.Admin
{
    public class frmthekhachhang : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmthekhachhang() : base("Danh Sách Thẻ Vip",
            "select makh[Mã Thẻ],hotenkh[Khách Hàng],sdt[Điện Thoại],sao[Cấp Bậc] from khachhang where sao>0 order by sao desc,makh",
            "Thẻ VIP: khách hàng có cấp bậc (số sao); mã thẻ là mã khách hàng.")
        {
        }
    }
}
