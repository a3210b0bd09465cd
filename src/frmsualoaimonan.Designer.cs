using CauHinhSerVer_version2;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace PellaLio.Admin
{
	public class frmsualoaimonan : DevComponents.DotNetBar.OfficeForm
	{
		private clsKetNoi tv = new clsKetNoi();

		public string TAIKHOAN_monan;

		private SqlConnection slqcn_client;

		private SqlCommand sqlcmd_sua_client;

		private SqlConnection slqcn_server;

		private SqlCommand sqlcmd_sua_server;

		private DevComponents.DotNetBar.LabelX label_ngaygio;

		private DevComponents.DotNetBar.LabelX label_thongbao;

		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;

		private DevComponents.DotNetBar.LabelX labelX2;

		private Timer timer1;

		private DevComponents.DotNetBar.ButtonX btnluu_them;

		private DevComponents.DotNetBar.LabelX labelX8;

		private DevComponents.DotNetBar.LabelX labelX1;

		public DevComponents.DotNetBar.Controls.TextBoxX txtghichu;

		public DevComponents.DotNetBar.Controls.TextBoxX txttenloai;

		public DevComponents.DotNetBar.Controls.TextBoxX txtmaloai;

		private IContainer components = null;

		public frmsualoaimonan()
		{
			this.InitializeComponent();
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			this.label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
		}

		private string kiemtra_giatrinhap()
		{
			string str = "";
			if (this.txttenloai.Text == "")
			{
				str += "\n Tên loại không được bỏ trống !";
			}
			if (str.Length > 0)
			{
				return str;
			}
			return "ok";
		}

		private void sua_datban_client()
		{
			this.slqcn_client = this.tv.GetConnect();
			if (!this.tv.MoKetNoi(this.slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
			SqlTransaction sqlTransaction = this.slqcn_client.BeginTransaction();
			try
			{
				try
				{
					string str = "update loaimonan set tenloaima=@tenloaima,ghichu=@ghichu where malma=@malma";
					this.sqlcmd_sua_client = new SqlCommand(str, this.slqcn_client, sqlTransaction);
					this.sqlcmd_sua_client.Parameters.AddWithValue("@tenloaima", this.txttenloai.Text);
					this.sqlcmd_sua_client.Parameters.AddWithValue("@ghichu", this.txtghichu.Text);
					this.sqlcmd_sua_client.Parameters.AddWithValue("@malma", this.txtmaloai.Text);
					this.sqlcmd_sua_client.ExecuteNonQuery();
					sqlTransaction.Commit();
					this.label_thongbao.Text = "Sửa Thành Công !";
					base.Close();
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.Message, "Lỗi thêm dữ liệu Client !");
					sqlTransaction.Rollback();
				}
			}
			finally
			{
				if (this.slqcn_client.State == ConnectionState.Open)
				{
					this.slqcn_client.Close();
					this.sqlcmd_sua_client.Dispose();
				}
			}
		}

		private void sua_datban_server()
		{
			this.slqcn_server = this.tv.GetConnect_server();
			this.slqcn_server.Open();
			SqlTransaction sqlTransaction = this.slqcn_server.BeginTransaction();
			try
			{
				try
				{
					string str = "update loaimonan set tenloaima=@tenloaima,ghichu=@ghichu where malma=@malma";
					this.sqlcmd_sua_server = new SqlCommand(str, this.slqcn_server, sqlTransaction);
					this.sqlcmd_sua_server.Parameters.AddWithValue("@tenloaima", this.txttenloai.Text);
					this.sqlcmd_sua_server.Parameters.AddWithValue("@ghichu", this.txtghichu.Text);
					this.sqlcmd_sua_server.Parameters.AddWithValue("@malma", this.txtmaloai.Text);
					this.sqlcmd_sua_server.ExecuteNonQuery();
					sqlTransaction.Commit();
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.Message, "Lỗi thêm dữ liệu Server !");
					sqlTransaction.Rollback();
				}
			}
			finally
			{
				if (this.slqcn_server.State == ConnectionState.Open)
				{
					this.slqcn_server.Close();
					this.sqlcmd_sua_server.Dispose();
				}
			}
		}

		private void btnluu_them_Click(object sender, EventArgs e)
		{
			string str = this.kiemtra_giatrinhap();
			if (str != "ok")
			{
				MessageBox.Show(string.Concat("Các lỗi nhập liệu: \n", str), "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (this.tv.KiemTraKetNoi_Server() && this.tv.KiemTraKetNoi_Client())
			{
				this.sua_datban_server();
				this.sua_datban_client();
				return;
			}
			this.sua_datban_client();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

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
			base.SuspendLayout();
			this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
			this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
			this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
			this.label_ngaygio.Location = new System.Drawing.Point(339, 0);
			this.label_ngaygio.Name = "label_ngaygio";
			this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
			this.label_ngaygio.TabIndex = 1;
			this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
			this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
			this.label_thongbao.ForeColor = System.Drawing.Color.Red;
			this.label_thongbao.Location = new System.Drawing.Point(0, 0);
			this.label_thongbao.Name = "label_thongbao";
			this.label_thongbao.Size = new System.Drawing.Size(315, 17);
			this.label_thongbao.TabIndex = 0;
			this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.label_ngaygio);
			this.groupPanel1.Controls.Add(this.label_thongbao);
			this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupPanel1.Location = new System.Drawing.Point(0, 122);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(447, 23);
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
			this.groupPanel1.TabIndex = 82;
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(44, 38);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(51, 20);
			this.labelX2.TabIndex = 78;
			this.labelX2.Text = "Tên Loại";
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnluu_them.Location = new System.Drawing.Point(186, 82);
			this.btnluu_them.Name = "btnluu_them";
			this.btnluu_them.Size = new System.Drawing.Size(75, 23);
			this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnluu_them.TabIndex = 83;
			this.btnluu_them.Text = "Lưu";
			this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Location = new System.Drawing.Point(240, 15);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(46, 17);
			this.labelX8.TabIndex = 80;
			this.labelX8.Text = "Ghi Chú";
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(47, 15);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(48, 17);
			this.labelX1.TabIndex = 77;
			this.labelX1.Text = "Mã Loại";
			this.txtghichu.Border.Class = "TextBoxBorder";
			this.txtghichu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtghichu.Location = new System.Drawing.Point(288, 13);
			this.txtghichu.Name = "txtghichu";
			this.txtghichu.Size = new System.Drawing.Size(125, 20);
			this.txtghichu.TabIndex = 81;
			this.txttenloai.Border.Class = "TextBoxBorder";
			this.txttenloai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txttenloai.Location = new System.Drawing.Point(98, 39);
			this.txttenloai.Name = "txttenloai";
			this.txttenloai.Size = new System.Drawing.Size(125, 20);
			this.txttenloai.TabIndex = 79;
			this.txtmaloai.Border.Class = "TextBoxBorder";
			this.txtmaloai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtmaloai.Location = new System.Drawing.Point(98, 13);
			this.txtmaloai.Name = "txtmaloai";
			this.txtmaloai.ReadOnly = true;
			this.txtmaloai.Size = new System.Drawing.Size(125, 20);
			this.txtmaloai.TabIndex = 76;
			base.ClientSize = new System.Drawing.Size(447, 145);
			base.Controls.Add(this.groupPanel1);
			base.Controls.Add(this.labelX2);
			base.Controls.Add(this.btnluu_them);
			base.Controls.Add(this.labelX8);
			base.Controls.Add(this.labelX1);
			base.Controls.Add(this.txtghichu);
			base.Controls.Add(this.txttenloai);
			base.Controls.Add(this.txtmaloai);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.MaximizeBox = false;
			base.Name = "frmsualoaimonan";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sửa Loại Menu";
			this.groupPanel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
