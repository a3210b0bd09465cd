/*
 * A dialog for confirming or cancelling one table booking. Its caller fills the public read-only
 * customer and staff boxes, including the hidden booking-code box. Loading ticks Confirm. The two
 * checkboxes act as a pair: ticking one clears the other and enables only its own group box. Save
 * validates the ticked mode, then runs one parameterized update on bookingban inside a
 * transaction, commits and closes the dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmxacnhanbooking_tieptan : DevComponents.DotNetBar.OfficeForm
    {
        public frmxacnhanbooking_tieptan()
        {
            InitializeComponent();
        }

        #region design bàn
        private void kiemtraban()
        {
            try
            {
                // The booking code is concatenated into the SQL text with every single quote
                // doubled, so A'1 becomes A''1 and the string literal stays closed.
                string query = "select distinct mabk from bookingban where mabk='" + txtmabooking.Text.Replace("'", "''") + "' and (khachden='False' or khachden is NULL)";
                DataTable data = tv.Excute_Query(query);
                if (data.Rows.Count > 0)
                {
                }
                else
                {
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Không lấy được thông tin khách hàng đến !");
            }
        }
        #endregion

        private void frmxacnhanbooking_tieptan_Load(object sender, EventArgs e)
        {
            // Setting Checked raises chk_xacnhan_CheckedChanged, which clears Cancel, disables the
            // cancel group and focuses the table box, so the dialog opens in confirm mode.
            chk_xacnhan.Checked = true;
        }

        #region Sự kiện lưu dữ liệu

        #region lưu khách đăng ký vào bàn hội nghị client
        private void luu_them_dulieu_client()
        {
            slqcn_client = tv.GetConnect();
            // When MoKetNoi reports failure the method returns before any transaction is begun.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            System.Data.SqlClient.SqlTransaction transaction = slqcn_client.BeginTransaction();
            try
            {
                string query_them_client;


                // Confirm path: marks the guest as arrived and confirmed, sets CASHIERNHAP to
                // False, and stores the table and the note.
                if (chk_xacnhan.Checked == true && chk_huy.Checked == false)
                {
              
                    query_them_client = "update bookingban set dangoban=@dangoban,khachden='True',daxacnhan=N'True',CASHIERNHAP='False',ghichu=@ghichu where mabk=@mabk";
                    sqlcmd_them_client = new System.Data.SqlClient.SqlCommand(query_them_client, slqcn_client, transaction);
                    sqlcmd_them_client.Parameters.AddWithValue("@dangoban", txtsoban.Text);
                    sqlcmd_them_client.Parameters.AddWithValue("@ghichu", txtghichu.Text);
                    sqlcmd_them_client.Parameters.AddWithValue("@mabk", txtmabooking.Text);
                    sqlcmd_them_client.ExecuteNonQuery();
                    // Commit runs before Close, so the dialog closes only after the update has
                    // executed and been committed without throwing.
                    transaction.Commit();
                    this.Close();

                }
                else if (chk_huy.Checked == true && chk_xacnhan.Checked == false)
                {
                   
                    // Cancel path: clears the arrival and confirmation flags and stores the
                    // reason; dangoban is still written from txtsoban, which sits in the disabled
                    // confirm group.
                    query_them_client = "update bookingban set dangoban=@dangoban,daxacnhan=N'False',khachden='False',lydohuy=@lydohuy where mabk=@mabk";

                    sqlcmd_them_client = new System.Data.SqlClient.SqlCommand(query_them_client, slqcn_client, transaction);
                    sqlcmd_them_client.Parameters.AddWithValue("@dangoban", txtsoban.Text);
                    sqlcmd_them_client.Parameters.AddWithValue("@lydohuy", txtlydohuy.Text);
                    sqlcmd_them_client.Parameters.AddWithValue("@mabk", txtmabooking.Text);
                    sqlcmd_them_client.ExecuteNonQuery();
                    transaction.Commit();
                    this.Close();


                }


            }
            catch (Exception er)
            {
                // Any exception from the update or the commit is shown first, then the transaction
                // is rolled back.
                System.Windows.Forms.MessageBox.Show(er.Message, "Lỗi thêm dữ liệu Client !");
                transaction.Rollback();
            }
            finally
            {
                // The connection is closed only if it is still open, and the command is disposed
                // in that same branch.
                if (slqcn_client.State == System.Data.ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_them_client.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Each failed check appends a newline-prefixed message, so several errors stack; the
        /// sentinel "ok" is returned only when none were added. Example: Cancel ticked with an
        /// empty reason returns just the reason message.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string kq = "";
            if (chk_huy.Checked == true)
            {
                if (txtlydohuy.Text == "")
                {
                    kq += "\n Lý do không được bỏ trống !";
                }
            }
            if (chk_xacnhan.Checked == true)
            {
                if (txtsoban.Text == "")
                {
                    kq += "\n Đang ở bàn nào !";
                }
            }
            // Clicking the ticked box unticks it without re-enabling the other, so both can end up
            // unticked.
            if (chk_xacnhan.Checked == false && chk_huy.Checked == false)
            {
                kq += "\n Check vào mục cần xác nhận !";
            }
           if (kq.Length > 0) // xuất hiện lỗi sẽ trả về kq !="ok" hoặc dùng kq.length >0
           {
               return kq;
              
           }
           else
           {
               return "ok";
           }
        }
        #endregion

        #region khai báo kết nối
        /// <summary>
        /// The shared helper tv supplies connections and queries; the connection and command fields
        /// are reassigned on each save.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();
        #region Khai Báo kết nối SQL
        private System.Data.SqlClient.SqlConnection slqcn_client;
        private System.Data.SqlClient.SqlCommand sqlcmd_them_client;
        #endregion
        #endregion

        #region sự kiến checkbox
        private void chk_xacnhan_CheckedChanged(object sender, EventArgs e)
        {
            // Only the ticked state is handled; the false branch does nothing, so setting chk_huy
            // to false here cannot bounce back into this handler.
            if (chk_xacnhan.Checked == true)
            {
                chk_huy.Checked = false;
                groupBox_huy.Enabled = false;
                groupBox_xacnhan.Enabled = true;
                txtsoban.Focus();
            }
        }

        private void chk_huy_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_huy.Checked == true)
            {
                chk_xacnhan.Checked = false;
                groupBox_xacnhan.Enabled = false;
                groupBox_huy.Enabled = true;
                txtlydohuy.Focus();
            }
        }
        #endregion

        private void btnluu_Click(object sender, EventArgs e)
        {
            string kq = kiemtra_giatrinhap();
            if (kq != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kq, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            else
            {
           
                luu_them_dulieu_client();

            }
        }

        /// <summary>
        /// txtsoban and txtghichu share this handler; replacing KeyChar before insertion
        /// upper-cases each typed character.
        /// </summary>
        private void txtsoban_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = char.ToUpper(e.KeyChar);
        }
    }
}
