/*
 * Records an allowed amount (sotienchophep) for one employee code in the gioihankyno table.
 * Double-clicking the code box opens frmtimnhanvien_baolanh, whose GetData delegate is wired to
 * GetValue_ql so that it fills the three read-only employee boxes. The amount box is filtered key
 * by key in txtsotien_KeyPress and regrouped with thousands separators in txtsotien_TextChanged,
 * which uses _fSetText to handle its own re-entry. The save button runs kiemtra_giatrinhap first,
 * and only when that returns "ok" does luu_dong_client insert the row in a transaction and close
 * the dialog.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Globalization;

namespace PellaLio.Admin
{
    public class frmthemgioihankyno : DevComponents.DotNetBar.OfficeForm
    {
        public frmthemgioihankyno()
        {
            InitializeComponent();
        }
        DevComponents.DotNetBar.Controls.TextBoxX txtsotien;
        DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// The employee code, name and department boxes are read-only to the user, so the
        /// double-click lookup through GetValue_ql is how they get filled.
        /// </summary>
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophanql;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmaql;
        public DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotenql;
        public DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private System.ComponentModel.IContainer components = null;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtsotien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtbophanql = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmaql = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txthotenql = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // txtsotien
            this.txtsotien.Border.Class = "TextBoxBorder";
            this.txtsotien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotien.Location = new System.Drawing.Point(293, 44);
            this.txtsotien.Name = "txtsotien";
            this.txtsotien.Size = new System.Drawing.Size(128, 20);
            this.txtsotien.TabIndex = 1;
            this.txtsotien.TextChanged += new System.EventHandler(this.txtsotien_TextChanged);
            this.txtsotien.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsotien_KeyPress);
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(240, 42);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(51, 20);
            this.labelX2.TabIndex = 78;
            this.labelX2.Text = "Số Tiền";
            // txtbophanql
            this.txtbophanql.Border.Class = "TextBoxBorder";
            this.txtbophanql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophanql.Location = new System.Drawing.Point(293, 20);
            this.txtbophanql.Name = "txtbophanql";
            this.txtbophanql.ReadOnly = true;
            this.txtbophanql.Size = new System.Drawing.Size(128, 20);
            this.txtbophanql.TabIndex = 81;
            // txtmaql
            this.txtmaql.Border.Class = "TextBoxBorder";
            this.txtmaql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmaql.Location = new System.Drawing.Point(64, 20);
            this.txtmaql.Name = "txtmaql";
            this.txtmaql.ReadOnly = true;
            this.txtmaql.Size = new System.Drawing.Size(125, 20);
            this.txtmaql.TabIndex = 75;
            this.txtmaql.DoubleClick += new System.EventHandler(this.txtmaql_DoubleClick);
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(16, 46);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(43, 17);
            this.labelX5.TabIndex = 80;
            this.labelX5.Text = "Họ Tên";
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(16, 24);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(43, 14);
            this.labelX6.TabIndex = 76;
            this.labelX6.Text = "Mã QL";
            // txthotenql
            this.txthotenql.Border.Class = "TextBoxBorder";
            this.txthotenql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotenql.Location = new System.Drawing.Point(64, 44);
            this.txthotenql.Name = "txthotenql";
            this.txthotenql.ReadOnly = true;
            this.txthotenql.Size = new System.Drawing.Size(125, 20);
            this.txthotenql.TabIndex = 83;
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(244, 23);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(43, 17);
            this.labelX9.TabIndex = 78;
            this.labelX9.Text = "Bộ Phận";
            // timer1
            this.timer1.Enabled = true;
            // label_ngaygio
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(367, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // groupPanel1
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 126);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(475, 23);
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
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 106;
            // label_thongbao
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(315, 17);
            this.label_thongbao.TabIndex = 0;
            // btnluu_dong
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_dong.Location = new System.Drawing.Point(200, 88);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 105;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // frmthemgioihankyno
            this.ClientSize = new System.Drawing.Size(475, 149);
            this.Controls.Add(this.txtbophanql);
            this.Controls.Add(this.txtsotien);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtmaql);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.txthotenql);
            this.Controls.Add(this.labelX9);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthemgioihankyno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm";
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Connection helper that luu_dong_client uses to obtain its SqlConnection and to run the
        /// MoKetNoi check before a transaction begins.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        
        private void txtmaql_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmtimnhanvien_baolanh frm = new frmtimnhanvien_baolanh();
                // The lookup form is shown modeless, so this method returns at once, and the three
                // boxes change whenever that form invokes GetData.
                frm.GetData = new frmtimnhanvien_baolanh.GetString(GetValue_ql);
                frm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
            }
        }
        public void GetValue_ql(string manv, string tennv, string bophan)
        {
            txtmaql.Text = manv;
            txthotenql.Text = tennv;
            txtbophanql.Text = bophan;
        }
        /// <summary>
        /// Builds one message per missing field, each prefixed with a newline, and returns the
        /// sentinel "ok" when there are none; the caller compares against that exact string. The
        /// code is trimmed before its check, but the amount is not.
        /// </summary>
        string kiemtra_giatrinhap()
        {
            string error = "";
            // The employee code and the amount must both be filled in.
            if (txtmaql.Text.Trim() == "")
            {
                error += "\n Mã QL không được bỏ trống !";
            }
            if (txtsotien.Text == "")
            {
                error += "\n Số Tiền không được bỏ trống !";
            }
            if (error.Length > 0)
            {
                return error;
            }
            else
            { return "ok"; }
        }

        // Biến kết nối client và các Biến cần thiết khi thêm mới dữ liệu
        #region Biến cần thiết khi thêm mới dữ liệu
        SqlConnection slqcn_client;
        /// <summary>
        /// Kept as fields so that the finally block in luu_dong_client can close and dispose them
        /// after either success or failure.
        /// </summary>
        SqlCommand sqlcmd_them_client;
        #endregion End Biến 

        // Hàm lưu dữ liệu vào Client
        #region Form Code Luu Dữ Liệu
        void luu_dong_client()
        {
            slqcn_client = tv.GetConnect();
            // When MoKetNoi returns false, the method leaves before any transaction exists, so
            // nothing is written and the dialog stays open.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client!")) return;
            SqlTransaction sqltran = slqcn_client.BeginTransaction();
            try
            {
                // Trim removes only leading and trailing commas. Inner group separators, as in
                // "1,234", are left for double.Parse, which accepts the current culture's
                // thousands separator. If parsing fails, the catch rolls the transaction back
                // before any insert has run.
                double sotien = double.Parse(txtsotien.Text.Trim(new char[] { ',' }));
                string sql = "insert into gioihankyno(nhanvien,sotienchophep,hethong)";
                    sql += " values(@nhanvien,@sotienchophep,@hethong)";
                sqlcmd_them_client = new SqlCommand(sql, slqcn_client, sqltran);
                sqlcmd_them_client.Parameters.AddWithValue("@nhanvien", txtmaql.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@sotienchophep", sotien.ToString());
                // The timestamp is local time written as an invariant-culture string, so the
                // month/day order does not depend on the machine's culture.
                sqlcmd_them_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_them_client.ExecuteNonQuery();
                sqltran.Commit();
                label_thongbao.Text = "Thêm Thành Công";
                // The dialog closes only after Commit succeeds; on any exception it stays open and
                // the transaction is rolled back.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client!");
                sqltran.Rollback();
            }
            finally
            {
                // Cleanup runs only while the connection is still open, and the command is
                // disposed inside that same check.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    if (sqlcmd_them_client != null)
                        sqlcmd_them_client.Dispose();
                }
            }
        }
        
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string error = kiemtra_giatrinhap();
            if (error != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + error, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            luu_dong_client();
        }
        #endregion
        /// <summary>
        /// Re-entry guard: true means the next TextChanged is a user edit to reformat, and false
        /// means the event was raised by the reformatting itself.
        /// </summary>
        public bool _fSetText = true;
        private void txtsotien_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fSetText)
                {
                    string strText = txtsotien.Text;
                    if (String.IsNullOrEmpty(strText))
                        return;

                    // lay dau phan cach
                    int index = strText.IndexOf('.');
                    if (index != -1)
                    {
                        // Leaves the text alone while a decimal part is being typed, because
                        // "#,##0.##" would drop it. For example, "12." would become "12" and
                        // "12.50" would become "12.5", which would make the dot or a trailing zero
                        // impossible to type.
                        if (index == strText.Length - 1 || strText.EndsWith("0"))
                            return;
                        string strHau = strText.Substring((index + 1), 1);
                        if (!String.IsNullOrEmpty(strHau))
                        {
                        }
                    }

                    double num = double.Parse(txtsotien.Text.Trim(new char[] { ',' }));
                    // Cleared before assigning Text because that assignment raises TextChanged
                    // again, and the nested call must take the else branch instead of reformatting
                    // once more.
                    _fSetText = false;
                    // The format groups thousands and keeps at most two decimals. For example,
                    // 1234567 becomes "1,234,567", 1234.5 becomes "1,234.5", and 5 stays "5".
                    txtsotien.Text = num.ToString("#,##0.##");
                }
                else
                {
                    // Nested call from the reformat: re-arms the guard and puts the caret back at
                    // the end, since replacing Text moves it to the start.
                    _fSetText = true;
                    txtsotien.Select(txtsotien.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // Reached when text that is not a number fails double.Parse, such as pasted
                // letters that KeyPress never saw.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        /// <summary>
        /// Digits and control keys such as Backspace pass through. A '.' passes only when the box
        /// has none yet, so "12.5" can be typed but a second dot is refused. Any other key shows a
        /// warning, and Handled = true drops the character.
        /// </summary>
        private void txtsotien_KeyPress(object sender, KeyPressEventArgs e)
        {
            char decSeparator = '.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
                // Chap nhan so
            }
            else
            {
                // kiem tra phan thap phan : a.b
                if (e.KeyChar == decSeparator && txtsotien.Text.IndexOf(decSeparator.ToString()) == -1)
                {
                    // dung dau phan cach
                    // chua nhap dau cham
                    return;
                }

                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
    }
}
