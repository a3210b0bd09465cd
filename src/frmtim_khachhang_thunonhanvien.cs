/*
 * Lists unpaid debts that a staff member guaranteed, with the guarantor's name, in a searchable
 * grid, and hands the chosen row's ID, customer code, name, phone and amount to the caller through
 * LAYDL.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtim_khachhang_thunonhanvien : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string ID, string makh, string tenkh, string sdtkh, string sotien);
        /// <summary>
        /// Must be assigned before the callback runs; a null LAYDL throws when it is invoked.
        /// </summary>
        public GetString LAYDL;

        public frmtim_khachhang_thunonhanvien()
        {
            InitializeComponent();
        }

        private void frmtim_khachhang_thunonhanvien_Load(object sender, EventArgs e)
        {
            clstimkiem.Nap(this, dgv_tim, txttim, "select ls.ID[ID],kh.MAKH[Mã KH],kh.HOTENKH[Tên Khách Hàng],kh.SDT[Điện Thoại],ls.SOTIENNO[Số Tiền Nợ],nv.HOTENNV[NV Bảo Lãnh],ls.SOHOADON[Số HĐ],ls.NGAYNO[Ngày Nợ] from LICHSUKHACHHANG_NO ls,KHACHHANG kh,NHANVIEN nv where kh.MAKH=ls.KHACHHANG and nv.MANV=ls.NHANVIEN and ls.NHANVIENGHINO='True' and ls.DATRA='False'", v => LAYDL(v[0], v[1], v[2], v[3], v[4]));
        }
    }
}
