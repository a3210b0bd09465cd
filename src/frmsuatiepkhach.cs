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
			// With no key set, the picker keeps its current value.
			if (txtmatk.Text != "")
			{
				try
				{
					// Style 101 returns the date as mm/dd/yyyy text; doubling single quotes keeps
					// the key inside the SQL literal.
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
	}
}
