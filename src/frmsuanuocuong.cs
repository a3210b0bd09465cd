/*
 * Edits one drink record whose code is in the read-only txtmanu box. On Load, the unit and type
 * combo boxes are bound to the rows joined to that drink code. The user edits the name, price,
 * type and unit. Save checks the inputs and runs the same parameterized UPDATE in its own
 * transaction. It runs on the server database and then the client database when both connections
 * check out, and only on the client database otherwise. The price box reformats itself as the user
 * types, guarded by the _fSetText flag.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PellaLio.Admin
{
    public partial class frmsuanuocuong : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// The connection helper behind every query and connection on this form.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        public string TAIKHOAN_sua;
        /// <summary>
        /// Re-entrancy guard for txtgia_TextChanged: false only while that handler is writing the
        /// formatted text back.
        /// </summary>
        public bool _fSetText = true;
        public frmsuanuocuong()
        {
            InitializeComponent();
        }

        #region timer
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is enabled in the designer, so this status-bar clock runs from
            // construction until the form closes.
            this.label_ngaygio.Text = System.DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }
        #endregion

        #region lay combobox loainuocuong
        private void layloainuocuong()
        {
            try
            {
                string sql = "select * from loainuocuong";
                DataTable dt = tv.Excute_Query(sql);
                cmbloainu.DataSource = dt;
                cmbloainu.DisplayMember = "tenloainu";
                cmbloainu.ValueMember = "malnu";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin loại nước uống");
            }
        }
        private DataTable laydulieu_theomanu(string sql)
        {
            using (SqlConnection cn = tv.GetConnect())
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@manu", txtmanu.Text);
                DataTable dt = new DataTable();
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
                return dt;
            }
        }
        private void layloainuocuong_dk()
        {
            try
            {
                // The join returns only the type linked to this drink, so the combo box starts on
                // the current type.
                string sql = "select l.malnu,l.tenloainu from loainuocuong l,nuocuong nu where l.malnu=nu.loainu and nu.manu=@manu";
                DataTable dt = laydulieu_theomanu(sql);
                cmbloainu.DataSource = dt;
                cmbloainu.DisplayMember = "tenloainu";
                cmbloainu.ValueMember = "malnu";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin loại nước uống");
            }
        }
        #endregion

        #region lay combobox donvitinh
        private void laydonvitinh()
        {
            try
            {
                string sql = "select * from donvitinh";
                DataTable dt = tv.Excute_Query(sql);
                cmbdvt.DataSource = dt;
                cmbdvt.DisplayMember = "tendvt";
                cmbdvt.ValueMember = "madvt";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin đơn vị tính");
            }

        }
        private void laydonvitinh_dk()
        {
            try
            {
                // Joins on nu.dvt, so the list holds only the unit currently stored for this
                // drink.
                string sql = "select dvt.madvt,dvt.tendvt from donvitinh dvt,nuocuong nu where nu.dvt=dvt.madvt and nu.manu=@manu";
                DataTable dt = laydulieu_theomanu(sql);
                cmbdvt.DataSource = dt;
                cmbdvt.DisplayMember = "tendvt";
                cmbdvt.ValueMember = "madvt";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin đơn vị tính");
            }

        }
        #endregion

        #region kiem tra nhap lieu
        /// <summary>
        /// Returns the literal "ok" or one "\n"-prefixed message per empty field. For example, both
        /// empty gives two lines, and the caller tests for "ok".
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string tb = "";
            if (txttennu.Text == "") { tb += "\n Tên nước không được bỏ trống !"; }
            if (txtgia.Text == "") { tb += "\n Giá nước uông không được bỏ trống !"; }
            if (tb.Length > 0)
            {
                return tb;
            }
            else
            {
                return "ok";
            }

        }
        #endregion

        #region load frm
        private void frmsuanuocuong_Load(object sender, EventArgs e)
        {
            // Both loaders read txtmanu, so the caller must set the code before showing the form.
            laydonvitinh_dk();
            layloainuocuong_dk();
        }
        #endregion

        #region định dạng tiền
        /// <summary>
        /// Reformats the price while typing. With the flag true, the text is parsed and written
        /// back as "#,##0.##", for example 1234 becomes "1,234" and 5 stays "5". The nested event then only restores the flag and
        /// moves the caret to the end, so typing continues after the last digit.
        /// </summary>
        private void txtgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this._fSetText)
                {
                    var s = this.txtgia.Text;
                    if (string.IsNullOrEmpty(s))
                        return;
                    var sLastChar = s.IndexOf('.');
                    if (sLastChar != -1)
                    {
                        // Leaves text such as "12." or "12.50" as typed. Reformatting "12." with
                        // "#,##0.##" would give "12" and the user could never type decimals.
                        if (sLastChar == s.Length - 1 || s.EndsWith("0"))
                            return;
                        string temp = s.Substring(sLastChar + 1, 1);
                        if (!string.IsNullOrEmpty(temp))
                        {
                        }
                    }
                    // Parse failure jumps to the catch before the flag is cleared, so _fSetText
                    // stays true and the next keystroke is handled normally.
                    var data = double.Parse(this.txtgia.Text.Trim(','));
                    // Cleared before the assignment because setting Text raises TextChanged again,
                    // and that nested call must take the else branch.
                    this._fSetText = false;
                    this.txtgia.Text = data.ToString("#,##0.##");
                }
                else
                {
                    this._fSetText = true;
                    this.txtgia.Select(this.txtgia.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá phải nhập số");
            }

        }
        #endregion

        #region sửa dữ liệu client
        /// <summary>
        /// Kept in fields so the finally block can close the connection and dispose the command
        /// after the try.
        /// </summary>
        SqlConnection slqcn_client; SqlCommand sqlcmd_sua_client;
        private void sua_datban_client()
        {
            slqcn_client = tv.GetConnect();
            // MoKetNoi opens the connection and reports its own failure, so this method returns
            // before any transaction is started.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction slqtransaction = slqcn_client.BeginTransaction();
            try
            {
                string gianu;
                char[] charsToTrim = { ',' };

                // Trim only strips commas at the ends. Inner group separators such as "1,234" are
                // accepted by Double.Parse under a culture that uses comma grouping, giving 1234.
                gianu = txtgia.Text.Trim(charsToTrim);
                double double_gianu = Double.Parse(gianu);

                string sql = "update nuocuong set tennu=@tennu,loainu=@loainu,dvt=@dvt,gianu=@gianu where manu=@manu";
                sqlcmd_sua_client = new SqlCommand(sql, slqcn_client, slqtransaction);
                sqlcmd_sua_client.Parameters.AddWithValue("@tennu", txttennu.Text);
                // With no selection an empty string is sent instead of null.
                sqlcmd_sua_client.Parameters.AddWithValue("@loainu", cmbloainu.SelectedValue ?? "");
                sqlcmd_sua_client.Parameters.AddWithValue("@dvt", cmbdvt.SelectedValue ?? "");
                sqlcmd_sua_client.Parameters.AddWithValue("@gianu", double_gianu);
                sqlcmd_sua_client.Parameters.AddWithValue("@manu", txtmanu.Text);
                sqlcmd_sua_client.ExecuteNonQuery();
                slqtransaction.Commit();
                // Only the client update shows success and closes the form, which is why it runs
                // last in btnluu_them_Click.
                label_thongbao.Text = "Sửa Thành Công !";
                this.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // Any failure, including a price that does not parse, rolls back the whole update
                // so the row stays unchanged.
                slqtransaction.Rollback();
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    // The command is disposed only inside the open-connection branch.
                    if (sqlcmd_sua_client != null)
                        sqlcmd_sua_client.Dispose();
                }
            }

        }
        #endregion
        #region sửa dữ liệu server
        SqlConnection slqcn_server; SqlCommand sqlcmd_sua_server;
        private void sua_datban_server()
        {
            // Same UPDATE as the client version, but the connection is opened directly and success
            // is silent. The form stays open for the client update that follows.
            slqcn_server = tv.GetConnect_server();
            slqcn_server.Open();
            SqlTransaction slqtransaction = slqcn_server.BeginTransaction();
            try
            {
                string gianu;
                char[] charsToTrim = { ',' };

                gianu = txtgia.Text.Trim(charsToTrim);
                double double_gianu = Double.Parse(gianu);

                string sql = "update nuocuong set tennu=@tennu,loainu=@loainu,dvt=@dvt,gianu=@gianu where manu=@manu";
                sqlcmd_sua_server = new SqlCommand(sql, slqcn_server, slqtransaction);
                sqlcmd_sua_server.Parameters.AddWithValue("@tennu", txttennu.Text);
                sqlcmd_sua_server.Parameters.AddWithValue("@loainu", cmbloainu.SelectedValue ?? "");
                sqlcmd_sua_server.Parameters.AddWithValue("@dvt", cmbdvt.SelectedValue ?? "");
                sqlcmd_sua_server.Parameters.AddWithValue("@gianu", double_gianu);
                sqlcmd_sua_server.Parameters.AddWithValue("@manu", txtmanu.Text);
                sqlcmd_sua_server.ExecuteNonQuery();
                slqtransaction.Commit();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                slqtransaction.Rollback();
            }
            finally
            {
                if (slqcn_server.State == ConnectionState.Open)
                {
                    slqcn_server.Close();
                    if (sqlcmd_sua_server != null)
                        sqlcmd_sua_server.Dispose();
                }
            }

        }
        #endregion

        #region button luu thêm dữ liệu
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: " + "\n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Both checks must pass before the server copy is written. A server failure only
                // shows a message, and the client update still runs afterwards.
                if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
                {
                    sua_datban_server();
                    sua_datban_client();
                }
                else
                {
                    sua_datban_client();
                }
            }

        }
        #endregion
    }
}
