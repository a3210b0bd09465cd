/*
 * Lists the occupied tables (TRANGTHAI='True') through frmbaocao_luoi, labelling each as waiting
 * for payment or having guests according to CHOTINHTIEN.
 */
namespace PellaLio.Admin
{
    public class frmkhoadatban : frmbaocao_luoi
    {
        public frmkhoadatban() : base("Khoá Đặt Bàn",
            "select b.MAB[Mã Bàn],b.TENBAN[Tên Bàn],case when b.CHOTINHTIEN='True' then N'Chờ Tính Tiền' else N'Đang Có Khách' end [Trạng Thái] from BAN b where b.TRANGTHAI='True' order by b.MAB",
            "Các bàn dưới đây đang có khách nên bị khoá, không đặt được cho đến khi trả bàn. Chương trình không lưu cài đặt khoá đặt bàn nào khác.")
        {
            // These run after the base constructor, so they override its window style and size.
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            ClientSize = new System.Drawing.Size(500, 400);
        }
    }
}
