/*
 * Lists dish categories from loaimonan. Loading the form and pressing Làm Mới both reload the grid
 * through napluoi. Editing prefills frmsualoaimonan from the selected row and reloads once that
 * dialog closes.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmloaimonan : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;

        public frmloaimonan()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            clsDanhSach.NapLuoi(dgv_ds, "select malma[Mã Loại],tenloaima[Tên Loại],ghichu[Ghi Chú] from loaimonan order by malma");
        }

        private void frmloaimonan_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // An empty Mã Loại is taken to mean no row is selected.
            if (clsDanhSach.Chon(dgv_ds, "Mã Loại") == "") return;
            frmsualoaimonan f = new frmsualoaimonan();
            f.TAIKHOAN_monan = TAIKHOAN;
            f.txtmaloai.Text = clsDanhSach.Chon(dgv_ds, "Mã Loại");
            f.txttenloai.Text = clsDanhSach.Chon(dgv_ds, "Tên Loại");
            f.txtghichu.Text = clsDanhSach.Chon(dgv_ds, "Ghi Chú");
            f.ShowDialog();
            // ShowDialog blocks until the edit form closes, so this reload picks up any change it
            // saved.
            napluoi();
        }

        private void dgv_ds_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a row runs the same path as the Sửa button.
            btnsua_Click(sender, e);
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
