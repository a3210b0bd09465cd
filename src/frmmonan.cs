/*
 * Lists menu dishes in a read-only grid and opens modal add and edit forms. napluoi is the only
 * loading path, and it runs on load, after each dialog closes and when refresh is pressed.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmmonan : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Set by whoever opens this form and only copied into the add and edit forms.
        /// </summary>
        public string TAIKHOAN;

        public frmmonan()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // Left joins keep dishes that have no type or unit, with empty cells there. The
            // bracketed aliases are the names btnsua_Click looks values up by, so renaming one
            // means renaming the other.
            clsDanhSach.NapLuoi(dgv_ds, "select ma.mama[Mã],ma.tenma[Tên Menu],ma.giama[Giá],l.tenloaima[Loại Menu],d.tendvt[Đơn Vị Tính]"
                + " from monan ma left join loaimonan l on l.malma=ma.loaima left join donvitinh d on d.madvt=ma.dvt order by ma.mama");
        }

        private void frmmonan_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            frmthemmonan f = new frmthemmonan();
            f.TAIKHOAN_them = TAIKHOAN;
            f.ShowDialog();
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // An empty "Mã" is taken as no row selected, so no form opens.
            if (clsDanhSach.Chon(dgv_ds, "Mã") == "") return;
            frmsuamonan f = new frmsuamonan();
            f.TAIKHOAN_sua = TAIKHOAN;
            f.txtmama.Text = clsDanhSach.Chon(dgv_ds, "Mã");
            f.txttenma.Text = clsDanhSach.Chon(dgv_ds, "Tên Menu");
            f.txtgia.Text = clsDanhSach.Chon(dgv_ds, "Giá");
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
