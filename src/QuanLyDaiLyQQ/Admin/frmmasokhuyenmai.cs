/*
 * Lists voucher codes in a read-only grid through clsDanhSach. The add button opens the add form,
 * passes TAIKHOAN to it, and then reloads the grid.
 */
using System;
using PellaLio.Admin;

namespace QuanLyDaiLyQQ.Admin
{
    public partial class frmmasokhuyenmai : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;

        public frmmasokhuyenmai()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // Style 103 turns the dates into day/month/year text for display.
            clsDanhSach.NapLuoi(dgv_ds, "select idthe[Mã Thẻ],menhgia[Mệnh Giá],convert(nvarchar,tungay,103)[Từ Ngày],convert(nvarchar,denngay,103)[Đến Ngày],"
                + "dasudung[Đã Sử Dụng],convert(nvarchar,ngaysudung,103)[Ngày Sử Dụng] from masothekhuyenmai order by idthe");
        }

        private void frmmasokhuyenmai_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            frmmasokhuyenmai_them f = new frmmasokhuyenmai_them();
            f.TAIKHOAN = TAIKHOAN;
            f.ShowDialog();
            // Reloads after the dialog closes, whatever its result, so new rows appear.
            napluoi();
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
