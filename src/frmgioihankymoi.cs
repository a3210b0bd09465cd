/*
 * Reuses frmgioihan_quyen with this title, KYMOI and a help text naming table GIOIHANKYMOI.
 */
namespace PellaLio.Admin
{
    public class frmgioihankymoi : frmgioihan_quyen
    {
        public frmgioihankymoi() : base("Giới Hạn Ký Mời", KYMOI, "Nhân viên trong danh sách (bảng GIOIHANKYMOI) được xác nhận ký mời món khi sửa đặt bàn.")
        {
        }
    }
}
