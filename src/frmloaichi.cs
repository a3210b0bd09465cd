using System;

namespace PellaLio.Admin
{
    public partial class frmloaichi : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmloaichi()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select idlc[Mã Loại Chi],tenloaichi[Tên Loại Chi] from chi_loai order by idlc");
        }
    }
}
