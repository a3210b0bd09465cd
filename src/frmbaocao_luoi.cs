using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;

namespace PellaLio.Admin
{
    /// <summary>
    /// Dùng chung cho các form xem/báo cáo: một câu select vào lưới; lọc theo ngày khi câu có @tungay/@denngay,
    /// theo nhân viên khi câu có @nhanvien.
    /// </summary>
    public partial class frmbaocao_luoi : OfficeForm
    {
        internal const string sqlnhanvien = "select MANV,HOTENNV from NHANVIEN where MANV!='NV00003' order by HOTENNV";
        readonly string sql;

        public frmbaocao_luoi()
        {
            InitializeComponent();
        }

        protected frmbaocao_luoi(string tieude, string sql, string ghichu) : this()
        {
            Text = tieude;
            this.sql = sql;
            label_ghichu.Text = ghichu;
            label_ghichu.Visible = ghichu != "";
            bool ngay = sql.Contains("@tungay"), nhanvien = sql.Contains("@nhanvien");
            labelX1.Visible = dt_tungay.Visible = labelX2.Visible = dt_denngay.Visible = ngay;
            label_nhanvien.Visible = cmbnhanvien.Visible = nhanvien;
            panel_loc.Visible = ngay || nhanvien;
            dt_tungay.Value = dt_denngay.Value = DateTime.Today;
        }

        /// <summary>Lệnh với các tham số (tên, giá trị) mà câu sql dùng.</summary>
        internal static SqlCommand lenh(string sql, SqlConnection cn, SqlTransaction tr, params object[] thamso)
        {
            SqlCommand cmd = new SqlCommand(sql, cn, tr);
            for (int i = 0; i + 1 < thamso.Length; i += 2)
                if (sql.Contains((string)thamso[i]))
                    cmd.Parameters.AddWithValue((string)thamso[i], thamso[i + 1] ?? "");
            return cmd;
        }

        internal static DataTable laybang(string sql, params object[] thamso)
        {
            DataTable t = new DataTable();
            using (SqlConnection cn = new clsKetNoi().GetConnect())
                new SqlDataAdapter(lenh(sql, cn, null, thamso)).Fill(t);
            return t;
        }

        void napluoi()
        {
            try
            {
                dgv_baocao.DataSource = laybang(sql, "@tungay", dt_tungay.Value.Date, "@denngay", dt_denngay.Value.Date.AddDays(1),
                    "@nhanvien", Convert.ToString(cmbnhanvien.SelectedValue));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy dữ liệu !");
            }
        }

        private void frmbaocao_luoi_Load(object sender, EventArgs e)
        {
            if (sql == null)
                return;
            if (sql.Contains("@nhanvien"))
            {
                try
                {
                    cmbnhanvien.DataSource = laybang(sqlnhanvien);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy danh sách nhân viên !");
                }
            }
            napluoi();
        }

        private void btnxem_Click(object sender, EventArgs e)
        {
            napluoi();
        }
    }
}
