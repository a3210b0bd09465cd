/*
 * Records one row in the lichsu table for a customer: the day they came, the amount spent, head
 * count, services and a note. The customer code and name arrive only through GetValue, which the
 * lookup form opened by double-clicking the read-only code box calls back. Both save buttons run
 * kiemtra_giatrinhap first and insert only when it returns "ok"; luu_them_client then clears the
 * fields for another entry, while luu_dong_client closes the form. The amount box reformats itself
 * with group separators as the user types, and the save paths parse that formatted text back into
 * a number.
 */
namespace PellaLio.Admin
{
    using CauHinhSerVer_version2;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Globalization;

    public class frmhoadon_new_them : OfficeForm
    {
        private IContainer components = null;
        private ButtonX btnkhuvuc;
        private ButtonX btnluu_dong;
        private ButtonX btnluu_them;
        private DateTimeInput dt_ngay;
        private GroupPanel groupPanel1;
        /// <summary>
        /// Supplies the connection (GetConnect) and opens it (MoKetNoi) for both save paths; a
        /// false result from MoKetNoi makes them return before any transaction starts.
        /// </summary>
        private clsKetNoi tv = new clsKetNoi();
        public string TAIKHOAN_them;
        /// <summary>
        /// Re-entry guard for txtsotien_TextChanged: true means the next change came from the user
        /// and should be reformatted; the handler clears it before writing the formatted text, so
        /// the change event raised by that write only restores it and moves the caret.
        /// </summary>
        public bool _fSetText = true;
        /// <summary>
        /// Collects one message per failed check instead of stopping at the first, so the user sees
        /// every problem at once. Returns the literal "ok" when nothing failed, which is the value
        /// both click handlers test for; any other result is the message list, each entry starting
        /// with a newline.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string str = "";
            if (this.txtmakh.Text == "")
            {
                str = str + "\n Khách hàng không được bỏ trống !";
            }
            if (this.txtsonguoi.Text == "")
            {
                str = str + "\n Số người không được bỏ trống !";
            }
            if (this.txtsotien.Text == "")
            {
                str = str + "\n Số tiền không được bỏ trống !";
            }
            if (this.txtdichvu.Text == "")
            {
                str = str + "\n Sử dụng dịch vụ gì !";
            }
            if (this.txtsotien.Text != "")
            {
                // Parsed the same way as the TextChanged handler. A value that fails to parse
                // is reported with the same message as an amount that is not above zero.
                double num;
                // The starting text "0" parses but is not above zero, so a form saved without
                // touching the amount is rejected here.
                if (!double.TryParse(this.txtsotien.Text.Trim(new char[] { ',' }), out num) || num <= 0.0)
                {
                    str = str + "\n Kiểm tra lại số tiền !";
                }
            }
            if (str.Length > 0)
            {
                return str;
            }
            return "ok";
        }

        /// <summary>
        /// Defaults the visit date to today each time the form loads.
        /// </summary>
        private void frmhoadon_new_them_Load(object sender, EventArgs e)
        {
            this.dt_ngay.Value = DateTime.Now;
        }

        /// <summary>
        /// Callback handed to the lookup form as its GetData delegate; it fills the customer code
        /// and name, the only way the read-only code box gets a value.
        /// </summary>
        public void GetValue(string manv, string tennv, string bophan)
        {
            this.txtmakh.Text = manv;
            this.txttenkh.Text = tennv;
        }

