/*
 * Adds a row to the ban table from the name typed into txttenbp. Both buttons first call
 * kiemtra_giatrinhap, and only then build an INSERT that stores the name with trangthai N'False'
 * and run it through tv. "Lưu & Thêm" then clears the box for another entry, while "Lưu & Đóng"
 * closes the form. If the insert throws, the exception message is shown and the form stays open
 * with the text kept.
 */
using System;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace PellaLio.Admin
{
    public partial class frmthemban : OfficeForm
    {
        public string TAIKHOAN;
        clsKetNoi tv = new clsKetNoi();

        public frmthemban()
        {
            InitializeComponent();
        }

        void xoa()
        {
            txttenbp.Text = "";
            txttenbp.Focus();
        }

        /// <summary>
        /// Adds one line of text per failed check and returns the literal "ok" when none failed, so
        /// callers compare the result with "ok". Only an exactly empty name fails, so a name of
        /// spaces passes.
        /// </summary>
        string kiemtra_giatrinhap()
        {
            string kq = "";
            if (txttenbp.Text == "")
            {
                kq += "\n Tên bàn không được bỏ trống !";
            }
            if (kq.Length > 0)
            {
                return kq;
            }
            else
            {
                return "ok";
            }
        }
        private void frmthemban_Load(object sender, EventArgs e)
        {

        }
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kq = kiemtra_giatrinhap();
            if (kq != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kq, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {

                try
                {
                    string strsql = "insert into ban(tenban,trangthai)";
                    // Single quotes are doubled so a name such as O'Hara stays inside the N'...'
                    // literal.
                    strsql += " values(N'" + txttenbp.Text.Replace("'", "''") + "',N'False')";
                    tv.Excute_NonQuery(strsql);
                    MessageBox.Show("Thêm Thành Công");
                    // Clears the name and puts the cursor back in the box so the next one can be
                    // typed.
                    xoa();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi");
                }
            }
        }

        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string kq = kiemtra_giatrinhap();
            if (kq != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kq, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {

                try
                {
                    string strsql = "insert into ban(tenban,trangthai)";
                    strsql += " values(N'" + txttenbp.Text.Replace("'", "''") + "',N'False')";
                    tv.Excute_NonQuery(strsql);
                    MessageBox.Show("Thêm Thành Công");
                    this.Close();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi");
                }
            }
        }
    }
}
