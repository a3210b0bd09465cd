using System;

namespace PellaLio.Admin
{
    public partial class frmxem_lichsu_khachno : DevComponents.DotNetBar.OfficeForm
    {
        public frmxem_lichsu_khachno()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select ls.id[ID],ls.khachhang[Mã KH],kh.hotenkh[Họ Tên],ls.sotienno[Số Tiền Nợ],ls.ngayno[Ngày Nợ],ls.sohoadon[Số Hoá Đơn],nv.hotennv[Thu Ngân],ls.datra[Đã Trả] from lichsukhachhang_no ls left join khachhang kh on ls.khachhang=kh.makh left join nhanvien nv on ls.thungan=nv.manv where ls.ngayno between @tungay and @denngay order by ls.ngayno desc",
                "@tungay", clsDanhSach.daungay(dt_tungay), "@denngay", clsDanhSach.cuoingay(dt_denngay));
        }
    }
}
