/*
 * On load, shows work items whose bothongbao is 'False', whose start date is today or later, and
 * whose start falls within bienao units. The unit is days, months or weeks, chosen by
 * kieuthongbao. Results are ordered by start date, and any error appears in a message box.
 */
using System;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmbaocaocongviec_bar : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();

        public frmbaocaocongviec_bar()
        {
            InitializeComponent();
        }

        private void frmbaocaocongviec_bar_Load(object sender, EventArgs e)
        {
            try
            {
                // cùng điều kiện với frmMain.baocongviec
                string query = "select congviec[Công Việc],noidung[Nội Dung],convert(nvarchar,ngaybatdau,103)[Ngày Bắt Đầu],kieuthongbao[Kiểu Thông Báo],bienao[Báo Trước]";
                // Any other kieuthongbao value never matches. For example, with 'Ngày' and bienao
                // 3, an item starting in 3 days is shown (3 <= 3), but one starting in 4 days is
                // not.
                query += " from congviec where bothongbao='False' and DATEDIFF(DAY, getdate(), ngaybatdau) >= 0";
                query += " AND ((kieuthongbao = N'Ngày' AND DATEDIFF(DAY, getdate(), ngaybatdau) <= bienao)";
                query += " OR (kieuthongbao = N'Tháng' AND DATEDIFF(MONTH, getdate(), ngaybatdau) <= bienao)";
                query += " OR (kieuthongbao = N'Tuần' AND DATEDIFF(WEEK, getdate(), ngaybatdau) <= bienao)) order by ngaybatdau";
                dgv_congviec.DataSource = tv.Excute_Query(query);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy danh sách công việc !");
            }
        }
    }
}
