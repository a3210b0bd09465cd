using CauHinhSerVer_version2;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace PellaLio.Admin
{
	public class frmthemdonvitinh : DevComponents.DotNetBar.OfficeForm
	{
		private DevComponents.DotNetBar.ButtonX btnluu_dong;

		private DevComponents.DotNetBar.LabelX labelX2;

		private Timer timer1;

		private DevComponents.DotNetBar.ButtonX btnluu_them;

		private DevComponents.DotNetBar.Controls.TextBoxX txttenbp;

		public string TAIKHOAN;

		private System.ComponentModel.IContainer components = null;

		private clsKetNoi tv = new clsKetNoi();

		private SqlConnection slqcn_luuthem_client;

		private SqlCommand sqlcmd_luuthem_client;

		private SqlConnection slqcn_luuthem_server;

		private SqlCommand sqlcmd_luuthem_server;

		private SqlConnection slqcn_luudong_client;

		private SqlCommand sqlcmd_luudong_client;

		private SqlConnection slqcn_luudong_server;

		private SqlCommand sqlcmd_luudong_server;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
			this.txttenbp = new DevComponents.DotNetBar.Controls.TextBoxX();
			base.SuspendLayout();
			this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnluu_dong.Location = new System.Drawing.Point(157, 55);
			this.btnluu_dong.Name = "btnluu_dong";
			this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
			this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnluu_dong.TabIndex = 79;
			this.btnluu_dong.Text = "Lưu && Đóng";
			this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(32, 16);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(89, 20);
			this.labelX2.TabIndex = 76;
			this.labelX2.Text = "Tên Đơn Vị Tính";
			this.timer1.Enabled = true;
			this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnluu_them.Location = new System.Drawing.Point(53, 55);
			this.btnluu_them.Name = "btnluu_them";
			this.btnluu_them.Size = new System.Drawing.Size(75, 23);
			this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnluu_them.TabIndex = 78;
			this.btnluu_them.Text = "Lưu && Thêm";
			this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
			this.txttenbp.Border.Class = "TextBoxBorder";
			this.txttenbp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txttenbp.Location = new System.Drawing.Point(124, 16);
			this.txttenbp.Name = "txttenbp";
			this.txttenbp.Size = new System.Drawing.Size(125, 20);
			this.txttenbp.TabIndex = 77;
			base.ClientSize = new System.Drawing.Size(281, 104);
			base.Controls.Add(this.btnluu_dong);
			base.Controls.Add(this.labelX2);
			base.Controls.Add(this.btnluu_them);
			base.Controls.Add(this.txttenbp);
			this.DoubleBuffered = true;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.MaximizeBox = false;
			base.Name = "frmthemdonvitinh";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Thêm Đơn Vị Tính";
			base.Load += new System.EventHandler(this.frmthemdonvitinh_Load);
			base.ResumeLayout(false);
		}

		public frmthemdonvitinh()
		{
			this.InitializeComponent();
		}

		private void xoa()
		{
			this.txttenbp.Text = "";
			this.txttenbp.Focus();
		}

		private void frmthemdonvitinh_Load(object sender, EventArgs e)
		{
		}

		private string kiemtra_giatrinhap()
		{
			string str = "";
			if (this.txttenbp.Text == "")
			{
				str += "\n Tên đơn vị tính không được bỏ trống !";
			}
			if (str.Length > 0)
			{
				return str;
			}
			return "ok";
		}

		private void luu_them_client()
		{
			this.slqcn_luuthem_client = this.tv.GetConnect();
			if (!this.tv.MoKetNoi(this.slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;
			SqlTransaction sqlTransaction = this.slqcn_luuthem_client.BeginTransaction();
			try
			{
				try
				{
					string str = "insert into donvitinh(tendvt)";
					str = string.Concat(str, " values(@tendvt)");
					this.sqlcmd_luuthem_client = new SqlCommand(str, this.slqcn_luuthem_client, sqlTransaction);
					this.sqlcmd_luuthem_client.Parameters.AddWithValue("@tendvt", this.txttenbp.Text);
					this.sqlcmd_luuthem_client.ExecuteNonQuery();
					sqlTransaction.Commit();
					MessageBox.Show("Thêm Thành Công");
					this.xoa();
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.Message, "Lỗi thêm dữ liệu Client !");
					sqlTransaction.Rollback();
				}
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

		private void luu_them_server()
		{
			this.slqcn_luuthem_server = this.tv.GetConnect_server();
			this.slqcn_luuthem_server.Open();
			SqlTransaction sqlTransaction = this.slqcn_luuthem_server.BeginTransaction();
			try
			{
				try
				{
					string str = "insert into donvitinh(tendvt)";
					str = string.Concat(str, " values(@tendvt)");
					this.sqlcmd_luuthem_server = new SqlCommand(str, this.slqcn_luuthem_server, sqlTransaction);
					this.sqlcmd_luuthem_server.Parameters.AddWithValue("@tendvt", this.txttenbp.Text);
					this.sqlcmd_luuthem_server.ExecuteNonQuery();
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
				if (this.slqcn_luuthem_server.State == ConnectionState.Open)
				{
					this.slqcn_luuthem_server.Close();
					this.sqlcmd_luuthem_server.Dispose();
				}
			}
		}

		private void luu_dong_client()
		{
			this.slqcn_luudong_client = this.tv.GetConnect();
			if (!this.tv.MoKetNoi(this.slqcn_luudong_client, "Lỗi thêm dữ liệu Client !")) return;
			SqlTransaction sqlTransaction = this.slqcn_luudong_client.BeginTransaction();
			try
			{
				try
				{
					string str = "insert into donvitinh(tendvt)";
					str = string.Concat(str, " values(@tendvt)");
					this.sqlcmd_luudong_client = new SqlCommand(str, this.slqcn_luudong_client, sqlTransaction);
					this.sqlcmd_luudong_client.Parameters.AddWithValue("@tendvt", this.txttenbp.Text);
					this.sqlcmd_luudong_client.ExecuteNonQuery();
					sqlTransaction.Commit();
					MessageBox.Show("Thêm Thành Công");
					this.xoa();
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
				if (this.slqcn_luudong_client.State == ConnectionState.Open)
				{
					this.slqcn_luudong_client.Close();
					this.sqlcmd_luudong_client.Dispose();
				}
			}
		}

		private void luu_dong_server()
		{
			this.slqcn_luudong_server = this.tv.GetConnect_server();
			this.slqcn_luudong_server.Open();
			SqlTransaction sqlTransaction = this.slqcn_luudong_server.BeginTransaction();
			try
			{
				try
				{
					string str = "insert into donvitinh(tendvt)";
					str = string.Concat(str, " values(@tendvt)");
					this.sqlcmd_luudong_server = new SqlCommand(str, this.slqcn_luudong_server, sqlTransaction);
					this.sqlcmd_luudong_server.Parameters.AddWithValue("@tendvt", this.txttenbp.Text);
					this.sqlcmd_luudong_server.ExecuteNonQuery();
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
				if (this.slqcn_luudong_server.State == ConnectionState.Open)
				{
					this.slqcn_luudong_server.Close();
					this.sqlcmd_luudong_server.Dispose();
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
				this.luu_them_server();
				this.luu_them_client();
				return;
			}
			this.luu_them_client();
		}

		private void btnluu_dong_Click(object sender, EventArgs e)
		{
			string str = this.kiemtra_giatrinhap();
			if (str != "ok")
			{
				MessageBox.Show(string.Concat("Các lỗi nhập liệu: \n", str), "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (this.tv.KiemTraKetNoi_Server() && this.tv.KiemTraKetNoi_Client())
			{
				this.luu_dong_server();
				this.luu_dong_client();
				return;
			}
			this.luu_dong_client();
		}
	}
}
