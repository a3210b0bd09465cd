using System;

namespace PellaLio.Admin
{
    public partial class frmkhuvuc : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmkhuvuc()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select makv[Mã Khu Vực],tenkv[Tên Khu Vực] from khuvuc order by makv");
        }
    }
}
