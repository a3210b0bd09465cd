/*
 * Adds a drink row to the nuocuong table through a WinForms dialog. On load it fills the read-only
 * code box with the next ID from tv and binds the type and unit combo boxes to their lookup
 * tables. Both save buttons validate the name and price, then insert into the server database and
 * then the client database when both connection checks pass, or into the client alone otherwise.
 * After its client commit, the Save-and-Add path clears the name and issues a fresh code, while
 * the Save-and-Close path closes the form. The price box reformats itself with group separators as
 * the user types, and every insert parses that text back into a double.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace PellaLio.Admin
{
    public class frmthemnuocuong : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Each of the four insert methods has its own connection and command pair, created on
        /// every call and closed in that method's finally block.
        /// </summary>
        SqlConnection slqcn_luuthem_client;
        SqlCommand sqlcmd_luuthem_client;

        SqlConnection slqcn_luuthem_server;
        SqlCommand sqlcmd_luuthem_server;

        SqlConnection slqcn_luudong_client;
        SqlCommand sqlcmd_luudong_client;

        SqlConnection slqcn_luudong_server;
        SqlCommand sqlcmd_luudong_server;

        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.LabelX labelX2;
        private Timer timer1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbloainu;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbdvt;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtgia;
        private DevComponents.DotNetBar.Controls.TextBoxX txttennu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanu;

        /// <summary>
        /// tv supplies connections, connection checks, ID generation and queries, and is shared by
        /// every method here.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        public string TAIKHOAN_them;
        /// <summary>
        /// Guard flag for txtgia_TextChanged that tells a user edit apart from the handler's own
        /// reformatting; it starts true so the first keystroke is formatted.
        /// </summary>
        public bool _fSetText = true;
        private System.ComponentModel.IContainer components = null;

        public frmthemnuocuong()
        {
            InitializeComponent();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // timer1 is enabled in InitializeComponent, so this label keeps refreshing while the
            // form is open; "hh" gives the hour on a 12-hour clock.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        #region các hàm thường dùng
        /// <summary>
        /// Reads the last manu in nuocuong and asks tv.NextID for its successor with the "NU"
        /// prefix; the exact format of the code comes from tv.
        /// </summary>
        public string makh_new()
        {
            string lastplaceid = tv.GetLastID("nuocuong", "manu");
            string nextplaceid = tv.NextID(lastplaceid, "NU");
            return nextplaceid;
        }
        private void layloaimonan()
        {
            try
            {
                string lenh = "select * from loainuocuong";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(lenh);
              
                cmbloainu.DataSource = dt;
                cmbloainu.DisplayMember = "tenloainu";
                cmbloainu.ValueMember = "malnu";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin loại nước uống");
            }
        }
        private void laydonvitinh()
        {
            try
            {
                string lenh = "select * from donvitinh";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(lenh);
                
                cmbdvt.DataSource = dt;
                cmbdvt.DisplayMember = "tendvt";
                cmbdvt.ValueMember = "madvt";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin đơn vị tính");
            }
        }
        /// <summary>
        /// Returns "ok" when valid, otherwise the error lines joined with leading newlines; callers
        /// compare against "ok". Only exactly empty text fails, so a name of spaces passes, and the
        /// price is not checked for being numeric until an insert parses it.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string kiem = "";
            if (txttennu.Text == "")
            {
                kiem += "\n Tên nước không được bỏ trống !";
            }
            if (txtgia.Text == "")
            {
                kiem += "\n Giá nước uông không được bỏ trống !";
            }
            if (kiem.Length > 0)
            {
                return kiem;
            }
            else
            {
                return "ok";
            }
        }
        /// <summary>
        /// The code is generated before the lookups are loaded; a lookup failure only shows a
        /// message and leaves the code in place.
        /// </summary>
        private void frmthemnuocuong_Load(object sender, EventArgs e)
        {
            txtmanu.Text = makh_new();
            laydonvitinh();
            layloaimonan();
        }
        /// <summary>
        /// Only the name is cleared; price, type and unit are kept for the next entry.
        /// </summary>
        private void xoa()
        {
            txttennu.Text = "";
        }
        private void txtgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this._fSetText)
                {
                    string temp = txtgia.Text;
                    if (String.IsNullOrEmpty(temp))
                        return;

                    // When the text has a dot and ends with it or with "0", as in "12." or
                    // "12.50", the handler returns without reformatting, so the user can keep
                    // typing decimals that formatting would otherwise drop.
                    int pos = temp.IndexOf('.');
                    if (pos != -1)
                    {
                        if (pos == temp.Length - 1 || temp.EndsWith("0"))
                            return;
                        string decimalpart = temp.Substring(pos + 1, 1);
                    }

                    // Trim(',') removes only leading and trailing commas; inner group separators
                    // are accepted by double.Parse. Example: typing 5 after "1,234" gives
                    // "1,2345", which parses to 12345 and is rewritten as "12,345".
                    double result = double.Parse(txtgia.Text.Trim(','));
                    this._fSetText = false;
                    // Setting Text re-enters this handler; _fSetText is cleared first so that
                    // second call only flips the flag back and moves the caret instead of
                    // reformatting again. Example with an en-US culture: 12000 becomes "12,000",
                    // 1234.5 becomes "1,234.5", and 5 stays "5".
                    txtgia.Text = result.ToString("#,##0.##");
                }
                else
                {
                    // This branch runs on the re-entry caused by the assignment above; it restores
                    // the flag and puts the caret at the end, because replacing Text would
                    // otherwise leave it elsewhere.
                    this._fSetText = true;
                    this.txtgia.Select(this.txtgia.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }
        /// <summary>
        /// The single helper fills the five parameters for all four inserts, so every database
        /// receives the same row values, read from the controls at call time.
        /// </summary>
        private void them_thamso(SqlCommand cmd, double dongia)
        {
            cmd.Parameters.AddWithValue("@manu", txtmanu.Text);
            cmd.Parameters.AddWithValue("@tennu", txttennu.Text);
            cmd.Parameters.AddWithValue("@loainu", Convert.ToString(cmbloainu.SelectedValue));
            cmd.Parameters.AddWithValue("@dvt", Convert.ToString(cmbdvt.SelectedValue));
            cmd.Parameters.AddWithValue("@gianu", dongia);
        }
        #endregion

        #region luu them
        /// <summary>
        /// If tv.MoKetNoi reports failure, the method returns without inserting. On commit it sets
        /// the status text, clears the name and asks for a new code, which runs after the commit so
        /// GetLastID can already see the new row.
        /// </summary>
        private void luu_them_client()
        {
            slqcn_luuthem_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;

            SqlTransaction aTransaction = slqcn_luuthem_client.BeginTransaction();
            try
            {
                double dongia = double.Parse(txtgia.Text.Trim(','));
                string lenh = "insert into nuocuong(manu,tennu,loainu,dvt,gianu)";
                lenh = lenh + " values(@manu,@tennu,@loainu,@dvt,@gianu)";
                sqlcmd_luuthem_client = new SqlCommand(lenh, slqcn_luuthem_client, aTransaction);
                them_thamso(sqlcmd_luuthem_client, dongia);
                sqlcmd_luuthem_client.ExecuteNonQuery();
                aTransaction.Commit();

                label_thongbao.Text = "Thêm Thành Công !";
                xoa();
                txtmanu.Text = makh_new();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                aTransaction.Rollback();
            }
            finally
            {
                if (slqcn_luuthem_client.State == ConnectionState.Open)
                {
                    slqcn_luuthem_client.Close();
                    if (sqlcmd_luuthem_client != null)
                        sqlcmd_luuthem_client.Dispose();
                }
            }
        }
        /// <summary>
        /// Opens the connection directly rather than through MoKetNoi, so a failure to open raises
        /// out of this method before a transaction exists. It leaves the form untouched on success,
        /// which lets the client insert that follows reuse the same field values.
        /// </summary>
        private void luu_them_server()
        {
            slqcn_luuthem_server = tv.GetConnect_server();
            slqcn_luuthem_server.Open();

            SqlTransaction aTransaction = slqcn_luuthem_server.BeginTransaction();
            try
            {
                double dongia = double.Parse(txtgia.Text.Trim(','));
                string lenh = "insert into nuocuong(manu,tennu,loainu,dvt,gianu)";
                lenh = lenh + " values(@manu,@tennu,@loainu,@dvt,@gianu)";
                sqlcmd_luuthem_server = new SqlCommand(lenh, slqcn_luuthem_server, aTransaction);
                them_thamso(sqlcmd_luuthem_server, dongia);
                sqlcmd_luuthem_server.ExecuteNonQuery();
                aTransaction.Commit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                aTransaction.Rollback();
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
        #endregion

        #region luu dong
        /// <summary>
        /// Same insert as luu_them_client, but a successful commit closes the form; on failure the
        /// form stays open with its values for another try.
        /// </summary>
        private void luu_dong_client()
        {
            slqcn_luudong_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_luudong_client, "Lỗi thêm dữ liệu Client !")) return;

            SqlTransaction aTransaction = slqcn_luudong_client.BeginTransaction();
            try
            {
                double dongia = double.Parse(txtgia.Text.Trim(','));
                string lenh = "insert into nuocuong(manu,tennu,loainu,dvt,gianu)";
                lenh = lenh + " values(@manu,@tennu,@loainu,@dvt,@gianu)";
                sqlcmd_luudong_client = new SqlCommand(lenh, slqcn_luudong_client, aTransaction);
                them_thamso(sqlcmd_luudong_client, dongia);
                sqlcmd_luudong_client.ExecuteNonQuery();
                aTransaction.Commit();

                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                aTransaction.Rollback();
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
        /// <summary>
        /// Same server insert as luu_them_server, kept separate for the close path.
        /// </summary>
        private void luu_dong_server()
        {
            slqcn_luudong_server = tv.GetConnect_server();
            slqcn_luudong_server.Open();

            SqlTransaction aTransaction = slqcn_luudong_server.BeginTransaction();
            try
            {
                double dongia = double.Parse(txtgia.Text.Trim(','));
                string lenh = "insert into nuocuong(manu,tennu,loainu,dvt,gianu)";
                lenh = lenh + " values(@manu,@tennu,@loainu,@dvt,@gianu)";
                sqlcmd_luudong_server = new SqlCommand(lenh, slqcn_luudong_server, aTransaction);
                them_thamso(sqlcmd_luudong_server, dongia);
                sqlcmd_luudong_server.ExecuteNonQuery();
                aTransaction.Commit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                aTransaction.Rollback();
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
        #endregion

        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string test = kiemtra_giatrinhap();

            if (test != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + test, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The server insert must run first: the client insert afterwards clears the name
                // and replaces the code, or closes the form, so the reverse order would send
                // different values to the server. A server failure is caught inside its method and
                // does not stop the client insert.
                if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
                {
                    luu_them_server();
                    luu_them_client();
                }
                else
                {
                    luu_them_client();
                }
            }
        }
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string test = kiemtra_giatrinhap();

            if (test != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + test, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
                {
                    luu_dong_server();
                    luu_dong_client();
                }
                else
                {
                    luu_dong_client();
                }
            }
        }

        /// <summary>
        /// components owns timer1, so disposing it here also stops the clock updates.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the timer, both buttons, the price box and Load; txtmanu
        /// is read-only so the code comes only from makh_new, and the combos' "Text" DisplayMember
        /// is replaced when they are bound.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label_ngaygio = new DevComponents.DotNetBar.LabelX();
            label_thongbao = new DevComponents.DotNetBar.LabelX();
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            timer1 = new Timer(components);
            cmbloainu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cmbdvt = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            btnluu_them = new DevComponents.DotNetBar.ButtonX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            txtgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            txttennu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtmanu = new DevComponents.DotNetBar.Controls.TextBoxX();
            groupPanel1.SuspendLayout();
            SuspendLayout();
            // label_ngaygio
            label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            label_ngaygio.ForeColor = System.Drawing.Color.Black;
            label_ngaygio.Location = new System.Drawing.Point(377, 0);
            label_ngaygio.Name = "label_ngaygio";
            label_ngaygio.Size = new System.Drawing.Size(102, 17);
            label_ngaygio.TabIndex = 1;
            // label_thongbao
            label_thongbao.BackColor = System.Drawing.Color.Transparent;
            label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            label_thongbao.ForeColor = System.Drawing.Color.Red;
            label_thongbao.Location = new System.Drawing.Point(0, 0);
            label_thongbao.Name = "label_thongbao";
            label_thongbao.Size = new System.Drawing.Size(315, 17);
            label_thongbao.TabIndex = 0;
            // groupPanel1
            groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(label_ngaygio);
            groupPanel1.Controls.Add(label_thongbao);
            groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupPanel1.Location = new System.Drawing.Point(0, 161);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new System.Drawing.Size(485, 23);
            groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.TabIndex = 94;
            // btnluu_dong
            btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnluu_dong.Location = new System.Drawing.Point(256, 108);
            btnluu_dong.Name = "btnluu_dong";
            btnluu_dong.Size = new System.Drawing.Size(75, 23);
            btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnluu_dong.TabIndex = 96;
            btnluu_dong.Text = "Lưu && Đóng";
            btnluu_dong.Click += new EventHandler(btnluu_dong_Click);
            // labelX2
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Location = new System.Drawing.Point(15, 39);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(77, 20);
            labelX2.TabIndex = 88;
            labelX2.Text = "Tên Nước Uống";
            // timer1
            timer1.Enabled = true;
            timer1.Tick += new EventHandler(timer1_Tick);
            // cmbloainu
            cmbloainu.DisplayMember = "Text";
            cmbloainu.DrawMode = DrawMode.OwnerDrawFixed;
            cmbloainu.FormattingEnabled = true;
            cmbloainu.ItemHeight = 14;
            cmbloainu.Location = new System.Drawing.Point(320, 17);
            cmbloainu.Name = "cmbloainu";
            cmbloainu.Size = new System.Drawing.Size(121, 20);
            cmbloainu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmbloainu.TabIndex = 97;
            // cmbdvt
            cmbdvt.DisplayMember = "Text";
            cmbdvt.DrawMode = DrawMode.OwnerDrawFixed;
            cmbdvt.FormattingEnabled = true;
            cmbdvt.ItemHeight = 14;
            cmbdvt.Location = new System.Drawing.Point(96, 66);
            cmbdvt.Name = "cmbdvt";
            cmbdvt.Size = new System.Drawing.Size(125, 20);
            cmbdvt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmbdvt.TabIndex = 98;
            // labelX5
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Location = new System.Drawing.Point(232, 18);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(86, 20);
            labelX5.TabIndex = 89;
            labelX5.Text = "Loại Nước Uống";
            // labelX6
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Location = new System.Drawing.Point(29, 66);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(63, 20);
            labelX6.TabIndex = 90;
            labelX6.Text = "Đơn Vị Tính";
            // labelX3
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Location = new System.Drawing.Point(292, 42);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(26, 20);
            labelX3.TabIndex = 91;
            labelX3.Text = "Giá";
            // btnluu_them
            btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnluu_them.Location = new System.Drawing.Point(153, 108);
            btnluu_them.Name = "btnluu_them";
            btnluu_them.Size = new System.Drawing.Size(75, 23);
            btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnluu_them.TabIndex = 95;
            btnluu_them.Text = "Lưu && Thêm";
            btnluu_them.Click += new EventHandler(btnluu_them_Click);
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Location = new System.Drawing.Point(18, 17);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(74, 17);
            labelX1.TabIndex = 87;
            labelX1.Text = "Mã Nước Uống";
            // txtgia
            txtgia.Border.Class = "TextBoxBorder";
            txtgia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtgia.Location = new System.Drawing.Point(320, 43);
            txtgia.Name = "txtgia";
            txtgia.Size = new System.Drawing.Size(121, 20);
            txtgia.TabIndex = 92;
            txtgia.TextChanged += new EventHandler(txtgia_TextChanged);
            // txttennu
            txttennu.Border.Class = "TextBoxBorder";
            txttennu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txttennu.Location = new System.Drawing.Point(96, 40);
            txttennu.Name = "txttennu";
            txttennu.Size = new System.Drawing.Size(125, 20);
            txttennu.TabIndex = 93;
            // txtmanu
            txtmanu.Border.Class = "TextBoxBorder";
            txtmanu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtmanu.Location = new System.Drawing.Point(96, 14);
            txtmanu.Name = "txtmanu";
            txtmanu.ReadOnly = true;
            txtmanu.Size = new System.Drawing.Size(125, 20);
            txtmanu.TabIndex = 86;
            // frmthemnuocuong
            ClientSize = new System.Drawing.Size(485, 184);
            Controls.Add(groupPanel1);
            Controls.Add(btnluu_dong);
            Controls.Add(labelX2);
            Controls.Add(cmbloainu);
            Controls.Add(cmbdvt);
            Controls.Add(labelX5);
            Controls.Add(labelX6);
            Controls.Add(labelX3);
            Controls.Add(btnluu_them);
            Controls.Add(labelX1);
            Controls.Add(txtgia);
            Controls.Add(txttennu);
            Controls.Add(txtmanu);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            Name = "frmthemnuocuong";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Thêm Nước Uống";
            Load += new EventHandler(frmthemnuocuong_Load);
            groupPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
