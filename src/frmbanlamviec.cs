/*
 * Shows every row of the ban table, ordered by mab, in a read-only grid. The grid is reloaded on
 * load, on refresh, and after the add dialog closes, so a new table shows up at once.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmbanlamviec : DevComponents.DotNetBar.OfficeForm
    {
        public frmbanlamviec()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            clsDanhSach.NapLuoi(dgv_ds, "select mab[Mã Bàn],tenban[Tên Bàn],trangthai[Có Khách],chotinhtien[Chờ Tính Tiền] from ban order by mab");
        }

        private void frmbanlamviec_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            new frmthemban().ShowDialog();
            napluoi();
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
