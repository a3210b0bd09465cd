using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmsuasao : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();
        public string TAIKHOAN;
        public frmsuasao()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, "select makh[Mã KH],hotenkh[Họ Tên],sdt[Số Điện Thoại],sao[Cấp Bậc] from khachhang order by sao desc,makh");
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            int sao = 0;
            if (dgv.CurrentRow != null)
                int.TryParse(dgv.CurrentRow.Cells["Cấp Bậc"].Value.ToString(), out sao);
            ratingStar1.Rating = sao;
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            try
            {
                using (SqlConnection cn = tv.GetConnect())
                {
                    cn.Open();
                    SqlCommand cmd = new SqlCommand("update khachhang set sao=@sao where makh=@makh", cn);
                    cmd.Parameters.AddWithValue("@sao", ratingStar1.Rating.ToString());
                    cmd.Parameters.AddWithValue("@makh", dgv.CurrentRow.Cells["Mã KH"].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                tv.ghilichsu(TAIKHOAN, "Danh Sách Cấp Bậc", "Sửa");
                laydanhsach(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi sửa cấp bậc");
            }
        }
    }
}
