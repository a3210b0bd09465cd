/*
 * Builds SQL Server connection strings from two per-user registry keys, one local and one server,
 * and runs queries, commands and logging over them. Every data method calls GetConnect, which
 * re-reads the local key on each call, so settings saved by frmCauHinhSerVer apply to the next
 * call. Each call opens and disposes its own connection, and nothing is kept between calls. When
 * nothing is configured, the connection string is empty and the failure appears only when the
 * connection is opened. The log writers swallow their own errors, while the query methods let
 * exceptions reach the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;
using DevComponents.Editors.DateTimeAdv;

namespace CauHinhSerVer_version2
{
    /// <summary>
    /// Kết nối cơ sở dữ liệu: chuỗi kết nối lấy từ registry (HKCU\Software\TALBEFEN_RR3local và
    /// TALBEFEN_RR3server) do frmCauHinhSerVer lưu, xác thực SQL Server.
    /// </summary>
    public class clsKetNoi
    {
        /// <summary>
        /// These are subkeys under HKEY_CURRENT_USER. frmCauHinhSerVer writes the same value names,
        /// so both sides must use identical names.
        /// </summary>
        public const string KeyLocal = @"Software\TALBEFEN_RR3local";
        public const string KeyServer = @"Software\TALBEFEN_RR3server";

        /// <summary>
        /// Returns null when the key or its ServerName value is missing. Otherwise a missing
        /// DatabaseName defaults to TALBEFEN_RR3, a missing user or password becomes empty, and the
        /// connect timeout is 5 seconds.
        /// </summary>
        public static string ChuoiKetNoi(string key)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
            {
                if (k == null || k.GetValue("ServerName") == null) return null;
                SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
                b.DataSource = k.GetValue("ServerName").ToString();
                b.InitialCatalog = (k.GetValue("DatabaseName") ?? "TALBEFEN_RR3").ToString();
                b.UserID = (k.GetValue("UserName") ?? "").ToString();
                b.Password = (k.GetValue("Password") ?? "").ToString();
                b.ConnectTimeout = 5;
                return b.ConnectionString;
            }
        }

        public SqlConnection GetConnect()
        {
            // A null string becomes empty, so the object is still created and the failure comes
            // later, when the connection is opened.
            return new SqlConnection(ChuoiKetNoi(KeyLocal) ?? "");
        }

        public SqlConnection GetConnect_server()
        {
            return new SqlConnection(ChuoiKetNoi(KeyServer) ?? "");
        }

        /// <summary>
        /// Returns false without trying to connect when nothing is configured. Any failure to open
        /// also returns false, and its reason is dropped.
        /// </summary>
        private static bool KiemTra(string key)
        {
            string s = ChuoiKetNoi(key);
            if (s == null) return false;
            try
            {
                using (SqlConnection conn = new SqlConnection(s)) { conn.Open(); }
                return true;
            }
            catch (Exception) { return false; }
        }

        public bool KiemTraKetNoi_Client() { return KiemTra(KeyLocal); }

        /// <summary>Mở kết nối; nếu không mở được thì báo lỗi dưới tiêu đề cho trước và trả về false.</summary>
        public bool MoKetNoi(SqlConnection conn, string tieude)
        {
            // The caller owns conn and must dispose it. On failure, the exception text is shown
            // under the given caption.
            try
            {
                conn.Open();
                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, tieude);
                return false;
            }
        }

        public bool KiemTraKetNoi_Server() { return KiemTra(KeyServer); }

        public DataTable Excute_Query(string sql)
        {
            DataTable tb = new DataTable();
            using (SqlConnection conn = GetConnect())
            using (SqlDataAdapter da = new SqlDataAdapter(sql, conn))
            {
                // Fill opens and closes the connection itself, so this method needs no explicit
                // Open, unlike Excute_NonQuery.
                da.Fill(tb);
            }
            return tb;
        }

        public DataSet laydulieu_dataset(string sql)
        {
            DataSet ds = new DataSet();
            using (SqlConnection conn = GetConnect())
            using (SqlDataAdapter da = new SqlDataAdapter(sql, conn))
            {
                da.Fill(ds);
            }
            return ds;
        }

        public int Excute_NonQuery(string sql)
        {
            using (SqlConnection conn = GetConnect())
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Mã lớn nhất của cột trong bảng, "" khi bảng rỗng.</summary>
        public string GetLastID(string table, string column)
        {
            // The table and column are put into the SQL text as given, so they must be valid
            // identifiers. The result is the first row of a descending sort on that column.
            DataTable tb = Excute_Query("select top 1 " + column + " from " + table + " order by " + column + " desc");
            return tb.Rows.Count == 0 ? "" : tb.Rows[0][0].ToString().Trim();
        }

        /// <summary>prefix + (phần số sau tiền tố của lastId + 1), giữ độ dài phần số (ít nhất 3 chữ số).</summary>
        public string NextID(string lastId, string prefix)
        {
            // Everything after the length of prefix is taken as the number, and the prefix itself
            // is not checked. For example, HD009 with prefix HD gives 009, then 9, then 10, so the
            // result is HD010. HD999 gives HD1000 because padding never truncates. An empty or
            // non-numeric tail gives HD001.
            string so = lastId.Length > prefix.Length ? lastId.Substring(prefix.Length) : "";
            long cu;
            if (!long.TryParse(so, out cu)) cu = 0;
            return prefix + (cu + 1).ToString().PadLeft(Math.Max(3, so.Length), '0');
        }

        public void LayDatetime(string sql, DateTimeInput ctrl, int col)
        {
            DataTable tb = Excute_Query(sql);
            // Needs at least one row. The trimmed cell text must be exactly month/day/four-digit
            // year, or ParseExact throws.
            ctrl.Value = DateTime.ParseExact(tb.Rows[0][col].ToString().Trim(), "MM/dd/yyyy", CultureInfo.InvariantCulture);
        }

        public string CreateMD5Hash(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                // Null input is hashed as an empty string. Each byte becomes two uppercase hex
                // digits, so the result is always 32 characters.
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(input ?? "")))
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }

        /// <summary>Ghi một dòng nhật ký thao tác (bảng NHATKY); không bao giờ ném lỗi.</summary>
        public void ghilichsu(string taikhoan, string chucnang, string thaotac)
        {
            try
            {
                using (SqlConnection conn = GetConnect())
                using (SqlCommand cmd = new SqlCommand("insert into nhatky(taikhoan,chucnang,thaotac,thoigian) values (@taikhoan,@chucnang,@thaotac,@thoigian)", conn))
                {
                    cmd.Parameters.AddWithValue("@taikhoan", taikhoan ?? "");
                    cmd.Parameters.AddWithValue("@chucnang", chucnang ?? "");
                    cmd.Parameters.AddWithValue("@thaotac", thaotac ?? "");
                    cmd.Parameters.AddWithValue("@thoigian", DateTime.Now);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex) { ErrorLog(ex.Message); }
        }

        /// <summary>Ghi lỗi vào ErrorLog.txt cạnh chương trình; không bao giờ ném lỗi.</summary>
        public void ErrorLog(string msg)
        {
            try
            {
                // Appends one line that starts with the local time as month/day/year and 24-hour
                // time. The file is created if it does not exist.
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss") + " " + msg + Environment.NewLine);
            }
            catch (Exception) { }
        }
    }
}
