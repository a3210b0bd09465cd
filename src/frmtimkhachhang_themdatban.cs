/*
 * Customer search dialog for new bookings; it uses the same customer query as the edit dialog but
 * forwards a different set of values in a different order.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimkhachhang_themdatban : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string mabooking, string ma, string ten, string sdt, string sophut);
        public GetString GetData;
        public string TAIKHOAN_tim;

        public frmtimkhachhang_themdatban()
        {
            InitializeComponent();
        }

        private void frmtimkhachhang_themdatban_Load(object sender, EventArgs e)
        {
            // v[5] goes first as mabooking, then v[0] to v[2], then v[6] as sophut; GetData must
            // be assigned before Load.
            clstimkiem.Nap(this, dgv_tim, txttim, clstimkiem.sqlkhachhang, v => GetData(v[5], v[0], v[1], v[2], v[6]));
        }
    }
}
