/*
 * Lists every table booking, newest first, and opens the selected one in frmxacnhanbooking_tieptan
 * for staff to act on. napluoi reloads the grid from a query that joins bookingban with khachhang
 * and nhanvien. The Load handler, the refresh button and the return from the dialog all call it.
 * The confirm button and a cell double-click share one path: it copies the selected row's cells
 * into the dialog by column caption, shows the dialog modally, then reloads so the dialog's
 * changes appear.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmxacnhandatban : DevComponents.DotNetBar.OfficeForm
    {
        public string NGUOIDUNG;

        public frmxacnhandatban()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // The bracketed aliases are the captions btnxacnhan_Click passes to clsDanhSach.Chon,
            // so renaming one here breaks that lookup. Styles 103 and 108 split tgiandat into
            // dd/mm/yyyy and hh:mi:ss text.
            clsDanhSach.NapLuoi(dgv_ds, "select bk.mabk[Mã Booking],bk.khachhang[Mã KH],kh.hotenkh[Tên KH],kh.sdt[SĐT KH],convert(nvarchar,bk.tgiandat,103)[Ngày Booking],"
                + "convert(nvarchar,bk.tgiandat,108)[Giờ Booking],nv.hotennv[Nhân Viên],nv.sdtnv[SĐT NV],bk.dangoban[Số Bàn],bk.ghichu[Ghi Chú],"
                + "bk.daxacnhan[Đã Xác Nhận],bk.khachden[Khách Đến],bk.lydohuy[Lý Do Huỷ]"
                + " from bookingban bk left join khachhang kh on kh.makh=bk.khachhang left join nhanvien nv on nv.manv=bk.nhanvienchamsoc order by bk.tgiandat desc");
        }

        private void frmxacnhandatban_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnxacnhan_Click(object sender, EventArgs e)
        {
            // An empty string from Chon is taken as no row selected, so nothing opens.
            if (clsDanhSach.Chon(dgv_ds, "Mã Booking") == "") return;
            frmxacnhanbooking_tieptan f = new frmxacnhanbooking_tieptan();
            f.txtmabooking.Text = clsDanhSach.Chon(dgv_ds, "Mã Booking");
            f.txtmakhdat.Text = clsDanhSach.Chon(dgv_ds, "Mã KH");
            f.txttenkhdat.Text = clsDanhSach.Chon(dgv_ds, "Tên KH");
            f.txtsdtkh.Text = clsDanhSach.Chon(dgv_ds, "SĐT KH");
            f.txtngaybooking.Text = clsDanhSach.Chon(dgv_ds, "Ngày Booking");
            f.txtgiobooking.Text = clsDanhSach.Chon(dgv_ds, "Giờ Booking");
            f.txthotennv.Text = clsDanhSach.Chon(dgv_ds, "Nhân Viên");
            f.txtsdtnv.Text = clsDanhSach.Chon(dgv_ds, "SĐT NV");
            f.txtsoban.Text = clsDanhSach.Chon(dgv_ds, "Số Bàn");
            f.txtghichu.Text = clsDanhSach.Chon(dgv_ds, "Ghi Chú");
            f.ShowDialog();
            napluoi();
        }

        private void dgv_ds_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnxacnhan_Click(sender, e);
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
