/*
 * Adds a district and links it to an existing area chosen from a dropdown. The area list is loaded
 * when the form opens, showing names and returning makv as the selected value. Saving requires a
 * non-blank name and a selection, generates a "Q" key, inserts the row and closes the form. On
 * error the form stays open and the error is logged.
 */
using System;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmthemquan : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();

        public frmthemquan()
        {
            InitializeComponent();
        }

        private void frmthemquan_Load(object sender, EventArgs e)
        {
            try
            {
                // If this query fails, the dropdown stays empty, so SelectedValue is null and
                // every save is refused.
                cmbkhuvuc.DataSource = tv.Excute_Query("select makv,tenkv from khuvuc order by tenkv");
                cmbkhuvuc.DisplayMember = "tenkv";
                cmbkhuvuc.ValueMember = "makv";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy khu vực !");
            }
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            // A null SelectedValue means no area is chosen or the list failed to load.
            if (txttenquan.Text.Trim() == "" || cmbkhuvuc.SelectedValue == null)
            {
                MessageBox.Show("Nhập tên quận và chọn khu vực !", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string mq = tv.NextID(tv.GetLastID("quan", "mq"), "Q");
                clstimkiem.ThucThi("insert into quan(mq,tenquan,khuvuc) values(@p0,@p1,@p2)", mq, txttenquan.Text.Trim(), cmbkhuvuc.SelectedValue.ToString());
                MessageBox.Show("Thêm Thành Công !");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm quận !");
                tv.ErrorLog(ex.Message);
            }
        }
    }
}
