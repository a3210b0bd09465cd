/*
 * Serves as a base report form. Subclasses pass a title, a select query and a note to the
 * protected constructor. Which filters appear depends on the placeholders in that query. On load
 * the form fills the staff list if the query needs it and then runs the query. Xem reruns the
 * query with the current filters.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace PellaLio.Admin
{
    /// <summary>
    /// Dùng chung cho các form xem/báo cáo: một câu select vào lưới; lọc theo ngày khi câu có @tungay/@denngay,
    /// theo nhân viên khi câu có @nhanvien; nút Thêm mở form thêm của danh mục (themmoi) rồi nạp lại lưới.
    /// </summary>
    public partial class frmbaocao_luoi : OfficeForm
    {
        /// <summary>
        /// Staff list for the combo, which leaves out one fixed MANV value.
        /// </summary>
        internal const string sqlnhanvien = "select MANV,HOTENNV from NHANVIEN where MANV!='NV00003' order by HOTENNV";
        readonly string sql;
        /// <summary>
        /// The add button becomes visible only if a subclass sets this before Load. Each click
        /// calls it to build a new dialog, which is disposed after it closes.
        /// </summary>
        protected Func<Form> themmoi;

        public frmbaocao_luoi()
        {
            InitializeComponent();
        }

        protected frmbaocao_luoi(string tieude, string sql, string ghichu) : this()
        {
            Text = tieude;
            this.sql = sql;
            label_ghichu.Text = ghichu;
            // An empty note hides the label, so the grid moves up.
            label_ghichu.Visible = ghichu != "";
            // Only @tungay decides whether the date pickers show, so a query that uses @denngay
            // alone gets hidden pickers.
            bool ngay = sql.Contains("@tungay"), nhanvien = sql.Contains("@nhanvien");
            labelX1.Visible = dt_tungay.Visible = labelX2.Visible = dt_denngay.Visible = ngay;
            label_nhanvien.Visible = cmbnhanvien.Visible = nhanvien;
            dt_tungay.Value = dt_denngay.Value = DateTime.Today;
        }

        void napluoi()
        {
            // The end date gets one more day, so a query written as NGAY<@denngay includes the
            // whole last day. For example, picking 10/03 to 10/03 covers 10/03 00:00 up to but not
            // including 11/03 00:00. With no staff member selected, the @nhanvien value is an
            // empty string.
            clsDanhSach.NapLuoi(dgv_baocao, sql, "@tungay", dt_tungay.Value.Date, "@denngay", dt_denngay.Value.Date.AddDays(1),
                "@nhanvien", Convert.ToString(cmbnhanvien.SelectedValue));
        }

        private void frmbaocao_luoi_Load(object sender, EventArgs e)
        {
            // The public parameterless constructor leaves sql null, so loading does nothing in
            // that case.
            if (sql == null)
                return;
            btnthem.Visible = themmoi != null;
            if (sql.Contains("@nhanvien"))
            {
                try
                {
                    cmbnhanvien.DataSource = clsDanhSach.Bang(sqlnhanvien);
                }
                catch (Exception ex)
                {
                    // The error is only shown, and the query still runs with an empty staff value.
                    MessageBox.Show(ex.Message, "Lỗi lấy danh sách nhân viên !");
                }
            }
            napluoi();
        }

        private void btnxem_Click(object sender, EventArgs e)
        {
            napluoi();
        }

        private void btnthem_Click(object sender, EventArgs e)
        {
            using (Form frm = themmoi())
                frm.ShowDialog();
            napluoi();
        }
    }
}
