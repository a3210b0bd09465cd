/*
 * Reuses frmgioihan_quyen with this title, the value "btnhuybill" and a help text.
 */
namespace PellaLio.Admin
{
    public class frmgioihanhuybill : frmgioihan_quyen
    {
        public frmgioihanhuybill() : base("Giới Hạn Huỷ Bill", "btnhuybill", "Nhân viên có quyền này (QUYEN btnhuybill) được bấm nút Huỷ Bill khi sửa đặt bàn.")
        {
        }
    }
}
