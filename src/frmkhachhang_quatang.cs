/*
 * Report form built on frmbaocao_luoi that lists gifted items, meaning lines with a negative unit
 * price. It covers dates from @tungay inclusive up to @denngay exclusive, newest first. The left
 * joins keep lines whose customer, dish or signer is missing.
 */
namespace PellaLio.Admin
{
    public class frmkhachhang_quatang : frmbaocao_luoi
    {
        public string TAIKHOAN;
        public frmkhachhang_quatang() : base("Danh Mục Tặng Quà Khách Hàng",
            "select convert(nvarchar,db.ngaydat,103)[Ngày],kh.hotenkh[Khách Hàng],db.ban[Bàn],ma.tenma[Món Tặng],ct.slmonan[Số Lượng],nv.hotennv[Người Ký] from ctdatmonan ct inner join datban db on db.madb=ct.ctdatmonan"
            + " left join khachhang kh on kh.makh=db.khachhang left join monan ma on ma.mama=ct.monan left join nhanvien nv on nv.manv=ct.nguoiky where ct.dongiama<0 and db.ngaydat>=@tungay and db.ngaydat<@denngay order by db.ngaydat desc",
            "Món tặng khách (đơn giá âm, in ra là Tặng).")
        {
        }
    }
}
