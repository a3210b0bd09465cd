/*
 * Dish search dialog: on load it passes clstimkiem.Nap an inline query that joins MONAN to its
 * unit and category and sorts by dish name.
 */
using System;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmtimmonan : DevComponents.DotNetBar.OfficeForm
    {
        public delegate void GetString(string mama, string tenma, string dvtma, string giama);
        public GetString GetData;
        public string TAIKHOAN_tim;

        public frmtimmonan()
        {
            InitializeComponent();
        }

        private void frmtimmonan_Load(object sender, EventArgs e)
        {
            // The inner-join conditions drop any dish without a matching unit or category row; the
            // lambda forwards v[0] to v[3], so the category value at v[4] is shown but never
            // passed on.
            clstimkiem.Nap(this, dgv_tim, txttim, "select ma.MAMA[Mã],ma.TENMA[Tên Thực Đơn],dvt.TENDVT[ĐVT],ma.GIAMA[Giá],l.TENLOAIMA[Loại] from MONAN ma,DONVITINH dvt,LOAIMONAN l where ma.DVT=dvt.MADVT and ma.LOAIMA=l.MALMA order by ma.TENMA", v => GetData(v[0], v[1], v[2], v[3]));
        }
    }
}
