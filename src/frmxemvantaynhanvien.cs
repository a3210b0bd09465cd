using System;

namespace PellaLio.Admin
{
    public partial class frmxemvantaynhanvien : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmxemvantaynhanvien()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select nv.manv[Mã NV],nv.hotennv[Họ Tên],fin.EmpID[Mã Chấm Công],fin.FingerIndex[Ngón Tay] from nhanvien nv,IdiFingerprint fin where nv.machamcong=fin.EmpID order by nv.manv,fin.FingerIndex");
        }
    }
}
