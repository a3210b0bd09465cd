/*
 * Lets the user set one number of days, stored in the nhacsinhnhat column of every khachhang row.
 * On load, layngaysn fills txtso from the first row, or with "0" when the table has no rows, and
 * the key filter limits what can be typed. The update button writes the text to the server
 * database and then to the client database when both connection checks pass, and otherwise only to
 * the client. Only the client update reports success and closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmnhacsinhnhat : OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();
        clpublic clss = new clpublic();
        public string taikhoan;
        private SqlConnection slqcn_client;    //khai báo kết nối
        private SqlCommand sqlcmd_xoa_client;   //khai báo command excute
        private SqlConnection slqcn_server;    //khai báo kết nối
        private SqlCommand sqlcmd_xoa_server;   //khai báo command excute
        public string MADB_DK;
        public frmnhacsinhnhat()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Digits and control keys always pass, and '.' passes only while the text has none yet.
        /// Any other key also passes while the box is empty: with text "12", typing 'a' shows the
        /// warning and drops the key, but with an empty box 'a' is accepted.
        /// </summary>
        private void textBoxX1_KeyPress(object sender, KeyPressEventArgs e)
        {
            string chuoi = ".";
            char TP = chuoi[0];
            //cho phép phím điều khiển và phím số
            if (Char.IsDigit(e.KeyChar) == true || Char.IsControl(e.KeyChar) == true)
                return;

            //Cho phép nhập dấu '.' 1 lần và luôn đi kèm với số
            if (e.KeyChar == TP && txtso.Text.IndexOf(TP.ToString()) == -1)
            {
                return;
            }
            //Nếu chưa nhập số thì ko bắt lỗi
            if (txtso.Text == "")
            {
                return;
            }
            //Hiện cảnh báo cho phép nhập số
            MessageBox.Show("Nhập số !", "Cảnh Báo");
            //Tham số Handled nếu dữ liệu hợp lệ(0), ko hợp lệ(1)
            e.Handled = true;
        }

        /// <summary>
        /// Sets the value on every khachhang row, since the statement has no WHERE, inside one
        /// transaction. An exception rolls the change back and leaves the form open.
        /// </summary>
        private void xoadulieu_client()
        {
            // A connection failure is reported here and the update stops before any transaction
            // exists.
            slqcn_client = tv.GetConnect();  //mở kết nối
            if (!tv.MoKetNoi(slqcn_client, "Lỗi")) return;    //mở kết nối
            SqlTransaction tran = slqcn_client.BeginTransaction();
            try
            {
                String sql = "update khachhang set nhacsinhnhat=@nhacsinhnhat";
                sqlcmd_xoa_client = new SqlCommand(sql, slqcn_client, tran);
                sqlcmd_xoa_client.Parameters.AddWithValue("@nhacsinhnhat", txtso.Text);
                sqlcmd_xoa_client.ExecuteNonQuery();
                tran.Commit();
                MessageBox.Show("Cập nhật thành công !", "Thông báo");
                // Close runs inside the try, so the finally block below still runs after it.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
                tran.Rollback();
            }
            finally
            {
                // The command is disposed only when the connection is still open at this point.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_xoa_client.Dispose();
                }
            }
        }

        /// <summary>
        /// Same update as the client version, but it neither shows success nor closes the form.
        /// Open and BeginTransaction sit outside the try, so only errors from the update and commit
        /// are shown and rolled back here.
        /// </summary>
        private void xoadulieu_server()
        {
            slqcn_server = tv.GetConnect_server();  //mở kết nối
            slqcn_server.Open();    //mở kết nối
            SqlTransaction tran = slqcn_server.BeginTransaction();
            try
            {
                String sql = "update khachhang set nhacsinhnhat=@nhacsinhnhat";
                sqlcmd_xoa_server = new SqlCommand(sql, slqcn_server, tran);
                sqlcmd_xoa_server.Parameters.AddWithValue("@nhacsinhnhat", txtso.Text);
                sqlcmd_xoa_server.ExecuteNonQuery();
                tran.Commit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
                tran.Rollback();
            }
            finally
            {
                if (slqcn_server.State == ConnectionState.Open)
                {
                    slqcn_server.Close();
                    sqlcmd_xoa_server.Dispose();
                }
            }
        }

        private void btncapnhat_Click(object sender, EventArgs e)
        {
            if (txtso.Text!="")
            {
                // The server is written first, and its errors are caught inside xoadulieu_server,
                // so the client update still runs after a server failure.
                if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
                {
                    xoadulieu_server();
                    xoadulieu_client();
                }
                else
                {
                    xoadulieu_client();
                }  
            }
            else
            {
                MessageBox.Show("Nhập thông tin !", "Cảnh Báo");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Double-clicking the tray icon opens the report form modally.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            frmbaocaocongviec_bar frm = new frmbaocaocongviec_bar();
            frm.ShowDialog();
        }

        /// <summary>
        /// Only the first row is read, because an update gives every row the same value.
        /// </summary>
        private void layngaysn()
        {
            string sth1 = "select nhacsinhnhat from khachhang";
            DataTable dtngaysn = tv.Excute_Query(sth1);
            if (dtngaysn.Rows.Count>0)
            {
                txtso.Text = dtngaysn.Rows[0][0].ToString();
            }
            else
            {
                txtso.Text = "0";
            }
        }

        private void frmnhacsinhnhat_Load(object sender, EventArgs e)
        {
            layngaysn();
            // The empty-string check runs after the field has been filled.
            if (clss.nguoidung=="")
            {
                MessageBox.Show("NULL !");
            }
        }
    }
}
