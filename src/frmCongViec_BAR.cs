/*
 * Lists work items from the congviec table that are not hidden (ancongviec is 'False' or null) in
 * a read-only grid, and opens add and edit dialogs. The grid is reloaded after each dialog closes.
 * The edit path copies the selected row's cells, found by their column aliases, into the edit
 * form. Double-clicking a row takes the same edit path.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmCongViec_BAR : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Set by the caller before any add or edit, because it is handed on to both dialogs.
        /// </summary>
        public string TAIKHOAN;

        public frmCongViec_BAR()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // These aliases are the names btnsua_Click passes to Chon, so renaming one here breaks
            // the edit form. Style 103 turns ngaybatdau into dd/mm/yyyy text.
            clsDanhSach.NapLuoi(dgv_ds, "select id[Mã],congviec[Công Việc],noidung[Nội Dung],convert(nvarchar,ngaybatdau,103)[Ngày Bắt Đầu],"
                + "kieuthongbao[Kiểu Thông Báo],bienao[Báo Trước],bothongbao[Bỏ Thông Báo],nguoitao[Người Tạo]"
                + " from congviec where ancongviec='False' or ancongviec is null order by id");
        }

        private void frmCongViec_BAR_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            frmcongviec_bar_them f = new frmcongviec_bar_them();
            f.TAIKHOAN_them = TAIKHOAN;
            f.ShowDialog();
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // An empty result for Mã returns before any dialog opens.
            if (clsDanhSach.Chon(dgv_ds, "Mã") == "") return;
            frmcongviec_bar_sua f = new frmcongviec_bar_sua();
            f.TAIKHOAN_them = TAIKHOAN;
            f.txtid.Text = clsDanhSach.Chon(dgv_ds, "Mã");
            f.txttencv.Text = clsDanhSach.Chon(dgv_ds, "Công Việc");
            f.txtnoidung.Text = clsDanhSach.Chon(dgv_ds, "Nội Dung");
            // The checkbox is ticked only when the cell text is exactly "True".
            f.chk_bothongbao.Checked = clsDanhSach.Chon(dgv_ds, "Bỏ Thông Báo") == "True";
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
