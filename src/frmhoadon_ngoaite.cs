/*
 * Lists the foreign-currency payment rows of one invoice, filtered by the code in txtmahd. The
 * caller must set that public box before showing the form, because Load reads it only once.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmhoadon_ngoaite : DevComponents.DotNetBar.OfficeForm
    {
        public frmhoadon_ngoaite()
        {
            InitializeComponent();
        }

        private void frmhoadon_ngoaite_Load(object sender, EventArgs e)
        {
            try
            {
                // On a query error a message box is shown and the grid keeps its previous
                // contents.
                dgv_ngoaite.DataSource = clstimkiem.Bang("select MAHOADON[Mã HĐ],NGOAITE[Ngoại Tệ],KHACHDUA[Khách Đưa],TYGIA[Tỷ Giá],TIENQUYDOI[Tiền Quy Đổi],NGAY[Ngày]"
                    + " from DOANHTHU_NGOAITE where MAHOADON=@p0", txtmahd.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy ngoại tệ của hoá đơn !");
            }
        }
    }
}
