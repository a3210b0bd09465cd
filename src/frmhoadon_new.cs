/*
 * Shows the visit history in a read-only grid, newest id first. The grid is reloaded on load, when
 * the refresh button is pressed and after the add dialog closes. TAIKHOAN is passed on to the add
 * form.
 */
using System;

namespace PellaLio.Admin
{
    public partial class frmhoadon_new : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;

        public frmhoadon_new()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // The left join keeps history rows whose customer code has no match, with the name
            // left blank. Coalesce uses slnguoi and falls back to songuoi only when slnguoi is
            // null.
            clsDanhSach.NapLuoi(dgv_ds, "select ls.idls[Mã],ls.khachhang[Mã KH],kh.hotenkh[Họ Tên KH],convert(nvarchar,ls.ngayden,103)[Ngày Đến],"
                + "coalesce(ls.slnguoi,ls.songuoi)[Số Người],ls.tienchitieu[Số Tiền],ls.dichvu[Dịch Vụ],ls.ghichu[Ghi Chú]"
                + " from lichsu ls left join khachhang kh on kh.makh=ls.khachhang order by ls.idls desc");
        }

        private void frmhoadon_new_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            frmhoadon_new_them f = new frmhoadon_new_them();
            f.TAIKHOAN_them = TAIKHOAN;
            f.ShowDialog();
            // ShowDialog blocks until the add form closes, so this reload shows whatever that form
            // saved.
            napluoi();
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
