/*
 * A WinForms dialog that edits the gioihankyno rows whose nhanvien equals txtmaql. The code, name
 * and department boxes are read-only, so only the amount is entered. The save button first checks
 * that the amount is not empty, then updates sotienchophep and hethong inside a transaction and
 * closes the form. While the user types, the amount box is reformatted with thousands grouping,
 * and the key handler lets through only digits, control keys and a single '.'.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using DevComponents.DotNetBar;
using CauHinhSerVer_version2;
namespace PellaLio.Admin
{
	public class frmsuagioihankyno : DevComponents.DotNetBar.OfficeForm
	{
		private DevComponents.DotNetBar.LabelX label_thongbao;
		public DevComponents.DotNetBar.Controls.TextBoxX txtbophanql;
		private DevComponents.DotNetBar.LabelX labelX2;
		public DevComponents.DotNetBar.Controls.TextBoxX txtmaql;
		private DevComponents.DotNetBar.LabelX label_ngaygio;
		public DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		public DevComponents.DotNetBar.LabelX labelX6;
		public DevComponents.DotNetBar.Controls.TextBoxX txthotenql;
		private System.Windows.Forms.Timer timer1;
		private DevComponents.DotNetBar.ButtonX btnluu_dong;
		public DevComponents.DotNetBar.LabelX labelX9;
		public DevComponents.DotNetBar.Controls.TextBoxX txtsotien;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		
		clsKetNoi tv = new clsKetNoi(); 
		/// <summary>
		/// When true, the next TextChanged reformats the amount. When false, the change came from
		/// that reformat itself, so the handler only restores the flag and moves the caret.
		/// </summary>
		public bool _fSetText = true;
		public frmsuagioihankyno()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			this.label_thongbao = new DevComponents.DotNetBar.LabelX();
			this.txtbophanql = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtsotien = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.txtmaql = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.txthotenql = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.groupPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_thongbao
			// 
			this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
			this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
			this.label_thongbao.ForeColor = System.Drawing.Color.Red;
			this.label_thongbao.Location = new System.Drawing.Point(0, 0);
			this.label_thongbao.Name = "label_thongbao";
			this.label_thongbao.Size = new System.Drawing.Size(315, 17);
			this.label_thongbao.TabIndex = 0;
			// 
			// txtbophanql
			// 
			this.txtbophanql.Border.Class = "TextBoxBorder";
			this.txtbophanql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtbophanql.Location = new System.Drawing.Point(293, 10);
			this.txtbophanql.Name = "txtbophanql";
			this.txtbophanql.ReadOnly = true;
			this.txtbophanql.Size = new System.Drawing.Size(128, 20);
			this.txtbophanql.TabIndex = 113;
			// 
			// txtsotien
			// 
			this.txtsotien.Border.Class = "TextBoxBorder";
			this.txtsotien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtsotien.Location = new System.Drawing.Point(293, 34);
			this.txtsotien.Name = "txtsotien";
			this.txtsotien.Size = new System.Drawing.Size(128, 20);
			this.txtsotien.TabIndex = 107;
			this.txtsotien.TextChanged += new System.EventHandler(this.txtsotien_TextChanged);
			this.txtsotien.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsotien_KeyPress);
			// 
			// labelX2
			// 
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(242, 32);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(47, 20);
			this.labelX2.TabIndex = 111;
			this.labelX2.Text = "Số Tiền";
			// 
			// txtmaql
			// 
			this.txtmaql.Border.Class = "TextBoxBorder";
			this.txtmaql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtmaql.Location = new System.Drawing.Point(64, 10);
			this.txtmaql.Name = "txtmaql";
			this.txtmaql.ReadOnly = true;
			this.txtmaql.Size = new System.Drawing.Size(125, 20);
			this.txtmaql.TabIndex = 108;
			// 
			// label_ngaygio
			// 
			this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
			this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
			this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
			this.label_ngaygio.Location = new System.Drawing.Point(363, 0);
			this.label_ngaygio.Name = "label_ngaygio";
			this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
			this.label_ngaygio.TabIndex = 1;
			// 
			// labelX5
			// 
			this.labelX5.BackColor = System.Drawing.Color.Transparent;
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Location = new System.Drawing.Point(16, 36);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(43, 17);
			this.labelX5.TabIndex = 112;
			this.labelX5.Text = "Họ Tên";
			// 
			// groupPanel1
			// 
			this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.label_ngaygio);
			this.groupPanel1.Controls.Add(this.label_thongbao);
			this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupPanel1.Location = new System.Drawing.Point(0, 126);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(471, 23);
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
			this.groupPanel1.TabIndex = 116;
			// 
			// labelX6
			// 
			this.labelX6.BackColor = System.Drawing.Color.Transparent;
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Location = new System.Drawing.Point(16, 14);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(43, 14);
			this.labelX6.TabIndex = 109;
			this.labelX6.Text = "Mã QL";
			// 
			// txthotenql
			// 
			this.txthotenql.Border.Class = "TextBoxBorder";
			this.txthotenql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txthotenql.Location = new System.Drawing.Point(64, 34);
			this.txthotenql.Name = "txthotenql";
			this.txthotenql.ReadOnly = true;
			this.txthotenql.Size = new System.Drawing.Size(125, 20);
			this.txthotenql.TabIndex = 114;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			// 
			// btnluu_dong
			// 
			this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnluu_dong.Location = new System.Drawing.Point(200, 78);
			this.btnluu_dong.Name = "btnluu_dong";
			this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
			this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnluu_dong.TabIndex = 115;
			this.btnluu_dong.Text = "Lưu && Đóng";
			this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
			// 
			// labelX9
			// 
			this.labelX9.BackColor = System.Drawing.Color.Transparent;
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Location = new System.Drawing.Point(242, 13);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(43, 17);
			this.labelX9.TabIndex = 110;
			this.labelX9.Text = "Bộ Phận";
			// 
			// frmsuagioihankyno
			// 
			this.ClientSize = new System.Drawing.Size(471, 149);
			this.Controls.Add(this.txtbophanql);
			this.Controls.Add(this.txtsotien);
			this.Controls.Add(this.labelX2);
			this.Controls.Add(this.txtmaql);
			this.Controls.Add(this.labelX5);
			this.Controls.Add(this.groupPanel1);
			this.Controls.Add(this.labelX6);
			this.Controls.Add(this.txthotenql);
			this.Controls.Add(this.btnluu_dong);
			this.Controls.Add(this.labelX9);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.Name = "frmsuagioihankyno";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sửa";
			this.groupPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		// kiem tra gia tri nhap
		private string kiemtra_giatrinhap()
		{
			// Returns "ok" when nothing is wrong, otherwise the joined error lines. Only emptiness
			// is checked here; an amount that does not parse fails later, inside luu_dong_client.
			string ss= "";
		if(txtsotien.Text=="")
			{ss+="\n Số Tiền không được bỏ trống !";}

			if(ss.Length > 0)
				return ss;
			else
				return "ok";
		}
		// ---- sua vao database client ----
		SqlConnection slqcn_client;
		SqlCommand sqlcmd_them_client;
		private void luu_dong_client()
		{
			// ket noi toi database
			slqcn_client= tv.GetConnect();
			if (!tv.MoKetNoi(slqcn_client, "Lỗi sửa dữ liệu Client!")) return;
			// The update runs in this transaction, so a failure in ExecuteNonQuery is rolled back
			// in the catch block.
			SqlTransaction tran = slqcn_client.BeginTransaction();

			try
			{
				// sua table gioihankyno
				double sotien = Double.Parse(txtsotien.Text.Trim(','));
				// Trim(',') strips only leading and trailing commas. Inner grouping commas such as
				// those in "1,234,567" are left for Double.Parse to read under the current
				// culture.
				String strSQL_banhang="update gioihankyno set sotienchophep=@sotienchophep,hethong=@hethong where nhanvien=@nhanvien";
				
						sqlcmd_them_client =new SqlCommand(strSQL_banhang, slqcn_client, tran);
				// Both the amount and the timestamp are sent as strings, and the timestamp uses a
				// fixed invariant "MM/dd/yyyy HH:mm:ss" layout.
				sqlcmd_them_client.Parameters.AddWithValue("@sotienchophep", sotien.ToString());
				sqlcmd_them_client.Parameters.AddWithValue("@hethong", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
				sqlcmd_them_client.Parameters.AddWithValue("@nhanvien", txtmaql.Text);
		        sqlcmd_them_client.ExecuteNonQuery();
				// ghi vao database
				tran.Commit();
				label_thongbao.Text="Sửa Thành Công";

				// The form closes only after Commit succeeds. On any exception it stays open with
				// the typed value, so the user can correct it and save again.
				this.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Lỗi sửa dữ liệu Client!");
				tran.Rollback();
			}
			finally
			{
				// The command is disposed only inside this branch, that is, when the connection
				// was still open.
				if (slqcn_client.State == System.Data.ConnectionState.Open )
				{
					slqcn_client.Close();
					if (sqlcmd_them_client != null)
						sqlcmd_them_client.Dispose();
				}
			}
		}

		private void btnluu_dong_Click(object sender, EventArgs e)
		{
			string ss =kiemtra_giatrinhap();
			if(ss!="ok")
			{MessageBox.Show("Các lỗi nhập liệu: \n"+ss, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);}
			else
			{
				luu_dong_client();
			}
		}



		private void txtsotien_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (_fSetText)
				{
					string str = txtsotien.Text;
					if (string.IsNullOrEmpty(str)) return;

					int index = str.IndexOf('.');

					if (index == -1)
					{
						
					}
					else  //It has a '.'
					{
						// Returning early keeps text such as "12." or "12.50" as typed.
						// Reformatting either one would drop the trailing point or the zero and
						// block further decimal input.
						if (index == str.Length - 1 || str.EndsWith("0")) return;
						string tmp = str.Substring(index + 1, 1);
						if (!string.IsNullOrEmpty(tmp))
						{
							
						}
					}
					
					double _d = Double.Parse(txtsotien.Text.Trim(','));
				_fSetText = false; //--set textchange to false because we will change the text

                        // "#,##0.##" groups thousands and keeps at most two decimals, e.g. 1234567
                        // shows as "1,234,567" with comma grouping.
                        txtsotien.Text =_d .ToString("#,##0.##");
				}
				else
				{
					// Reached from the nested TextChanged raised by the Text assignment above.
					// Restoring the flag lets the next user edit format again, and the caret is
					// moved to the end because replacing Text resets the selection.
					_fSetText = true; // set back to true
									 // set cursor to the end of textbox
					txtsotien.Select(txtsotien.TextLength, 0);
				}




			}
			catch(Exception ex)
			{
				// A parse failure, such as text that is not a number, shows this message and
				// leaves the text unformatted.
				MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
			}

		}

		private void txtsotien_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			char d = '.';

			if (Char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
				{

				}
				else
				{
				// A '.' is accepted only while the box has none. A second '.' falls through to the
				// warning and is suppressed by setting Handled.
				if (e.KeyChar == d && txtsotien.Text.IndexOf(d.ToString()) == -1)
					{ return; }
				
				MessageBox.Show("Chỉ được nhập số!", "Error",
						MessageBoxButtons.OK);
					e.Handled = true;
				}

		}
	}
}
