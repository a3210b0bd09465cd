/*
 * Shows a searchable grid from the shared clstimkiem.sqlkhachhang query and passes the first three
 * columns of the chosen row to the caller through GetData, which must be assigned first.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimkhachhang_nhanvien : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string manv, string tennv, string bophan);
        public GetString GetData;

        public frmtimkhachhang_nhanvien()
        {
            InitializeComponent();
        }

        private void frmtimkhachhang_nhanvien_Load(object sender, EventArgs e)
        {
            clstimkiem.Nap(this, dgv_tim, txttim, clstimkiem.sqlkhachhang, v => GetData(v[0], v[1], v[2]));
        }
    }
}
