using System;

namespace PellaLio.Admin
{
    public partial class frmkhachhang_quatang : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmkhachhang_quatang()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            // Món tặng: đơn giá âm (in ra là "Tặng").
            clsDanhSach.NapLuoi(dgv, "select db.ngaydat[Ngày],kh.hotenkh[Khách Hàng],db.ban[Bàn],ma.tenma[Món Tặng],ct.slmonan[Số Lượng],nv.hotennv[Người Ký] from ctdatmonan ct inner join datban db on ct.ctdatmonan=db.madb left join khachhang kh on db.khachhang=kh.makh left join monan ma on ct.monan=ma.mama left join nhanvien nv on ct.nguoiky=nv.manv where ct.dongiama<0 and db.ngaydat between @tungay and @denngay order by db.ngaydat desc",
                "@tungay", clsDanhSach.daungay(dt_tungay), "@denngay", clsDanhSach.cuoingay(dt_denngay));
        }
    }
}
