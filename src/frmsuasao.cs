/*
 * Lists every customer with their star level and lets the user set a new level with the rating
 * control. Selecting a grid row copies that row's level into the stars. Saving writes the stars to
 * the selected customer, logs the change under TAIKHOAN, and reloads the grid.
 */
using System;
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
            int sao;
            // A missing or non-numeric level leaves sao at 0, so the stars clear.
            int.TryParse(clsDanhSach.Chon(dgv, "Cấp Bậc"), out sao);
            ratingStar1.Rating = sao;
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            if (clsDanhSach.Chon(dgv, "Mã KH") == "") return;
            try
            {
                clsDanhSach.Chay("update khachhang set sao=@sao where makh=@makh", "@sao", ratingStar1.Rating.ToString(), "@makh", clsDanhSach.Chon(dgv, "Mã KH"));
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
