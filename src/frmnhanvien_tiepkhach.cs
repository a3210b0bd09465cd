/*
 * Runs the same lookup over clstimkiem.sqlnhanvien. The lambda reads GetData only when called, so
 * GetData must be set before a pick, not necessarily before Load.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmnhanvien_tiepkhach : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string manv, string tennv);
        public GetString GetData;

        public frmnhanvien_tiepkhach()
        {
            InitializeComponent();
        }

        private void frmnhanvien_tiepkhach_Load(object sender, EventArgs e)
        {
            clstimkiem.Nap(this, dgv_tim, txttim, clstimkiem.sqlnhanvien, v => GetData(v[0], v[1]));
        }
    }
}
