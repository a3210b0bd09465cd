using System;

namespace PellaLio.Admin
{
    public partial class frmxem_toandatban : DevComponents.DotNetBar.OfficeForm
    {
        public frmxem_toandatban()
        {
            InitializeComponent();
        }

        private void laydanhsach(object sender, EventArgs e)
        {
            clsDanhSach.NapLuoi(dgv, frmBookingban.SQL_BOOKING + " order by bk.tgiandat desc");
        }
    }
}
