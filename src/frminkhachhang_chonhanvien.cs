/*
 * Read-only customer list built on frmbaocao_luoi. It supplies a title, a query of customers whose
 * NHANVIEN equals @nhanvien sorted by name, and a note. Only the window style and size are set
 * here.
 */
namespace PellaLio.Admin
{
    public class frminkhachhang_chonhanvien : frmbaocao_luoi
    {
        public frminkhachhang_chonhanvien() : base("In Danh Sách Khách Hàng",
            "select kh.MAKH[Mã KH],kh.HOTENKH[Khách Hàng],kh.SDT[Điện Thoại],kh.DIACHIKH[Địa Chỉ],convert(nvarchar,kh.NGAYSINH,103)[Ngày Sinh] from KHACHHANG kh where kh.NHANVIEN=@nhanvien order by kh.HOTENKH",
            "Khách hàng do nhân viên đã chọn chăm sóc. Chương trình không có mẫu in danh sách khách hàng, nên danh sách chỉ hiện ở đây.")
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            ClientSize = new System.Drawing.Size(700, 450);
        }
    }
}
