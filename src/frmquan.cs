/*
 * Lists districts with their region through frmbaocao_luoi; the left join keeps districts that
 * have no region, and frmthemquan adds new ones.
 */
namespace PellaLio.Admin
{
    public class frmquan : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmquan() : base("Danh Mục Quận",
            "select q.mq[Mã Quận],q.tenquan[Tên Quận],kv.tenkv[Khu Vực] from quan q left join khuvuc kv on kv.makv=q.khuvuc order by q.mq",
            "")
        {
            themmoi = () => new frmthemquan();
        }
    }
}
