/*
 * Notice dialog whose text is fixed in the designer; its only behaviour is closing when the button
 * is clicked.
 */
using System;

namespace PellaLio.Admin
{
    public partial class frmupdateapp : DevComponents.DotNetBar.OfficeForm
    {
        public frmupdateapp()
        {
            InitializeComponent();
        }

        private void btndong_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
