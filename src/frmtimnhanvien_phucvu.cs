/*
 * Staff search dialog with the same query and value mapping as frmtimnhanvien_baolanh, differing
 * only in its title.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimnhanvien_phucvu : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string manv, string tennv, string bophan);
        public GetString GetData;

        public frmtimnhanvien_phucvu()
        {
            InitializeComponent();
        }

        private void frmtimnhanvien_phucvu_Load(object sender, EventArgs e)
        {
            // GetData must be assigned before Load; it receives v[0], v[1] and v[2].
            clstimkiem.Nap(this, dgv_tim, txttim, clstimkiem.sqlnhanvien, v => GetData(v[0], v[1], v[2]));
        }
    }
}
