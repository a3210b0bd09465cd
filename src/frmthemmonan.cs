/*
 * A dialog that adds one menu item as a row in the monan table, with a generated code, a name, a
 * category, a unit and a price. On load it fills the read-only code box with the next ID and binds
 * the category and unit combo boxes to their lookup tables. Both save buttons check that the name
 * and price are filled in. If both connection checks pass, they insert the same row into the
 * server database and then into the client database; otherwise they insert into the client only.
 * As the user types, the price box is reformatted with group separators, and each insert parses
 * that text back with double.Parse.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using PellaLio.Admin;
using PellaLio;
using CauHinhSerVer_version2;
using System.Data.SqlClient;
namespace PellaLio.Admin
{
    public partial class frmthemmonan : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();
        /// <summary>
        /// Tells txtgia_TextChanged whether the event came from the user (true: format the text) or
        /// from its own Text assignment (false: only move the caret and reset the flag). It starts
        /// as true, so the first keystroke is formatted.
        /// </summary>
        public bool _fSetText = true;
        public frmthemmonan()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reads the last stored value of column mama in table monan and asks NextID for the
        /// following one, with prefix "TD". Load calls it, and so does each successful
        /// save-and-add, so the code box shows the code the next insert will write.
        /// </summary>
        public string makh_new()
        {
            string makh_old = tv.GetLastID("monan", "mama");
            string makh_new = tv.NextID(makh_old, "TD");
            return makh_new;
        }
        void layloaimonan()
        {
            try
            {
                string qr = "select * from loaimonan";
                DataTable tb = tv.Excute_Query(qr);
                cmbloaima.DataSource = tb;
                cmbloaima.DisplayMember = "tenloaima";
                cmbloaima.ValueMember = "malma";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin loại");
            }
        }
         void laydonvitinh()
        {
            try
            {
                string qr = "select * from donvitinh";
                DataTable tb = tv.Excute_Query(qr);
                cmbdvt.DataSource = tb;
                cmbdvt.DisplayMember = "tendvt";
                cmbdvt.ValueMember = "madvt";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin đơn vị tính");
            }
        }
         /// <summary>
         /// Returns "ok" when both the name and the price have text. Otherwise it returns the
         /// messages joined together, each starting with a newline. For example, if both are empty
         /// the result is "\n Tên…\n Giá…". Text made only of spaces counts as filled in. Both
         /// callers compare the result against "ok".
         /// </summary>
         string kiemtra_giatrinhap()
         {
             string st = "";
             if (txttenma.Text == "")
             { st = st+"\n Tên menu không được bỏ trống !"; }
             if (txtgia.Text == "")
             { st = st + "\n Giá không được bỏ trống !"; }
             
             if (st.Length > 0)
             { return st; }
             else
                 return "ok";
         }
         /// <summary>
         /// The code is generated before the lookups are loaded, so a lookup failure, which only
         /// shows a message, still leaves a code in the box.
         /// </summary>
         private void frmthemmonan_Load(object sender, EventArgs e)
        {
             txtmama.Text = makh_new();
             laydonvitinh();
             layloaimonan();
        }
              
        /// <summary>
        /// Opens the unit dialog modally, so the next line runs only after it closes. The reload
        /// then picks up any unit added there.
        /// </summary>
        private void btnthemdvt_Click(object sender, EventArgs e)
        {
            frmthemdonvitinh test = new frmthemdonvitinh();
            test.ShowDialog();            
            laydonvitinh();
        }
        /// <summary>
        /// Only the name is cleared. Price, category and unit keep their values for the next entry.
        /// </summary>
        void xoa()
        {
            txttenma.Text = "";
        }

        /// <summary>
        /// Reformats the price as the user types, using the format "#,##0.##". The format drops a
        /// trailing '.' and trailing zeros, so text that ends in '.' or in '0' after a '.' is left
        /// as typed. This lets the user keep typing, for example "12." or "12.50".
        /// </summary>
        private void txtgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fSetText)
                {
                    string value = txtgia.Text;
                    // Empty text is left alone and the flag stays true.
                    if (string.IsNullOrEmpty(value))
                        return;

                    // parsing for get decimal places, trimming reduntant '0'
                    int idx = value.IndexOf('.');
                    string strVal = String.Empty;
                    // No '.' means an integer such as 10000, which goes straight to parsing and
                    // formatting.
                    if (idx == -1)
                    {
                        // can't found--> no decimal places
                    }
                    else // consider as->has decimal places
                    {
                        // may contain specification decimal places 
                        if (idx == value.Length - 1 || value.EndsWith("0"))
                            return;
                        strVal = value.Substring(idx + 1, 1);
                        if (!string.IsNullOrEmpty(strVal))
                        {
                        }
                    }

                    // -e.g TextBox.Text == 10000-> 10,000 or 
                    // TextBox.Text == 1000.28-> 1,000.28
                    double numbers = double.Parse(txtgia.Text.Trim(','));
                    _fSetText = false;
                    // Setting Text raises TextChanged again. Clearing the flag first makes that
                    // nested call skip formatting and only move the caret, so formatting runs once
                    // per keystroke instead of recursing. For example, with ',' as the group
                    // separator, 10000 becomes "10,000" and 1000.28 becomes "1,000.28".
                    txtgia.Text = numbers.ToString("#,##0.##");
                }
                else
                {
                    // Place cursor to end right of text, after its has been fomated
                    _fSetText = true;
                    txtgia.Select(txtgia.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // Input that is not a number, such as "12a", makes the parse throw before the flag
                // is cleared. The message is shown and the flag stays true, so the next keystroke
                // is checked again.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            
        }

        /// <summary>
        /// The designer sets no Interval, so the timer keeps the Windows Forms default. "hh" is the
        /// 12-hour clock and the format shows no AM/PM marker.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }
        public string TAIKHOAN_them;
        SqlConnection slqcn_luuthem_client;
        SqlCommand sqlcmd_luuthem_client;
        /// <summary>
        /// Opens the client connection through MoKetNoi and inserts the row inside a transaction.
        /// After Commit it shows the success text, clears the name and fetches a new code. The new
        /// code comes only after the commit, so it follows the row just stored.
        /// </summary>
        void luu_them_client()
        {
            slqcn_luuthem_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;
            // A failed Open shows a message and returns. The transaction is started outside the
            // try. An error at this point skips the Rollback and message and propagates to the caller.
            SqlTransaction transaction_client = slqcn_luuthem_client.BeginTransaction();
            try
            {
                double str_giatien;
                string str_insertm;
                // A price that will not parse throws here, inside the try, so the transaction is
                // rolled back and the error is shown.
                str_giatien = double.Parse(txtgia.Text.Trim(','));

                str_insertm = "insert into monan(mama,tenma,loaima,dvt,giama)";
                str_insertm = str_insertm + " values(@mama,@tenma,@loaima,@dvt,@giama)";
                sqlcmd_luuthem_client = new SqlCommand(str_insertm, slqcn_luuthem_client, transaction_client);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@mama", txtmama.Text);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@tenma", txttenma.Text);
                // Convert.ToString turns a null SelectedValue, when nothing is selected, into an
                // empty string rather than null.
                sqlcmd_luuthem_client.Parameters.AddWithValue("@loaima", Convert.ToString(cmbloaima.SelectedValue));
                sqlcmd_luuthem_client.Parameters.AddWithValue("@dvt", Convert.ToString(cmbdvt.SelectedValue));
                sqlcmd_luuthem_client.Parameters.AddWithValue("@giama", str_giatien);
                sqlcmd_luuthem_client.ExecuteNonQuery();
                transaction_client.Commit();
                label_thongbao.Text = "Thêm Thành Công !";
                xoa();
                txtmama.Text = makh_new();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                transaction_client.Rollback();
            }
            finally
            {
                // The connection is closed only if it is still open. The command is disposed
                // inside the same check.
                if (slqcn_luuthem_client.State == ConnectionState.Open)
                {
                    slqcn_luuthem_client.Close();
                    if (sqlcmd_luuthem_client != null)
                        sqlcmd_luuthem_client.Dispose();
                }
            }
        }
        SqlConnection slqcn_luuthem_server;
        SqlCommand sqlcmd_luuthem_server;
        /// <summary>
        /// Inserts the same row into the server database, using the same parameters as the client
        /// insert. Unlike the client path, it opens the connection directly with Open. A failure to
        /// open, or to begin the transaction, is not caught here and propagates to the button
        /// handler. On success it changes nothing on the form; all feedback comes from the client
        /// insert.
        /// </summary>
        void luu_them_server()
        {
            slqcn_luuthem_server = tv.GetConnect_server();
            slqcn_luuthem_server.Open();
            SqlTransaction transaction_server = slqcn_luuthem_server.BeginTransaction();
            try
            {
                double str_giatien;
                string str_insertm;
                str_giatien = double.Parse(txtgia.Text.Trim(','));

                str_insertm = "insert into monan(mama,tenma,loaima,dvt,giama)";
                str_insertm = str_insertm + " values(@mama,@tenma,@loaima,@dvt,@giama)";
                sqlcmd_luuthem_server = new SqlCommand(str_insertm, slqcn_luuthem_server, transaction_server);
                sqlcmd_luuthem_server.Parameters.AddWithValue("@mama", txtmama.Text);
                sqlcmd_luuthem_server.Parameters.AddWithValue("@tenma", txttenma.Text);
                sqlcmd_luuthem_server.Parameters.AddWithValue("@loaima", Convert.ToString(cmbloaima.SelectedValue));
                sqlcmd_luuthem_server.Parameters.AddWithValue("@dvt", Convert.ToString(cmbdvt.SelectedValue));
                sqlcmd_luuthem_server.Parameters.AddWithValue("@giama", str_giatien);
                sqlcmd_luuthem_server.ExecuteNonQuery();
                transaction_server.Commit();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                transaction_server.Rollback();
            }
            finally
            {
                if (slqcn_luuthem_server.State == ConnectionState.Open)
                {
                    slqcn_luuthem_server.Close();
                    if (sqlcmd_luuthem_server != null)
                        sqlcmd_luuthem_server.Dispose();
                }
            }
        }

        SqlConnection slqcn_luudong_client;
        SqlCommand sqlcmd_luudong_client;
        /// <summary>
        /// Inserts the row into the client database in a transaction, then closes the form after
        /// Commit. The finally block still runs after Close and releases the connection. An insert
        /// error shows a message, rolls back and leaves the form open.
        /// </summary>
        void luu_dong_client()
        {
            slqcn_luudong_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_luudong_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction transaction_client = slqcn_luudong_client.BeginTransaction();
            try
            {
                double str_giatien;
                string str_insertm;
                str_giatien = double.Parse(txtgia.Text.Trim(','));
                str_insertm = "insert into monan(mama,tenma,loaima,dvt,giama)";
                str_insertm = str_insertm + " values(@mama,@tenma,@loaima,@dvt,@giama)";
                sqlcmd_luudong_client = new SqlCommand(str_insertm, slqcn_luudong_client, transaction_client);
                sqlcmd_luudong_client.Parameters.AddWithValue("@mama", txtmama.Text);
                sqlcmd_luudong_client.Parameters.AddWithValue("@tenma", txttenma.Text);
                sqlcmd_luudong_client.Parameters.AddWithValue("@loaima", Convert.ToString(cmbloaima.SelectedValue));
                sqlcmd_luudong_client.Parameters.AddWithValue("@dvt", Convert.ToString(cmbdvt.SelectedValue));
                sqlcmd_luudong_client.Parameters.AddWithValue("@giama", str_giatien);
                sqlcmd_luudong_client.ExecuteNonQuery();
                transaction_client.Commit();
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                transaction_client.Rollback();
            }
            finally
            {
                if (slqcn_luudong_client.State == ConnectionState.Open)
                {
                    slqcn_luudong_client.Close();
                    if (sqlcmd_luudong_client != null)
                        sqlcmd_luudong_client.Dispose();
                }
            }
        }
        SqlConnection slqcn_luudong_server;
        SqlCommand sqlcmd_luudong_server;
        /// <summary>
        /// Same insert as the server save-and-add path. An error shows a message and rolls back,
        /// and the handler then goes on to the client insert.
        /// </summary>
        void luu_dong_server()
        {
            slqcn_luudong_server = tv.GetConnect_server();
            slqcn_luudong_server.Open();
            SqlTransaction transaction_server = slqcn_luudong_server.BeginTransaction();
            try
            {
                double str_giatien;
                string str_insertm;
                str_giatien = double.Parse(txtgia.Text.Trim(','));

                str_insertm = "insert into monan(mama,tenma,loaima,dvt,giama)";
                str_insertm = str_insertm + " values(@mama,@tenma,@loaima,@dvt,@giama)";
                sqlcmd_luudong_server = new SqlCommand(str_insertm, slqcn_luudong_server, transaction_server);
                sqlcmd_luudong_server.Parameters.AddWithValue("@mama", txtmama.Text);
                sqlcmd_luudong_server.Parameters.AddWithValue("@tenma", txttenma.Text);
                sqlcmd_luudong_server.Parameters.AddWithValue("@loaima", Convert.ToString(cmbloaima.SelectedValue));
                sqlcmd_luudong_server.Parameters.AddWithValue("@dvt", Convert.ToString(cmbdvt.SelectedValue));
                sqlcmd_luudong_server.Parameters.AddWithValue("@giama", str_giatien);
                sqlcmd_luudong_server.ExecuteNonQuery();
                transaction_server.Commit();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                transaction_server.Rollback();
            }
            finally
            {
                if (slqcn_luudong_server.State == ConnectionState.Open)
                {
                    slqcn_luudong_server.Close();
                    if (sqlcmd_luudong_server != null)
                        sqlcmd_luudong_server.Dispose();
                }
            }
        }
        /// <summary>
        /// Validates first, then picks the targets. The &amp;&amp; means the client check runs only
        /// if the server check passed. The server insert runs first because the client insert
        /// replaces txtmama with a new code after it commits. In the other order the server row
        /// would get a different code. A server error is caught inside luu_them_server, so the
        /// client insert still runs.
        /// </summary>
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kt = kiemtra_giatrinhap();
            if (kt != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kt, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
            {
                luu_them_server();
                luu_them_client();
            }
            else
                luu_them_client();
        }

        /// <summary>
        /// Same flow as save-and-add. Here the server has to go first because the client insert
        /// closes the form once it commits.
        /// </summary>
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string kt = kiemtra_giatrinhap();
            if (kt != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kt, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
            {
                luu_dong_server();
                luu_dong_client();
            }
            else
                luu_dong_client();
        }
        
    }
}
