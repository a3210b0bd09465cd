/*
 * Lists and prints the history of booked tables from the database, for one employee picked through
 * a search form or for one department chosen in the combo box, over a single day or a range of
 * whole days. Xem runs one of four grid queries, picked by which date box and which mode box are
 * checked. In re-runs a matching query and sends the result through CrystalReport_inlichsu to the
 * printer named in the first row of mayin. Every query goes through the shared tv helper and is
 * built as text from the current control values. The grid's row count is the gate that In checks,
 * and the mode handlers clear the grid when the mode changes.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DLLsSampleCSharp;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Globalization;
using IDWORK4NET;
namespace PellaLio.Admin
{
    public partial class frminlichsu : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Single connection helper shared by every query on this form; each query is a SQL string
        /// passed to Excute_Query, and the returned DataTable is bound or reported.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();
        public frminlichsu()
        {
            InitializeComponent();
        }

        private void frminlichsu_Load(object sender, EventArgs e)
        {
            // All three pickers start at the current date and time. The range queries use only
            // the date part of the pickers.
            dttheongay.Value = DateTime.Now;
            // Fills the department combo so that its SelectedValue (a mabp) is ready before any
            // department query runs.
            laybophan();

            dttungay.Value = DateTime.Now;
            dtdenngay.Value = DateTime.Now;
        }
        /// <summary>
        /// Lists one employee's confirmed bookings for the single day in dttheongay. Returns with
        /// only a prompt when no employee has been picked through the double-click search.
        /// </summary>
        private void laythongtin_nhanvien_theongay()
        {
            if (txtmanv.Text != "")
            {
                try
                {


                    DataTable table;
                    // A printer row is read here as in the print methods. If mayin has no rows,
                    // Rows[0] throws, the catch below shows the error, and the grid is left as it
                    // was.
                    string sql = @"select distinct tenmayin from mayin";
                    table = tv.Excute_Query(sql);
                    string printerName;
                    printerName = table.Rows[0][0].ToString();
                    // Bracketed aliases give the grid its visible column headers. Style 103
                    // renders NGAYDAT as dd/mm/yyyy text, so this column sorts as a string and not
                    // as a date.
                    string sqlsearch = @"select distinct db.BAN[Bàn],convert(nvarchar,db.NGAYDAT,103) as [Ngày],kh.HOTENKH[Khách Hàng],nv.MANV[Mã NV],nv.HOTENNV[Tên Nhân Viên],hd.TONGCONG [Số Tiền],db.NGUOIDATHO[Người Đặt Dùm],DB.HOTENNGUOIDATHO[Họ Tên]";
                    sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv";
                    // DISTINCT applies to the whole selected row. A booking joined to several
                    // bills appears once for each different TONGCONG, and bills with a zero total
                    // are excluded from this view.
                    sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and nv.MANV!='NV00003' and hd.TONGCONG>0";
                    // The day is matched part by part against quoted numbers, which SQL Server
                    // converts to int. A picked value whose day is 5 and month is 8 yields
                    // DAY(db.NGAY)='5' and MONTH(db.NGAY)='8', so the time of day in the picker
                    // does not matter.
                    sqlsearch = sqlsearch + " and DAY(db.NGAY)='" + dttheongay.Value.Day + "' and MONTH(db.NGAY)='" + dttheongay.Value.Month + "'  and YEAR(db.NGAY)='" + dttheongay.Value.Year + "'";
                    // Single quotes in the code are doubled so the value stays inside its SQL
                    // literal.
                    sqlsearch = sqlsearch + " and db.nvchamsoc='" + txtmanv.Text.Replace("'", "''") + "' and db.LETANXACNHAN='True'";
                    DataTable data = tv.Excute_Query(sqlsearch);
                    data = tv.Excute_Query(sqlsearch);
                    // With no rows, the grid is unbound rather than given an empty table. Its
                    // RowCount then drops to 0, which is the condition btnin_Click treats as
                    // nothing to print.
                    if (data.Rows.Count > 0)
                    {
                        dgv_dl.DataSource = data;
                    }
                    else
                    {
                        dgv_dl.DataSource = null;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy thông tin theo từng nhân viên !");
                }
            }
            else
            {
                MessageBox.Show("Chọn nhân viên trước !");
            }
        }
        /// <summary>
        /// Same listing as the employee day query, but every employee whose BOPHAN equals the
        /// selected department code is included through the BOPHAN join.
        /// </summary>
        private void laythongtin_bophan_theongay()
        {
            try
            {

                string sqlsearch = @"select distinct db.BAN[Bàn],convert(nvarchar,db.NGAYDAT,103) as [Ngày],kh.HOTENKH[Khách Hàng],nv.MANV[Mã NV],nv.HOTENNV[Tên Nhân Viên],hd.TONGCONG [Số Tiền],db.NGUOIDATHO[Người Đặt Dùm],DB.HOTENNGUOIDATHO[Họ Tên]";
                sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv,BOPHAN bp";
                sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and hd.TONGCONG>0 and db.LETANXACNHAN='True'";
                // Convert.ToString turns a null SelectedValue, for example when laybophan failed
                // and the combo is empty, into an empty string. The clause then compares bp.MABP
                // with '' instead of throwing.
                sqlsearch = sqlsearch + " and nv.MANV!='NV00003' and nv.BOPHAN=bp.MABP and bp.MABP='" + Convert.ToString(cmbbophan.SelectedValue).Replace("'", "''") + "'";
                sqlsearch = sqlsearch + " and DAY(db.NGAY)='" + dttheongay.Value.Day + "' and MONTH(db.NGAY)='" + dttheongay.Value.Month + "'  and YEAR(db.NGAY)='" + dttheongay.Value.Year + "'";
                DataTable data = tv.Excute_Query(sqlsearch);

                if (data.Rows.Count > 0)
                {
                    dgv_dl.DataSource = data;
                }
                else
                {
                    dgv_dl.DataSource = null;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin theo từng nhân viên !");
            }
        }
        /// <summary>
        /// Department listing over the inclusive range from dttungay through dtdenngay. If the end
        /// date is earlier than the start date, the condition matches nothing and the grid is
        /// cleared.
        /// </summary>
        private void laythongtin_bophan_tungay_denngay()
        {
            try
            {

                string sqlsearch = @"select distinct db.BAN[Bàn],convert(nvarchar,db.NGAYDAT,103) as [Ngày],kh.HOTENKH[Khách Hàng],nv.MANV[Mã NV],nv.HOTENNV[Tên Nhân Viên],hd.TONGCONG [Số Tiền],db.NGUOIDATHO[Người Đặt Dùm],DB.HOTENNGUOIDATHO[Họ Tên]";
                sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv,BOPHAN bp";
                sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and hd.TONGCONG>0 and db.LETANXACNHAN='True'";
                sqlsearch = sqlsearch + " and nv.MANV!='NV00003' and nv.BOPHAN=bp.MABP and bp.MABP='" + Convert.ToString(cmbbophan.SelectedValue).Replace("'", "''") + "'";
                // The range covers whole days from the start date through the end date. Bounds are
                // written as yyyyMMdd, which the server reads the same under any language setting.
                sqlsearch = sqlsearch + " and db.NGAY >= '" + dttungay.Value.Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and db.NGAY < '" + dtdenngay.Value.Date.AddDays(1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
                DataTable data = tv.Excute_Query(sqlsearch);

                if (data.Rows.Count > 0)
                {
                    dgv_dl.DataSource = data;
                }
                else
                {
                    dgv_dl.DataSource = null;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin theo từng nhân viên !");
            }
        }
        /// <summary>
        /// Employee listing over the same inclusive whole-day range, which still requires a picked
        /// employee code.
        /// </summary>
        private void laythongtin_nhanvien_tungay_denngay()
        {
            if (txtmanv.Text != "")
            {
                try
                {


                    string sqlsearch = @"select distinct db.BAN[Bàn],convert(nvarchar,db.NGAYDAT,103) as [Ngày],kh.HOTENKH[Khách Hàng],nv.MANV[Mã NV],nv.HOTENNV[Tên Nhân Viên],hd.TONGCONG [Số Tiền],db.NGUOIDATHO[Người Đặt Dùm],DB.HOTENNGUOIDATHO[Họ Tên]";
                    sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv";
                    sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and nv.MANV!='NV00003' and db.LETANXACNHAN='True'";
                    // The range covers whole days, as in the department range query.
                    // This query has no TONGCONG > 0 condition, so zero-total bills are listed
                    // here.
                    sqlsearch = sqlsearch + " and db.NGAY >= '" + dttungay.Value.Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and db.NGAY < '" + dtdenngay.Value.Date.AddDays(1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and db.nvchamsoc='" + txtmanv.Text.Replace("'", "''") + "'";
                    DataTable data = tv.Excute_Query(sqlsearch);

                    if (data.Rows.Count > 0)
                    {
                        dgv_dl.DataSource = data;
                    }
                    else
                    {
                        dgv_dl.DataSource = null;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy thông tin theo từng nhân viên !");
                }
            }
            else
            {
                MessageBox.Show("Chọn nhân viên trước !");
            }
        }

        /// <summary>
        /// Callback handed to the employee search form. It copies the chosen code and name into the
        /// read-only boxes that the employee queries and print methods read.
        /// </summary>
        public void GetValue(string manv,string tennv, string bophan)
        {
            this.txtmanv.Text = manv;
            this.txthotennv.Text = tennv;
        }
        private void txtmanv_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The search form is shown modeless, so this handler returns at once and txtmanv
                // changes only when the search form invokes GetValue.
                frmtimnhanvien_baolanh f = new frmtimnhanvien_baolanh();
                f.GetData = new frmtimnhanvien_baolanh.GetString(GetValue);
                f.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
            }
        }

        /// <summary>
        /// The four checks are independent ifs. The date boxes clear each other and each mode check
        /// requires its own box, so normally only one query runs. If both date boxes are unchecked,
        /// or neither mode box is checked (the starting state, since only chk_theongay starts
        /// checked), the grid stays unchanged.
        /// </summary>
        private void btnxem_Click(object sender, EventArgs e)
        {
            if (chk_theongay.Checked == true && rdb_tungnhanvien.Checked == true)
            {
                laythongtin_nhanvien_theongay();
            }
            if (chk_tungngay.Checked == true && rdb_tungnhanvien.Checked == true)
            {
                laythongtin_nhanvien_tungay_denngay();
            }
            if (chk_theongay.Checked == true && rdb_bophan.Checked == true)
            {
                laythongtin_bophan_theongay();
            }
            if (chk_tungngay.Checked == true && rdb_bophan.Checked == true)
            {
                laythongtin_bophan_tungay_denngay();
            }
        }
        /// <summary>
        /// Prints one employee's day history. It does not reuse the grid: the query re-reads
        /// txtmanv and dttheongay, so changing either after Xem makes the printout follow the new
        /// values.
        /// </summary>
        private void in_tungnhanvien_ngay()
        {
            if (txtmanv.Text != "")
            {

                //lay may in default
                DataTable table;
                string sql = @"select distinct tenmayin from mayin";
                table = tv.Excute_Query(sql);
                string printerName;
                printerName = table.Rows[0][0].ToString();
                // Column names are left raw, and TONGCONG is renamed KHACHTRA; these names are
                // what the report receives. Unlike the grid query, there is no TONGCONG > 0
                // condition, so zero-total bills can be printed.
                string sqlsearch = @"select distinct db.BAN,db.NGAYDAT,kh.HOTENKH,nv.MANV,nv.HOTENNV,hd.TONGCONG as KHACHTRA,db.NGUOIDATHO,DB.HOTENNGUOIDATHO";
                sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv";
                sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and nv.MANV!='NV00003' and db.LETANXACNHAN='True'";
                sqlsearch = sqlsearch + " and DAY(db.NGAY)='" + dttheongay.Value.Day + "' and MONTH(db.NGAY)='" + dttheongay.Value.Month + "'  and YEAR(db.NGAY)='" + dttheongay.Value.Year + "'";
                sqlsearch = sqlsearch + " and db.nvchamsoc='" + txtmanv.Text.Replace("'", "''") + "'";
                DataTable data = tv.Excute_Query(sqlsearch);
                CrystalReport_inlichsu report = new CrystalReport_inlichsu();
                report.SetDataSource(data);
                this.crystalReportViewer1.ReportSource = report;
                // The viewer is hidden, so the source and zoom set on it do not change what
                // reaches the printer; printing is done from the report object itself.
                crystalReportViewer1.Zoom(150);
                PageMargins margin = new PageMargins(0, 0, 0, 0);
                report.PrintOptions.ApplyPageMargins(margin);
                report.PrintOptions.PrinterName = printerName;
                // One copy, not collated. Start and end pages of 0 print the whole report.
                report.PrintToPrinter(1, false, 0, 0);
            }
        }
        /// <summary>
        /// Range version of the employee print, with the same whole-day bounds as the range
        /// listing.
        /// </summary>
        private void in_tungnhanvien_tungay()
        {
            if (txtmanv.Text != "")
            {

                //lay may in default
                DataTable table;
                string sql = @"select distinct tenmayin from mayin";
                table = tv.Excute_Query(sql);
                string printerName;
                printerName = table.Rows[0][0].ToString();
                string sqlsearch = @"select distinct db.BAN,db.NGAYDAT,kh.HOTENKH,nv.MANV,nv.HOTENNV,hd.TONGCONG as KHACHTRA,db.NGUOIDATHO,DB.HOTENNGUOIDATHO";
                sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv";
                sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and nv.MANV!='NV00003' and db.LETANXACNHAN='True'";
                sqlsearch = sqlsearch + " and db.NGAY >= '" + dttungay.Value.Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and db.NGAY < '" + dtdenngay.Value.Date.AddDays(1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and db.nvchamsoc='" + txtmanv.Text.Replace("'", "''") + "'";
                DataTable data = tv.Excute_Query(sqlsearch);
                CrystalReport_inlichsu report = new CrystalReport_inlichsu();
                report.SetDataSource(data);
                this.crystalReportViewer1.ReportSource = report;
                crystalReportViewer1.Zoom(150);
                PageMargins margin = new PageMargins(0, 0, 0, 0);
                report.PrintOptions.ApplyPageMargins(margin);
                report.PrintOptions.PrinterName = printerName;
                report.PrintToPrinter(1, false, 0, 0);
            }
        }
        /// <summary>
        /// Department day print. There is no employee check here, and an empty SelectedValue gives
        /// the same '' comparison as in the listing.
        /// </summary>
        private void in_bophan_ngay()
        {
            //lay may in default
            DataTable table;
            string sql = @"select distinct tenmayin from mayin";
            table = tv.Excute_Query(sql);
            string printerName;
            // Which row counts as the printer name is not fixed by the query, since DISTINCT has
            // no ORDER BY. An empty mayin table throws here, and the error reaches the catch in
            // btnin_Click.
            printerName = table.Rows[0][0].ToString();
            string sqlsearch = @"select distinct db.BAN,db.NGAYDAT,kh.HOTENKH,nv.MANV,nv.HOTENNV,hd.TONGCONG as KHACHTRA,db.NGUOIDATHO,DB.HOTENNGUOIDATHO";
            sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv,BOPHAN bp";
            sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and db.LETANXACNHAN='True'";
            sqlsearch = sqlsearch + " and nv.MANV!='NV00003' and nv.BOPHAN=bp.MABP and bp.MABP='" + Convert.ToString(cmbbophan.SelectedValue).Replace("'", "''") + "'";
            sqlsearch = sqlsearch + " and DAY(db.NGAY)='" + dttheongay.Value.Day + "' and MONTH(db.NGAY)='" + dttheongay.Value.Month + "'  and YEAR(db.NGAY)='" + dttheongay.Value.Year + "'";
            DataTable data = tv.Excute_Query(sqlsearch);
            CrystalReport_inlichsu report = new CrystalReport_inlichsu();
            report.SetDataSource(data);
            this.crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.Zoom(150);
            PageMargins margin = new PageMargins(0, 0, 0, 0);
            report.PrintOptions.ApplyPageMargins(margin);
            report.PrintOptions.PrinterName = printerName;
            report.PrintToPrinter(1, false, 0, 0);
        }
        /// <summary>
        /// Department range print, using the same query as laythongtin_bophan_tungay_denngay
        /// without the TONGCONG &gt; 0 filter.
        /// </summary>
        private void in_bophan_tungay_denngay()
        {
            //lay may in default
            DataTable table;
            string sql = @"select distinct tenmayin from mayin";
            table = tv.Excute_Query(sql);
            string printerName;
            printerName = table.Rows[0][0].ToString();
            string sqlsearch = @"select distinct db.BAN,db.NGAYDAT,kh.HOTENKH,nv.MANV,nv.HOTENNV,hd.TONGCONG as KHACHTRA,db.NGUOIDATHO,DB.HOTENNGUOIDATHO";
            sqlsearch = sqlsearch + " from DATBAN db,HOADONTINHTIEN hd,KHACHHANG kh,NHANVIEN nv,BOPHAN bp";
            sqlsearch = sqlsearch + " where nv.MANV=db.NVCHAMSOC and hd.DATBAN=db.MADB and kh.MAKH=db.KHACHHANG and db.LETANXACNHAN='True'";
            sqlsearch = sqlsearch + " and nv.MANV!='NV00003' and nv.BOPHAN=bp.MABP and bp.MABP='" + Convert.ToString(cmbbophan.SelectedValue).Replace("'", "''") + "'";
            sqlsearch = sqlsearch + " and db.NGAY >= '" + dttungay.Value.Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and db.NGAY < '" + dtdenngay.Value.Date.AddDays(1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
            DataTable data = tv.Excute_Query(sqlsearch);
            CrystalReport_inlichsu report = new CrystalReport_inlichsu();
            report.SetDataSource(data);
            this.crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.Zoom(150);
            PageMargins margin = new PageMargins(0, 0, 0, 0);
            report.PrintOptions.ApplyPageMargins(margin);
            report.PrintOptions.PrinterName = printerName;
            report.PrintToPrinter(1, false, 0, 0);
        }

        /// <summary>
        /// Mirrors btnxem_Click's mode selection but gates each print on the grid having rows. The
        /// print methods have no try blocks of their own, so any query, printer or report error
        /// lands in the single catch at the end.
        /// </summary>
        private void btnin_Click(object sender, EventArgs e)
        {
            try
            {
            if (chk_theongay.Checked == true && rdb_tungnhanvien.Checked == true)
            {
                if (dgv_dl.RowCount > 0)
                {
                    in_tungnhanvien_ngay();
                }
                else
                {
                    MessageBox.Show("Không có dữ liệu để in !");
                }
            }
            if (chk_tungngay.Checked == true && rdb_tungnhanvien.Checked == true)
            {
                if (dgv_dl.RowCount > 0)
                {
                    in_tungnhanvien_tungay();
                }
                else
                {
                    MessageBox.Show("Không có dữ liệu để in !");
                }
            }
            if (chk_theongay.Checked == true && rdb_bophan.Checked == true)
            {
                if (dgv_dl.RowCount > 0)
                {
                    in_bophan_ngay();
                }
                else
                {
                    MessageBox.Show("Không có dữ liệu để in !");
                }
            }
            if (chk_tungngay.Checked == true && rdb_bophan.Checked == true)
            {
                if (dgv_dl.RowCount > 0)
                {
                    in_bophan_tungay_denngay();
                }
                else
                {
                    MessageBox.Show("Không có dữ liệu để in !");
                }
            }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi in lịch sử !");
            }
        }

        /// <summary>
        /// Unchecking the other box raises its CheckedChanged handler, which does nothing for an
        /// unchecked box, so the pair cannot loop. Unchecking this box directly leaves both date
        /// boxes off.
        /// </summary>
        private void chk_theongay_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_theongay.Checked == true)
            {
                chk_tungngay.Checked = false;
            }
        }

        private void chk_tungngay_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_tungngay.Checked == true)
            {
                chk_theongay.Checked = false;
            }
        }

        /// <summary>
        /// Clears the grid on every toggle of the mode, so rows listed for one mode cannot satisfy
        /// the row-count check when printing in the other.
        /// </summary>
        private void rdb_tungnhanvien_CheckedChanged(object sender, EventArgs e)
        {
            dgv_dl.DataSource = null;
        }

        private void rdb_bophan_CheckedChanged(object sender, EventArgs e)
        {
            dgv_dl.DataSource = null;
        }

        /// <summary>
        /// Loads only departments whose anbp flag is 'False'. The whole table is bound, with tenbp
        /// shown and mabp returned as SelectedValue for the department queries.
        /// </summary>
        private void laybophan()
        {
            try
            {

                string sqlgetbophan = @"select * from bophan where anbp='False'";
                DataTable tablegetbophan = tv.Excute_Query(sqlgetbophan);

                // DataSource is assigned before the member names, and those names replace the
                // "Text" DisplayMember set in the designer. If the query throws, the combo stays
                // empty after the message.
                cmbbophan.DataSource = tablegetbophan;
                cmbbophan.DisplayMember = "tenbp";
                cmbbophan.ValueMember = "mabp";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy bộ phận");
            }
        }
    }
}
