using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.Editors.DateTimeAdv;

namespace PellaLio.Admin
{
    /// <summary>Phần chung của các form danh sách: truy vấn có tham số (tên, giá trị, ...), nạp lưới, giá trị dòng đang chọn.</summary>
    public static class clsDanhSach
    {
        static clsKetNoi tv = new clsKetNoi();

        static SqlCommand Lenh(SqlConnection cn, string sql, object[] thamso)
        {
            SqlCommand cmd = new SqlCommand(sql, cn);
            for (int i = 0; i + 1 < thamso.Length; i += 2)
                cmd.Parameters.AddWithValue((string)thamso[i], thamso[i + 1] ?? "");
            return cmd;
        }

        public static DataTable Bang(string sql, params object[] thamso)
        {
            DataTable dt = new DataTable();
            using (SqlConnection cn = tv.GetConnect())
            using (SqlDataAdapter da = new SqlDataAdapter(Lenh(cn, sql, thamso)))
                da.Fill(dt);
            return dt;
        }

        public static int Chay(string sql, params object[] thamso)
        {
            using (SqlConnection cn = tv.GetConnect())
            using (SqlCommand cmd = Lenh(cn, sql, thamso))
            {
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public static void NapLuoi(DataGridView dgv, string sql, params object[] thamso)
        {
            try { dgv.DataSource = Bang(sql, thamso); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Lỗi lấy dữ liệu"); }
        }

        public static string Chon(DataGridView dgv, string cot)
        {
            return dgv.CurrentRow == null ? "" : Convert.ToString(dgv.CurrentRow.Cells[cot].Value);
        }

        public static string daungay(DateTimeInput dt)
        {
            return dt.Value.Date.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static string cuoingay(DateTimeInput dt)
        {
            return dt.Value.Date.AddDays(1).AddSeconds(-1).ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
