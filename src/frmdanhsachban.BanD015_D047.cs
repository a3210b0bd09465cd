/*
 * Handles double-clicks on thirty-three controls, D015 through D047, of the partial frmdanhsachban
 * form. All the handlers share one body and differ only in which control they read. Each takes its
 * control's Name as an id and asks the ban table, through the form's tv field, for a row with that
 * mab whose trangthai is the text 'False'. A match opens frmthemdatban; no match opens
 * frmsuadatban_new. Both dialogs get taikhoan_danhsachban as USER and the id in cmbban.Text. Each
 * dialog is modal, and only after it closes does the handler pass the id and the control to
 * laytrangthai_ban.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using CauHinhSerVer_version2;
namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        #region DoubleClick OpenTabelView
        /// <summary>
        /// Handler for D015; its body is the pattern every later handler repeats, with only the
        /// control reference changed.
        /// </summary>
        private void D015_DoubleClick(object sender, EventArgs e)
        {
            
            // The id comes from this control's Name, not from the sender argument, so this handler
            // always reads D015 whatever raised the event.
            string soban = this.D015.Name.ToString();
            // Doubling each single quote keeps the id inside the SQL string literal: a Name of A'1
            // becomes A''1, which the database reads back as A'1. Only rows whose trangthai equals
            // the exact text 'False' match.
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Any returned row selects the first branch, so duplicate mab rows act like one. Zero
            // rows lead to the second branch, which therefore covers both an id whose trangthai is
            // something other than 'False' and an id with no row in ban at all.
            if (tb.Rows.Count > 0)
            {
                // A new dialog is built on every double-click, so nothing entered in an earlier
                // one carries over.
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // ShowDialog has returned by this point, so anything done while the dialog was
                // open is finished before this call. The DialogResult is discarded, so a cancelled
                // dialog still leads here.
                laytrangthai_ban(soban, this.D015);
            }
            else
            {
                // This branch hands the id over twice, in soban and in cmbban.Text, whereas
                // frmthemdatban in the first branch only receives it through cmbban.Text.
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same follow-up call as the first branch, made once the modal dialog has
                // returned.
                laytrangthai_ban(soban, this.D015);
            }
        }
        private void D016_DoubleClick(object sender, EventArgs e)
        {
           
            // Name already holds a string, so ToString returns the same text; for this control the
            // id is D016's Name.
            string soban = this.D016.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The query runs on every double-click, so the branch follows the row as it stands in
            // the database now, not a value cached in the form.
            DataTable tb = tv.Excute_Query(sQuery);
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                // The id is placed in the combo box text rather than a separate field, so the
                // first dialog learns which control was clicked only through cmbban.Text.
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Passing this.D016 gives laytrangthai_ban the same control whose Name produced
                // soban, keeping the id and the control paired.
                laytrangthai_ban(soban, this.D016);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                // Setting soban before ShowDialog places the value in the dialog before it is
                // shown, unlike assignments made after ShowDialog, which would only happen once
                // the dialog had closed.
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D016);
            }
        }
        private void D017_DoubleClick(object sender, EventArgs e)
        {
            // For D017 the same Name-as-id rule holds; an empty Name would produce mab='' and,
            // unless such a row exists, the second branch.
            string soban = this.D017.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // The check is only for zero versus non-zero rows; the returned mab column is never
            // read.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                // ShowDialog makes the dialog modal to the user, and this handler does not
                // continue until it closes.
                us.ShowDialog();
                laytrangthai_ban(soban, this.D017);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called the same way in both branches, so the outcome of either dialog reaches
                // this method by the same path.
                laytrangthai_ban(soban, this.D017);
            }
        }
        private void D018_DoubleClick(object sender, EventArgs e)
        {
            // D018's Name is used verbatim as the key in both the query and the dialogs.
            string soban = this.D018.Name.ToString();
            // The comparison is on text, so a trangthai stored as 'True', or a NULL that SQL
            // treats as unknown, does not match and sends control to the second branch.
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                // USER is assigned before the dialog is shown, so the value is already in place
                // when the dialog opens.
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D018);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                // frmsuadatban_new keeps its own copy of the id in soban in addition to the combo
                // box text.
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D018);
            }
        }
        private void D019_DoubleClick(object sender, EventArgs e)
        {
            // For D019 the handler reads the id through this.D019 directly, and the sender
            // argument goes unused.
            string soban = this.D019.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // A single matching row is enough; with two rows for the same mab the first branch is
            // still taken.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // The refresh runs with the id captured before the dialog opened, so it uses the
                // original Name even if the dialog changed cmbban.Text.
                laytrangthai_ban(soban, this.D019);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Reached whether the user saved or cancelled in frmsuadatban_new, since no return
                // value is inspected.
                laytrangthai_ban(soban, this.D019);
            }
        }
        private void D020_DoubleClick(object sender, EventArgs e)
        {
            // D020's Name feeds the query; nothing in this handler trims or reformats it.
            string soban = this.D020.Name.ToString();
            // With a plain Name such as X, the text sent is select mab from ban where mab='X' and
            // trangthai='False'.
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                // Execution pauses at ShowDialog until the dialog is closed.
                us.ShowDialog();
                laytrangthai_ban(soban, this.D020);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                // Both soban and cmbban.Text receive the same id, so the two stay equal when the
                // dialog opens.
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D020);
            }
        }
        private void D021_DoubleClick(object sender, EventArgs e)
        {
            // The D021 handler repeats the D015 body line for line.
            string soban = this.D021.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Choosing the branch from the row count means an id absent from ban is treated the
            // same as one whose trangthai is not 'False'.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called after the dialog closes so that anything changed while it was open is
                // already done before laytrangthai_ban runs.
                laytrangthai_ban(soban, this.D021);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                // Only this branch sets soban on its dialog.
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D021);
            }
        }
        private void D022_DoubleClick(object sender, EventArgs e)
        {
            // D022 supplies its Name as the id.
            string soban = this.D022.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // tv.Excute_Query returns the result as a DataTable, and only its row count decides
            // the branch.
            DataTable tb = tv.Excute_Query(sQuery);
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // The control passed here is D022 itself, matching the id read at the top of the
                // handler.
                laytrangthai_ban(soban, this.D022);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // The second branch ends with the same refresh as the first.
                laytrangthai_ban(soban, this.D022);
            }
        }
        private void D023_DoubleClick(object sender, EventArgs e)
        {
            // D023's Name becomes soban and is reused unchanged for the query, the dialog and the
            // final call.
            string soban = this.D023.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Non-zero row count picks frmthemdatban; zero picks frmsuadatban_new.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                // Blocks until the dialog closes; only then does the next line run.
                us.ShowDialog();
                laytrangthai_ban(soban, this.D023);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                // Assigned before ShowDialog so the value is in place when the dialog opens.
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D023);
            }
        }
        private void D024_DoubleClick(object sender, EventArgs e)
        {
            // For D024 the id is the control Name, exactly as in every other handler here.
            string soban = this.D024.Name.ToString();
            // The quote replacement is applied only to the copy inserted into the query; soban
            // itself keeps the original text for the dialogs.
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // The refresh receives the unescaped soban, not the doubled-quote form used in the
                // SQL.
                laytrangthai_ban(soban, this.D024);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs regardless of how frmsuadatban_new was closed.
                laytrangthai_ban(soban, this.D024);
            }
        }
        private void D025_DoubleClick(object sender, EventArgs e)
        {
            // D025's Name is the id; two controls sharing a Name would resolve to the same mab.
            string soban = this.D025.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Any non-zero count, including more than one, leads into the first branch.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                // The handler stops here until the modal dialog closes.
                us.ShowDialog();
                laytrangthai_ban(soban, this.D025);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                // frmsuadatban_new gets the id in soban as well as in cmbban.Text.
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D025);
            }
        }
        private void D026_DoubleClick(object sender, EventArgs e)
        {
            // The D026 handler reads this.D026.Name as its id.
            string soban = this.D026.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Zero rows means either no mab match or a trangthai other than 'False'; both reach
            // the second branch.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called only once ShowDialog has returned, with D026 and its id.
                laytrangthai_ban(soban, this.D026);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same refresh as the first branch, after the second dialog closes.
                laytrangthai_ban(soban, this.D026);
            }
        }
        private void D027_DoubleClick(object sender, EventArgs e)
        {
            // D027 supplies the id from its Name.
            string soban = this.D027.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // The query result is used only for its row count and is not kept after the handler
            // returns.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                // cmbban.Text carries the id into frmthemdatban; no soban field is set on this
                // dialog.
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D027);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called after the modal frmsuadatban_new closes, whatever its result.
                laytrangthai_ban(soban, this.D027);
            }
        }
        private void D028_DoubleClick(object sender, EventArgs e)
        {
            // D028's Name is the table id for this handler.
            string soban = this.D028.Name.ToString();
            // Single quotes in the Name are doubled before being placed between the quotes of the
            // literal.
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // laytrangthai_ban is given D028 together with its id once the dialog is gone.
                laytrangthai_ban(soban, this.D028);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                // soban is filled only on the frmsuadatban_new path.
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D028);
            }
        }
        private void D029_DoubleClick(object sender, EventArgs e)
        {
            // For D029 the id is the control's own Name.
            string soban = this.D029.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // A matching row leads to frmthemdatban; otherwise control falls to the else branch.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // The refresh waits for ShowDialog to return.
                laytrangthai_ban(soban, this.D029);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs after the second dialog closes, cancelled or not.
                laytrangthai_ban(soban, this.D029);
            }
        }
        private void D030_DoubleClick(object sender, EventArgs e)
        {
            // D030's Name provides soban.
            string soban = this.D030.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Row count greater than zero selects frmthemdatban.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Refresh after the dialog closes, paired with D030.
                laytrangthai_ban(soban, this.D030);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                // The id is given to frmsuadatban_new both here and in cmbban.Text.
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                laytrangthai_ban(soban, this.D030);
            }
        }
        private void D031_DoubleClick(object sender, EventArgs e)
        {
            // D031 reads its own Name for the id.
            string soban = this.D031.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Zero rows send control to frmsuadatban_new, including when mab has no row in ban.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called with D031 once the modal dialog has returned.
                laytrangthai_ban(soban, this.D031);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // The DialogResult is ignored, so this call always follows the dialog.
                laytrangthai_ban(soban, this.D031);
            }
        }
        private void D032_DoubleClick(object sender, EventArgs e)
        {
            // D032 uses its Name as soban.
            string soban = this.D032.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Branch choice rests only on whether the query returned any row.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs after ShowDialog returns, with D032 and its id.
                laytrangthai_ban(soban, this.D032);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same refresh as the first branch, after frmsuadatban_new closes.
                laytrangthai_ban(soban, this.D032);
            }
        }
        private void D033_DoubleClick(object sender, EventArgs e)
        {
            // The id for this handler is D033's Name.
            string soban = this.D033.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // A non-empty result opens frmthemdatban; an empty one opens frmsuadatban_new.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Follows the modal dialog and passes D033 with its id.
                laytrangthai_ban(soban, this.D033);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Reached however frmsuadatban_new was closed.
                laytrangthai_ban(soban, this.D033);
            }
        }
        private void D034_DoubleClick(object sender, EventArgs e)
        {
            // D034's Name becomes the id.
            string soban = this.D034.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Any matching row, one or several, leads to the first branch.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called after the dialog closes, paired with D034.
                laytrangthai_ban(soban, this.D034);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs after the second dialog closes.
                laytrangthai_ban(soban, this.D034);
            }
        }
        private void D035_DoubleClick(object sender, EventArgs e)
        {
            // For D035 the id is read from the control's Name.
            string soban = this.D035.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Zero rows selects frmsuadatban_new.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Refresh with D035 after ShowDialog returns.
                laytrangthai_ban(soban, this.D035);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same refresh, regardless of the dialog's result.
                laytrangthai_ban(soban, this.D035);
            }
        }
        private void D036_DoubleClick(object sender, EventArgs e)
        {
            // D036 supplies its Name as soban.
            string soban = this.D036.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // The row count alone decides which dialog opens.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Waits for the modal dialog, then passes D036 and its id.
                laytrangthai_ban(soban, this.D036);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called after frmsuadatban_new closes.
                laytrangthai_ban(soban, this.D036);
            }
        }
        private void D037_DoubleClick(object sender, EventArgs e)
        {
            // D037's Name is the id here.
            string soban = this.D037.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // A non-zero count opens frmthemdatban.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called with D037 after the dialog closes.
                laytrangthai_ban(soban, this.D037);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // The dialog's result is discarded before this call.
                laytrangthai_ban(soban, this.D037);
            }
        }
        private void D038_DoubleClick(object sender, EventArgs e)
        {
            // D038 uses its own Name for the id.
            string soban = this.D038.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // An empty result, from a missing mab or a non-'False' trangthai, leads to the else
            // branch.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Refresh after the modal dialog returns, paired with D038.
                laytrangthai_ban(soban, this.D038);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same call as the first branch.
                laytrangthai_ban(soban, this.D038);
            }
        }
        private void D039_DoubleClick(object sender, EventArgs e)
        {
            // The id comes from D039's Name.
            string soban = this.D039.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // The first branch opens when at least one row matched.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs after ShowDialog, with D039 and its id.
                laytrangthai_ban(soban, this.D039);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Follows the second dialog however it was closed.
                laytrangthai_ban(soban, this.D039);
            }
        }
        private void D040_DoubleClick(object sender, EventArgs e)
        {
            // D040's Name becomes soban.
            string soban = this.D040.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Zero rows sends control to frmsuadatban_new.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called with D040 after the dialog returns.
                laytrangthai_ban(soban, this.D040);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same refresh after frmsuadatban_new closes.
                laytrangthai_ban(soban, this.D040);
            }
        }
        private void D041_DoubleClick(object sender, EventArgs e)
        {
            // For D041 the id is the control Name.
            string soban = this.D041.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Any matching row selects frmthemdatban.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Refresh after the modal dialog closes, paired with D041.
                laytrangthai_ban(soban, this.D041);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs regardless of the dialog's result.
                laytrangthai_ban(soban, this.D041);
            }
        }
        private void D042_DoubleClick(object sender, EventArgs e)
        {
            // D042 provides the id through its Name.
            string soban = this.D042.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // The row count is the only test for the branch.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called with D042 once ShowDialog returns.
                laytrangthai_ban(soban, this.D042);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same call after the second dialog.
                laytrangthai_ban(soban, this.D042);
            }
        }
        private void D043_DoubleClick(object sender, EventArgs e)
        {
            // D043's Name is the id.
            string soban = this.D043.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // A non-empty result opens frmthemdatban.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Refresh after the dialog, paired with D043.
                laytrangthai_ban(soban, this.D043);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called after frmsuadatban_new closes, cancelled or not.
                laytrangthai_ban(soban, this.D043);
            }
        }
        private void D044_DoubleClick(object sender, EventArgs e)
        {
            // D044 reads its own Name.
            string soban = this.D044.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Zero rows leads to the else branch.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs after ShowDialog returns, with D044.
                laytrangthai_ban(soban, this.D044);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same refresh as the first branch.
                laytrangthai_ban(soban, this.D044);
            }
        }
        private void D045_DoubleClick(object sender, EventArgs e)
        {
            // The id for D045 is its Name.
            string soban = this.D045.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // Any matching row opens frmthemdatban.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called with D045 after the dialog closes.
                laytrangthai_ban(soban, this.D045);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Follows frmsuadatban_new regardless of its result.
                laytrangthai_ban(soban, this.D045);
            }
        }
        private void D046_DoubleClick(object sender, EventArgs e)
        {
            // D046's Name becomes soban.
            string soban = this.D046.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // An empty result opens frmsuadatban_new.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Refresh after the modal dialog, paired with D046.
                laytrangthai_ban(soban, this.D046);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Same call after the second dialog closes.
                laytrangthai_ban(soban, this.D046);
            }
        }
        /// <summary>
        /// Last handler in the run, for D047, with the same body as D015.
        /// </summary>
        private void D047_DoubleClick(object sender, EventArgs e)
        {
            // D047's Name supplies the id.
            string soban = this.D047.Name.ToString();
            string sQuery = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb = tv.Excute_Query(sQuery);
            // The row count decides the dialog, as in every handler above.
            if (tb.Rows.Count > 0)
            {
                frmthemdatban us = new frmthemdatban();
                us.USER = taikhoan_danhsachban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Called with D047 once the dialog has closed.
                laytrangthai_ban(soban, this.D047);
            }
            else
            {
                frmsuadatban_new us = new frmsuadatban_new();
                us.USER = taikhoan_danhsachban;
                us.soban = soban;
                us.cmbban.Text = soban;
                us.ShowDialog();
                // Runs after frmsuadatban_new closes, whatever its result.
                laytrangthai_ban(soban, this.D047);
            }
        }
        #endregion
    }
}
