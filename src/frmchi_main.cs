/*
 * Lists expense slips joined to their type names, newest first, and opens either the add dialog or
 * the print dialog for the selected slip. The list is reloaded after either dialog closes.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmchi_main : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;

        public frmchi_main()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // The left join keeps slips whose type is missing. Ordering by hethong, the creation
            // time that frmchi_them stores, puts the latest slip on top, and style 103 shows dates
            // as dd/mm/yyyy.
            clsDanhSach.NapLuoi(dgv_ds, "select c.machi[Mã Phiếu],l.tenloaichi[Lý Do Chi],c.sotienchi[Số Tiền],c.chicho[Chi Cho],c.ghichu[Ghi Chú],"
                + "convert(nvarchar,c.ngaychi,103)[Ngày Chi],c.thungan[Thu Ngân],c.quanly[Quản Lý],c.daxacnhan[Đã Xác Nhận]"
                + " from chi c left join chi_loai l on l.idlc=c.loaichi order by c.hethong desc");
        }

        private void frmchi_main_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            frmchi_them f = new frmchi_them();
            f.TAIKHOAN = TAIKHOAN;
            f.ShowDialog();
            napluoi();
        }

        private void btnin_Click(object sender, EventArgs e)
        {
            string ma = clsDanhSach.Chon(dgv_ds, "Mã Phiếu");
            // With no slip selected the code is empty, so nothing opens.
            if (ma == "") return;
            frminphieuchi f = new frminphieuchi();
            f.maphieu = ma;
            f.txtmaphieu.Text = ma;
            f.ShowDialog();
            napluoi();
        }

        private void dgv_ds_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnin_Click(sender, e);
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
