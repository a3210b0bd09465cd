/*
 * Lists drinks with their type and unit and opens modal add, edit and type-edit forms, reloading
 * the grid after each one closes. The grid also carries the type code, which btnsualoai_Click uses
 * to fetch the full type row before editing it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmnuocuong : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Set by the opener and only copied into the child forms.
        /// </summary>
        public string TAIKHOAN;

        public frmnuocuong()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // The "Mã Loại" column is there for btnsualoai_Click. Left joins keep drinks that lack
            // a type or unit.
            clsDanhSach.NapLuoi(dgv_ds, "select nu.manu[Mã],nu.tennu[Tên Nước Uống],nu.gianu[Giá],nu.loainu[Mã Loại],l.tenloainu[Loại Nước Uống],d.tendvt[Đơn Vị Tính]"
                + " from nuocuong nu left join loainuocuong l on l.malnu=nu.loainu left join donvitinh d on d.madvt=nu.dvt order by nu.manu");
        }

        private void frmnuocuong_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            frmthemnuocuong f = new frmthemnuocuong();
            f.TAIKHOAN_them = TAIKHOAN;
            f.ShowDialog();
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // An empty "Mã" means no row is selected, and the handler returns.
            if (clsDanhSach.Chon(dgv_ds, "Mã") == "") return;
            frmsuanuocuong f = new frmsuanuocuong();
            f.TAIKHOAN_sua = TAIKHOAN;
            f.txtmanu.Text = clsDanhSach.Chon(dgv_ds, "Mã");
            f.txttennu.Text = clsDanhSach.Chon(dgv_ds, "Tên Nước Uống");
            f.txtgia.Text = clsDanhSach.Chon(dgv_ds, "Giá");
            f.ShowDialog();
            napluoi();
        }

        private void btnsualoai_Click(object sender, EventArgs e)
        {
            // Any exception from the lookup or the dialog is shown in a message box titled "Lỗi"
            // instead of being passed on.
            try
            {
                // The type code is sent as the @malnu parameter. The columns are read back by
                // index, so their order must stay malnu, tenloainu, ghichu.
                DataTable dt = clsDanhSach.Bang("select malnu,tenloainu,ghichu from loainuocuong where malnu=@malnu", "@malnu", clsDanhSach.Chon(dgv_ds, "Mã Loại"));
                // If no matching type row is found, no form opens.
                if (dt.Rows.Count == 0) return;
                frmsualoainuocuong f = new frmsualoainuocuong();
                f.TAIKHOAN_nuocuong = TAIKHOAN;
                f.txtmaloai.Text = dt.Rows[0][0].ToString();
                f.txttenloai.Text = dt.Rows[0][1].ToString();
                f.txtghichu.Text = dt.Rows[0][2].ToString();
                f.ShowDialog();
                napluoi();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi"); }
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
