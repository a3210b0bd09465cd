/*
 * Reuses frmgioihan_quyen with this title, a null value and an empty string.
 */
namespace PellaLio.Admin
{
    public class frmgioihangiamgia : frmgioihan_quyen
    {
        public frmgioihangiamgia() : base("Giới Hạn Giảm Giá", null, "")
        {
        }
    }
}
