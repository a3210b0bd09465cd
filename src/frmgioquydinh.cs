using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmgioquydinh : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();
        public string TAIKHOAN;
        public frmgioquydinh()
        {
            InitializeComponent();
        }

        private void frmgioquydinh_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable tbl = tv.Excute_Query("select phutquydinh from gioquydinh");
                if (tbl.Rows.Count > 0)
                    txtphutquydinh.Text = tbl.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
            }
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            int phut;
            if (!int.TryParse(txtphutquydinh.Text.Trim(), out phut))
            {
                MessageBox.Show("Số phút phải là số nguyên !");
                return;
            }
            try
            {
                using (SqlConnection cn = tv.GetConnect())
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("update gioquydinh set phutquydinh=@phutquydinh", cn);
                    cmd.Parameters.AddWithValue("@phutquydinh", phut.ToString());
                    cmd.ExecuteNonQuery();
                }
                tv.ghilichsu(TAIKHOAN, "Danh Mục Cập Nhật Giờ Booking Bàn", "Sửa");
                MessageBox.Show("Cập nhật thành công !");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi cập nhật");
            }
        }
    }
}
