/*
 * Lists every lichsu visit record, highest spending first, and opens the selected one in
 * frmsualichsu for editing, handing on TAIKHOAN. napluoi fills the grid and is called on Load, by
 * the refresh button and after the edit dialog closes. A cell double-click runs the same path as
 * the edit button.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmxem_lichsu_tien : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;

        public frmxem_lichsu_tien()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // coalesce shows slnguoi and falls back to songuoi only where slnguoi is null. The
            // aliases are the captions btnsua_Click reads back through Chon, so they must stay in
            // step.
            clsDanhSach.NapLuoi(dgv_ds, "select ls.idls[Mã],ls.khachhang[Mã KH],kh.hotenkh[Họ Tên KH],kh.sdt[Số Điện Thoại],convert(nvarchar,ls.ngayden,103)[Ngày Đến],"
                + "coalesce(ls.slnguoi,ls.songuoi)[Số Người],ls.tienchitieu[Số Tiền]"
                + " from lichsu ls left join khachhang kh on kh.makh=ls.khachhang order by ls.tienchitieu desc");
        }

        private void frmxem_lichsu_tien_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            if (clsDanhSach.Chon(dgv_ds, "Mã") == "") return;
            frmsualichsu f = new frmsualichsu();
            // Whatever the opener stored in TAIKHOAN, null if it set nothing, is passed on
            // unchanged.
            f.TAIKHOAN = TAIKHOAN;
            f.txtmals.Text = clsDanhSach.Chon(dgv_ds, "Mã");
            f.txtmakh.Text = clsDanhSach.Chon(dgv_ds, "Mã KH");
            f.txttenkh.Text = clsDanhSach.Chon(dgv_ds, "Họ Tên KH");
            f.txtsdtkh.Text = clsDanhSach.Chon(dgv_ds, "Số Điện Thoại");
            f.txtslnguoi.Text = clsDanhSach.Chon(dgv_ds, "Số Người");
            f.txtsotien.Text = clsDanhSach.Chon(dgv_ds, "Số Tiền");
            f.ShowDialog();
            napluoi();
        }

        private void dgv_ds_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnsua_Click(sender, e);
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
