/*
 * Handles double-clicks on the controls D081 through D113 of frmdanhsachban, and every handler has
 * the same body keyed on its own control. A handler takes the control's Name and looks it up in
 * the ban table, matching only rows whose trangthai is 'False'. If at least one row comes back it
 * opens frmthemdatban, and if none do it opens frmsuadatban_new. Both dialogs get
 * taikhoan_danhsachban as USER and the name in cmbban.Text, and both are shown modally. After the
 * dialog closes, the handler passes the name and the clicked control to laytrangthai_ban, so that
 * call in either branch comes after the user's work in the dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Double-click handler for D081 and the model for every handler that follows. It makes one
        /// lookup on D081's Name, chooses one of two modal dialogs from the row count, and then
        /// calls laytrangthai_ban with the same name and control.
        /// </summary>
        private void D081_DoubleClick(object sender, EventArgs e)
        {
            // Name is already a string, so ToString returns the same text. This value is the only
            // key used for the lookup, for both dialogs and for laytrangthai_ban.
            string soban = D081.Name.ToString();
            // Single quotes in the key are doubled so the key stays inside the SQL string literal.
            // For example, a Name of O'B is sent as mab='O''B'. A row only matches when its
            // trangthai is the text 'False'.
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The returned DataTable is used only for its row count. The mab values in it are
            // never read.
            DataTable dt = tv.Excute_Query(sql);
            // Any count above zero chooses frmthemdatban, including several rows with the same
            // mab. Zero rows choose frmsuadatban_new, whether no row has this mab or its trangthai
            // is not 'False'. Example: one matching row gives Rows.Count 1 and takes the first
            // branch.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                // USER and cmbban.Text are set before ShowDialog, so the dialog already holds them
                // when its Load handling runs.
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                // ShowDialog blocks this handler until the dialog closes, so laytrangthai_ban on
                // the next line runs only after the user is done with it.
                f.ShowDialog();
                // Both the key and the D081 control object are passed. The same pair is passed
                // again in the other branch.
                laytrangthai_ban(soban,D081);
            }
            else
            {
                // No row matched, so the second dialog is used for this key.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                // Unlike the first branch, frmsuadatban_new also receives the key in its soban
                // field, in addition to cmbban.Text. Both are set before the dialog is shown.
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D081);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D082's Name. A D082 Name containing a quote is
        /// doubled the same way before it reaches the query.
        /// </summary>
        private void D082_DoubleClick(object sender, EventArgs e)
        {
            string soban = D082.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // A positive count means at least one row with this mab has trangthai 'False'.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // Runs only after frmthemdatban has closed, because ShowDialog is modal.
                laytrangthai_ban(soban,D082);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                // soban is set only on this branch's dialog.
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D082);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D083's Name, with D083 passed back to
        /// laytrangthai_ban.
        /// </summary>
        private void D083_DoubleClick(object sender, EventArgs e)
        {
            string soban = D083.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The whole branch decision depends on this one result, so a second database read is
            // never made.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D083);
            }
            else
            {
                // Reached when the lookup returned zero rows for D083's key.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D083);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D084's Name.
        /// </summary>
        private void D084_DoubleClick(object sender, EventArgs e)
        {
            string soban = D084.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                // cmbban receives the raw Name, not the quote-doubled text used in the SQL.
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D084);
            }
            else
            {
                // Zero rows for D084's key lead here, with soban and cmbban.Text both set to the
                // same key.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D084);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick for D085. Changing the lookup rule here would make D085
        /// behave differently from the other controls.
        /// </summary>
        private void D085_DoubleClick(object sender, EventArgs e)
        {
            string soban = D085.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The count comes back after the query finishes. Nothing is shown until the branch is
            // decided.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D085);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // The call is repeated in each branch rather than placed after the if, so both
                // paths end the same way.
                laytrangthai_ban(soban,D085);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D086's Name.
        /// </summary>
        private void D086_DoubleClick(object sender, EventArgs e)
        {
            string soban = D086.Name.ToString();
            // Doubling single quotes keeps a name such as A'1 inside the literal as 'A''1'.
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D086);
            }
            else
            {
                // The edit-side dialog is used when no row for D086 has trangthai 'False'.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D086);
            }

        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D087's Name.
        /// </summary>
        private void D087_DoubleClick(object sender, EventArgs e)
        {
            string soban = D087.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The query text is rebuilt on every double-click, so a changed Name at run time is
            // picked up.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // D087 itself is passed, not a control looked up again by its name.
                laytrangthai_ban(soban,D087);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D087);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D088's Name.
        /// </summary>
        private void D088_DoubleClick(object sender, EventArgs e)
        {
            string soban = D088.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                // A new dialog instance is created on each double-click. No dialog is kept between
                // clicks.
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D088);
            }
            else
            {
                // Chosen when Rows.Count is 0 for D088's key.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D088);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D089's Name.
        /// </summary>
        private void D089_DoubleClick(object sender, EventArgs e)
        {
            string soban = D089.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // Example: two rows that both have this mab and trangthai 'False' give Rows.Count 2,
            // which still takes the first branch.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D089);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                // The user works in the dialog before control returns here.
                f.ShowDialog();
                laytrangthai_ban(soban,D089);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D090's Name.
        /// </summary>
        private void D090_DoubleClick(object sender, EventArgs e)
        {
            string soban = D090.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                // The USER value is read from the form's taikhoan_danhsachban at click time, so
                // later changes to it are seen by the next dialog.
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D090);
            }
            else
            {
                // frmsuadatban_new is used when the lookup for D090 finds nothing.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D090);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D091's Name.
        /// </summary>
        private void D091_DoubleClick(object sender, EventArgs e)
        {
            string soban = D091.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The result table is only counted, the same as in every other handler.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // Follows the modal dialog, so the refresh call waits for it to close.
                laytrangthai_ban(soban,D091);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D091);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D092's Name.
        /// </summary>
        private void D092_DoubleClick(object sender, EventArgs e)
        {
            string soban = D092.Name.ToString();
            // Only the exact text 'False' in trangthai counts as a match here.
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D092);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                // soban is filled before ShowDialog, so the dialog has it from the start.
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D092);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D093's Name.
        /// </summary>
        private void D093_DoubleClick(object sender, EventArgs e)
        {
            string soban = D093.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // Zero rows send D093 to the second dialog, and a positive count sends it to
            // frmthemdatban.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // The key and D093 go to laytrangthai_ban after frmthemdatban closes.
                laytrangthai_ban(soban,D093);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D093);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D094's Name.
        /// </summary>
        private void D094_DoubleClick(object sender, EventArgs e)
        {
            string soban = D094.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                // The dialog's combo box text is set to the key before the dialog is shown.
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D094);
            }
            else
            {
                // The second branch for D094, reached on an empty result.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D094);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D095's Name.
        /// </summary>
        private void D095_DoubleClick(object sender, EventArgs e)
        {
            string soban = D095.Name.ToString();
            // The key is compared to mab as a quoted SQL string, with single quotes doubled.
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D095);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // Both branches of D095 end with this same call.
                laytrangthai_ban(soban,D095);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D096's Name.
        /// </summary>
        private void D096_DoubleClick(object sender, EventArgs e)
        {
            string soban = D096.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // The branch choice rests only on whether the count is above zero. The number of rows
            // beyond that does not matter.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D096);
            }
            else
            {
                // Used when no D096 row passes the trangthai filter.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D096);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D097's Name.
        /// </summary>
        private void D097_DoubleClick(object sender, EventArgs e)
        {
            string soban = D097.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                // The raw Name goes into cmbban.Text, not the escaped form.
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D097);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // The call is made after the modal frmsuadatban_new returns.
                laytrangthai_ban(soban,D097);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D098's Name.
        /// </summary>
        private void D098_DoubleClick(object sender, EventArgs e)
        {
            string soban = D098.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // A single lookup decides which of the two dialogs D098 opens.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D098);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                // As in every second branch, soban carries the same key as cmbban.Text.
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D098);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D099's Name.
        /// </summary>
        private void D099_DoubleClick(object sender, EventArgs e)
        {
            string soban = D099.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // A missing mab and a trangthai other than 'False' both give zero rows here and take
            // the same branch.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // D099 is passed back together with its key.
                laytrangthai_ban(soban,D099);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D099);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D100's Name.
        /// </summary>
        private void D100_DoubleClick(object sender, EventArgs e)
        {
            string soban = D100.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // One or more matching rows open frmthemdatban for D100.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D100);
            }
            else
            {
                // Reached when D100's lookup returns no rows.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D100);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D101's Name.
        /// </summary>
        private void D101_DoubleClick(object sender, EventArgs e)
        {
            string soban = D101.Name.ToString();
            // Apostrophes in D101's Name are doubled before the text is placed in the query.
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // Because ShowDialog is modal, this runs after the dialog closes.
                laytrangthai_ban(soban,D101);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D101);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D102's Name.
        /// </summary>
        private void D102_DoubleClick(object sender, EventArgs e)
        {
            string soban = D102.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // The row count is the only value taken from the result.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D102);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                // cmbban.Text is set after soban. Both are set before the dialog opens.
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D102);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D103's Name.
        /// </summary>
        private void D103_DoubleClick(object sender, EventArgs e)
        {
            string soban = D103.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // A count of 0 goes to the else branch. Any higher count opens frmthemdatban.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // The clicked D103 control is handed over together with its key.
                laytrangthai_ban(soban,D103);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D103);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D104's Name.
        /// </summary>
        private void D104_DoubleClick(object sender, EventArgs e)
        {
            string soban = D104.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                // USER comes from taikhoan_danhsachban, the same as in every handler.
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D104);
            }
            else
            {
                // The alternative dialog is opened when no row matched D104's key.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D104);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D105's Name.
        /// </summary>
        private void D105_DoubleClick(object sender, EventArgs e)
        {
            string soban = D105.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The whole choice rests on this one read for D105.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D105);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // The call comes after the user closes frmsuadatban_new.
                laytrangthai_ban(soban,D105);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D106's Name.
        /// </summary>
        private void D106_DoubleClick(object sender, EventArgs e)
        {
            string soban = D106.Name.ToString();
            // Only rows with trangthai 'False' count toward the first branch.
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D106);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                // soban is filled only on this path, not for frmthemdatban.
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D106);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D107's Name.
        /// </summary>
        private void D107_DoubleClick(object sender, EventArgs e)
        {
            string soban = D107.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // One matching row is enough to open frmthemdatban.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // D107 and its key go to laytrangthai_ban after the dialog is closed.
                laytrangthai_ban(soban,D107);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D107);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D108's Name.
        /// </summary>
        private void D108_DoubleClick(object sender, EventArgs e)
        {
            string soban = D108.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The query is built fresh from D108's current Name on every double-click.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D108);
            }
            else
            {
                // Opened when the count for D108's key is zero.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D108);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D109's Name.
        /// </summary>
        private void D109_DoubleClick(object sender, EventArgs e)
        {
            string soban = D109.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The result decides between the two dialogs for D109.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D109);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // This runs only after the modal dialog returns.
                laytrangthai_ban(soban,D109);
            }

        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D110's Name.
        /// </summary>
        private void D110_DoubleClick(object sender, EventArgs e)
        {
            string soban = D110.Name.ToString();
            // Single quotes are doubled in D110's Name before the string is concatenated into the
            // SQL.
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D110);
            }
            else
            {
                // The second dialog is used for D110 when nothing matched.
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D110);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D111's Name.
        /// </summary>
        private void D111_DoubleClick(object sender, EventArgs e)
        {
            string soban = D111.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable dt = tv.Excute_Query(sql);
            // Rows.Count above zero opens frmthemdatban, and zero opens frmsuadatban_new.
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // The clicked D111 is passed back with its key.
                laytrangthai_ban(soban,D111);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D111);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D112's Name.
        /// </summary>
        private void D112_DoubleClick(object sender, EventArgs e)
        {
            string soban = D112.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // Only the count of this result is used for D112.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D112);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                // The dialog's combo box gets the same text as soban.
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                laytrangthai_ban(soban,D112);
            }
        }

        /// <summary>
        /// Same flow as D081_DoubleClick, keyed on D113's Name, the last control handled.
        /// </summary>
        private void D113_DoubleClick(object sender, EventArgs e)
        {
            string soban = D113.Name.ToString();
            string sql = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // One lookup decides which dialog D113 opens.
            DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                frmthemdatban f = new frmthemdatban();
                f.USER = taikhoan_danhsachban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // Runs after frmthemdatban closes, with D113 and its key.
                laytrangthai_ban(soban,D113);
            }
            else
            {
                frmsuadatban_new f = new frmsuadatban_new();
                f.USER = taikhoan_danhsachban;
                f.soban = soban;
                f.cmbban.Text = soban;
                f.ShowDialog();
                // Both branches of D113 end by passing the key and the control to
                // laytrangthai_ban.
                laytrangthai_ban(soban,D113);
            }
        }
    }
}
