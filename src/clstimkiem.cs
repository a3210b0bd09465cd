using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    /// <summary>
    /// Dùng chung cho các form tìm: nạp lưới, lọc theo ô tìm, chọn dòng bằng double-click hoặc Enter.
    /// </summary>
    static class clstimkiem
    {
        public const string sqlnhanvien = "select nv.MANV[Mã NV],nv.HOTENNV[Họ Tên],bp.TENBP[Bộ Phận],nv.SDTNV[Điện Thoại] from NHANVIEN nv,BOPHAN bp"
            + " where nv.BOPHAN=bp.MABP and nv.MANV!='NV00003' and (nv.DANGHIVIEC='False' or nv.DANGHIVIEC is null) order by nv.HOTENNV";
        /// <summary>Khách hàng, kèm booking hôm nay chưa nhập (mã booking, số phút từ giờ đặt đến giờ này).</summary>
        public const string sqlkhachhang = "select kh.MAKH[Mã KH],kh.HOTENKH[Tên Khách Hàng],kh.SDT[Điện Thoại],kh.NHANVIEN[Mã NV CS],nv.HOTENNV[NV Chăm Sóc],"
            + "bk.MABK[Mã Booking],DATEDIFF(MINUTE, bk.TGIANDAT, getdate())[Số Phút] from KHACHHANG kh left join NHANVIEN nv on nv.MANV=kh.NHANVIEN"
            + " left join BOOKINGBAN bk on bk.KHACHHANG=kh.MAKH and bk.CASHIERNHAP='False' and DATEDIFF(DAY, bk.TGIANDAT, getdate())=0";

        static SqlCommand Lenh(string sql, SqlConnection cn, SqlTransaction tr, object[] thamso)
        {
            SqlCommand cmd = new SqlCommand(sql, cn, tr);
            for (int i = 0; i < thamso.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, thamso[i] ?? "");
            return cmd;
        }

        /// <summary>@p0, @p1 … theo thứ tự, thành cặp tên, giá trị của clsDanhSach.</summary>
        static object[] Cap(object[] thamso)
        {
            object[] cap = new object[thamso.Length * 2];
            for (int i = 0; i < thamso.Length; i++) { cap[2 * i] = "@p" + i; cap[2 * i + 1] = thamso[i]; }
            return cap;
        }

        /// <summary>Chạy câu select với tham số @p0, @p1 … theo thứ tự.</summary>
        public static DataTable Bang(string sql, params object[] thamso)
        {
            return clsDanhSach.Bang(sql, Cap(thamso));
        }

        /// <summary>Chạy câu lệnh với tham số @p0, @p1 …, hoặc trong giao tác tr.</summary>
        public static int ThucThi(string sql, params object[] thamso)
        {
            return clsDanhSach.Chay(sql, Cap(thamso));
        }

        public static int ThucThi(SqlTransaction tr, string sql, params object[] thamso)
        {
            return Lenh(sql, tr.Connection, tr, thamso).ExecuteNonQuery();
        }

        /// <summary>
        /// Nạp lưới, lọc theo txttim; chọn dòng thì gọi chon với các giá trị của dòng rồi đóng f (nếu có).
        /// </summary>
        public static void Nap(Form f, DataGridView dgv, TextBox txttim, string sql, Action<string[]> chon, params object[] thamso)
        {
            try
            {
                DataView v = Bang(sql, thamso).DefaultView;
                dgv.DataSource = v;
                txttim.TextChanged += (s, e) => Loc(v, txttim.Text);
                Action lay = () =>
                {
                    if (dgv.CurrentRow == null) return;
                    chon(dgv.CurrentRow.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray());
                    // đóng sau khi sự kiện chuột của lưới chạy xong
                    if (f != null) f.BeginInvoke((Action)f.Close);
                };
                KeyEventHandler enter = (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; lay(); } };
                dgv.DoubleClick += (s, e) => lay();
                dgv.KeyDown += enter;
                txttim.KeyDown += enter;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy dữ liệu !");
            }
        }

        static void Loc(DataView v, string s)
        {
            s = s.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            v.RowFilter = string.Join(" or ", v.Table.Columns.Cast<DataColumn>()
                .Select(c => "Convert([" + c.ColumnName + "], 'System.String') like '%" + s + "%'"));
        }
    }
}
