/*
 * Staff search dialog built on the shared clstimkiem.sqlnhanvien query, which returns three values
 * to its caller.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimnhanvien_baolanh : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string manv, string tennv, string bophan);
        public GetString GetData;

        public frmtimnhanvien_baolanh()
        {
            InitializeComponent();
        }

        private void frmtimnhanvien_baolanh_Load(object sender, EventArgs e)
        {
            // GetData must be assigned before Load, since the lambda invokes it directly; it
            // receives v[0], v[1] and v[2].
            clstimkiem.Nap(this, dgv_tim, txttim, clstimkiem.sqlnhanvien, v => GetData(v[0], v[1], v[2]));
        }
    }
}
