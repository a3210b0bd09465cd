/*
 * Customer search dialog used when editing a booking: on load it hands its grid, search box and
 * the shared clstimkiem.sqlkhachhang query to clstimkiem.Nap.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimkhachhang_suadatban : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string makh, string tenkh, string sdtkh, string manv_cs, string mabooking);
        public GetString GetData;

        public frmtimkhachhang_suadatban()
        {
            InitializeComponent();
        }

        private void frmtimkhachhang_suadatban_Load(object sender, EventArgs e)
        {
            // GetData must be assigned before Load because the lambda calls it with no null check;
            // it forwards v[0] to v[3] and v[5], and v[4] is skipped.
            clstimkiem.Nap(this, dgv_tim, txttim, clstimkiem.sqlkhachhang, v => GetData(v[0], v[1], v[2], v[3], v[5]));
        }
    }
}
