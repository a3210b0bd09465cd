/*
 * Edits an existing guest-reception record keyed by the hidden txtmatk box: on load the date
 * picker is filled from the stored row, and either save button validates the inputs and runs a
 * parameterized update. Callers must set the public text boxes, including hidden txtmanhanvien,
 * before the form loads.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Management;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
	public partial class frmsuatiepkhach : DevComponents.DotNetBar.OfficeForm
	{
		public string taikhoan_sua;
		clsKetNoi tv = new clsKetNoi();
		public frmsuatiepkhach()
		{
			InitializeComponent();
		}

		void layngay()
		{
			if (txtmatk.Text != "")
			{
				try
				{
					// Single quotes are doubled to keep the key inside the SQL literal; any
					// failure leaves the picker unchanged.
					tv.LayDatetime("select convert(nvarchar,ngay,101) from tiepkhach where matk='" + txtmatk.Text.Replace("'", "''") + "'", dt_ngay, 0);
				}
				catch (Exception)
				{ }
			}

		}

		private void frmsuatiepkhach_Load(object sender, EventArgs e)
		{
			layngay();
		}

		private string kiemtra_giatrinhap()
		{
			string ketqua = "";
			if (txtnguoitepkhach.Text == "")
				ketqua += "\n Người tiếp khách không được bỏ trống !";
			if (txtsotien.Text == "")
				ketqua += "\n Số tiền không được bỏ trống !";
			if (txtmanhanvien.Text == "")
				ketqua += "\n Không lấy được thông tin thu ngân !";
			// Each failed check appends a newline-prefixed message, so any non-"ok" result is the
			// full error list.
			return ketqua.Length > 0 ? ketqua : "ok";
		}

		/// <summary>Sửa dòng tiếp khách có mã txtmatk; true khi đã lưu.</summary>
		bool luu()
		{
			string kiemtra = kiemtra_giatrinhap();
			if (kiemtra != "ok")
			{
				MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			try
			{
				// Trim(',') strips commas only at the ends; an unparsable amount throws and is
				// reported below.
				clstimkiem.ThucThi("update tiepkhach set nguoitiepkhach=@p0,sotien=@p1,ngay=@p2,thungan=@p3,hethong=@p4,ghichu=@p5 where matk=@p6",
					txtnguoitepkhach.Text, double.Parse(txtsotien.Text.Trim(',')), dt_ngay.Value, txtmanhanvien.Text, DateTime.Now, txtghichu.Text, txtmatk.Text);
				label_thongbao.Text = "Sửa Thành Công !";
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Lỗi sửa dữ liệu Client!");
				return false;
			}
		}

		private void btnluu_them_Click(object sender, EventArgs e)
		{
			luu();
		}

		private void btnluu_dong_Click(object sender, EventArgs e)
		{
			// Closes only when the save succeeded, so invalid input keeps the form open.
			if (luu()) Close();
		}
	}
}
