/*
 * Lists the per-employee limits from gioihankyno with each employee's name and department. Add and
 * edit open modal dialogs and reload the grid once they close. Edit copies the selected row's four
 * displayed columns into the edit dialog's text boxes.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmgioihankynocs : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;

        public frmgioihankynocs()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // The left joins keep limit rows whose employee or department is missing, and show
            // blank names for them. The column aliases are the keys btnsua_Click reads back.
            clsDanhSach.NapLuoi(dgv_ds, "select gh.nhanvien[Mã QL],nv.hotennv[Họ Tên],bp.tenbp[Bộ Phận],gh.sotienchophep[Số Tiền]"
                + " from gioihankyno gh left join nhanvien nv on nv.manv=gh.nhanvien left join bophan bp on bp.mabp=nv.bophan order by gh.nhanvien");
        }

        private void frmgioihankynocs_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            new frmthemgioihankyno().ShowDialog();
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // An empty "Mã QL" is treated as no row selected, so nothing opens.
            if (clsDanhSach.Chon(dgv_ds, "Mã QL") == "") return;
            frmsuagioihankyno f = new frmsuagioihankyno();
            f.txtmaql.Text = clsDanhSach.Chon(dgv_ds, "Mã QL");
            f.txthotenql.Text = clsDanhSach.Chon(dgv_ds, "Họ Tên");
            f.txtbophanql.Text = clsDanhSach.Chon(dgv_ds, "Bộ Phận");
            f.txtsotien.Text = clsDanhSach.Chon(dgv_ds, "Số Tiền");
            f.ShowDialog();
            napluoi();
        }

        /// <summary>
        /// Double-clicking a cell runs the same path as the edit button.
        /// </summary>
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
