/*
 * A WinForms dialog that edits one drink-category row, writing the name and note for the id shown
 * in a read-only box through a parameterized UPDATE. Saving first validates the input. If both the
 * server and client connection checks pass, the server database is updated and then the client
 * one; otherwise only the client is updated. Each update runs in its own transaction: it commits
 * on success, and on an exception it shows a message box and rolls back. A timer keeps a clock
 * label current.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Data.SqlClient;
using CauHinhSerVer_version2;
namespace PellaLio.Admin
{
    public class frmsualoainuocuong : OfficeForm
    {
        /// <summary>
        /// Kept as a field so the finally block can dispose the command after closing the
        /// connection.
        /// </summary>
        SqlCommand sqlcmd_sua_client;
        private IContainer components = null;
        private LabelX label_ngaygio;
        private LabelX label_thongbao;
        private GroupPanel groupPanel1;
        private LabelX labelX2;
        private System.Windows.Forms.Timer timer1;
        private SqlConnection slqcn_client;
        private ButtonX btnluu_them;
        private LabelX labelX8;
        private LabelX labelX1;
        public TextBoxX txtghichu;
        public TextBoxX txttenloai;
        public TextBoxX txtmaloai;
        /// <summary>
        /// Supplies the client and server connections and the connectivity checks used when saving.
        /// </summary>
        private clsKetNoi tv = new clsKetNoi();
        public string TAIKHOAN_nuocuong;
        private SqlConnection slqcn_server;
        SqlCommand sqlcmd_sua_server;

        public frmsualoainuocuong()
        {
            this.InitializeComponent();

        }
        private void timer1_Tick(object sender, EventArgs e)
        {

            // The "hh" format is 12-hour with no AM/PM marker, so 14:05:09 shows as 02:05:09.
            this.label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");



        }
        #region Kiểm tra dữ liệu nhập
        /// <summary>
        /// Returns the sentinel "ok" when the input is valid, otherwise the joined error messages.
        /// Only the name is required; a name of spaces passes because it is compared only with the
        /// empty string.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string ReturnValue = "";

            if (this.txttenloai.Text == "")
            {
                ReturnValue += "\n Tên loại nước uống không được bỏ trống !";
            }

            if (ReturnValue.Length > 0)
            {

                return ReturnValue;

            }

            return "ok";


        }
        #endregion
       
        private void frmsualoainuocuong_Load(object sender, EventArgs e)
        {


        }
        private void sua_datban_client()
        {
            slqcn_client = tv.GetConnect();
            // If the connection cannot be opened, the method returns before a transaction exists.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction slqtrans_client = slqcn_client.BeginTransaction();
            try
            {
                string sql = "update loainuocuong set tenloainu=@tenloainu,ghichu=@ghichu where malnu=@malnu";
                sqlcmd_sua_client = new SqlCommand(sql, slqcn_client, slqtrans_client);
                sqlcmd_sua_client.Parameters.AddWithValue("@tenloainu", txttenloai.Text);
                sqlcmd_sua_client.Parameters.AddWithValue("@ghichu", txtghichu.Text);
                // The key comes from the read-only id box. If no row matches, the update changes
                // nothing but still commits and reports success.
                sqlcmd_sua_client.Parameters.AddWithValue("@malnu", txtmaloai.Text);
                sqlcmd_sua_client.ExecuteNonQuery();
                slqtrans_client.Commit();
                label_thongbao.Text = "Sửa Thành Công !";
                // Closing happens only after the client commit, so a failed client update leaves
                // the dialog open.
                this.Close();
            }
            catch (Exception ex)
            {

                System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                slqtrans_client.Rollback();

            }
            finally
            {

                // The command is disposed only inside this branch, after the connection is closed.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_sua_client.Dispose();


                }

            }

        }
        private void sua_datban_server()
        {

            slqcn_server = tv.GetConnect_server();
            // Open is called before the try, so the catch below covers only the work done inside
            // the transaction.
            slqcn_server.Open();
            SqlTransaction slqtrans_server = slqcn_server.BeginTransaction();
            try
            {
                string sql = "update loainuocuong set tenloainu=@tenloainu,ghichu=@ghichu where malnu=@malnu";
                sqlcmd_sua_server = new SqlCommand(sql, slqcn_server, slqtrans_server);
                sqlcmd_sua_server.Parameters.AddWithValue("@tenloainu", txttenloai.Text);
                sqlcmd_sua_server.Parameters.AddWithValue("@ghichu", txtghichu.Text);
                sqlcmd_sua_server.Parameters.AddWithValue("@malnu", txtmaloai.Text);
                sqlcmd_sua_server.ExecuteNonQuery();
                slqtrans_server.Commit();
            }
            catch (Exception ex)
            {

                System.Windows.Forms.MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Server !");
                slqtrans_server.Rollback();

            }
            finally
            {

                if (slqcn_server.State == ConnectionState.Open)
                {
                    slqcn_server.Close();
                    sqlcmd_sua_server.Dispose();


                }

            }

        }
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kt_loi_nhaplieu;

            kt_loi_nhaplieu = kiemtra_giatrinhap();


            if (kt_loi_nhaplieu != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kt_loi_nhaplieu, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Both checks must pass before the server is written. The server goes first
                // because the client update closes the form.
                if (tv.KiemTraKetNoi_Server() && tv.KiemTraKetNoi_Client())
                {
                    sua_datban_server();
                    sua_datban_client();

                }
                else
                {
                    // Without both connections, only the client database is updated.
                    sua_datban_client();
                }

            }



        }
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The timer is enabled without an Interval, so it ticks at the WinForms default of 100 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtghichu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenloai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmaloai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // label_ngaygio
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(378, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
         

            // label_thongbao
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(315, 17);
            this.label_thongbao.TabIndex = 0;

            // groupPanel1
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 117);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(486, 23);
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
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 91;
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(44, 36);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(51, 20);
      
            this.labelX2.TabIndex = 87;
            this.labelX2.Text = "Tên Loại";
            // timer1
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // btnluu_them
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_them.Location = new System.Drawing.Point(206, 80);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 92;
            this.btnluu_them.Text = "Lưu";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(240, 13);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(46, 17);

            this.labelX8.TabIndex = 89;
            this.labelX8.Text = "Ghi Chú";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(47, 13);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(48, 17);
  
            this.labelX1.TabIndex = 86;
            this.labelX1.Text = "Mã Loại";
            // txtghichu
            this.txtghichu.Border.Class = "TextBoxBorder";
            this.txtghichu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtghichu.Location = new System.Drawing.Point(288, 11);
            this.txtghichu.Name = "txtghichu";
            this.txtghichu.Size = new System.Drawing.Size(125, 20);
            this.txtghichu.TabIndex = 90;
            // txttenloai
            this.txttenloai.Border.Class = "TextBoxBorder";
            this.txttenloai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenloai.Location = new System.Drawing.Point(98, 37);
            this.txttenloai.Name = "txttenloai";
            this.txttenloai.Size = new System.Drawing.Size(125, 20);
            this.txttenloai.TabIndex = 88;
            // txtmaloai
            this.txtmaloai.Border.Class = "TextBoxBorder";
            this.txtmaloai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmaloai.Location = new System.Drawing.Point(98, 11);
            this.txtmaloai.Name = "txtmaloai";
            this.txtmaloai.ReadOnly = true;
            this.txtmaloai.Size = new System.Drawing.Size(125, 20);
            this.txtmaloai.TabIndex = 85;
            // frmsualoainuocuong
            this.ClientSize = new System.Drawing.Size(486, 140);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtghichu);
            this.Controls.Add(this.txttenloai);
            this.Controls.Add(this.txtmaloai);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmsualoainuocuong";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Loại Nước Uống";
            this.Load += new System.EventHandler(this.frmsualoainuocuong_Load);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
          

        }
    }
}
