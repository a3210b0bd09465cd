/*
 * Shows the expense-type catalogue from chi_loai through frmbaocao_luoi.
 */
namespace PellaLio.Admin
{
    public class frmloaichi : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmloaichi() : base("Danh Mục Loại Chi",
            "select idlc[Mã Loại Chi],tenloaichi[Tên Loại Chi] from chi_loai order by idlc",
            "")
        {
        }
    }
}
