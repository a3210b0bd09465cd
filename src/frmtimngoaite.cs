/*
 * Currency search dialog that lists code and name from NGOAITE through clstimkiem.Nap.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimngoaite : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string mant, string tennt);
        public GetString GetNgoaiTe;

        public frmtimngoaite()
        {
            InitializeComponent();
        }

        private void frmtimngoaite_Load(object sender, EventArgs e)
        {
            // GetNgoaiTe must be assigned before Load; the lambda passes v[0] as the code and v[1]
            // as the name.
            clstimkiem.Nap(this, dgv_tim, txttim, "select MANT[Mã NT],TENNT[Tên Ngoại Tệ] from NGOAITE", v => GetNgoaiTe(v[0], v[1]));
        }
    }
}
