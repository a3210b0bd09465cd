/*
 * Reuses frmgioihan_quyen with this title, a null value and an empty string.
 */
namespace PellaLio.Admin
{
    public class frmgioihanvoucher : frmgioihan_quyen
    {
        public frmgioihanvoucher() : base("Giới Hạn Xác Nhận Voucher", null, "")
        {
        }
    }
}
