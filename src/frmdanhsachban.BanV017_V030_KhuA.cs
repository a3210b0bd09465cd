/*
 * Double-clicking one of the area-A tables V017 to V030 opens a booking dialog for it, and the
 * remaining handlers run this form's toolbar actions. Each table handler uses its control's Name
 * as the table key and queries the ban table through tv for a row with that key and trangthai
 * 'False'. If such a row exists it opens frmthemdatban; otherwise it opens frmsuadatban_new. Once
 * the modal dialog closes, it rereads that single table with laytrangthai_ban. The toolbar
 * handlers share the tv helper and the taikhoan_danhsachban account: they count tables, log
 * actions with tv.ghilichsu, open modal dialogs and, for transfer and merge, reload every table
 * afterwards.
 */
#region "Using"
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
#endregion
namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        #region Sựu Kiện Trên Từng Bàn
        /// <summary>
        /// The control's Name is the table key sent to the database, so renaming V017 in the
        /// designer changes which row is looked up. If no row matches, whether because trangthai is
        /// not 'False' or because no table has that key, the code takes the else branch and opens
        /// frmsuadatban_new.
        /// </summary>
        private void V017_DoubleClick(object sender, EventArgs e)
        {
            string moban = V017.Name.ToString();
            // Doubling single quotes keeps a key inside its SQL literal; for example, a name O'1
            // becomes 'O''1'. The status is compared as the text 'False', not as a boolean
            // parameter.
            string sql = "select mab from ban where mab='" + moban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);

            // Only the row count is used here; the returned mab value is never read.
            if (data.Rows.Count > 0)
            {
                // USER and cmbban.Text are set before ShowDialog so the dialog already has the
                // account and the selected table when it opens.
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = moban;
                frm.ShowDialog();

                // ShowDialog blocks until the dialog closes, so this reread sees whatever the
                // dialog saved. Only V017 is repainted; the other tables keep their current
                // display until refesh_Click runs.
                laytrangthai_ban(moban, V017);
            }
            else
            {
                // Besides cmbban.Text, this dialog also gets the key through soban, so both must
                // be set for it to know the table.
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = moban;
                sb.cmbban.Text = moban;
                sb.ShowDialog();
                // Both branches end by refreshing the same control, so the table's look follows
                // its stored state whichever dialog was used.
                laytrangthai_ban(moban, V017);
            }
        }

        /// <summary>
        /// V018 repeats the V017 logic exactly and differs only in the control it reads and
        /// repaints. Any change to the pattern has to be copied into all fourteen handlers, V017
        /// through V030.
        /// </summary>
        private void V018_DoubleClick(object sender, EventArgs e)
        {
            string maban = V018.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                // The control passed here must be the same one the key came from; otherwise a
                // different table's display would be updated.
                laytrangthai_ban(maban, V018);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V018);
            }
        }

        /// <summary>
        /// Same flow for V019; the key is V019.Name.
        /// </summary>
        private void V019_DoubleClick(object sender, EventArgs e)
        {
            string maban = V019.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V019);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V019);
            }
        }

        /// <summary>
        /// Same flow for V020; the key is V020.Name.
        /// </summary>
        private void V020_DoubleClick(object sender, EventArgs e)
        {
            string maban = V020.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V020);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V020);
            }
        }

        /// <summary>
        /// Same flow for V021; the key is V021.Name.
        /// </summary>
        private void V021_DoubleClick(object sender, EventArgs e)
        {
            string maban = V021.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V021);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V021);
            }
        }

        /// <summary>
        /// Same flow for V022; the key is V022.Name.
        /// </summary>
        private void V022_DoubleClick(object sender, EventArgs e)
        {
            string maban = V022.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V022);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V022);
            }
        }

        /// <summary>
        /// Same flow for V023; the key is V023.Name.
        /// </summary>
        private void V023_DoubleClick(object sender, EventArgs e)
        {
            string maban = V023.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V023);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V023);
            }
        }

        /// <summary>
        /// Same flow for V024; the key is V024.Name.
        /// </summary>
        private void V024_DoubleClick(object sender, EventArgs e)
        {
            string maban = V024.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V024);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V024);
            }
        }

        /// <summary>
        /// Same flow for V025; the key is V025.Name.
        /// </summary>
        private void V025_DoubleClick(object sender, EventArgs e)
        {
            string maban = V025.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V025);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V025);
            }
        }

        /// <summary>
        /// Same flow for V026; the key is V026.Name.
        /// </summary>
        private void V026_DoubleClick(object sender, EventArgs e)
        {
            string maban = V026.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V026);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V026);
            }
        }

        /// <summary>
        /// Same flow for V027; the key is V027.Name.
        /// </summary>
        private void V027_DoubleClick(object sender, EventArgs e)
        {
            string maban = V027.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V027);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V027);
            }
        }

        /// <summary>
        /// Same flow for V028; the key is V028.Name.
        /// </summary>
        private void V028_DoubleClick(object sender, EventArgs e)
        {
            string maban = V028.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V028);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V028);
            }
        }

        /// <summary>
        /// Same flow for V029; the key is V029.Name.
        /// </summary>
        private void V029_DoubleClick(object sender, EventArgs e)
        {
            string maban = V029.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V029);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V029);
            }
        }

        /// <summary>
        /// V030 is the last table handled in this block, and it follows the same two-dialog flow as
        /// V017.
        /// </summary>
        private void V030_DoubleClick(object sender, EventArgs e)
        {
            string maban = V030.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            DataTable data = tv.Excute_Query(sql);
            if (data.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V030);
            }
            else
            {
                frmsuadatban_new sb = new frmsuadatban_new();
                sb.USER = taikhoan_danhsachban;
                sb.soban = maban;
                sb.cmbban.Text = maban;
                sb.ShowDialog();
                laytrangthai_ban(maban, V030);
            }
        }
        #endregion
        /// <summary>
        /// Unlike the per-table handlers, this reloads the status of every table at once through
        /// load_trangthai_all.
        /// </summary>
        private void refesh_Click(object sender, EventArgs e)
        {
            load_trangthai_all();
        }

        /// <summary>
        /// Two separate COUNT(*) queries each return one row with one column, read as Rows[0][0].
        /// For example, counts of 5 and 2 produce the two message lines "...Đã Đặt: 5" and "...Chờ
        /// Tính Tiền: 2". Any exception from either query or from indexing skips the summary and
        /// shows the exception message instead.
        /// </summary>
        private void A002_Click(object sender, EventArgs e)
        {
            try
            {
                // The first count takes rows with TRANGTHAI 'True' and CHOTINHTIEN 'False', and
                // the second takes rows where both are 'True'. Rows with TRANGTHAI 'False' appear
                // in neither count.
                string strsql1 = "select COUNT(*) from BAN where TRANGTHAI='True' and CHOTINHTIEN='False'";
                DataTable table1 = tv.Excute_Query(strsql1);
                string dem1 = table1.Rows[0][0].ToString();
                string strsql2 = "select COUNT(*) from BAN where TRANGTHAI='True' and CHOTINHTIEN='True'";
                DataTable table2 = tv.Excute_Query(strsql2);
                string dem2 = table2.Rows[0][0].ToString();
                // The counts are concatenated as text, so the message shows whatever string form
                // the database returned.
                MessageBox.Show("Tổng Số Bàn Đã Đặt: " + dem1 + "\nTổng Số Bàn Đang Chờ Tính Tiền: " + dem2, "Đếm Số Bàn !");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi đếm số bàn trên danh sách bàn !");
            }
        }

        /// <summary>
        /// The history entry is written before the dialog opens, so the action is logged even if
        /// the user closes frmchuyenban without changing anything.
        /// </summary>
        private void A003_Click(object sender, EventArgs e)
        {
            frmchuyenban frm = new frmchuyenban();
            tv.ghilichsu(taikhoan_danhsachban, "Danh Sách Bàn", "Chuyển Bàn");
            frm.ShowDialog();
            // The dialog is not tied to one table, so every table is reloaded after it closes
            // rather than a single control.
            load_trangthai_all();
        }

        /// <summary>
        /// The merge action uses the same order as the transfer: log first, show the modal dialog,
        /// then reload all tables.
        /// </summary>
        private void A004_Click(object sender, EventArgs e)
        {
            frmdieukiengopban frm = new frmdieukiengopban();
            tv.ghilichsu(taikhoan_danhsachban, "Danh Sách Bàn", "Gộp Bàn");
            frm.ShowDialog();
            load_trangthai_all();
        }

        private void A005_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The account goes to frmphieuthu through USER. No table reload follows, so the table
        /// display stays as it was after the dialog closes.
        /// </summary>
        private void A006_Click(object sender, EventArgs e)
        {
            frmphieuthu frm = new frmphieuthu();
            tv.ghilichsu(taikhoan_danhsachban, "Danh Sách Bàn", "Thu");
            frm.USER = taikhoan_danhsachban;
            frm.ShowDialog();
        }

        /// <summary>
        /// This dialog takes the account through a property named taikhoan rather than USER, and
        /// nothing is reloaded afterwards.
        /// </summary>
        private void A007_Click(object sender, EventArgs e)
        {
            frmthuno_khachhang frm = new frmthuno_khachhang();
            tv.ghilichsu(taikhoan_danhsachban, "Danh Sách Bàn", "Thu Nợ Khách Hàng");
            frm.taikhoan = taikhoan_danhsachban;
            frm.ShowDialog();
        }

        /// <summary>
        /// Same order as A007: log, pass the account through taikhoan, then show frmthuno_nhanvien
        /// modally.
        /// </summary>
        private void A008_Click(object sender, EventArgs e)
        {
            frmthuno_nhanvien frm = new frmthuno_nhanvien();
            tv.ghilichsu(taikhoan_danhsachban, "Danh Sách Bàn", "Thu Nợ Nhân Viên");
            frm.taikhoan = taikhoan_danhsachban;
            frm.ShowDialog();
        }

        private void A009_Click(object sender, EventArgs e)
        {

        }
        #region "Designer--------------------"
        /// <summary>
        /// components is checked because it stays null when the designer created no components.
        /// base.Dispose runs in both cases so the form's own resources are still released when
        /// disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region "End Class--------------------"
    }
    #endregion
}
