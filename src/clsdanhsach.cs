using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.Editors.DateTimeAdv;

namespace PellaLio.Admin
{
    /// <summary>Nạp lưới cho các form danh sách: câu SELECT với tham số theo cặp tên, giá trị.</summary>
    public static class clsdanhsach
    {
        public static void napluoi(DataGridView dgv, string sql, params object[] thamso)
        {
            try
            {
                using (SqlConnection cn = new clsKetNoi().GetConnect())
                using (SqlCommand cmd = new SqlCommand(sql, cn))
                {
                    for (int i = 0; i + 1 < thamso.Length; i += 2)
                        cmd.Parameters.AddWithValue((string)thamso[i], thamso[i + 1]);
                    DataTable tbl = new DataTable();
                    new SqlDataAdapter(cmd).Fill(tbl);
                    dgv.DataSource = tbl;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Lỗi");
            }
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
