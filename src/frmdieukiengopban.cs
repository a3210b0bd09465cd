/*
 * Merges one occupied table into another. On load, both combo boxes list the tables with trangthai
 * 'True' and chotinhtien 'False'. On click, it re-checks that two different such tables are
 * chosen. Then, in one transaction, it moves the source table's latest booking items onto the
 * target's latest booking, deletes the source booking and its invoices, and marks the source table
 * empty. It commits and closes, or rolls back and logs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmdieukiengopban : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();
        const string sqlbancokhach = "select mab from ban where trangthai='True' and chotinhtien='False' order by mab";

        public frmdieukiengopban()
        {
            InitializeComponent();
        }

        private void frmdieukiengopban_Load(object sender, EventArgs e)
        {
            try
            {
                // Each combo gets its own query result, because binding both to one DataTable
                // would share a currency position, and picking in one box would move the other.
                cmbtu.DataSource = tv.Excute_Query(sqlbancokhach);
                cmbtu.DisplayMember = "mab";
                cmbden.DataSource = tv.Excute_Query(sqlbancokhach);
                cmbden.DisplayMember = "mab";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy danh sách bàn !");
            }
        }

        /// <summary>
        /// Returns MADB of the newest DATBAN row for the table by NGAYDAT, or "" when the table has
        /// no booking.
        /// </summary>
        private string laydatban(string ban)
        {
            DataTable dt = clstimkiem.Bang("select top 1 MADB from DATBAN where BAN=@p0 order by NGAYDAT desc", ban);
            return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
        }

        private void btngop_Click(object sender, EventArgs e)
        {
            string tu = cmbtu.Text.Trim(), den = cmbden.Text.Trim();
            // The count check re-reads the database at click time. Since equal names are already
            // rejected, two rows mean both tables still qualify.
            if (tu == "" || den == "" || tu == den
                || clstimkiem.Bang("select mab from ban where trangthai='True' and chotinhtien='False' and mab in (@p0,@p1)", tu, den).Rows.Count < 2)
            {
                MessageBox.Show("Chọn hai bàn khác nhau đang có khách !", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SqlConnection cn = tv.GetConnect();
            if (!tv.MoKetNoi(cn, "Lỗi gộp bàn !")) return;
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                // các món của bàn gộp chuyển sang order của bàn nhận, order bàn gộp cùng hoá đơn đã ghi nhận của nó bị xoá, bàn gộp trở thành bàn trống
                string madb_tu = laydatban(tu);
                // Items are re-pointed to the target booking before the source booking is deleted,
                // so they survive under the target.
                clstimkiem.ThucThi(tran, "update ctdatmonan set ctdatmonan=@p0 where ctdatmonan=@p1", laydatban(den), madb_tu);
                clstimkiem.ThucThi(tran, "delete from datban where madb=@p0", madb_tu);
                clstimkiem.ThucThi(tran, "delete from hoadontinhtien where datban=@p0", madb_tu);
                clstimkiem.ThucThi(tran, "update ban set trangthai='False',chotinhtien='False' where mab=@p0", tu);
                tran.Commit();
                MessageBox.Show("Gộp bàn thành công !");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi gộp bàn !");
                // Undoes every statement run on tran, so a failure part-way leaves both tables
                // unchanged.
                tran.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                // Runs on every path after the connection opened, including after Commit and
                // this.Close().
                cn.Close();
            }
        }
    }
}
