/*
 * Collects a work item (title, details, start date and a reminder period in days, months or weeks)
 * and inserts it as one row of the congviec table. Both save buttons first run kiemtra_giatrinhap.
 * Only an "ok" result leads on to a save: luu_them_client clears the form for another entry, and
 * luu_dong_client closes it. Both save methods turn the chosen period into tongngay and bienao,
 * fields that xoa also resets. They write the row inside a transaction on a connection from tv,
 * then log the action through tv.ghilichsu. KeyPress handlers limit the three period boxes to
 * digits and one dot.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using CauHinhSerVer_version2;
using System.Management;
using System.Data.SqlClient;
using System.Globalization;
namespace PellaLio.Admin
{
    public partial class frmcongviec_bar_them : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Reminder interval converted to days; public, reset by xoa and at the start of each save.
        /// </summary>
        public double tongngay = 0;
        public double bienao = 0;
        public frmcongviec_bar_them()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Empties every input, including the period boxes that start as "1". A following save with
        /// the same period type therefore fails validation until a number is typed again.
        /// </summary>
        private void xoa()
        {
            txttencv.Text = "";
            txtnoidung.Text = "";
            txtngay.Text = "";
            txtthang.Text = "";
            txttuan.Text = "";
            tongngay = 0;
            bienao = 0;
        }
        //show ngay gio
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Called on each tick of timer1, which is enabled from construction, so the status bar
            // clock keeps refreshing; "hh" gives a 12-hour hour.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }
        //end
        CauHinhSerVer_version2.clsKetNoi tv = new clsKetNoi();
        private void frmthemkhachhang_Load(object sender, EventArgs e)
        {
            // The start date defaults to the moment the form loads.
            dt_ngaybatday.Value = DateTime.Now;
        }
        //kiem tra gia tri nhap
        private string kiemtra_giatrinhap()
        {
            // Collects one line per problem, each starting with a newline, and returns the
            // sentinel "ok" when none were found. The callers compare against that exact string.
            string ten = "";
            // Text is compared with "" as is, so whitespace-only input passes this check.
            if (txttencv.Text == "")
            {
                ten += "\n Tên công việc không được bỏ trống !";
            }
            if (txtnoidung.Text == "")
            {
                ten += "\n Nội dung công việc không được bỏ trống !";
            }
            // At least one period type is required; this check does not reject several types
            // checked together.
            if (rdb_ngay.Checked == false && rdb_thang.Checked == false && rdb_tuan.Checked == false)
            {
                ten += "\n Chọn loại thông báo nhắc nhở công việc !";
            }
            // Only the box of a checked type must be non-empty. Number format is not checked here;
            // parse errors surface in the save methods' catch.
            if (rdb_ngay.Checked == true)
            {
                if (txtngay.Text == "")
                {
                    ten += "\n Ngày nhắc nhở không được bỏ trống !";
                }
            }
            if (rdb_thang.Checked == true)
            {
                if (txtthang.Text == "")
                {
                    ten += "\n Tháng nhắc nhở không được bỏ trống !";
                }
            }
            if (rdb_tuan.Checked == true)
            {
                if (txttuan.Text == "")
                {
                    ten += "\n Tuần nhắc nhở không được bỏ trống !";
                }
            }
            if (ten.Length > 0)
            {
                return ten;
            }
            else
            {
                return "ok";
            }
        }
        //end
        public string TAIKHOAN_them = "";
        //Thêm sql
        SqlConnection slqcn_luuthem_client;
        SqlCommand sqlcmd_luuthem_client;
        private void luu_them_client()
        {
            slqcn_luuthem_client = tv.GetConnect();
            // When MoKetNoi returns false the method returns before any transaction is started.
            if (!tv.MoKetNoi(slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;
            // The row is committed only after ExecuteNonQuery succeeds; any earlier exception
            // reaches the rollback.
            SqlTransaction strans = slqcn_luuthem_client.BeginTransaction();
            try
            {
                string noidungthongbao = "";
                tongngay = 0;
                bienao = 0;
                if (rdb_ngay.Checked == true)
                {
                    noidungthongbao = "Ngày";
                    double ds1 = double.Parse(txtngay.Text.ToString());
                    // Each branch adds to tongngay and bienao with +=; both are reset to zero above,
                    // so a retry after a failed save starts again from zero. tongngay is the
                    // interval in days and bienao the number as typed.
                    tongngay += ds1 + 0;
                    bienao += ds1 + 0;
                }
                // A month counts as 30 days: 2 months gives tongngay 60 and bienao 2. If several
                // types are checked, the values add up, and kieuthongbao keeps the label of the
                // last checked branch, Tuần over Tháng over Ngày.
                if (rdb_thang.Checked == true)
                {
                    noidungthongbao = "Tháng";
                    double ds2 = double.Parse(txtthang.Text.ToString());
                    tongngay += ds2 * 30;
                    bienao += ds2;
                }
                if (rdb_tuan.Checked == true)
                {
                    noidungthongbao = "Tuần";
                    double ds2 = double.Parse(txttuan.Text.ToString());
                    // A week counts as 7 days: 3 weeks gives tongngay 21 and bienao 3.
                    tongngay += ds2 * 7;
                    bienao += ds2;
                }
                // ancongviec and bothongbao are always inserted as the literal 'False'.
                string slqthem = "insert into congviec(congviec,noidung,ngaybatdau,kieuthongbao,bienao,thongbaotruoc,ngaytao,nguoitao,ancongviec,bothongbao)" +
                    " values(@congviec,@noidung,@ngaybatdau,@kieuthongbao,@bienao,@thongbaotruoc,@ngaytao,@nguoitao,'False','False')";
                sqlcmd_luuthem_client = new SqlCommand(slqthem, slqcn_luuthem_client, strans);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@congviec", txttencv.Text);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@noidung", txtnoidung.Text);
                // Dates are sent as invariant month-first strings, not DateTime values; 5 June
                // 2013 becomes "06/05/2013".
                sqlcmd_luuthem_client.Parameters.AddWithValue("@ngaybatdau", dt_ngaybatday.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                sqlcmd_luuthem_client.Parameters.AddWithValue("@kieuthongbao", noidungthongbao.ToString());
                // bienao and tongngay go in as strings from double.ToString(), which uses the
                // current culture.
                sqlcmd_luuthem_client.Parameters.AddWithValue("@bienao", bienao.ToString());
                sqlcmd_luuthem_client.Parameters.AddWithValue("@thongbaotruoc", tongngay.ToString());
                sqlcmd_luuthem_client.Parameters.AddWithValue("@ngaytao", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_luuthem_client.Parameters.AddWithValue("@nguoitao", TAIKHOAN_them.ToString());
                sqlcmd_luuthem_client.ExecuteNonQuery();
                strans.Commit();
                // This is set before xoa. Clearing the title raises TextChanged, but a length of 0
                // does not clear the label, so the message stays visible.
                label_thongbao.Text = "Thêm Thành Công !";
                tv.ghilichsu(TAIKHOAN_them.ToString(), "Danh Mục Công Việc", "Thêm");
                xoa();
            }
            catch (Exception ex)
            {
                // Any exception, including double.Parse on "." or another unparsable entry, shows
                // the message and rolls back. The inputs are left in place so the user can correct
                // them and retry.
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                strans.Rollback();
            }
            finally
            {
                // The connection is closed only if it is still open, and the command is disposed
                // inside that same branch.
                if (slqcn_luuthem_client.State == ConnectionState.Open)
                {
                    slqcn_luuthem_client.Close();
                    if (sqlcmd_luuthem_client != null)
                    {
                        sqlcmd_luuthem_client.Dispose();
                    }
                }
            }
        }
        //end
        //Thêm sql
        SqlConnection slqcn_luudong_client;
        SqlCommand sqlcmd_luudong_client;
        private void luu_dong_client()
        {
            // Same flow and SQL as luu_them_client, except that success closes the form instead of
            // clearing it; on failure the form stays open.
            slqcn_luudong_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_luudong_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction strans = slqcn_luudong_client.BeginTransaction();
            try
            {
                string noidungthongbao = "";
                tongngay = 0;
                bienao = 0;
                if (rdb_ngay.Checked == true)
                {
                    noidungthongbao = "Ngày";
                    double ds1 = double.Parse(txtngay.Text.ToString());
                    tongngay += ds1 + 0;
                    bienao += ds1 + 0;
                }
                if (rdb_thang.Checked == true)
                {
                    noidungthongbao = "Tháng";
                    double ds2 = double.Parse(txtthang.Text.ToString());
                    tongngay += ds2 * 30;
                    bienao += ds2;
                }
                if (rdb_tuan.Checked == true)
                {
                    noidungthongbao = "Tuần";
                    double ds2 = double.Parse(txttuan.Text.ToString());
                    tongngay += ds2 * 7;
                    bienao += ds2;
                }
                string slqthem = "insert into congviec(congviec,noidung,ngaybatdau,kieuthongbao,bienao,thongbaotruoc,ngaytao,nguoitao,ancongviec,bothongbao)" +
                    " values(@congviec,@noidung,@ngaybatdau,@kieuthongbao,@bienao,@thongbaotruoc,@ngaytao,@nguoitao,'False','False')";
                sqlcmd_luudong_client = new SqlCommand(slqthem, slqcn_luudong_client, strans);
                sqlcmd_luudong_client.Parameters.AddWithValue("@congviec", txttencv.Text);
                sqlcmd_luudong_client.Parameters.AddWithValue("@noidung", txtnoidung.Text);
                sqlcmd_luudong_client.Parameters.AddWithValue("@ngaybatdau", dt_ngaybatday.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                sqlcmd_luudong_client.Parameters.AddWithValue("@kieuthongbao", noidungthongbao.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@bienao", bienao.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@thongbaotruoc", tongngay.ToString());
                sqlcmd_luudong_client.Parameters.AddWithValue("@ngaytao", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_luudong_client.Parameters.AddWithValue("@nguoitao", TAIKHOAN_them.ToString());
                sqlcmd_luudong_client.ExecuteNonQuery();
                strans.Commit();
                label_thongbao.Text = "Thêm Thành Công !";
                tv.ghilichsu(TAIKHOAN_them.ToString(), "Danh Mục Công Việc", "Thêm");
                // Closing happens after commit and logging, so the row is already stored.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                strans.Rollback();
            }
            finally
            {
                if (slqcn_luudong_client.State == ConnectionState.Open)
                {
                    slqcn_luudong_client.Close();
                    if (sqlcmd_luudong_client != null)
                    {
                        sqlcmd_luudong_client.Dispose();
                    }
                }
            }
        }
        //end
        //button lưu và thêm
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            // Saving runs only when validation returns exactly "ok"; otherwise every collected
            // problem is listed in one warning.
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                luu_them_client();
            }
        }
        //end
        private void txttenkh_TextChanged(object sender, EventArgs e)
        {
            // Shared by the TextChanged events of both the title and the details box. It clears
            // the status only when the trimmed title has at least two characters, whichever box
            // raised the event.
            if (!(txttencv.Text.Trim().Length < 2))
            {
                label_thongbao.Text = "";
            }
        }
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Same validation as the other button; only the post-save behaviour differs.
                luu_dong_client();
            }
        }
        private void btnkhuvuc_Click(object sender, EventArgs e)
        {
            frmthemkhuvuc frm = new frmthemkhuvuc();
            // Opens modally; this call blocks until that form is closed.
            frm.ShowDialog();
        }

        private void btnquan_Click(object sender, EventArgs e)
        {
            frmthemquan frm = new frmthemquan();
            // Modal as well, blocking until frmthemquan closes.
            frm.ShowDialog();
        }

        private void txtngay_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys such as Backspace pass through. A dot passes only if the box
            // has none yet, so "1.5" can be typed but a second dot is blocked. Any other key shows
            // a message and is suppressed through e.Handled.
            char ch = '.';
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                return;
            }
            if (e.KeyChar == ch && txtngay.Text.IndexOf(ch.ToString()) == -1)
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        private void txtthang_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as txtngay_KeyPress, applied to the month box.
            char ch = '.';
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                return;
            }
            if (e.KeyChar == ch && txtthang.Text.IndexOf(ch.ToString()) == -1)
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        private void txttuan_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter again, applied to the week box.
            char ch = '.';
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                return;
            }
            if (e.KeyChar == ch && txttuan.Text.IndexOf(ch.ToString()) == -1)
            {
                return;
            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
        
    }
}
