/*
 * Lists dishes ordered at a unit price of 0 within the chosen date range, together with the staff
 * member recorded in NGUOIKY, ordered by staff name. The query has no @nhanvien, so the staff
 * filter stays hidden.
 */
namespace PellaLio.Admin
{
    public class frmbaocao_nhanvien_kymoi : frmbaocao_luoi
    {
        public frmbaocao_nhanvien_kymoi() : base("Danh Sách Nhân Viên Ký Mời",
            "select nv.MANV[Mã NV],nv.HOTENNV[Nhân Viên Ký],db.MADB[Đặt Bàn],db.BAN[Bàn],ma.TENMA[Món],ct.SLMONAN[SL],ma.GIAMA[Giá Món],convert(nvarchar,db.NGAY,103)[Ngày] from CTDATMONAN ct,DATBAN db,MONAN ma,NHANVIEN nv"
            + " where db.MADB=ct.CTDATMONAN and ma.MAMA=ct.MONAN and nv.MANV=ct.NGUOIKY and ct.DONGIAMA=0 and db.NGAY>=@tungay and db.NGAY<@denngay order by nv.HOTENNV",
            "Món được nhân viên ký mời (đơn giá 0).")
        {
        }
    }
}
