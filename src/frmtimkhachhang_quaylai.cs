/*
 * Searches only customers whose code appears in DATBAN and returns the chosen row through GetData,
 * which must be assigned before it runs.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimkhachhang_quaylai : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Row columns 0–3, 5 and 6 fill the first six parameters, skipping column 4; khachquaylai
        /// is always the literal "1".
        /// </summary>
        public delegate void GetString(string makh, string tenkh, string sdt, string manv, string mabooking, string sophut, string khachquaylai);
        public GetString GetData;

        public frmtimkhachhang_quaylai()
        {
            InitializeComponent();
        }

        private void frmtimkhachhang_quaylai_Load(object sender, EventArgs e)
        {
            clstimkiem.Nap(this, dgv_tim, txttim, clstimkiem.sqlkhachhang + " where kh.MAKH in (select KHACHHANG from DATBAN)", v => GetData(v[0], v[1], v[2], v[3], v[5], v[6], "1"));
        }
    }
}
