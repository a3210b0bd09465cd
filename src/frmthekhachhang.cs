using System;

namespace PellaLio.Admin
{
    public partial class frmthekhachhang : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmthekhachhang()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            // Khách có cấp bậc (sao, "Cấp Độ" của frmsuakhachhang) là khách VIP.
            clsDanhSach.NapLuoi(dgv, "select makh[Mã KH],hotenkh[Họ Tên],sdt[Số Điện Thoại],sao[Cấp Bậc] from khachhang where sao>0 order by sao desc,makh");
        }
    }
}
