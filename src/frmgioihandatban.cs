/*
 * Reuses frmgioihan_quyen with this title, a null value and an empty string.
 */
namespace PellaLio.Admin
{
    public class frmgioihandatban : frmgioihan_quyen
    {
        public frmgioihandatban() : base("Giới Hạn Nhân Viên Đặt Bàn Dùm", null, "")
        {
        }
    }
}
