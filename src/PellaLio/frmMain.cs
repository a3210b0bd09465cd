/*
 * The main ribbon window hosts the application's screens as tabs and opens smaller tasks as modal
 * dialogs. On load it applies a colour theme and tests the database connection. If that test
 * fails, it opens the server configuration dialog. The login dialog fills lab_user, whose
 * TextChanged handler looks up the employee name. The user's permission rows then enable or show
 * ribbon items. lab_user.Text is the shared record of who is logged in: most handlers pass it to
 * the child form and to the activity log, and logout clears it. Timers drive task reminders,
 * connection checks and hiding the login-gated items, and further methods handle database backup,
 * FTP upload of a backup file and the Windows startup entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using System.Management;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.VisualBasic;
using System.Net;
using DevComponents.DotNetBar.Metro;

namespace PellaLio
{
    public partial class frmMain : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// Only builds the designer controls. Theme, connection test and login all happen later, in
        /// frmMain_Load and the ribbon handlers.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();      
        }
        /// <summary>
        /// Shared helper used throughout the form for connections, queries, the error log, the
        /// activity log (ghilichsu) and the server/client connection checks.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        /// <summary>
        /// Read from the registry by laykey after a successful login. It stays null until then, and
        /// both backup methods do nothing while it is null.
        /// </summary>
        public string server_name;
        /// <summary>
        /// Replaced by open_con on each backup. It points at the master catalog of server_name and
        /// uses Windows authentication.
        /// </summary>
        public SqlConnection sqlcon_l;
        /// <summary>
        /// Holds the most recent BACKUP command. It is created afresh on each backup call.
        /// </summary>
        public SqlCommand sqlcmd_l;
        /// <summary>
        /// Backing field of USER_MAIN.
        /// </summary>
        string b;
        /// <summary>
        /// Plain get/set over the backing field. Setting it does not change lab_user.Text, which
        /// the rest of this form treats as the logged-in account.
        /// </summary>
        public string USER_MAIN
        {
            get { return b; }
            set { b = value; }
        }
        /// <summary>
        /// Scans the tabs in order and compares each title exactly, case included. On the first
        /// match it selects that tab and returns true, so the caller skips creating a new one. With
        /// no tabs, or no match, it returns false. Because the title is the only key, two buttons
        /// that use the same title share one tab: whichever form was opened first stays and is
        /// reused.
        /// </summary>
        private bool KiemTraTabControl(string name)
        {
            // Tabs.Count is re-read on each pass, so the loop is correct for any number of tabs,
            // zero included.
            for (int i = 0; i < superTabControl1.Tabs.Count; i++)
                if (superTabControl1.Tabs[i].Text == name)
                {
                    superTabControl1.SelectedTabIndex = i;
                    return true;
                }
            return false;
        }
        /// <summary>
        /// Appends six theme names after the three items the designer already put in cmbgiaodien,
        /// so the combo ends up with nine entries. The theme handler reacts only to the position of
        /// the selected item, never to its text.
        /// </summary>
        private void loadgiaodien()
        {
            try
            {
                // Order matters: cmbgiaodien_SelectedIndexChanged maps positions 0 to 5 to styles
                // in this same sequence.
                string[] list = new string[] { "Office2007Blue", "Office2007Silver", "Office2010Black", "Windows7Blue", "Office2013", "Office2010Blue" };
                foreach (var item in list)
                {
                    cmbgiaodien.Items.Add(item);
                    // Runs on every pass. Position 1 already exists thanks to the designer items,
                    // so the assignment is valid from the first pass. The first pass moves the
                    // selection from -1 to 1 and so applies the theme for position 1.
                    cmbgiaodien.SelectedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                // A failure is both shown to the user and written to the error log through
                // tv.ErrorLog.
                MessageBox.Show(ex.Message, "Lỗi lấy giao diện !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Chooses the StyleManager style by position alone. Positions 0 to 5 each set one style;
        /// for example, position 4 gives Office2013. Positions 6 to 8, and -1 when nothing is
        /// selected, match no branch and leave the current style unchanged.
        /// </summary>
        private void cmbgiaodien_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbgiaodien.SelectedIndex == 0)
            {
                styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
            }
            if (cmbgiaodien.SelectedIndex == 1)
            {
                styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Silver;
            }
            if (cmbgiaodien.SelectedIndex == 2)
            {
                styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Black;
            }
            if (cmbgiaodien.SelectedIndex == 3)
            {
                styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Windows7Blue;
            }
            if (cmbgiaodien.SelectedIndex == 4)
            {
                styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2013;
            }
            if (cmbgiaodien.SelectedIndex == 5)
            {
                styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
            }

        }
        /// <summary>
        /// Opens the home screen tab once. It does the same work as buttonItem_home_Click.
        /// </summary>
        void loatrangchu()
        {
            if (!KiemTraTabControl("Danh Mục Trang Chủ"))
            {
                // CreateTab appends the tab at the end. That is why the code below selects index
                // Count - 1 to show it.
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Trang Chủ");
                PellaLio.Admin.frmtrangchu f = new Admin.frmtrangchu();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                // A Form can be placed inside another control only once TopLevel is false.
                // WinForms rejects adding a top-level form to a Controls collection.
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                // Arguments are the trimmed account, the screen title and the action verb. The
                // entry is written only when a new tab is created, not when an existing one is
                // reselected.
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Trang Chủ", "Xem");
            }
        }
        /// <summary>
        /// Applies the theme first, then probes the database by opening and closing one connection.
        /// Any exception from that probe opens the server configuration dialog modally. When the
        /// dialog closes, loading simply finishes; the connection is not retried.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            loadgiaodien();
            // Selects position 1 again. This still applies if loadgiaodien stopped early on an
            // exception.
            cmbgiaodien.SelectedIndex = 1;
            try
            {
                // The connection is opened only as a reachability test and is closed at once.
                // Nothing keeps it open for later queries.
                SqlConnection conn = tv.GetConnect();
                conn.Open();
                conn.Close();
                // Leaves keyboard focus on the login button when the connection test succeeds.
                buttonItem_dangnhap.Focus();
            }
            catch (Exception)
            {
                CauHinhSerVer_version2.frmCauHinhSerVer f = new CauHinhSerVer_version2.frmCauHinhSerVer();
                f.ShowDialog();
            }


        }
        /// <summary>
        /// Opens the job list tab. TAIKHOAN is assigned after the form is placed in the tab but
        /// before Show, so the value is in place when the form is first displayed.
        /// </summary>
        private void btndanhmuckh_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Công Việc"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Công Việc");
                 PellaLio.Admin.frmCongViec_BAR f = new Admin.frmCongViec_BAR();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Công Việc", "Xem");
            }
        }
        /// <summary>
        /// Opens the employee tab. The account is written into TAIKHOAN both before Show and again
        /// after logging, with the same value both times.
        /// </summary>
        private void btndanhmucnhanvien_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Nhân Viên"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Nhân Viên");
                Admin.frmnhanvien f = new Admin.frmnhanvien();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Nhân Viên", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
            }

        }
        /// <summary>
        /// Shows the server configuration dialog. The log entry is written after the dialog closes,
        /// whatever the user did in it.
        /// </summary>
        private void btncauhinh_Click(object sender, EventArgs e)
        {
            CauHinhSerVer_version2.frmCauHinhSerVer f = new CauHinhSerVer_version2.frmCauHinhSerVer();
            f.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Cấu Hình Máy Chủ", "Cấu Hình");
        }
        /// <summary>
        /// Opens the rank editor as a modal dialog. This handler passes lab_user.Text untrimmed,
        /// unlike most handlers, which trim it.
        /// </summary>
        private void btndanhmuccapbac_Click(object sender, EventArgs e)
        {
            Admin.frmsuasao frm = new Admin.frmsuasao();
            frm.TAIKHOAN = lab_user.Text;
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Cấp Bậc", "Xem");
        }
        /// <summary>
        /// Shows the task-reminder balloon, but only while the task-list button is visible. Query
        /// errors appear as a message box and are not logged.
        /// </summary>
        private void baocongviec()
        {
            if (buttonItem_sinhnhat.Visible)
            {

                try
                {
                    // Picks tasks not flagged bothongbao whose start date is today or later and
                    // falls within bienao units of the unit in kieuthongbao. For example, with
                    // 'Ngày' and bienao 3, a task starting in 2 days gives DATEDIFF 2 and is
                    // included, while one 5 days away is not. DATEDIFF counts calendar boundaries
                    // crossed, so with 'Tháng' the 31st to the 1st of the next month already
                    // counts as 1. With 'Tuần' the count changes at each Sunday.
                    string query = "select congviec from congviec where bothongbao='False' and";
                    query += " DATEDIFF(DAY, getdate(), ngaybatdau) >= 0";
                    query += " AND ((kieuthongbao = N'Ngày' AND DATEDIFF(DAY, getdate(), ngaybatdau) <= bienao)";
                    query += " OR (kieuthongbao = N'Tháng' AND DATEDIFF(MONTH, getdate(), ngaybatdau) <= bienao)";
                    query += " OR (kieuthongbao = N'Tuần' AND DATEDIFF(WEEK, getdate(), ngaybatdau) <= bienao))";
                    DataTable ketqua = tv.Excute_Query(query);
                    if (ketqua.Rows.Count > 0)
                    {
                        string congviec = "";
                        // Each row adds a line break, a space and the task text. The inner list
                        // always holds exactly one item, so it adds one line per row.
                        foreach (DataRow r in ketqua.Rows)
                        {
                            var mancc = new List<string>();
                            mancc.Add(r["congviec"].ToString());
                            foreach (var item in mancc)
                            {
                                congviec += "\n " + item;
                            }
                        }
                        // The balloon shows the collected lines under a fixed title. The 500 ms
                        // argument is only a request; recent Windows versions decide the display
                        // time from system settings.
                        notifyIcon1.BalloonTipText = congviec.ToString();
                        notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                        notifyIcon1.BalloonTipTitle = "\nNhắc Nhở Công Việc !";
                        notifyIcon1.ShowBalloonTip(500);
                        notifyIcon1.Visible = true;
                    }
                    else
                    {
                        // When no task is due, the tray icon is hidden, so the icon is visible
                        // only while reminders are pending.
                        notifyIcon1.Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    // This runs from a 10-second timer, so a lasting query failure raises a new
                    // message box on each tick.
                    MessageBox.Show(ex.Message, "Lỗi");
                }
            }
        }
        /// <summary>
        /// The designer enables this timer from the start with a 10 000 ms interval, so the
        /// reminder check begins before anyone logs in.
        /// </summary>
        private void timer_sinhnhat_Tick(object sender, EventArgs e)
        {
            baocongviec();
        }
        private void timer_gio_Tick(object sender, EventArgs e)
        {

        }       
        /// <summary>
        /// Turns one permission code, which is the name of a ribbon item, into enabling or showing
        /// that item. Only the ten names listed are recognised. Any other code, or one that differs
        /// in case, is ignored. Granting "buttonItem_dangnhap" disables the login button, and the
        /// login handler treats that as the sign that login succeeded.
        /// </summary>
        private void DanhMucChucNang(string tendanhmuc)
        {
            switch (tendanhmuc)
            {
                case "buttonItem_dangnhap":
                    buttonItem_dangnhap.Enabled = false;
                    break;
                case "buttonItem_dangxuat":
                    buttonItem_dangxuat.Enabled = true;
                    break;
                case "buttonItem_cauhinh":
                    buttonItem_cauhinh.Visible = true;
                    break;
                case "btndanhmucnhanvien":
                    btndanhmucnhanvien.Visible = true;
                    break;
                case "btndanhmuckh":
                    btndanhmuckh.Visible = true;
                    break;
                case "buttonItem_banlamviec":
                    buttonItem_banlamviec.Visible = true;
                    break;
                 case "buttonItem_bophan":
                    buttonItem_bophan.Visible = true;
                    break;
                 case "buttonItem_phanquyen":
                    buttonItem_phanquyen.Visible = true;
                    break;
                  case "buttonItem_nguoidung":
                    buttonItem_nguoidung.Visible = true;
                    break;
                    case "buttonItem_gioihandatban":
                    buttonItem_gioihandatban.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Puts the permission-gated items back to the logged-out state. Login is enabled, logout
        /// is disabled and the other eight items are hidden. It touches the same items that
        /// DanhMucChucNang can turn on; all other ribbon items keep their current state.
        /// </summary>
        private void AnDanhSachChucNang()
        {
            buttonItem_dangnhap.Enabled = true;
            buttonItem_dangxuat.Enabled = false;
            buttonItem_cauhinh.Visible = false;
            btndanhmucnhanvien.Visible = false;
            buttonItem_cauhinh.Visible = false;
            btndanhmucnhanvien.Visible = false;
            btndanhmuckh.Visible = false;
            buttonItem_banlamviec.Visible = false;
            buttonItem_bophan.Visible = false;
            buttonItem_phanquyen.Visible = false;
            buttonItem_nguoidung.Visible = false;
            buttonItem_gioihandatban.Visible = false;
        }
        /// <summary>
        /// Loads the active permission rows for the account shown in lab_user and applies each one
        /// through DanhMucChucNang. Doubling single quotes keeps the account a single SQL literal;
        /// for example, O'Neil becomes O''Neil. An account with no active rows changes nothing, so
        /// the login button stays enabled.
        /// </summary>
        private void KiemTraQuyen()
        {
            string sql_laydulieu = "select q.chucnang from quyen q,nguoidung nd where nd.nhanvien=q.nhanvien and nd.taikhoan='" + lab_user.Text.Trim().ToString().Replace("'", "''") + "' and q.kichhoat='True'";
            DataSet ds = new DataSet();
            ds = tv.laydulieu_dataset(sql_laydulieu);

            DataRow dr;
            DataTable dt = new DataTable();
            dt = ds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = dt.Rows[i];
                // The query returns a column named chucnang, but the lookup uses "CHUCNANG".
                // DataTable column lookup falls back to a case-insensitive match, so both refer to
                // the same column.
                DanhMucChucNang(dr["CHUCNANG"].ToString());
            }
        }
        /// <summary>
        /// Login flow. It shows the login dialog modally and copies its account into lab_user. That
        /// copy fires lab_user_TextChanged, which fills in the employee name. Permissions are then
        /// applied. If permissions disabled the login button, login counts as successful and the
        /// monitoring timers start.
        /// </summary>
        private void buttonItem_Click(object sender, EventArgs e)
        {
            Admin.frmdangnhap ft = new Admin.frmdangnhap();
            ft.ShowDialog();
            // Whatever the dialog leaves in taikhoan_dangnhap is used as the account, including
            // after a cancelled dialog.
            lab_user.Text = ft.taikhoan_dangnhap;
            this.KiemTraQuyen();
            if (!buttonItem_dangnhap.Enabled)
            {
                // Turns on the 10-second server check and runs it once at once, so the status
                // label does not wait for the first tick.
                timer_maychu.Enabled = true;
                kiemtramaychu();
                // Enables the 300 000 ms (5-minute) timer and stops the 900 ms timer that keeps
                // hiding the gated items while logged out.
                timer_soluudulieu.Enabled = true;
                timer_anmenu.Enabled = false;
                // Loads server_name from the registry. Until this has run, the backup button does
                // nothing.
                laykey();
            }

        }

        /// <summary>
        /// Static, so it is shared by every frmMain instance. While it is false, closing first
        /// hides the window.
        /// </summary>
        public static bool _Exit = false;
        /// <summary>
        /// With _Exit false, the window is hidden and Cancel is set, but the Yes/No prompt still
        /// follows. The prompt's answer is written last, so it alone decides whether closing goes
        /// ahead. Yes closes the form; No keeps it open but, if _Exit was false, still hidden,
        /// reachable through the tray icon.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_Exit)
            {
                HideProgram();
                e.Cancel = true;
            }

            DialogResult mes;
            mes = MessageBox.Show("Bạn có chắc chắn thoát chương trình ?", "Thoát !", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (mes == DialogResult.Yes)
            {
                e.Cancel = false;
            }
            if (mes == DialogResult.No)
            {
                e.Cancel = true;
            }


        }
        /// <summary>
        /// Logout. The loop removes tab 0 until none are left, because i-- undoes the i++; for
        /// example, 3 tabs means RemoveAt(0) three times. The log entry is written before lab_user
        /// is cleared, so it still names the account. Clearing lab_user fires TextChanged, which
        /// blanks the employee name. Re-enabling the 900 ms timer keeps the gated items hidden.
        /// </summary>
        private void buttonItem_dangxuat_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < superTabControl1.Tabs.Count; i++) superTabControl1.Tabs.RemoveAt(i--);
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Đăng Xuất Hệ Thống", "Đăng Xuất");
            AnDanhSachChucNang();
            timer_maychu.Enabled = false;
            timer_soluudulieu.Enabled = false;
            timer_anmenu.Enabled = true;
            labelItem_hhhh.Text = "";
            lab_user.Text = "";         
        }
        /// <summary>
        /// Removes the local connection key under HKCU if it can be opened. Opening it writable
        /// first acts as an existence check, so DeleteSubKey does not fail on a missing key.
        /// DeleteSubKey still throws if the key has subkeys of its own.
        /// </summary>
        private void deletekey_local()
        {
            string keyPathlocal = @"Software\\TALBEFEN_RR3local";
            RegistryKey rkLocal;
            rkLocal = Registry.CurrentUser.OpenSubKey(keyPathlocal, true);
            if (rkLocal != null)
            {
                Registry.CurrentUser.DeleteSubKey(keyPathlocal, true);
            }
        }
        /// <summary>
        /// Same existence check and deletion as deletekey_local, applied to the server connection
        /// key.
        /// </summary>
        private void deletekey_server()
        {
            string keyPathServer = @"Software\\TALBEFEN_RR3server";
            RegistryKey rkServer;
            rkServer = Registry.CurrentUser.OpenSubKey(keyPathServer, true);
            if (rkServer != null)
            {
                Registry.CurrentUser.DeleteSubKey(keyPathServer, true);
            }
        }
        /// <summary>
        /// After an OK confirmation, it logs the action first, while the connection is still
        /// configured. It then deletes the server key and then the local key, and exits.
        /// Application.Exit raises FormClosing, so the exit question in frmMain_FormClosing still
        /// appears, and answering No keeps the application running. A registry error stops before
        /// Exit and is shown in a message box.
        /// </summary>
        private void buttonItem_deletedb_Click(object sender, EventArgs e)
        {
            DialogResult result1 = MessageBox.Show("Bạn Có Chắc Chắn Thực Hiện Thao Tác Này", "Xoá Toàn Bộ Dữ Liệu", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
            if (result1 == DialogResult.OK)
            {
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Xoá Toàn Bộ Dữ Liệu", "Xoá Dữ Liệu");
                try
                {
                    deletekey_server();
                    deletekey_local();
                    Application.Exit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi xóa dữ liệu !");
                }
            }
        }
        /// <summary>
        /// Opens the workspace tab. This child form gets no account value.
        /// </summary>
        private void buttonItem_banlamviec_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Bàn Làm Việc"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Bàn Làm Việc");
                PellaLio.Admin.frmbanlamviec f = new Admin.frmbanlamviec();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Bàn Làm Việc", "Xem");
            }
        }

        /// <summary>
        /// This handler is wired to the hidden buttonItem2. It uses the same tab title as
        /// buttonItem_baocao_Click, so whichever button is used second only reselects the existing
        /// tab.
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Lịch Sử Vào Bar"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Lịch Sử Vào Bar");
                PellaLio.Admin.frmxem_lichsu_solan f = new Admin.frmxem_lichsu_solan();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Lịch Sử Vào Bar", "Xem");

            }
        }
        private void buttonItem_bophan_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Bộ Phận"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Bộ Phận");
                PellaLio.Admin.frmbophan f = new Admin.frmbophan();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Bộ Phận", "Xem");
            }
        }
        /// <summary>
        /// The booking form takes the account through a property named NGUOIDUNG rather than
        /// TAIKHOAN.
        /// </summary>
        private void buttonItem_datban_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Booking Bàn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Booking Bàn");
                PellaLio.Admin.frmBookingban f = new Admin.frmBookingban();
                f.NGUOIDUNG = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Booking Bàn", "Xem");
            }
        }
       
        /// <summary>
        /// TAIKHOAN is assigned only after Show and after logging, so the form is already displayed
        /// when it receives the account.
        /// </summary>
        private void buttonItem_loaimonan_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Loại Thực Đơn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Loại Thực Đơn");
                PellaLio.Admin.frmloaimonan f = new Admin.frmloaimonan();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Loại Thực Đơn", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
            }
        }
        /// <summary>
        /// Opens frmmonan under the title "Danh Mục Thực Đơn". buttonItem_monan_Click opens the
        /// same form class under a different title, so both can be open at once as separate
        /// instances.
        /// </summary>
        private void buttonItem_loainuocuong_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Thực Đơn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Thực Đơn");
                PellaLio.Admin.frmmonan f = new Admin.frmmonan();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Thực Đơn", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();

            }
        }

        /// <summary>
        /// Same form class as the previous handler, kept in its own tab under the title "Danh Mục
        /// Menu".
        /// </summary>
        private void buttonItem_monan_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Menu"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Menu");
                PellaLio.Admin.frmmonan f = new Admin.frmmonan();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Menu", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();

            }
        }

        /// <summary>
        /// Drinks list tab. As in several other handlers, the account is set after Show.
        /// </summary>
        private void buttonItem_nuocuong_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Nước Uống"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Nước Uống");
                PellaLio.Admin.frmnuocuong f = new Admin.frmnuocuong();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Nước Uống", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
            }
        }
        /// <summary>
        /// Unit-of-measure dialog. It receives no account and writes no log entry.
        /// </summary>
        private void buttonItem_donvitinh_Click(object sender, EventArgs e)
        {
            Admin.frmthemdonvitinh frm = new Admin.frmthemdonvitinh();
            frm.ShowDialog();
        }
        /// <summary>
        /// Opens the table list. buttonItem_sodoban_Click uses the same form and the same title, so
        /// either button reselects the tab the other opened.
        /// </summary>
        private void buttonItem_danhsachban_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Bàn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Bàn");
                PellaLio.Admin.frmdanhsachban f = new Admin.frmdanhsachban();
                f.taikhoan_danhsachban = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Bàn", "Xem");
            }
        }
        /// <summary>
        /// Opens frmloaichi under the title "Danh Mục Loại Rượu". buttonItem_loaichi_Click opens
        /// the same class under "Danh Mục Loại Chi", so each gets its own tab.
        /// </summary>
        private void buttonItem_loairuou_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Loại Rượu"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Loại Rượu");
                PellaLio.Admin.frmloaichi f = new Admin.frmloaichi();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Loại Rượu", "Xem");

            }
        }
        /// <summary>
        /// Printer connection dialog, shown modally with no log entry.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            Admin.frmconnectprint f = new Admin.frmconnectprint();
            f.ShowDialog();
        }
        /// <summary>
        /// Software update dialog, shown modally with no log entry.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            Admin.frmupdateapp f = new Admin.frmupdateapp();
            f.ShowDialog();
        }

        /// <summary>
        /// Permission management tab.
        /// </summary>
        private void buttonItem_phanquyen_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Phân Quyền"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Phân Quyền");
                PellaLio.Admin.frmphanquyen f = new Admin.frmphanquyen();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Phân Quyền", "Xem");
            }
        }
        /// <summary>
        /// User management dialog. The log entry is written only after the modal dialog closes.
        /// </summary>
        private void buttonItem_nguoidung_Click(object sender, EventArgs e)
        {
            Admin.frmquanlynguoidung frm = new Admin.frmquanlynguoidung();
            frm.TAIKHOAN = lab_user.Text.Trim().ToString();
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Người Dùng", "Xem");
        }
        /// <summary>
        /// Same steps as buttonItem_deletedb_Click, with the two registry keys deleted in the
        /// opposite order. Application.Exit again goes through the exit question in FormClosing.
        /// </summary>
        private void buttonItem_ngatketnoi_Click(object sender, EventArgs e)
        {
            DialogResult result1 = MessageBox.Show("Bạn Có Chắc Chắn Thực Hiện Thao Tác Này", "Xoá Toàn Bộ Dữ Liệu", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
            if (result1 == DialogResult.OK)
            {
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Ngắt kết nối", "Ngắt kết nối cơ sở dữ liệu");
                try
                {
                    deletekey_local();
                    deletekey_server();
                    Application.Exit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi ngắt kết nối");
                }
            }
        }
        /// <summary>
        /// Sets the status label from the two connection checks. Each branch calls the checks
        /// again, and &amp;&amp; stops at the first false. For example, with the server down and
        /// the client up, the calls are S, S, then S and C: four checks in all. With both down
        /// there are six; with both up, two. The results can change between calls, and if none of
        /// the four branches then matches, the label keeps its previous text and colour.
        /// </summary>
        private void kiemtramaychu()
        {
            try
            {
                if (tv.KiemTraKetNoi_Server() == true && tv.KiemTraKetNoi_Client() == true)
                {
                    labelItem_hhhh.Text = "";
                }
                else
                    if (tv.KiemTraKetNoi_Server() == true && tv.KiemTraKetNoi_Client() == false)
                    {
                        labelItem_hhhh.Text = "Đang sử dụng dữ liệu Server !";
                        labelItem_hhhh.ForeColor = Color.Red;
                    }
                    else
                        if (tv.KiemTraKetNoi_Server() == false && tv.KiemTraKetNoi_Client() == true)
                        {
                            labelItem_hhhh.Text = "Đang sử dụng dữ liệu Client !";
                            labelItem_hhhh.ForeColor = Color.DarkBlue;
                        }
                        else
                            if (tv.KiemTraKetNoi_Server() == false && tv.KiemTraKetNoi_Client() == false)
                            {
                                // This branch sets no colour, so the label keeps whatever colour
                                // it last had. That is red from the designer or from the
                                // server-only branch, or dark blue from the client-only branch.
                                labelItem_hhhh.Text = "Mất kết nối với máy chủ !";
                            }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin từ máy chủ !");
            }
        }
        /// <summary>
        /// Runs every 10 s between login and logout. Errors from the check raise a message box on
        /// each tick.
        /// </summary>
        private void timer_maychu_Tick(object sender, EventArgs e)
        {
            kiemtramaychu();
        }
        /// <summary>
        /// Reads ServerName from the HKCU local key. If the key is absent, server_name keeps its
        /// previous value, null at first. If the key exists but has no ServerName value, GetValue
        /// returns null and ToString throws. Nothing catches that here, so it reaches the login
        /// handler.
        /// </summary>
        private void laykey()
        {
            RegistryKey keyLocal = Registry.CurrentUser.OpenSubKey(@"Software\TALBEFEN_RR3local");
            if (keyLocal != null)
            {
                server_name = keyLocal.GetValue("ServerName").ToString();
            }
        }
        /// <summary>
        /// Opens a connection to the master catalog using the Windows account. BACKUP DATABASE
        /// names its database explicitly, so the catalog does not matter for it.
        /// </summary>
        private void open_con()
        {
            
            sqlcon_l = new SqlConnection(@"Data Source=" + server_name + ";Integrated Security=true;Initial Catalog=master");
            sqlcon_l.Open();
        }
        /// <summary>
        /// Target file for BACKUP TO DISK. SQL Server writes this path from the server machine,
        /// under its service account. A path picked in the local save dialog therefore lands on
        /// this PC only when the server runs here.
        /// </summary>
        public string duongdansaoluu = null;
        /// <summary>
        /// Manual backup. When server_name is null, meaning before a successful login or with the
        /// key missing, it returns without any message. INIT overwrites earlier backup sets in the
        /// same file, and the STATS progress output is discarded by ExecuteNonQuery. The command
        /// keeps the default 30-second timeout, so a longer backup fails and the error is shown.
        /// </summary>
        private void BackupDatabase()
        {
            try
            {
                if (server_name != null)
                {
                    open_con();
                    string sql_backup = "BACKUP DATABASE TALBEFEN_RR3 TO DISK = @duongdan WITH NOFORMAT, INIT, NAME = N'TALBEFEN_RR3-Full Database Backup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";
                    sqlcmd_l = new SqlCommand(sql_backup, sqlcon_l);
                    sqlcmd_l.Parameters.AddWithValue("@duongdan", duongdansaoluu);
                    sqlcmd_l.ExecuteNonQuery();
                    MessageBox.Show("Cơ Sở Dữ Liệu đã được sao lưu hoàn tất", "Thông Báo");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
            }

        }
        /// <summary>
        /// Same backup as BackupDatabase but without the success message. Only errors are reported.
        /// </summary>
        private void BackupDatabase_tudong()
        {
            try
            {
                if (server_name != null)
                {
                    open_con();
                    string sql_backup = "BACKUP DATABASE TALBEFEN_RR3 TO DISK = @duongdan WITH NOFORMAT, INIT, NAME = N'TALBEFEN_RR3-Full Database Backup', SKIP, NOREWIND, NOUNLOAD, STATS = 10";
                    sqlcmd_l = new SqlCommand(sql_backup, sqlcon_l);
                    sqlcmd_l.Parameters.AddWithValue("@duongdan", duongdansaoluu);
                    sqlcmd_l.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
            }

        }
        /// <summary>
        /// Uses a fresh dialog each time rather than saveFileDialog1, with a default name and a
        /// .bak-only filter. Cancelling leaves duongdansaoluu unchanged and takes no backup.
        /// </summary>
        private void buttonItem_saoluu_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Title = "Save File Bak";
            saveFile.Filter = "Bak only(*.bak)|*.bak";
            saveFile.FileName = "TALBEFEN_RR3";
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                duongdansaoluu = saveFile.FileName;
                BackupDatabase();
            }
        }
        private void timer_soluudulieu_Tick(object sender, EventArgs e)
        {
        }
       
        /// <summary>
        /// Uploads a backup from a fixed local path, which is independent of the file chosen in
        /// buttonItem_saoluu_Click. A missing settings file makes LoadSettings throw, and the catch
        /// below shows it. Upload errors never reach that catch, because UploadFile handles them
        /// itself.
        /// </summary>
        private void tienhanhup()
        {
            try
            {
                String localFile = @"C:\TALBEFEN_RR3.bak";
                String S = @"ftp://ftp.example/public_html/backup/QUANLYKHACHHANG.bak";
                String ftpUser = "FTP_USER_PLACEHOLDER";               
                // The FTP password is the one "Tài Khoản" saved to SinSettings.config.
                taikhoan_up_web = LoadSettings(chuoi_bin).sinpro;
                UploadFile(localFile, S, ftpUser, taikhoan_up_web);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi upload dữ liệu ! Liên hệ người quản trị !");
            }


        }

        /// <summary>
        /// Password used for the FTP upload. It is reloaded from the settings file on every upload.
        /// </summary>
        public string taikhoan_up_web = null;
        Admin.clpublic ls = new Admin.clpublic();
        Admin.clpublic cl = new Admin.clpublic();
        /// <summary>
        /// Saves the typed text as the upload password and then closes the form. The input box
        /// opens offset from the form's position. Cancelling the box yields an empty string, which
        /// is still saved and replaces the old value. Close goes through frmMain_FormClosing, so
        /// the hide and exit-question logic applies.
        /// </summary>
        private void buttonItem_taikhoan_Click(object sender, EventArgs e)
        {
            string myString = Microsoft.VisualBasic.Interaction.InputBox("Nhập mật khẩu", "Tài Khoản", "", Location.X + 450, Location.Y + 215);
            frmMain.UserSettings us = new frmMain.UserSettings();

            us.sinpro =  myString.ToString();
            SaveSettings(us);
                    this.Close();
        }
        /// <summary>
        /// A relative file name. It is resolved against the process's current directory, which need
        /// not be the program folder.
        /// </summary>
        private string chuoi_bin = "SinSettings.config";
        /// <summary>
        /// Reads the settings object back from the file. FileMode.Open throws when the file does
        /// not exist, and the finally block closes the stream even when deserialization fails.
        /// </summary>
        private frmMain.UserSettings LoadSettings(string fileName)
        {
            frmMain.UserSettings us = null;
            //read the .config file and load it into a UserSettings object
            //using a FileStream and a BinaryFormatter object to deserialize

            //BinaryFormatter object
            BinaryFormatter bf1 = new BinaryFormatter();
            // Only the UserSettings type may be created. Any other type named in the file makes
            // deserialization throw.
            bf1.Binder = new UserSettingsBinder();
            //FileStream Object
            Stream stream = new FileStream(fileName, FileMode.Open);
            //deserialize our object
            try
            {
                us = bf1.Deserialize(stream) as UserSettings;
            }
            finally
            {
                stream.Close();
            }
            //return our loaded object to main form
            return us;
        }
        /// <summary>
        /// FileMode.Create replaces any existing settings file. FileShare.None keeps other opens
        /// out until the write finishes.
        /// </summary>
        private void SaveSettings(UserSettings us)
        {
            //save our object to a .config file using the BinaryFormatter Object
            BinaryFormatter bf = new BinaryFormatter();
            using (Stream fileStream = new FileStream(chuoi_bin, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                bf.Serialize(fileStream, us);

                fileStream.Close();
            }
        }
        /// <summary>
        /// Accepts the stored type only when its full name matches UserSettings, whatever assembly
        /// name the stream records. Every other type name throws.
        /// </summary>
        private sealed class UserSettingsBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // For this nested class, FullName includes the outer type
                // (PellaLio.frmMain+UserSettings). Moving or renaming either class makes existing
                // files fail to load.
                if (typeName == typeof(UserSettings).FullName)
                {
                    return typeof(UserSettings);
                }
                throw new System.Runtime.Serialization.SerializationException("Kiểu dữ liệu không hợp lệ: " + typeName);
            }
        }
        /// <summary>
        /// The whole saved state is one public string. [Serializable] is required for
        /// BinaryFormatter, which stores the field by its name, sinpro.
        /// </summary>
        [Serializable]
        public class UserSettings
        {
            //member variables for our class object
            public String sinpro;
        }


     
        /// <summary>
        /// Sends one file with an FTP STOR request. KeepAlive false closes the control connection
        /// afterwards, and the 20 s Timeout limits the wait for the request stream. ContentLength
        /// is taken from the file size. The file is copied in 10 240-byte blocks; for example, a 25
        /// 000-byte file is read as 10 240, 10 240 and 4 520 bytes, and the fourth read returns 0,
        /// which ends the loop. Any error, including a missing local file, is shown here and
        /// swallowed, so callers cannot tell success from failure.
        /// </summary>
        public void UploadFile(String _FileName, String _UploadPath, String _FTPUser, String _FTPPass)
        {
            try
            {
                FileInfo _FileInfo = new FileInfo(_FileName);

                // Create FtpWebRequest object 
                FtpWebRequest _FtpWebRequest = (FtpWebRequest)FtpWebRequest.Create(new Uri(_UploadPath));

                // Set Credintials
                _FtpWebRequest.Credentials = new NetworkCredential(_FTPUser, _FTPPass);

                // By default KeepAlive is true, where the control connection is 
                // not closed after a command is executed.
                _FtpWebRequest.KeepAlive = false;

                // Set the timeout for 20 sec
                // it is helpful when the server is down
                //or any other network related problem
                //or file is too large invalid file name so that it not wait indefinitely
                _FtpWebRequest.Timeout = 20000;

                // Specify the command to be executed.
                _FtpWebRequest.Method = WebRequestMethods.Ftp.UploadFile;

                // Specify the data transfer type.
                _FtpWebRequest.UseBinary = true;

                // Notify the server about the size of the uploaded file
                _FtpWebRequest.ContentLength = _FileInfo.Length;

                // Size of each chunk read from the file and written to the request stream.
                int buffLength = 10240;
                byte[] buff = new byte[buffLength];
                int contentLen;

                // Opens a file stream (System.IO.FileStream) to read the file to be uploaded
                FileStream fs = _FileInfo.OpenRead();

                // Stream to which the file to be upload is written
                Stream strm = _FtpWebRequest.GetRequestStream();

                // The first read happens before the loop, so an empty file gives 0 here and
                // nothing is written.
                contentLen = fs.Read(buff, 0, buffLength);

                // Till Stream content ends
                while (contentLen != 0)
                {
                    // Write Content from the file stream to the FTP Upload Stream
                    strm.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);


                }

                // Close the file stream and the Request Stream
                strm.Close();
                strm.Dispose();
                fs.Close();
                fs.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The upload button simply runs tienhanhup.
        /// </summary>
        private void buttonItem2_Click_1(object sender, EventArgs e)
        {
            tienhanhup();
        }

        /// <summary>
        /// The VIP card screen. It uses frmthekhachhang, a different form from the customer card
        /// screen below.
        /// </summary>
        private void buttonItem_thevip_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Thẻ Vip"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Thẻ Vip");
                PellaLio.Admin.frmthekhachhang f = new Admin.frmthekhachhang();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Thẻ Vip", "Xem");
            }
        }
        /// <summary>
        /// Customer card tab. The account is set after docking and before Show.
        /// </summary>
        private void buttonItem_khachhang_the_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Thẻ Khách Hàng"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Thẻ Khách Hàng");
                PellaLio.Admin.frmkhachhang_the f = new Admin.frmkhachhang_the();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Thẻ Khách Hàng", "Xem");
            }
        }
        private void timer_upfile_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Debt entry dialog. Its account property is the lower-case taikhoan.
        /// </summary>
        private void buttonItem_truno_Click(object sender, EventArgs e)
        {
            Admin.frmthuno_khachhang frm = new Admin.frmthuno_khachhang();
            frm.taikhoan = lab_user.Text.Trim().ToString();
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Ghi Nợ Khách Hàng", "Xem");
        }
        /// <summary>
        /// Puts the employee's full name for the account in lab_user into the status bar. The
        /// account is quote-doubled in the same way as in KiemTraQuyen. Only the first row's first
        /// column is used. No match, for example the empty account after logout, clears the label.
        /// </summary>
        private void laynhanvien_taikhoan()
        {
            try
            {
                string sql = "select nv.HOTENNV  from NHANVIEN nv,NGUOIDUNG nd where nd.NHANVIEN=nv.MANV and nd.TAIKHOAN='"+lab_user.Text.Trim().ToString().Replace("'", "''")+"'";
                DataTable dt_input = tv.Excute_Query(sql);
                if (dt_input.Rows.Count > 0)
                {
                    labelItem_nhanvien.Text = dt_input.Rows[0][0].ToString();
                }
                else
                {
                    labelItem_nhanvien.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên đăng nhập !");
            }
        }
        /// <summary>
        /// Fires whenever lab_user gets a different value, both at login and at logout, so the
        /// employee label always follows the account.
        /// </summary>
        private void lab_user_TextChanged(object sender, EventArgs e)
        {
            laynhanvien_taikhoan();
        }
       
        /// <summary>
        /// Area list tab. The account is set after Show.
        /// </summary>
        private void buttonItem_khuvuc_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Khu Vực"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Khu Vực");
                PellaLio.Admin.frmkhuvuc f = new Admin.frmkhuvuc();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Khu Vực", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
            }
        }
        /// <summary>
        /// District list tab. The account is set after Show.
        /// </summary>
        private void buttonItem_quan_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Quận"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Quận");
                PellaLio.Admin.frmquan f = new Admin.frmquan();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Quận", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
            }
        }

        /// <summary>
        /// Opens the task report screen. The reminder timer checks this button's visibility.
        /// </summary>
        private void buttonItem_sinhnhat_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Công Việc Cần Thực Hiện"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Công Việc Cần Thực Hiện");
                PellaLio.Admin.frmbaocaocongviec_bar f = new Admin.frmbaocaocongviec_bar();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Công Việc Cần Thực Hiện", "Xem");
            }
        }

        /// <summary>
        /// Warning settings dialog. Like the rank dialog, it gets lab_user.Text untrimmed.
        /// </summary>
        private void buttonItem_thietlap_Click(object sender, EventArgs e)
        {
            Admin.frmnhacsinhnhat frm = new Admin.frmnhacsinhnhat();
            frm.taikhoan = lab_user.Text.ToString();
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Thiết Lập Cảnh Báo", "Xem");
        }

        /// <summary>
        /// Starts a separate program by relative file name, found via the current directory and the
        /// search path. If it cannot be found, Process.Start throws and nothing catches it here.
        /// </summary>
        private void buttonItem_vantay_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("DLLsSampleCSharp.exe");
        }

        /// <summary>
        /// Invoice history tab. The account is set after Show.
        /// </summary>
        private void buttonItem_lichsuhd_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Lịch Sử Hoá Đơn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Lịch Sử Hoá Đơn");
                PellaLio.Admin.frmxem_lichsu_tien f = new Admin.frmxem_lichsu_tien();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Lịch Sử Hoá Đơn", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
            }
        }

        /// <summary>
        /// Visit history tab. Its title matches buttonItem2_Click, so both buttons share one tab.
        /// </summary>
        private void buttonItem_baocao_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Lịch Sử Vào Bar"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Lịch Sử Vào Bar");
                PellaLio.Admin.frmxem_lichsu_solan f = new Admin.frmxem_lichsu_solan();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Lịch Sử Vào Bar", "Xem");
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
            }
        }

        /// <summary>
        /// Opens frmhoadon_baocao under "Danh Mục Hoá Đơn". buttonItem_lichsu_hoadon_Click opens
        /// frmhoadon_new under the same title, so whichever was opened first is reselected by both.
        /// </summary>
        private void buttonItem_hoadon_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Hoá Đơn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Hoá Đơn");
                PellaLio.Admin.frmhoadon_baocao f = new Admin.frmhoadon_baocao();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Hoá Đơn", "Xem");
            }
        }

        /// <summary>
        /// Booking overview tab. This child form gets no account value.
        /// </summary>
        private void buttonItem_xemdatban_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Xem Danh Sách Đặt Bàn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Xem Danh Sách Đặt Bàn");
                PellaLio.Admin.frmxem_toandatban f = new Admin.frmxem_toandatban();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Xem Danh Sách Đặt Bàn", "Xem");

            }
        }

        /// <summary>
        /// Home tab. Same steps as loatrangchu.
        /// </summary>
        private void buttonItem_home_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Trang Chủ"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Trang Chủ");
                PellaLio.Admin.frmtrangchu f = new Admin.frmtrangchu();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Trang Chủ", "Xem");
            }
        }

        /// <summary>
        /// The designer leaves this 900 ms timer off, and logout turns it on. While it runs, it
        /// resets the gated items every tick, so any change to them made while logged out is undone
        /// within a second. A successful login stops it.
        /// </summary>
        private void timer_anmenu_Tick(object sender, EventArgs e)
        {
            AnDanhSachChucNang();
        }

        /// <summary>
        /// Booking-hours dialog. It gets the untrimmed account.
        /// </summary>
        private void buttonItem_capnhatphut_Click(object sender, EventArgs e)
        {
            Admin.frmgioquydinh frm = new Admin.frmgioquydinh();
            frm.TAIKHOAN = lab_user.Text;
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Cập Nhật Giờ Booking Bàn", "Xem");
        }

        /// <summary>
        /// Wired to buttonItem_xemvantay. It opens the fingerprint viewer tab, assigning TAIKHOAN
        /// before docking.
        /// </summary>
        private void buttonItem2_Click_2(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Xem Dấu Vân Tay"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Xem Dấu Vân Tay");
                PellaLio.Admin.frmxemvantaynhanvien f = new Admin.frmxemvantaynhanvien();
                f.TopLevel = false;
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Xem Dấu Vân Tay", "Xem");
            }
        }

        /// <summary>
        /// Income and expense dialog. Its account property is named USER.
        /// </summary>
        private void buttonItem_thuchi_Click(object sender, EventArgs e)
        {
            Admin.frmdoanhthu_nhanvien frm = new Admin.frmdoanhthu_nhanvien();
            frm.USER = lab_user.Text.Trim().ToString();
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Thu-Chi", "Xem");
        }

        /// <summary>
        /// Gift catalogue tab.
        /// </summary>
        private void buttonItem_quatang_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Quà Tặng"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Quà Tặng");
                PellaLio.Admin.frmquatang f = new Admin.frmquatang();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Quà Tặng", "Xem");
            }
        }

        /// <summary>
        /// Customer gift tab. The account is set before the form is docked.
        /// </summary>
        private void buttonItem_tangqua_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Tặng Quà Khách Hàng"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Tặng Quà Khách Hàng");
                PellaLio.Admin.frmkhachhang_quatang f = new Admin.frmkhachhang_quatang();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Tặng Quà Khách Hàng", "Xem");
            }
        }

        /// <summary>
        /// Debt history tab. This child form gets no account value.
        /// </summary>
        private void buttonItem_lichsu_kh_no_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Xem Danh Lịch Sử Khách Hàng Nợ"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Xem Danh Lịch Sử Khách Hàng Nợ");
                PellaLio.Admin.frmxem_lichsu_khachno f = new Admin.frmxem_lichsu_khachno();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Xem Danh Lịch Sử Khách Hàng Nợ", "Xem");
            }
        }

        /// <summary>
        /// Booking report tab.
        /// </summary>
        private void buttonItem_baocaobooking_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Báo Cáo Booking Bàn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Báo Cáo Booking Bàn");
                PellaLio.Admin.frmthongkebooking f = new Admin.frmthongkebooking();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Báo Cáo Booking Bàn", "Xem");
            }
        }

        /// <summary>
        /// Print history tab.
        /// </summary>
        private void buttonItem_inlichsu_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("In Lịch Sử"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("In Lịch Sử");
                PellaLio.Admin.frminlichsu f = new Admin.frminlichsu();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "In Lịch Sử", "Xem");
            }
        }

        /// <summary>
        /// Booking detail tab.
        /// </summary>
        private void buttonItem_chitietbooking_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Chi Tiết Booking Bàn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Chi Tiết Booking Bàn");
                PellaLio.Admin.frmchitietbookingban f = new Admin.frmchitietbookingban();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Chi Tiết Booking Bàn", "Xem");
            }
        }

        /// <summary>
        /// Booking lock dialog. It is logged as an add action after the dialog closes, whatever was
        /// done in it.
        /// </summary>
        private void buttonItem_khoadatban_Click(object sender, EventArgs e)
        {
            Admin.frmkhoadatban frm = new Admin.frmkhoadatban();
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Khoá Đặt Bàn", "Thêm");
        }

        /// <summary>
        /// Currency dialog. It is logged as an add action after the dialog closes, whatever was
        /// done in it.
        /// </summary>
        private void buttonItem_themngoaite_Click(object sender, EventArgs e)
        {
            Admin.frmthemngoaite frm = new Admin.frmthemngoaite();
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Thêm Ngoại Tệ", "Thêm");
        }

        /// <summary>
        /// Debt repayment report tab.
        /// </summary>
        private void buttonItem_khachtra_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Báo Cáo Danh Sách Khách Trả Nợ"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Báo Cáo Danh Sách Khách Trả Nợ");
                PellaLio.Admin.frmxem_khachhang_tra f = new Admin.frmxem_khachhang_tra();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Báo Cáo Danh Sách Khách Trả Nợ", "Xem");
            }
        }

        /// <summary>
        /// Returning-customer statistics tab.
        /// </summary>
        private void buttonItem_khachquaylai_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Báo Cáo Khách Quay Lại"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Báo Cáo Khách Quay Lại");
                PellaLio.Admin.frmthongkekhachquaylai f = new Admin.frmthongkekhachquaylai();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Báo Cáo Khách Quay Lại", "Xem");
            }
        }

        /// <summary>
        /// Customer print dialog. It is logged with the print action.
        /// </summary>
        private void buttonItem_inkhachhang_Click(object sender, EventArgs e)
        {
            Admin.frminkhachhang_chonhanvien frm = new Admin.frminkhachhang_chonhanvien();
            frm.ShowDialog();
            tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục In Danh Sách Khách Hàng", "In");
        }

        /// <summary>
        /// Returning-customer check tab.
        /// </summary>
        private void buttonItem_khquaylai_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Kiểm Tra Khách Quay Lại"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Kiểm Tra Khách Quay Lại");
                PellaLio.Admin.frmkhachquaylai_baocao f = new Admin.frmkhachquaylai_baocao();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Kiểm Tra Khách Quay Lại", "Xem");
            }
        }

        /// <summary>
        /// Booking confirmation tab. Like the booking screen, it takes the account through
        /// NGUOIDUNG.
        /// </summary>
        private void buttonItem_bansaithoigian_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Xác Nhận Đặt Bàn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Xác Nhận Đặt Bàn");
                Admin.frmxacnhandatban f = new Admin.frmxacnhandatban();
                f.NGUOIDUNG = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Xác Nhận Đặt Bàn", "Xem");
            }
        }

        private void timer_baokhachvo_Tick(object sender, EventArgs e)
        {
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Expense category tab. It uses the same form class as the liquor category button, under
        /// its own title.
        /// </summary>
        private void buttonItem_loaichi_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Loại Chi"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Loại Chi");
                PellaLio.Admin.frmloaichi f = new Admin.frmloaichi();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Loại Chi", "Xem");
            }
        }

        /// <summary>
        /// Wired to buttonItem_gioihandatban, one of the items that only a granted permission makes
        /// visible.
        /// </summary>
        private void datban_gioihan_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Nhân Viên Đặt Bàn Dùm"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Nhân Viên Đặt Bàn Dùm");
                PellaLio.Admin.frmgioihandatban f = new Admin.frmgioihandatban();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Nhân Viên Đặt Bàn Dùm", "Xem");
            }
        }

        /// <summary>
        /// Debt limit tab. The account is set before the form is docked.
        /// </summary>
        private void buttonItem_gioihankyno_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Số Tiền Ký Nợ"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Số Tiền Ký Nợ");
                PellaLio.Admin.frmgioihankynocs f = new Admin.frmgioihankynocs();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Số Tiền Ký Nợ", "Xem");
            }
        }

        /// <summary>
        /// Invitation limit tab. This form and the following limit forms use a lower-case taikhoan
        /// property.
        /// </summary>
        private void buttonItem_gioihankymoi_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Ký Mời"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Ký Mời");
                PellaLio.Admin.frmgioihankymoi f = new Admin.frmgioihankymoi();
                f.taikhoan = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Ký Mời", "Xem");
            }
        }

        /// <summary>
        /// Discount limit tab.
        /// </summary>
        private void buttonItem_gioihangiamgia_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Giảm Giá"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Giảm Giá");
                PellaLio.Admin.frmgioihangiamgia f = new Admin.frmgioihangiamgia();
                f.taikhoan = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Giảm Giá", "Xem");
            }
        }

        /// <summary>
        /// Voucher confirmation limit tab.
        /// </summary>
        private void buttonItem_gioihanvoucher_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Xác Nhận Voucher"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Xác Nhận Voucher");
                PellaLio.Admin.frmgioihanvoucher f = new Admin.frmgioihanvoucher();
                f.taikhoan = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Xác Nhận Voucher", "Xem");
            }
        }

        /// <summary>
        /// Voucher card tab. The form class comes from the QuanLyDaiLyQQ.Admin namespace rather
        /// than PellaLio.Admin.
        /// </summary>
        private void buttonItem_masovoucher_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Thẻ Voucher"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Thẻ Voucher");
                QuanLyDaiLyQQ.Admin.frmmasokhuyenmai f = new QuanLyDaiLyQQ.Admin.frmmasokhuyenmai();
                f.TAIKHOAN =lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Thẻ Voucher", "Xem");
            }
        }

        /// <summary>
        /// Hospitality limit tab. The form class is resolved from the PellaLio namespace itself,
        /// not from Admin.
        /// </summary>
        private void buttonItem_gioihantiepkhach_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Tiếp Khách"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Tiếp Khách");
                frmgioihantiepkhach_them f = new frmgioihantiepkhach_them();
                f.taikhoan = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Tiếp Khách", "Xem");
            }
        }

        /// <summary>
        /// Bill cancellation limit tab.
        /// </summary>
        private void buttonItem_gioihanhuybill_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Huỷ Bill"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Huỷ Bill");
                PellaLio.Admin.frmgioihanhuybill f = new Admin.frmgioihanhuybill();
                f.taikhoan = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Huỷ Bill", "Xem");
            }
        }

        /// <summary>
        /// Invoice reprint limit tab.
        /// </summary>
        private void buttonItem_gioihaninhd_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn In Lại Hoá Đơn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn In Lại Hoá Đơn");
                PellaLio.Admin.frmgioihaninlaihoadon f = new Admin.frmgioihaninlaihoadon();
                f.taikhoan = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn In Lại Hoá Đơn", "Xem");
            }
        }

        /// <summary>
        /// Table diagram button. It opens the same form under the same title as
        /// buttonItem_danhsachban_Click, so the two buttons share one tab.
        /// </summary>
        private void buttonItem_sodoban_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Sách Bàn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Sách Bàn");
                PellaLio.Admin.frmdanhsachban f = new Admin.frmdanhsachban();
                f.taikhoan_danhsachban = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Sách Bàn", "Xem");
            }
        }

        /// <summary>
        /// Expense limit tab.
        /// </summary>
        private void buttonItem_gioihanchi_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Giới Hạn Chi"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Giới Hạn Chi");
                PellaLio.Admin.frmgioihanchi f = new Admin.frmgioihanchi();
                f.taikhoan = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Giới Hạn Chi", "Xem");
            }
        }

        /// <summary>
        /// Provisional revenue tab. This child form gets no account value.
        /// </summary>
        private void buttonItem_hoadontam_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Xem Doanh Thu Tạm"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Xem Doanh Thu Tạm");
                PellaLio.Admin.frmhoadon_doanhthutam f = new Admin.frmhoadon_doanhthutam();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Xem Doanh Thu Tạm", "Xem");
            }
        }

        /// <summary>
        /// Invited-staff report tab.
        /// </summary>
        private void buttonItem_baocaokymoi_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Xem Danh Sách Nhân Viên Ký Mời"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Xem Danh Sách Nhân Viên Ký Mời");
                PellaLio.Admin.frmbaocao_nhanvien_kymoi f = new Admin.frmbaocao_nhanvien_kymoi();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Xem Danh Sách Nhân Viên Ký Mời", "Xem");
            }
        }

        /// <summary>
        /// Revenue report tab. The form class is in the PellaLio namespace, and it gets no account
        /// value.
        /// </summary>
        private void buttonItem_baocaodoanhthu_nv_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Báo Cáo Doanh Thu"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Báo Cáo Doanh Thu");
                frmdoanhthunhanvien_baocao f = new frmdoanhthunhanvien_baocao();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Báo Cáo Doanh Thu", "Xem");
            }
        }

        /// <summary>
        /// Expense tab, using frmchi_main with the account set before docking.
        /// </summary>
        private void buttonItem_chi_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Chi"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Chi");
                PellaLio.Admin.frmchi_main f = new Admin.frmchi_main();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Chi", "Xem");
            }
        }

        /// <summary>
        /// Goods report tab.
        /// </summary>
        private void buttonItem_baocaohanghoa_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Báo Cáo Hàng Hóa"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Báo Cáo Hàng Hóa");
                PellaLio.Admin.frmbaocaohanghoa f = new Admin.frmbaocaohanghoa();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Báo Cáo Hàng Hóa", "Xem");
            }
        }

        /// <summary>
        /// Shares the "Danh Mục Hoá Đơn" title with buttonItem_hoadon_Click, so this form opens
        /// only if that tab does not already exist.
        /// </summary>
        private void buttonItem_lichsu_hoadon_Click(object sender, EventArgs e)
        {
            if (!KiemTraTabControl("Danh Mục Hoá Đơn"))
            {
                DevComponents.DotNetBar.SuperTabItem tab_new = superTabControl1.CreateTab("Danh Mục Hoá Đơn");
                PellaLio.Admin.frmhoadon_new f = new Admin.frmhoadon_new();
                f.TAIKHOAN = lab_user.Text.Trim().ToString();
                f.TopLevel = false;
                f.Dock = DockStyle.Fill;
                tab_new.AttachedControl.Controls.Add(f);
                f.Show();
                superTabControl1.SelectedTabIndex = superTabControl1.Tabs.Count - 1;
                tv.ghilichsu(lab_user.Text.Trim().ToString(), "Danh Mục Hoá Đơn", "Xem");
            }
        }
        #region New
        /// <summary>
        /// Hiding the window also removes its taskbar button. The tray icon notifyIcon_xacnhanban,
        /// visible from start-up, is then the way to bring it back.
        /// </summary>
        private void HideProgram()
        {
            this.Visible = false;            
        }
        private void ShowProgram()
        {
            this.Visible = true;     
        }
        /// <summary>
        /// Minimising hides the window completely instead of leaving it on the taskbar.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                HideProgram();
            }
        }

        /// <summary>
        /// Any click on the tray icon except a right click shows the window again. The state is set
        /// to Normal after showing, so a window hidden while minimised comes back restored.
        /// </summary>
        private void notifyIcon_xacnhanban_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {

                ShowProgram();
                WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Adds a per-user Run entry that starts this executable at sign-in. The path is quoted so
        /// that folders with spaces still work. If the Run key cannot be opened, subkey is null and
        /// SetValue throws.
        /// </summary>
        private void buttonItem3_Click_1(object sender, EventArgs e)
        {
            using (RegistryKey key = Registry.CurrentUser)
            {
                using (RegistryKey subkey = key.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true))
                {
                    subkey.SetValue("QLCVBarSaiGon", "\"" + Application.ExecutablePath + "\"");
                    MessageBox.Show("Thiết lập thành công !");
                }
            }
        }

        /// <summary>
        /// Removes the same Run entry. Passing false means a missing value raises no error, so the
        /// confirmation message appears either way.
        /// </summary>
        private void buttonItem4_Click_1(object sender, EventArgs e)
        {
            using (RegistryKey key = Registry.CurrentUser)
            {
                using (RegistryKey subkey = key.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true))
                {
                    subkey.DeleteValue("QLCVBarSaiGon", false);
                    MessageBox.Show("Đã huỷ bỏ thiết lập !");
                }
            }
        }
        #endregion
    }
}
