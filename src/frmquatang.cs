/*
 * Shows a fixed notice; TAIKHOAN is kept but never read here.
 */
namespace PellaLio.Admin
{
    public partial class frmquatang : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;
        public frmquatang()
        {
            InitializeComponent();
        }
    }
}
