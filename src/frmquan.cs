using System;

namespace PellaLio.Admin
{
    public partial class frmquan : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmquan()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select q.mq[Mã Quận],q.tenquan[Tên Quận],kv.tenkv[Khu Vực] from quan q,khuvuc kv where q.khuvuc=kv.makv order by q.mq");
        }
    }
}
