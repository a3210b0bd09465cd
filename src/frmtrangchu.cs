/*
 * Start page that greets the account in TAIKHOAN and shows today's date.
 */
using System;

namespace PellaLio.Admin
{
    public partial class frmtrangchu : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmtrangchu()
        {
            InitializeComponent();
        }

        private void frmtrangchu_Load(object sender, EventArgs e)
        {
            // TAIKHOAN must be set before the form loads; if it is null, string concatenation just
            // leaves the name blank.
            labelX1.Text = "Xin chào " + TAIKHOAN + " - hôm nay " + DateTime.Now.ToString("dd/MM/yyyy");
        }
    }
}
