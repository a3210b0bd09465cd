/*
 * Lets the user edit one work item and its reminder settings, then writes them back with a single
 * UPDATE. The caller fills the public controls and `txtid` before showing the form;
 * `frmcongviec_bar_sua_Load` then reads the start date, reminder type and count for that id. On
 * save, `btnluu_dong_Click` checks the input with `kiemtra_giatrinhap`, and only a result of "ok"
 * reaches `luu_dong_client`. That method turns the reminder into a day total, writes the row
 * inside a transaction, logs the change and closes the form.
 */
using System;
using System.Data;

using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Globalization;

namespace PellaLio.Admin
{
    public partial class frmcongviec_bar_sua : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Account name written to both `nguoisua` and `nguoian` and passed to the history log; a
        /// null here throws inside the save's try block, so the update is rolled back.
        /// </summary>
        public string TAIKHOAN_them;
        SqlConnection slqcn_luudong_client;
        SqlCommand sqlcmd_luudong_client = null;
        private CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        /// <summary>
        /// Reminder length in days, sent as `thongbaotruoc`; `bienao` keeps the raw count in the
        /// chosen unit. The save adds to both instead of overwriting them.
        /// </summary>
        public double tongngay = 0;
        public double bienao = 0;

        public frmcongviec_bar_sua()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clears the name, the three count boxes and both running totals, but leaves the content,
        /// date and check boxes as they are.
        /// </summary>
        private void xoa()
        {
            txttencv.Text = "";
            txtngay.Text = "";
            txtthang.Text = "";
            txttuan.Text = "";
            tongngay = 0;
            bienao = 0;

        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // `hh` is a 12-hour hour and the format has no AM/PM marker.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");

        }
        /// <summary>
        /// Loads only the start date and reminder settings by `txtid.Text`; the name and content
        /// boxes keep whatever the caller put in them.
        /// </summary>
        private void laydl_all()
        {
            try
            {
                string kieu = "";
                string truyvan = "select ngaybatdau,kieuthongbao,bienao from congviec where id=@id";

                DataTable dt = new DataTable();
                using (SqlDataAdapter da = new SqlDataAdapter(truyvan, tv.GetConnect()))
                {
                    da.SelectCommand.Parameters.AddWithValue("@id", txtid.Text);
                    da.Fill(dt);
                }
                // When no row matches, the fields keep their current values, so the date stays at
                // the value set in Load.
                if (dt.Rows.Count > 0)
                {

                    dt_ngaybatday.Value = DateTime.Parse(dt.Rows[0][0].ToString());
                    kieu = dt.Rows[0][1].ToString();
                    // A stored type that matches none of the three labels leaves every radio
                    // unchecked, which `kiemtra_giatrinhap` then reports on save.
                    if (kieu == "Ngày")
                    {
                        rdb_ngay.Checked = true;
                        txtngay.Text = dt.Rows[0][2].ToString();

                    }
                    else if (kieu == "Tháng")
                    {
                        rdb_thang.Checked = true;
                        txtthang.Text = dt.Rows[0][2].ToString();


                    }
                    else if (kieu == "Tuần")
                    {
                        rdb_tuan.Checked = true;
                        txttuan.Text = dt.Rows[0][2].ToString();

                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
            }

        }
        private void frmcongviec_bar_sua_Load(object sender, EventArgs e)
        {
            // Set before loading so the date has a value even if no row is found.
            dt_ngaybatday.Value = DateTime.Now;
            laydl_all();


        }
        /// <summary>
        /// Returns the sentinel "ok" when valid; otherwise returns every failed check, each
        /// starting with a newline, so that all problems show in one message box.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string chuoi = "";
            if (txttencv.Text == "")
            {
                chuoi += "\n Tên công việc không được bỏ trống !";

            }
            if (txtnoidung.Text == "")
            {
                chuoi += "\n Nội dung công việc không được bỏ trống !";

            }
            // Only the count box of a checked type is required; counts in unchecked boxes are
            // ignored here and in the save.
            if (rdb_ngay.Checked == false && rdb_thang.Checked == false && rdb_tuan.Checked == false)
            {
                chuoi += "\n Chọn loại thông báo nhắc nhở công việc !";

            }
            if (rdb_ngay.Checked)
            {
                if (txtngay.Text == "")
                {
                    chuoi += "\n Ngày nhắc nhở không được bỏ trống !";

                }
            }
            if (rdb_thang.Checked)
            {
                if (txtthang.Text == "")
                {
                    chuoi += "\n Tháng nhắc nhở không được bỏ trống !";

                }
            }
            if (rdb_tuan.Checked)
            {
                if (txttuan.Text == "")
                {
                    chuoi += "\n Tuần nhắc nhở không được bỏ trống !";

                }
            }
            if (chuoi.Length > 0)
                return chuoi;
            else
                return "ok";
        }
        /// <summary>
        /// All parsing and building of values happens after the transaction has begun and inside
        /// the try, so a bad number lands in the catch and rolls back the transaction.
        /// </summary>
        private void luu_dong_client()
        {

            slqcn_luudong_client = tv.GetConnect();
            // If the connection cannot be opened, the method returns before any transaction or
            // totals change.
            if (!tv.MoKetNoi(slqcn_luudong_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction transaction = slqcn_luudong_client.BeginTransaction();
            try
            {
                string kieu_thongbao = "";
                double ngayghinho = 0;
                double thanghinho = 0;
                double tuanghinho = 0;
                // Checks run in the order day, month, week, so if several are checked the type
                // stored is the last one checked, while the totals add up every checked count.
                if (rdb_ngay.Checked)
                {
                    kieu_thongbao = "Ngày";
                    ngayghinho = double.Parse(txtngay.Text.ToString());
                    tongngay += ngayghinho;
                    bienao += ngayghinho;

                }

                if (rdb_thang.Checked)
                {
                    kieu_thongbao = "Tháng";
                    thanghinho = double.Parse(txtthang.Text.ToString());
                    // A month counts as 30 days: starting from 0, 2 months gives `tongngay` 60 and
                    // `bienao` 2.
                    tongngay += thanghinho * 30;
                    bienao += thanghinho;
                }
                if (rdb_tuan.Checked)
                {
                    kieu_thongbao = "Tuần";
                    tuanghinho = double.Parse(txttuan.Text.ToString());
                    // A week counts as 7 days: starting from 0, 3 weeks gives `tongngay` 21 and
                    // `bienao` 3.
                    tongngay += tuanghinho * 7;
                    bienao += tuanghinho;
                }
                // Boolean options go to the database as the strings "True"/"False".
                string bothongbao = chk_bothongbao.Checked == true ? "True" : "False";
                string xoacongviec = chk_xoacongviec.Checked == true ? "True" : "False";
                string chuoi_truyvan = "update congviec set congviec=@congviec,noidung=@noidung,ngaybatdau=@ngaybatdau," +
                    " kieuthongbao=@kieuthongbao,bienao=@bienao,thongbaotruoc=@thongbaotruoc," +
                    " ngaysua=@ngaysua,nguoisua=@nguoisua,bothongbao=@bothongbao," +
                    " ancongviec=@ancongviec,nguoian=@nguoian where id=@id";

                sqlcmd_luudong_client = new SqlCommand(chuoi_truyvan, slqcn_luudong_client, transaction);
                sqlcmd_luudong_client.Parameters.AddWithValue("@congviec", txttencv.Text);
                sqlcmd_luudong_client.Parameters.AddWithValue("@noidung", txtnoidung.Text);
                // Dates are sent as invariant-culture month-first strings rather than DateTime
                // values, so the server must parse them in that order.
                sqlcmd_luudong_client.Parameters.AddWithValue("@ngaybatdau", dt_ngaybatday.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                sqlcmd_luudong_client.Parameters.AddWithValue("@kieuthongbao", kieu_thongbao.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@bienao", bienao.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@thongbaotruoc", tongngay.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@ngaysua", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_luudong_client.Parameters.AddWithValue("@nguoisua", TAIKHOAN_them.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@bothongbao", bothongbao.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@ancongviec", xoacongviec.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@nguoian", TAIKHOAN_them.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@id", txtid.Text);
                sqlcmd_luudong_client.ExecuteNonQuery();
                // Commit comes before the history log and Close, so a failure in either does not
                // undo the update; but the catch then calls Rollback on a transaction that has
                // already been committed.
                transaction.Commit();
                label_thongbao.Text = "Sửa Thành Công !";
                tv.ghilichsu(TAIKHOAN_them.ToString(), "Danh Mục Công Việc", "Sửa");

                // Closing right after success means the "Sửa Thành Công" text is not visible for
                // long.
                Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                transaction.Rollback();
            }
            finally
            {
                // The command is disposed only when the connection is still open at this point.
                if (slqcn_luudong_client.State == ConnectionState.Open)
                {
                    slqcn_luudong_client.Close();
                    if (sqlcmd_luudong_client != null)
                        sqlcmd_luudong_client.Dispose();
                }
            }


        }


        private void btnluu_dong_Click(object sender, EventArgs e)
        {

            // Validation runs before any database work; nothing is written unless it returns "ok".
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                luu_dong_client();


            }
        }

        private void txtngay_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';
            // Control characters such as Backspace pass through so the user can still edit.
            if (Char.IsDigit(e.KeyChar) || (Char.IsControl(e.KeyChar))) // Chi cho phep go so va dau .
            {
                // Reassigning the same character changes nothing; the return simply lets the key
                // through.
                e.KeyChar = e.KeyChar;
                return;
            }
            else if (e.KeyChar == ch && txtngay.Text.IndexOf(ch.ToString()) == -1)   // Kiem tra ky tu vua nhap (bien e.KeyChar) co phai la dau '.' hay khong. Neu khong thi xóa di .
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                // Marking the key handled stops it from reaching the box, after the message has
                // been shown.
                e.Handled = true;
            }

        }

        /// <summary>
        /// Same rule as the day box, applied to the month count.
        /// </summary>
        private void txtthang_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';
            if (Char.IsDigit(e.KeyChar) || (Char.IsControl(e.KeyChar))) // Chi cho phep go so va dau .
            {
                e.KeyChar = e.KeyChar;
                return;
            }
            else if (e.KeyChar == ch && txtthang.Text.IndexOf(ch.ToString()) == -1)   // Kiem tra ky tu vua nhap (bien e.KeyChar) co phai la dau '.' hay khong. Neu khong thi xóa di .
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same rule as the day box, applied to the week count.
        /// </summary>
        private void txttuan_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';
            if (Char.IsDigit(e.KeyChar) || (Char.IsControl(e.KeyChar))) // Chi cho phep go so va dau .
            {
                e.KeyChar = e.KeyChar;
                return;
            }
            else if (e.KeyChar == ch && txttuan.Text.IndexOf(ch.ToString()) == -1)   // Kiem tra ky tu vua nhap (bien e.KeyChar) co phai la dau '.' hay khong. Neu khong thi xóa di .
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        private void chk_xoacongviec_CheckedChanged(object sender, EventArgs e)
        {
            // Marking the item as deleted forces "stop notifications" on and locks it; unchecking
            // clears and unlocks it, so any earlier choice in that box is lost.
            if (chk_xoacongviec.Checked)
            {
                chk_bothongbao.Checked = true;
                chk_bothongbao.Enabled = false;
            }
            else
            {
                chk_bothongbao.Checked = false;
                chk_bothongbao.Enabled = true;
            }
        }

    }
}
