/*
 * Has frmbaocao_luoi list each employee's enrolled fingers, matching machamcong to EmpID, sorted
 * by employee and finger.
 */
namespace PellaLio.Admin
{
    public class frmxemvantaynhanvien : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmxemvantaynhanvien() : base("Danh Mục Xem Dấu Vân Tay",
            "select nv.manv[Mã NV],nv.hotennv[Họ Tên],fin.EmpID[Mã Chấm Công],fin.FingerIndex[Ngón Tay] from nhanvien nv,IdiFingerprint fin where nv.machamcong=fin.EmpID order by nv.manv,fin.FingerIndex",
            "")
        {
        }
    }
}
