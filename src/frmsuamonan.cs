/*
 * Edits one menu item (dish) record, the row in monan whose key is shown in the read-only txtmama
 * box. When the form loads, each combo box gets only the category and unit rows joined to that
 * dish, so the current values show. Opening a combo box reloads the full list and keeps the
 * current choice. The price box reformats itself with a thousands separator as the user types.
 * Saving validates the name and price, then runs the same parameterized UPDATE in a transaction,
 * on the server and then the client when both connections pass their checks, otherwise on the
 * client alone.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using CauHinhSerVer_version2;
using System.Data.SqlClient;
using System.Data;
namespace PellaLio.Admin
{
    /// <summary>
    /// The caller must fill txtmama before the form is shown, because the Load handler queries by
    /// its text; an empty key makes both combo boxes bind to empty tables.
    /// </summary>
    public class frmsuamonan :DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// The connection and command fields are set on each save and closed or disposed in that
        /// save method's finally block; they hold no state between saves.
        /// </summary>
        private SqlConnection slqcn_client;
        private SqlCommand sqlcmd_sua_client;
        private SqlConnection slqcn_server;
        private SqlCommand sqlcmd_sua_server;
        public string TAIKHOAN_sua ;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbloaima;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbdvt;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgia;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenma;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmama;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components = null;
        clsKetNoi tv = new clsKetNoi();
        public frmsuamonan()
        {
            InitializeComponent();
        }

        private void layloaimonan()
        {
            try
            {
                string sql = "select * from loaimonan";
                DataTable dt = tv.Excute_Query(sql);
                cmbloaima.DataSource = dt;
                cmbloaima.DisplayMember = "tenloaima";
                cmbloaima.ValueMember = "malma";
            }
            catch (System.Exception ex)
            {

                MessageBox.Show(ex.Message, "Lỗi lấy thông tin loại");
            }
        }
        /// <summary>
        /// Binds only the category joined to the current dish, so the combo box opens preselected
        /// with the stored value; cmbloaima_DropDown later replaces this one-row table with the
        /// full list.
        /// </summary>
        private void layloaimonan_dk()
        {
            try
            {
                // Doubling single quotes keeps a quote inside the key from ending the SQL string
                // literal.
                string sql = "select l.malma,l.tenloaima from loaimonan l,monan ma where l.malma=ma.loaima and ma.mama='"+txtmama.Text.Replace("'", "''")+"'";
                DataTable dt = tv.Excute_Query(sql);
                cmbloaima.DataSource = dt;
                cmbloaima.DisplayMember = "tenloaima";
                cmbloaima.ValueMember = "malma";
            }
            catch (System.Exception ex)
            {

                MessageBox.Show(ex.Message, "Lỗi lấy thông tin loại");
            }
        }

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
            catch (System.Exception ex)
            {

                MessageBox.Show(ex.Message, "Lỗi lấy thông tin đơn vị tính");
            }
        }
        /// <summary>
        /// Works like layloaimonan_dk but for the unit of measure: one row joined on monan.dvt,
        /// replaced by the full list when the drop-down opens.
        /// </summary>
        private void laydonvitinh_dk()
        {
            try
            {
                string sql = "select dvt.madvt,dvt.tendvt from donvitinh dvt,monan ma where ma.dvt=dvt.madvt and ma.mama='"+txtmama.Text.Replace("'", "''")+"'";
                DataTable dt = tv.Excute_Query(sql);
                cmbdvt.DataSource = dt;
                cmbdvt.DisplayMember = "tendvt";
                cmbdvt.ValueMember = "madvt";
            }
            catch (System.Exception ex)
            {

                MessageBox.Show(ex.Message, "Lỗi lấy thông tin đơn vị tính");
            }
        }

        /// <summary>
        /// Returns the literal "ok" when both the name and the price are non-empty, otherwise one
        /// newline-prefixed message per empty field, which the save button shows as a warning.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string kq = "";
            if (txttenma.Text == "")
            {
                kq += "\n Tên thực đơn không được bỏ trống !";
            }
            if (txtgia.Text == "")
            {
                kq += "\n Giá không được bỏ trống !";
            }
            if (kq.Length > 0)
            {
                return kq;
            }
            return "ok";
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // "hh" is the 12-hour clock with no AM/PM marker, so 14:05 shows as 02:05.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        private void frmsuamonan_Load(object sender, EventArgs e)
        {
            layloaimonan_dk();
            laydonvitinh_dk();
        }
        /// <summary>
        /// Guards against re-entry: writing txtgia.Text inside the TextChanged handler raises
        /// TextChanged again, and this flag sends that second call to the else branch.
        /// </summary>
        public bool _fSetText = true;
        private void txtgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fSetText)
                {
                    var t = txtgia.Text;
                    if (String.IsNullOrEmpty(t)) return;
                    int tach = t.IndexOf('.');
                    if (tach != -1)
                    {
                        // Input such as "12." or "12.50" is left as typed, because reformatting
                        // would drop the trailing point or zero and stop the user from entering
                        // decimals.
                        if (tach == t.Length - 1 || t.EndsWith("0")) return;
                        var bis = t.Substring(tach + 1, 1);
                        if (!String.IsNullOrEmpty(bis))
                        {

                        }
                    }
                    // Trim(',') removes commas only at the ends. For example, typing "1234" parses
                    // to 1234, the flag is cleared, and the text becomes "1,234" under a culture
                    // whose group separator is a comma.
                    double value = Double.Parse(txtgia.Text.Trim(','));
                    _fSetText = false;
                    // "#,##0.##" keeps at most two decimals, so 5 is shown as "5" and 3.456 as
                    // "3.46".
                    txtgia.Text = value.ToString("#,##0.##");

                }
                else
                {
                    _fSetText = true;
                    // Assigning Text moves the caret to the start, so it is put back at the end
                    // and typing can go on; the flag is reset for the next keystroke.
                    txtgia.Select(txtgia.TextLength, 0);
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }

        }
        /// <summary>
        /// Runs the update inside a transaction on the client connection. On success it commits and
        /// closes the form. On any exception, including a price that won't parse, it shows the
        /// message and rolls back.
        /// </summary>
        private void sua_datban_client()
        {
            slqcn_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction tran = slqcn_client.BeginTransaction();
            try
            {
                double value = Double.Parse(txtgia.Text.Trim(','));
                string sql = "update monan set tenma=@tenma,loaima=@loaima,dvt=@dvt,giama=@giama where mama=@mama";
                sqlcmd_sua_client = new SqlCommand(sql, slqcn_client, tran);
                sqlcmd_sua_client.Parameters.AddWithValue("@tenma", txttenma.Text);
                sqlcmd_sua_client.Parameters.AddWithValue("@loaima", Convert.ToString(cmbloaima.SelectedValue));
                sqlcmd_sua_client.Parameters.AddWithValue("@dvt", Convert.ToString(cmbdvt.SelectedValue));
                // The price goes to the database as the string form of the parsed double, with no
                // group separators, so "1,234" is sent as "1234".
                sqlcmd_sua_client.Parameters.AddWithValue("@giama", value.ToString());
                sqlcmd_sua_client.Parameters.AddWithValue("@mama", txtmama.Text);
                sqlcmd_sua_client.ExecuteNonQuery();
                tran.Commit();
                label_thongbao.Text = "Sửa Thành Công !";
                Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                tran.Rollback();
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    if (sqlcmd_sua_client != null)
                    {
                        sqlcmd_sua_client.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Same update as the client version but on the server connection. It does not close the
        /// form, and an error here is shown and rolled back without stopping the client update that
        /// follows.
        /// </summary>
        private void sua_datban_server()
        {
            slqcn_server = tv.GetConnect_server();
            slqcn_server.Open();
            SqlTransaction tran = slqcn_server.BeginTransaction();
            try
            {
                double value = Double.Parse(txtgia.Text.Trim(','));
                string sql = "update monan set tenma=@tenma,loaima=@loaima,dvt=@dvt,giama=@giama where mama=@mama";
                sqlcmd_sua_server = new SqlCommand(sql, slqcn_server, tran);
                sqlcmd_sua_server.Parameters.AddWithValue("@tenma", txttenma.Text);
                sqlcmd_sua_server.Parameters.AddWithValue("@loaima", Convert.ToString(cmbloaima.SelectedValue));
                sqlcmd_sua_server.Parameters.AddWithValue("@dvt", Convert.ToString(cmbdvt.SelectedValue));
                sqlcmd_sua_server.Parameters.AddWithValue("@giama", value.ToString());
                sqlcmd_sua_server.Parameters.AddWithValue("@mama", txtmama.Text);
                sqlcmd_sua_server.ExecuteNonQuery();
                tran.Commit();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                tran.Rollback();
            }
            finally
            {
                if (slqcn_server.State == ConnectionState.Open)
                {
                    slqcn_server.Close();
                    if (sqlcmd_sua_server != null)
                    {
                        sqlcmd_sua_server.Dispose();
                    }
                }
            }
        }
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kq = kiemtra_giatrinhap();
            if (kq != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kq, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The server update runs first. The client update then closes the form on success,
                // so the form stays open if only the client step fails.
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

        /// <summary>
        /// Rebinding the DataSource changes the selection, so the value chosen before the reload is
        /// saved and restored. If the reloaded table lacks that value, nothing is selected.
        /// </summary>
        private void cmbdvt_DropDown(object sender, System.EventArgs e)
        {
            object chon = cmbdvt.SelectedValue;
            laydonvitinh();
            if (chon != null) cmbdvt.SelectedValue = chon;
        }

        private void cmbloaima_DropDown(object sender, System.EventArgs e)
        {
            object chon = cmbloaima.SelectedValue;
            layloaimonan();
            if (chon != null) cmbloaima.SelectedValue = chon;
        }

        private void btnthemdvt_Click(object sender, System.EventArgs e)
        {
            frmthemdonvitinh frm = new frmthemdonvitinh();
            frm.ShowDialog();
        }
        #region Windows_Forms Generated Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container holds only timer1 here, so disposing it stops the clock
			// ticks.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Wires the event handlers this form depends on: Load, both DropDown events, price
		/// TextChanged, the save Click and the timer Tick.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmbloaima = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbdvt = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenma = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtmama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbloaima
            // 
            this.cmbloaima.DisplayMember = "Text";
            this.cmbloaima.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbloaima.FormattingEnabled = true;
            this.cmbloaima.ItemHeight = 14;
            this.cmbloaima.Location = new System.Drawing.Point(318, 11);
            this.cmbloaima.Name = "cmbloaima";
            this.cmbloaima.Size = new System.Drawing.Size(121, 20);
            this.cmbloaima.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbloaima.TabIndex = 98;
            this.cmbloaima.DropDown += new System.EventHandler(this.cmbloaima_DropDown);
            // 
            // cmbdvt
            // 
            this.cmbdvt.DisplayMember = "Text";
            this.cmbdvt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbdvt.FormattingEnabled = true;
            this.cmbdvt.ItemHeight = 14;
            this.cmbdvt.Location = new System.Drawing.Point(102, 63);
            this.cmbdvt.Name = "cmbdvt";
            this.cmbdvt.Size = new System.Drawing.Size(125, 20);
            this.cmbdvt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbdvt.TabIndex = 99;
            this.cmbdvt.DropDown += new System.EventHandler(this.cmbdvt_DropDown);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 139);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(522, 23);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 95;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(414, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(315, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(255, 11);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(60, 20);
            this.labelX5.TabIndex = 89;
            this.labelX5.Text = "Loại Menu";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(31, 63);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(65, 20);
            this.labelX6.TabIndex = 90;
            this.labelX6.Text = "Đơn Vị Tính";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(290, 39);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(26, 20);
            this.labelX3.TabIndex = 91;
            this.labelX3.Text = "Giá";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(42, 36);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(54, 20);
            this.labelX2.TabIndex = 92;
            this.labelX2.Text = "Tên Menu";
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(224, 100);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 96;
            this.btnluu_them.Text = "Lưu";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(74, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(22, 17);
            this.labelX1.TabIndex = 88;
            this.labelX1.Text = "Mã";
            // 
            // txtgia
            // 
            // 
            // 
            // 
            this.txtgia.Border.Class = "TextBoxBorder";
            this.txtgia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgia.Location = new System.Drawing.Point(318, 37);
            this.txtgia.Name = "txtgia";
            this.txtgia.Size = new System.Drawing.Size(121, 20);
            this.txtgia.TabIndex = 93;
            this.txtgia.TextChanged += new System.EventHandler(this.txtgia_TextChanged);
            // 
            // txttenma
            // 
            // 
            // 
            // 
            this.txttenma.Border.Class = "TextBoxBorder";
            this.txttenma.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenma.Location = new System.Drawing.Point(102, 37);
            this.txttenma.Name = "txttenma";
            this.txttenma.Size = new System.Drawing.Size(125, 20);
            this.txttenma.TabIndex = 94;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtmama
            // 
            // 
            // 
            // 
            this.txtmama.Border.Class = "TextBoxBorder";
            this.txtmama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmama.Location = new System.Drawing.Point(102, 11);
            this.txtmama.Name = "txtmama";
            this.txtmama.ReadOnly = true;
            this.txtmama.Size = new System.Drawing.Size(125, 20);
            this.txtmama.TabIndex = 87;
            // 
            // frmsuamonan
            // 
            this.ClientSize = new System.Drawing.Size(522, 162);
            this.Controls.Add(this.cmbloaima);
            this.Controls.Add(this.cmbdvt);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtgia);
            this.Controls.Add(this.txttenma);
            this.Controls.Add(this.txtmama);
            this.Name = "frmsuamonan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Menu";
            this.Load += new System.EventHandler(this.frmsuamonan_Load);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
