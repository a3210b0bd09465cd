using System;
using System.Windows.Forms;
using PellaLio.Admin;

namespace PellaLio
{
    public partial class frmgioihantiepkhach_them : frmgioihan_quyen
    {
        public frmgioihantiepkhach_them() : base("Giới Hạn Tiếp Khách", null, "")
        {
            InitializeComponent();
            dgv_tiepkhach.BringToFront();
        }

        void napluoi()
        {
            try
            {
                dgv_tiepkhach.DataSource = frmbaocao_luoi.laybang("select tk.MATK[Mã TK],tk.NGUOITIEPKHACH[Người Tiếp Khách],tk.SOTIEN[Số Tiền],tk.LYDO[Lý Do],tk.GHICHU[Ghi Chú],"
                    + "convert(nvarchar,tk.NGAY,103)[Ngày],tk.DATBAN[Đặt Bàn],tk.THUNGAN[Mã Thu Ngân],nv.HOTENNV[Thu Ngân] from TIEPKHACH tk left join NHANVIEN nv on nv.MANV=tk.THUNGAN order by tk.NGAY desc");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy dữ liệu !");
            }
        }

        private void frmgioihantiepkhach_them_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            frmthemtiepkhachhang f = new frmthemtiepkhachhang();
            f.taikhoan_them = taikhoan;
            f.ShowDialog();
            napluoi();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            if (dgv_tiepkhach.CurrentRow == null)
                return;
            DataGridViewCellCollection c = dgv_tiepkhach.CurrentRow.Cells;
            frmsuatiepkhach f = new frmsuatiepkhach();
            f.taikhoan_sua = taikhoan;
            f.txtmatk.Text = c["Mã TK"].Value.ToString();
            f.txtnguoitepkhach.Text = c["Người Tiếp Khách"].Value.ToString();
            f.txtsotien.Text = c["Số Tiền"].Value.ToString();
            f.txtghichu.Text = c["Ghi Chú"].Value.ToString();
            f.txtmanhanvien.Text = c["Mã Thu Ngân"].Value.ToString();
            f.ShowDialog();
            napluoi();
        }
    }
}
