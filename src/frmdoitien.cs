/*
 * Currency form: keystrokes in the USD and VND boxes are filtered, the VND box is regrouped with
 * thousands separators, and any change in either box recomputes their product into the result box,
 * which regroups itself the same way. Both regrouping handlers assign to their own Text, which
 * raises TextChanged again; a flag per box makes that nested call only move the caret to the end
 * instead of reformatting again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace PellaLio.Admin
{
	/// <summary>
	/// Summary description for frmdoitien.
	/// </summary>
	public class frmdoitien : DevComponents.DotNetBar.OfficeForm
	{
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.Controls.TextBoxX txtusd;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.TextBoxX txtvietnam;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.TextBoxX txtthanhtien;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmdoitien()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.txtusd = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.txtvietnam = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.txtthanhtien = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.SuspendLayout();
			// labelX1
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(47, 13);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(31, 20);
			this.labelX1.TabIndex = 0;
			this.labelX1.Text = "USĐ";
			// txtusd
			this.txtusd.Border.Class = "TextBoxBorder";
			this.txtusd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtusd.Location = new System.Drawing.Point(84, 13);
			this.txtusd.Name = "txtusd";
			this.txtusd.Size = new System.Drawing.Size(176, 20);
			this.txtusd.TabIndex = 0;
			this.txtusd.TextChanged += new System.EventHandler(this.txtusd_TextChanged);
			this.txtusd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtusd_KeyPress);
			// labelX2
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(47, 39);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(31, 20);
			this.labelX2.TabIndex = 0;
			this.labelX2.Text = "VNĐ";
			// txtvietnam
			this.txtvietnam.Border.Class = "TextBoxBorder";
			this.txtvietnam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtvietnam.Location = new System.Drawing.Point(84, 39);
			this.txtvietnam.Name = "txtvietnam";
			this.txtvietnam.Size = new System.Drawing.Size(176, 20);
			this.txtvietnam.TabIndex = 1;
			this.txtvietnam.TextChanged += new System.EventHandler(this.txtvietnam_TextChanged);
			this.txtvietnam.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtvietnam_KeyPress);
			// labelX3
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Location = new System.Drawing.Point(13, 65);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(65, 20);
			this.labelX3.TabIndex = 0;
			this.labelX3.Text = "Thành Tiền";
			// txtthanhtien
			this.txtthanhtien.Border.Class = "TextBoxBorder";
			this.txtthanhtien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtthanhtien.Location = new System.Drawing.Point(84, 65);
			this.txtthanhtien.Name = "txtthanhtien";
			this.txtthanhtien.Size = new System.Drawing.Size(176, 20);
			this.txtthanhtien.TabIndex = 2;
			this.txtthanhtien.TextChanged += new System.EventHandler(this.txtthanhtien_TextChanged);
			// frmdoitien
			this.ClientSize = new System.Drawing.Size(316, 106);
			this.Controls.Add(this.txtthanhtien);
			this.Controls.Add(this.labelX3);
			this.Controls.Add(this.txtvietnam);
			this.Controls.Add(this.labelX2);
			this.Controls.Add(this.txtusd);
			this.Controls.Add(this.labelX1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.Name = "frmdoitien";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Đổi Tiền";
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Set false just before the VND box rewrites its own text, so the nested TextChanged takes
		/// the caret branch and sets it back to true.
		/// </summary>
		public bool _phiphucvu=true;
		/// <summary>
		/// Same toggle as _phiphucvu, used by the result box.
		/// </summary>
		public bool _fSetText=true;

		private void txtvietnam_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (_phiphucvu)
				{
					string str=txtvietnam.Text;
					if(String.IsNullOrEmpty(str))
						return;
					// Text with a decimal point is left unformatted, since "#,##0.##" would turn
					// "12." into "12" while the user is still typing.
					if(str.IndexOf('.') >= 0)
					{
						doitien();
						return;
					}
					double i;
					// Trim removes commas only at the ends; double.Parse's default style accepts
					// inner group separators of the current culture.
					i=double.Parse(txtvietnam.Text.Trim(','));
					_phiphucvu = false;
					txtvietnam.Text = i.ToString("#,##0.##");
				}
				else
				{
					_phiphucvu = true;
					txtvietnam.Select(txtvietnam.TextLength, 0);
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"Giá trị nhập vào là số.");
			}
			// Runs after either branch and after a parse error, so one regroup pass computes
			// twice: once in the nested call and once here. An empty box returns earlier and keeps
			// the old result.
			doitien();
		}
		private void doitien()
		{
			try
			{
				// Either box empty keeps the previous result. Example: VND 20,000 and USD 2 give
				// 40000, which txtthanhtien_TextChanged then regroups.
				if(txtusd.Text!="" && txtvietnam.Text!="")
				{
					double i,j,result=0;
					i=double.Parse(txtvietnam.Text.Trim(','));
					j=double.Parse(txtusd.Text.Trim().ToString());
					result=0;
					result=i*j;
					txtthanhtien.Text=result.ToString();
				}
			}
			catch(Exception ex)
			{MessageBox.Show(ex.Message,"Kiểm tra lại số !");}
		}

		private void txtusd_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			char ch='.';
			// Digits and control keys such as Backspace pass; one '.' passes only while the box
			// has none; any other key is suppressed with a message.
			if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
			{
				//Cho phép nhập số và phím điều khiển
			}
			else if (e.KeyChar == ch && txtusd.Text.IndexOf(ch.ToString()) == -1)
			{
				//Cho phép nhập dấu chấm
			}
			else
			{
				//Chặn nhập ký tự khác
				MessageBox.Show("Chỉ được nhập số!","Error",MessageBoxButtons.OK);
				e.Handled=true;
			}
		}

		private void txtthanhtien_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (_fSetText)
				{
					string str=txtthanhtien.Text;
					if(String.IsNullOrEmpty(str))
						return;
					double i;
					i=double.Parse(txtthanhtien.Text.Trim(','));
					_fSetText = false;
					txtthanhtien.Text = i.ToString("#,##0.##"); 
				}
				else
				{
					_fSetText = true;
					txtthanhtien.Select(txtthanhtien.TextLength, 0);
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"Giá trị nhập vào là số.");
			}
		}

		private void txtusd_TextChanged(object sender, System.EventArgs e)
		{
			doitien();
		}

		/// <summary>
		/// Same filter as txtusd_KeyPress, applied to the VND box.
		/// </summary>
		private void txtvietnam_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			char ch='.';
			if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
			{
				//Cho phép nhập số và phím điều khiển
			}
			else if (e.KeyChar == ch && txtvietnam.Text.IndexOf(ch.ToString()) == -1)
			{
				//Cho phép nhập dấu chấm
			}
			else
			{
				//Chặn nhập ký tự khác
				MessageBox.Show("Chỉ được nhập số!","Error",MessageBoxButtons.OK);
				e.Handled=true;
			}
		}
	}
}
