/*
 * Reuses frmgioihan_quyen with this title, a null value and an empty string.
 */
namespace PellaLio.Admin
{
    public class frmgioihaninlaihoadon : frmgioihan_quyen
    {
        public frmgioihaninlaihoadon() : base("Giới Hạn In Lại Hoá Đơn", null, "")
        {
        }
    }
}
