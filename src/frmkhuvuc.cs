/*
 * Shows the area catalogue, and themmoi makes the base form's add action open frmthemkhuvuc.
 */
namespace PellaLio.Admin
{
    public class frmkhuvuc : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmkhuvuc() : base("Danh Mục Khu Vực",
            "select makv[Mã Khu Vực],tenkv[Tên Khu Vực] from khuvuc order by makv",
            "")
        {
            themmoi = () => new frmthemkhuvuc();
        }
    }
}
