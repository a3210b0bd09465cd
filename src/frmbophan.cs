/*
 * Maintains the bophan table. The grid lists every row, and clicking a row copies its code, name
 * and hidden flag into the edit boxes. Add and Edit both send a parameterised insert or update
 * through luu, which logs the action under TAIKHOAN and reloads the grid.
 */
using System;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmbophan : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Only read when a history entry is written, so it must be assigned before any save.
        /// </summary>
        public string TAIKHOAN;
        clsKetNoi tv = new clsKetNoi();

        public frmbophan()
        {
            InitializeComponent();
        }

        void napluoi()
        {
            clsDanhSach.NapLuoi(dgv_ds, "select mabp[Mã BP],tenbp[Tên Bộ Phận],anbp[Ẩn] from bophan order by mabp");
        }

        private void frmbophan_Load(object sender, EventArgs e)
        {
            napluoi();
        }

        private void dgv_ds_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            txtmabp.Text = clsDanhSach.Chon(dgv_ds, "Mã BP");
            txttenbp.Text = clsDanhSach.Chon(dgv_ds, "Tên Bộ Phận");
            // The box is ticked only when the cell text is exactly True, which matches the True or
            // False strings that luu writes.
            chk_anbp.Checked = clsDanhSach.Chon(dgv_ds, "Ẩn") == "True";
        }

        void luu(string sql, string mabp, string thaotac)
        {
            if (txttenbp.Text == "")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n\n Tên bộ phận không được bỏ trống !", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                clsDanhSach.Chay(sql, "@mabp", mabp, "@tenbp", txttenbp.Text, "@anbp", chk_anbp.Checked ? "True" : "False");
                tv.ghilichsu(TAIKHOAN, "Danh Mục Bộ Phận", thaotac);
                // Puts the saved code back into the box so that a following Edit targets the row
                // just inserted.
                txtmabp.Text = mabp;
                napluoi();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi"); }
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            // The new code is tv.NextID applied to the last stored mabp with prefix BP, and it is
            // computed before luu checks the name.
            luu("insert into bophan(mabp,tenbp,anbp) values(@mabp,@tenbp,@anbp)", tv.NextID(tv.GetLastID("bophan", "mabp"), "BP"), "Thêm");
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            if (txtmabp.Text != "")
                luu("update bophan set tenbp=@tenbp,anbp=@anbp where mabp=@mabp", txtmabp.Text, "Sửa");
        }

        private void btnlammoi_Click(object sender, EventArgs e)
        {
            txtmabp.Text = "";
            txttenbp.Text = "";
            chk_anbp.Checked = false;
            napluoi();
        }
    }
}
