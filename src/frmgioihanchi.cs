/*
 * Reuses frmgioihan_quyen with this title, a null value and an empty string.
 */
namespace PellaLio.Admin
{
    public class frmgioihanchi : frmgioihan_quyen
    {
        public frmgioihanchi() : base("Giới Hạn Chi", null, "")
        {
        }
    }
}