        /// <summary>
        /// Saves and closes. Same insert as luu_them_client, with its own connection and command
        /// fields so the finally block can reach them after the try ends.
        /// </summary>
        private void luu_dong_client()
        {
            this.slqcn_luudong_client = this.tv.GetConnect();
            if (!this.tv.MoKetNoi(this.slqcn_luudong_client, "Lỗi thêm dữ liệu Client !")) return;
            // The insert runs inside this transaction; any exception in the try, including a parse
            // failure on the amount, shows the message and rolls back, leaving the form open with
            // its input.
            SqlTransaction transaction = this.slqcn_luudong_client.BeginTransaction();
            try
            {
                // Trim strips commas only at the ends; group separators inside, as in "1,234", are
                // left to double.Parse, whose default style accepts the current culture's
                // thousands separator.
                double num = double.Parse(this.txtsotien.Text.Trim(new char[] { ',' }));
                string cmdText = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,songuoi,dichvu,ghichu) values(@khachhang,@ngayden,@tienchitieu,@ngaynhap,@songuoi,@dichvu,@ghichu)";
                this.sqlcmd_luudong_client = new SqlCommand(cmdText, this.slqcn_luudong_client, transaction);
                this.sqlcmd_luudong_client.Parameters.AddWithValue("@khachhang", this.txtmakh.Text);
                // Dates are sent as invariant month-first strings, not DateTime values: ngayden
                // carries the chosen day only, ngaynhap the moment of saving down to seconds.
                this.sqlcmd_luudong_client.Parameters.AddWithValue("@ngayden", this.dt_ngay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                this.sqlcmd_luudong_client.Parameters.AddWithValue("@tienchitieu", num.ToString());
                this.sqlcmd_luudong_client.Parameters.AddWithValue("@ngaynhap", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                this.sqlcmd_luudong_client.Parameters.AddWithValue("@songuoi", this.txtsonguoi.Text);
                this.sqlcmd_luudong_client.Parameters.AddWithValue("@dichvu", this.txtdichvu.Text);
                this.sqlcmd_luudong_client.Parameters.AddWithValue("@ghichu", this.txtghichu.Text);
                this.sqlcmd_luudong_client.ExecuteNonQuery();
                transaction.Commit();
                this.label_thongbao.Text = "Thêm Thành Công !";
                // Closing inside the try still lets the finally block close the connection.
                base.Close();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Lỗi thêm dữ liệu Client !");
                transaction.Rollback();
            }
            finally
            {
                // Only reached after MoKetNoi succeeded, since a failed open returns before the
                // try.
                if (this.slqcn_luudong_client.State == ConnectionState.Open)
                {
                    this.slqcn_luudong_client.Close();
                    this.sqlcmd_luudong_client.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves and stays open: after the commit, xoa clears the fields so another entry can be
        /// typed; on failure the input is kept.
        /// </summary>
        private void luu_them_client()
        {
            this.slqcn_luuthem_client = this.tv.GetConnect();
            if (!this.tv.MoKetNoi(this.slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction transaction = this.slqcn_luuthem_client.BeginTransaction();
            try
            {
                double num = double.Parse(this.txtsotien.Text.Trim(new char[] { ',' }));
                string cmdText = "insert into lichsu(khachhang,ngayden,tienchitieu,ngaynhap,songuoi,dichvu,ghichu) values(@khachhang,@ngayden,@tienchitieu,@ngaynhap,@songuoi,@dichvu,@ghichu)";
                this.sqlcmd_luuthem_client = new SqlCommand(cmdText, this.slqcn_luuthem_client, transaction);
                this.sqlcmd_luuthem_client.Parameters.AddWithValue("@khachhang", this.txtmakh.Text);
                this.sqlcmd_luuthem_client.Parameters.AddWithValue("@ngayden", this.dt_ngay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                this.sqlcmd_luuthem_client.Parameters.AddWithValue("@tienchitieu", num.ToString());
                this.sqlcmd_luuthem_client.Parameters.AddWithValue("@ngaynhap", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                this.sqlcmd_luuthem_client.Parameters.AddWithValue("@songuoi", this.txtsonguoi.Text);
                this.sqlcmd_luuthem_client.Parameters.AddWithValue("@dichvu", this.txtdichvu.Text);
                this.sqlcmd_luuthem_client.Parameters.AddWithValue("@ghichu", this.txtghichu.Text);
                this.sqlcmd_luuthem_client.ExecuteNonQuery();
                transaction.Commit();
                this.label_thongbao.Text = "Thêm Thành Công !";
                this.xoa();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Lỗi thêm dữ liệu Client !");
                transaction.Rollback();
            }
            finally
            {
                if (this.slqcn_luuthem_client.State == ConnectionState.Open)
                {
                    this.slqcn_luuthem_client.Close();
                    this.sqlcmd_luuthem_client.Dispose();
                }
            }
        }

        /// <summary>
        /// Reformats the amount as the user types. Example in a culture with a comma group
        /// separator and a dot decimal: "1234" parses to 1234 and is rewritten as "1,234";
        /// "1234.567" becomes "1,234.57", because the pattern keeps at most two decimals.
        /// </summary>
        private void txtsotien_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this._fSetText)
                {
                    string str = this.txtsotien.Text;
                    if (!string.IsNullOrEmpty(str))
                    {
                        int index = str.IndexOf('.');
                        if (index != -1)
                        {
                            // Text ending in the dot, or in a zero after a dot, is left alone so
                            // "12." or "12.0" can still be typed; reformatting would turn both
                            // into "12" and drop what the user is entering.
                            if (index == str.Length - 1 || str.EndsWith("0"))
                                return;
                            string s = str.Substring(index + 1, 1);
                        }
                        double num = double.Parse(this.txtsotien.Text.Trim(new char[] { ',' }));
                        // Cleared before the write below, because setting Text raises this handler
                        // again; that nested call takes the else branch.
                        this._fSetText = false;
                        this.txtsotien.Text = num.ToString("#,##0.##");
                    }
                }
                else
                {
                    // Second pass after the handler's own write: re-arm for the next user edit and
                    // put the caret at the end, since replacing Text resets it.
                    this._fSetText = true;
                    this.txtsotien.Select(this.txtsotien.TextLength, 0);
                }
            }
            catch (Exception exception)
            {
                // A parse failure lands here with _fSetText still true, so the text stays as typed
                // and the next edit is checked again.
                MessageBox.Show(exception.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Resets inputs for the next entry; the amount goes back to "0" rather than empty,
        /// matching its starting text, and dt_ngay keeps the chosen day.
        /// </summary>
        private void xoa()
        {
            this.txtmakh.Text = "";
            this.txttenkh.Text = "";
            this.txtsonguoi.Text = "";
            this.txtsotien.Text = "0";
            this.txtdichvu.Text = "";
            this.txtghichu.Text = "";
        }

        /// <summary>
        /// Opens the customer lookup without blocking and registers GetValue as its callback; this
        /// handler returns at once and the fields change whenever the lookup calls back.
        /// </summary>
        private void txtmakh_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmtimkhachhang_nhanvien fr = new frmtimkhachhang_nhanvien();
                fr.GetData = new frmtimkhachhang_nhanvien.GetString(this.GetValue);
                fr.Show();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Lỗi lấy thông tin !");
            }
        }

        /// <summary>
        /// Save and keep adding: validate, then either list the errors or insert and clear.
        /// </summary>
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string str = this.kiemtra_giatrinhap();
            if (str != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + str, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                this.luu_them_client();
            }
        }

        /// <summary>
        /// Save and close: same validation; the form closes only after a successful commit.
        /// </summary>
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string str = this.kiemtra_giatrinhap();
            if (str != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + str, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                this.luu_dong_client();
            }
        }
        /// <summary>
        /// One connection and command pair per save path, held as fields so each finally block can
        /// close them.
        /// </summary>
        private SqlConnection slqcn_luuthem_client;
        private SqlCommand sqlcmd_luuthem_client;
        private SqlConnection slqcn_luudong_client;
        private SqlCommand sqlcmd_luudong_client;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX7;
        private LabelX labelX5;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX1;
        public TextBoxX txtghichu;
        private TextBoxX txtsotien;
        private TextBoxX txtdichvu;
        private TextBoxX txtsonguoi;
        public TextBoxX txttenkh;
        private TextBoxX txtmakh;
        private Timer timer1;
        private LabelX label_ngaygio;
        private LabelX label_thongbao;

        public frmhoadon_new_them()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container, which owns timer1, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the handlers: the two save buttons, the
        /// amount TextChanged, the customer code DoubleClick and Load. txtmakh is read-only, and
        /// txtsotien starts at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.txtghichu = new TextBoxX();
            this.btnkhuvuc = new ButtonX();
            this.timer1 = new Timer(this.components);
            this.label_ngaygio = new LabelX();
            this.label_thongbao = new LabelX();
            this.groupPanel1 = new GroupPanel();
            this.btnluu_dong = new ButtonX();
            this.btnluu_them = new ButtonX();
            this.dt_ngay = new DateTimeInput();
            this.labelX9 = new LabelX();
            this.labelX8 = new LabelX();
            this.labelX7 = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX3 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX1 = new LabelX();
            this.txtsotien = new TextBoxX();
            this.txtdichvu = new TextBoxX();
            this.txtsonguoi = new TextBoxX();
            this.txttenkh = new TextBoxX();
            this.txtmakh = new TextBoxX();
            this.groupPanel1.SuspendLayout();
            ((ISupportInitialize)this.dt_ngay).BeginInit();
            base.SuspendLayout();
            this.txtghichu.Border.Class = "TextBoxBorder";
            this.txtghichu.Border.CornerType = eCornerType.Square;
            this.txtghichu.Location = new System.Drawing.Point(0x77, 160);
            this.txtghichu.Name = "txtghichu";
            this.txtghichu.Size = new System.Drawing.Size(0x14f, 20);
            this.txtghichu.TabIndex = 6;
            this.timer1.Enabled = true;
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = eCornerType.Square;
            this.label_ngaygio.Dock = DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(0x1b3, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(0x66, 0x11);
            this.label_ngaygio.TabIndex = 0x236;
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.BackgroundStyle.CornerType = eCornerType.Square;
            this.label_thongbao.Dock = DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(0x158, 0x11);
            this.label_thongbao.TabIndex = 0x37;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0xf9);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(0x21f, 0x17);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 0x38;
            this.btnluu_dong.AccessibleRole = AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnluu_dong.Location = new System.Drawing.Point(0x11f, 200);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnluu_dong.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 8;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new EventHandler(this.btnluu_dong_Click);
            this.btnluu_them.AccessibleRole = AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(0xca, 200);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnluu_them.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 7;
            this.btnluu_them.Text = "Lưu && Thêm";
            this.btnluu_them.Click += new EventHandler(this.btnluu_them_Click);
            this.dt_ngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngay.BackgroundStyle.CornerType = eCornerType.Square;
            this.dt_ngay.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dt_ngay.ButtonDropDown.Visible = true;
            this.dt_ngay.CustomFormat = "dd/MM/yyyy";
            this.dt_ngay.Format = eDateTimePickerFormat.Custom;
            this.dt_ngay.IsPopupCalendarOpen = false;
            this.dt_ngay.Location = new System.Drawing.Point(0x77, 0x2e);
            this.dt_ngay.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dt_ngay.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dt_ngay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_ngay.MonthCalendar.ClearButtonVisible = true;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_ngay.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dt_ngay.MonthCalendar.DisplayMonth = new DateTime(0x7dd, 6, 1, 0, 0, 0, 0);
            this.dt_ngay.MonthCalendar.MarkedDates = new DateTime[0];
            this.dt_ngay.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dt_ngay.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dt_ngay.MonthCalendar.TodayButtonVisible = true;
            this.dt_ngay.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dt_ngay.Name = "dt_ngay";
            this.dt_ngay.Size = new System.Drawing.Size(0x89, 0x14);
            this.dt_ngay.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngay.TabIndex = 2;
            this.labelX9.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(0x45, 0xa2);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(0x2f, 0x11);
            this.labelX9.TabIndex = 0x31;
            this.labelX9.Text = "Ghi Chú";
            this.labelX8.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(0x117, 0x49);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(0x2a, 0x11);
            this.labelX8.TabIndex = 0x2f;
            this.labelX8.Text = "Số Tiền";
            this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(0x45, 0x60);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(0x29, 20);
            this.labelX7.TabIndex = 0x2d;
            this.labelX7.Text = "Dịch Vụ";
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(0x40, 0x48);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(50, 0x11);
            this.labelX5.TabIndex = 0x2c;
            this.labelX5.Text = "Số Người";
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(0x39, 0x2e);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(0x39, 20);
            this.labelX3.TabIndex = 40;
            this.labelX3.Text = "Ngày Đến";
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(0, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(0, 0);
            this.labelX2.TabIndex = 0x43;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(0x2e, 0x16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(0x44, 0x11);
            this.labelX1.TabIndex = 0x26;
            this.labelX1.Text = "Khách Hàng";
            this.txtsotien.Border.Class = "TextBoxBorder";
            this.txtsotien.Border.CornerType = eCornerType.Square;
            this.txtsotien.Location = new System.Drawing.Point(0x147, 0x47);
            this.txtsotien.Name = "txtsotien";
            this.txtsotien.Size = new System.Drawing.Size(0x7f, 20);
            this.txtsotien.TabIndex = 4;
            this.txtsotien.Text = "0";
            this.txtsotien.TextChanged += new EventHandler(this.txtsotien_TextChanged);
            this.txtdichvu.Border.Class = "TextBoxBorder";
            this.txtdichvu.Border.CornerType = eCornerType.Square;
            this.txtdichvu.Location = new System.Drawing.Point(0x77, 0x61);
            this.txtdichvu.Multiline = true;
            this.txtdichvu.Name = "txtdichvu";
            this.txtdichvu.Size = new System.Drawing.Size(0x14f, 0x39);
            this.txtdichvu.TabIndex = 5;
            this.txtdichvu.WatermarkText = "Dịch vụ giải trí, mua sắm, chăm sóc, ăn uống,...\r\n";
            this.txtsonguoi.Border.Class = "TextBoxBorder";
            this.txtsonguoi.Border.CornerType = eCornerType.Square;
            this.txtsonguoi.Location = new System.Drawing.Point(0x77, 0x47);
            this.txtsonguoi.Name = "txtsonguoi";
            this.txtsonguoi.Size = new System.Drawing.Size(0x89, 20);
            this.txtsonguoi.TabIndex = 3;
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(0xac, 0x15);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.Size = new System.Drawing.Size(0x11a, 20);
            this.txttenkh.TabIndex = 1;
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(0x77, 0x15);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(0x2f, 20);
            this.txtmakh.TabIndex = 0;
            this.txtmakh.DoubleClick += new EventHandler(this.txtmakh_DoubleClick);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x21f, 0x110);
            base.Controls.Add(this.txtghichu);
            base.Controls.Add(this.btnkhuvuc);
            base.Controls.Add(this.groupPanel1);
            base.Controls.Add(this.btnluu_dong);
            base.Controls.Add(this.btnluu_them);
            base.Controls.Add(this.dt_ngay);
            base.Controls.Add(this.labelX9);
            base.Controls.Add(this.labelX8);
            base.Controls.Add(this.labelX7);
            base.Controls.Add(this.labelX5);
            base.Controls.Add(this.labelX3);
            base.Controls.Add(this.labelX2);
            base.Controls.Add(this.labelX1);
            base.Controls.Add(this.txtsotien);
            base.Controls.Add(this.txtdichvu);
            base.Controls.Add(this.txtsonguoi);
            base.Controls.Add(this.txttenkh);
            base.Controls.Add(this.txtmakh);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.Name = "frmhoadon_new_them";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Thêm";
            base.Load += new EventHandler(this.frmhoadon_new_them_Load);
            this.groupPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.dt_ngay).EndInit();
            base.ResumeLayout(false);
        }
    }
}
