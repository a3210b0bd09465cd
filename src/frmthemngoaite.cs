/*
 * Collects a currency code and name, checks that neither is empty, and inserts them as one row of
 * the ngoaite table. A Save click runs kiemtra_giatrinhap first, and luu_them_client runs only
 * when it returns "ok". luu_them_client inserts inside a transaction, commits, shows a success
 * note in label_thongbao and clears the inputs through xoa; on an exception it shows the message
 * and rolls back. timer1's Tick writes the current time into label_ngaygio.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using DevComponents.DotNetBar;

namespace PellaLio.Admin
{
    public partial class frmthemngoaite : DevComponents.DotNetBar.OfficeForm
    {
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        public frmthemngoaite()
        {
            InitializeComponent();
        }
        private void xoa()
        {
            this.txttenq.Text = "";
            this.txtmaq.Text = "";
            this.txtmaq.Focus();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            this.label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }
        /// <summary>
        /// Returns the sentinel "ok", or the error lines joined with a newline before each, so an
        /// empty name and an empty code give two lines.
        /// </summary>
        string kiemtra_giatrinhap()
        {
            string chuoi = "";
            
            if (this.txttenq.Text == "")
            {
                chuoi += "\n Tên ngoại tệ không được bỏ trống !";
            }
            if (this.txtmaq.Text == "")
            {
                chuoi += "\n Mã ngoại tệ không được bỏ trống !";
            }
            
            if (chuoi.Length > 0)
            {
                return chuoi;
            }
            else
            {
                return "ok";
            }
        }

        /// <summary>
        /// These fields are set again on every save, so the finally block can reach the same
        /// connection and command.
        /// </summary>
        SqlConnection slqcn_luuthem_client;
        SqlCommand sqlcmd_luuthem_client;
        void luu_them_client()
        {
            slqcn_luuthem_client = tv.GetConnect();
            // If tv.MoKetNoi returns false, the save ends here before any transaction is opened.
            if (!tv.MoKetNoi(slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction slqtrans = slqcn_luuthem_client.BeginTransaction();
            try
            {
                string sqlInsert = "insert into ngoaite(mant,tennt,hethong)";
                sqlInsert += " values(@mant,@tennt,@hethong)";
               
                sqlcmd_luuthem_client = new SqlCommand(sqlInsert, slqcn_luuthem_client, slqtrans);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@mant", this.txtmaq.Text);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@tennt", this.txttenq.Text);
                // Uses the invariant culture with month first and a 24-hour clock, so the stored
                // text does not depend on the machine's regional settings.
                sqlcmd_luuthem_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_luuthem_client.ExecuteNonQuery();
                slqtrans.Commit();
                this.label_thongbao.Text = "Thêm Thành Công !";
                // The inputs are cleared only after the commit, so a failed insert leaves the
                // typed values in place for another try.
                xoa();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                slqtrans.Rollback();
            }
            finally
            {
                if (slqcn_luuthem_client.State == System.Data.ConnectionState.Open)
                {
                    slqcn_luuthem_client.Close();
                    sqlcmd_luuthem_client.Dispose();
                }
            }
        }
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string chuoi = kiemtra_giatrinhap();
            // Any result other than the exact sentinel is shown to the user as the list of input
            // errors.
            if (chuoi != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + chuoi, "Cảnh báo",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
               luu_them_client();
            }
        }

    }
}
