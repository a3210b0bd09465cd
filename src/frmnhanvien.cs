/*
 * Shows staff in a read-only grid and opens a modal edit form filled from the selected row, then
 * reloads the grid after that form closes. A double click on the grid does the same as the edit
 * button.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmnhanvien : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Set by the opener and only passed on to the edit form.
        /// </summary>
        public string TAIKHOAN;

        public frmnhanvien()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            // Style 103 turns the birth date into dd/mm/yyyy text. The bracketed aliases must
            // match the names passed to Chon in btnsua_Click.
            clsDanhSach.NapLuoi(dgv_ds, "select nv.manv[Mã NV],nv.hotennv[Họ Tên],convert(nvarchar,nv.ngaysinh,103)[Ngày Sinh],nv.gioitinh[Nam],"
                + "nv.sdtnv[Số Điện Thoại],nv.dcnv[Địa Chỉ],nv.cmnd[CMND],bp.tenbp[Bộ Phận],nv.danghiviec[Đã Nghỉ Việc]"
                + " from nhanvien nv left join bophan bp on bp.mabp=nv.bophan order by nv.manv");
        }

        private void frmnhanvien_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            if (clsDanhSach.Chon(dgv_ds, "Mã NV") == "") return;
            frmsuanhanvien f = new frmsuanhanvien();
            f.TAIKHOAN = TAIKHOAN;
            f.txtmanv.Text = clsDanhSach.Chon(dgv_ds, "Mã NV");
            f.txthotennv.Text = clsDanhSach.Chon(dgv_ds, "Họ Tên");
            f.txtsdtnhanvien.Text = clsDanhSach.Chon(dgv_ds, "Số Điện Thoại");
            f.txtdcnhanvien.Text = clsDanhSach.Chon(dgv_ds, "Địa Chỉ");
            f.txtcmnd.Text = clsDanhSach.Chon(dgv_ds, "CMND");
            // Only the exact text "True" ticks a box, so any other value, including an empty cell,
            // leaves it clear.
            f.chk_nam.Checked = clsDanhSach.Chon(dgv_ds, "Nam") == "True";
            f.chk_nghiviec.Checked = clsDanhSach.Chon(dgv_ds, "Đã Nghỉ Việc") == "True";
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
