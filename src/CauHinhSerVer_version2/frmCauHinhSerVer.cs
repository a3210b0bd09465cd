/*
 * Edits the connection settings that clsKetNoi reads. The combo chooses the local or server
 * registry key, and the text boxes show that key's values. Test opens a connection from the typed
 * values without saving, and Save writes them back to the chosen key.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CauHinhSerVer_version2
{
    /// <summary>Cấu hình kết nối: máy chủ, cơ sở dữ liệu, tài khoản SQL, lưu vào registry.</summary>
    public partial class frmCauHinhSerVer : DevComponents.DotNetBar.OfficeForm
    {
        public frmCauHinhSerVer()
        {
            InitializeComponent();
        }

        private string khoa()
        {
            // Index 1 selects the server key. Any other index, including none, selects the local
            // key.
            return cmbketnoi.SelectedIndex == 1 ? clsKetNoi.KeyServer : clsKetNoi.KeyLocal;
        }

        private void frmCauHinhSerVer_Load(object sender, EventArgs e)
        {
            // Setting the index raises SelectedIndexChanged, which fills the boxes from the local
            // key.
            cmbketnoi.SelectedIndex = 0;
        }

        private void cmbketnoi_SelectedIndexChanged(object sender, EventArgs e)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(khoa()))
            {
                // A missing key shows suggested defaults. An existing key with a missing value
                // shows an empty box.
                txtserver.Text = k == null ? "127.0.0.1,1433" : (k.GetValue("ServerName") ?? "").ToString();
                txtdatabase.Text = k == null ? "TALBEFEN_RR3" : (k.GetValue("DatabaseName") ?? "").ToString();
                txtuser.Text = k == null ? "" : (k.GetValue("UserName") ?? "").ToString();
                txtpassword.Text = k == null ? "" : (k.GetValue("Password") ?? "").ToString();
            }
        }

        private string chuoiketnoi()
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = txtserver.Text.Trim();
            b.InitialCatalog = txtdatabase.Text.Trim();
            b.UserID = txtuser.Text.Trim();
            // The password is used untrimmed, the same way it is saved.
            b.Password = txtpassword.Text;
            b.ConnectTimeout = 5;
            return b.ConnectionString;
        }

        private void btnkiemtra_Click(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(chuoiketnoi())) { conn.Open(); }
                MessageBox.Show("Kết nối thành công !", "Thông Báo");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi kết nối !");
            }
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            // Only the server and database are required. An empty user and password are saved as
            // they are.
            if (txtserver.Text.Trim() == "" || txtdatabase.Text.Trim() == "")
            {
                MessageBox.Show("Vui lòng nhập máy chủ và cơ sở dữ liệu !", "Thông Báo");
                return;
            }
            // CreateSubKey opens the key for writing, or creates it if absent, and each value is
            // overwritten.
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(khoa()))
            {
                k.SetValue("ServerName", txtserver.Text.Trim());
                k.SetValue("DatabaseName", txtdatabase.Text.Trim());
                k.SetValue("UserName", txtuser.Text.Trim());
                k.SetValue("Password", txtpassword.Text);
            }
            MessageBox.Show("Đã lưu cấu hình kết nối !", "Thông Báo");
            this.Close();
        }

        private void btnthoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
