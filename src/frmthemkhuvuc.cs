/*
 * Adds a district area with a generated "KV" key and closes the form on success. A blank or
 * whitespace-only name is refused before the database is touched, and names are stored trimmed. On
 * failure the form stays open and the error is logged.
 */
using System;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmthemkhuvuc : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();

        public frmthemkhuvuc()
        {
            InitializeComponent();
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            if (txttenkv.Text.Trim() == "")
            {
                MessageBox.Show("Tên khu vực không được bỏ trống !", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string makv = tv.NextID(tv.GetLastID("khuvuc", "makv"), "KV");
                clstimkiem.ThucThi("insert into khuvuc(makv,tenkv) values(@p0,@p1)", makv, txttenkv.Text.Trim());
                MessageBox.Show("Thêm Thành Công !");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm khu vực !");
                tv.ErrorLog(ex.Message);
            }
        }
    }
}
