/*
 * Opens a booking-style dialog when one of the controls D048 through D080 is double-clicked, with
 * one handler per control and identical bodies. Each handler takes the control's Name as a code
 * and looks it up in the ban table, keeping only rows whose trangthai equals 'False'. The result
 * picks the dialog: frmthemdatban when any row comes back, frmsuadatban_new when none does. Both
 * dialogs get the account held in taikhoan_danhsachban and the code before they are shown modally.
 * After the dialog closes, laytrangthai_ban is called with the same code and control, so the
 * refresh always follows whatever the dialog did.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Reads the code from the D048 field rather than from sender, so D048's Name is used even
        /// if this handler is wired to another control's event. The flow is one query, one branch,
        /// one modal dialog and one refresh call, and nothing is returned.
        /// </summary>
        private void D048_DoubleClick(object sender, EventArgs e)
        {
            // Name is already a string, so ToString yields the same text; this value feeds the
            // query, the dialog fields and the refresh alike.
            String soban = D048.Name.ToString();
            // Single quotes in the code are doubled so the value stays inside the SQL string
            // literal, so a Name of O'K is sent as 'O''K'. With a Name of D048 the text sent is
            // select mab from ban where mab='D048' and trangthai='False'.
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            // The returned DataTable is only counted and never read. No try/catch surrounds this
            // call, so any exception it throws leaves the handler before any dialog opens.
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            // Any count above zero, including duplicate rows for the same code, takes the first
            // branch. Zero rows, whether the code is missing from ban or its trangthai is not
            // 'False', takes the second.
            if (tb_ban.Rows.Count > 0)
            {
                // A new dialog instance is made per double-click, and USER and cmbban.Text are set
                // before ShowDialog, so they are already in place when the dialog's Load runs.
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                // ShowDialog blocks this handler until the dialog closes, so laytrangthai_ban
                // below runs only afterwards and sees the state the dialog left behind.
                ob.ShowDialog();
                laytrangthai_ban(soban, D048);
            }
            else
            {
                // Unlike the first branch, the edit dialog also gets the code through its soban
                // field as well as cmbban.Text, and both are set before ShowDialog.
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                // The refresh runs however the dialog was closed, because the result of ShowDialog
                // is ignored.
                laytrangthai_ban(soban, D048);
            }
        }

        /// <summary>
        /// Same steps as D048_DoubleClick, bound to D049. Its Name feeds the query, and D049 is the
        /// control passed to laytrangthai_ban in both branches, so all three references must stay
        /// on the same control.
        /// </summary>
        private void D049_DoubleClick(object sender, EventArgs e)
        {
            String soban = D049.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D049);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D049);
            }
        }

        /// <summary>
        /// With a Name of D050 the query reads mab='D050' and trangthai='False'. One or more
        /// returned rows open frmthemdatban with cmbban.Text set to D050. No rows open
        /// frmsuadatban_new with both soban and cmbban.Text set to D050.
        /// </summary>
        private void D050_DoubleClick(object sender, EventArgs e)
        {
            String soban = D050.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D050);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D050);
            }
        }

        /// <summary>
        /// The USER given to either dialog is whatever taikhoan_danhsachban holds at the moment of
        /// the click, read fresh in each branch.
        /// </summary>
        private void D051_DoubleClick(object sender, EventArgs e)
        {
            String soban = D051.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D051);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D051);
            }
        }

        /// <summary>
        /// Nothing is cached between clicks. Each double-click on D052 queries ban again, so a row
        /// that changed since the last click is seen at once.
        /// </summary>
        private void D052_DoubleClick(object sender, EventArgs e)
        {
            String soban = D052.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D052);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D052);
            }
        }

        /// <summary>
        /// The refresh call sits inside each branch instead of after the if. Both branches pass
        /// soban and D053, so the call happens exactly once per double-click either way.
        /// </summary>
        private void D053_DoubleClick(object sender, EventArgs e)
        {
            String soban = D053.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D053);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D053);
            }
        }

        /// <summary>
        /// The branch is chosen before the dialog opens. If D054's row changes while the dialog is
        /// open, this handler does not check it again, and only the laytrangthai_ban call
        /// afterwards reflects the new state.
        /// </summary>
        private void D054_DoubleClick(object sender, EventArgs e)
        {
            String soban = D054.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D054);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D054);
            }
        }

        /// <summary>
        /// An exception from Excute_Query, from either dialog or from laytrangthai_ban leaves this
        /// event handler unhandled, because the method catches nothing.
        /// </summary>
        private void D055_DoubleClick(object sender, EventArgs e)
        {
            String soban = D055.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D055);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D055);
            }
        }

        /// <summary>
        /// For D056 the control's Name is the only input. sender and e are ignored, so any event
        /// routed here acts on D056.
        /// </summary>
        private void D056_DoubleClick(object sender, EventArgs e)
        {
            String soban = D056.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D056);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D056);
            }
        }

        /// <summary>
        /// The trangthai test compares against the literal 'False', so the branch depends on how
        /// the database compares that column with this text. A row whose value does not match sends
        /// D057 to the edit dialog.
        /// </summary>
        private void D057_DoubleClick(object sender, EventArgs e)
        {
            String soban = D057.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D057);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D057);
            }
        }

        /// <summary>
        /// Each branch creates its own form object and keeps no reference to ob or ob1 once the
        /// handler returns.
        /// </summary>
        private void D058_DoubleClick(object sender, EventArgs e)
        {
            String soban = D058.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D058);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D058);
            }
        }

        /// <summary>
        /// Worked case: if a ban row for D059 exists with trangthai 'False', Rows.Count is 1 and
        /// frmthemdatban opens. If that row has any other trangthai, Count is 0 and
        /// frmsuadatban_new opens with soban D059.
        /// </summary>
        private void D059_DoubleClick(object sender, EventArgs e)
        {
            String soban = D059.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D059);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D059);
            }
        }

        /// <summary>
        /// The selected column mab is never read. Only whether at least one row came back matters,
        /// so selecting another column would not change the branch.
        /// </summary>
        private void D060_DoubleClick(object sender, EventArgs e)
        {
            String soban = D060.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D060);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D060);
            }
        }

        /// <summary>
        /// Setting cmbban.Text reaches into a control of the new dialog from here, so these
        /// handlers depend on cmbban staying accessible on both dialog types.
        /// </summary>
        private void D061_DoubleClick(object sender, EventArgs e)
        {
            String soban = D061.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D061);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D061);
            }
        }

        /// <summary>
        /// frmsuadatban_new receives the code twice, as soban and as cmbban.Text, while
        /// frmthemdatban receives only cmbban.Text. A handler copied from this one needs the same
        /// assignments to behave alike.
        /// </summary>
        private void D062_DoubleClick(object sender, EventArgs e)
        {
            String soban = D062.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D062);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D062);
            }
        }

        /// <summary>
        /// laytrangthai_ban is handed the D063 control object itself together with its code, the
        /// same pairing every handler here uses.
        /// </summary>
        private void D063_DoubleClick(object sender, EventArgs e)
        {
            String soban = D063.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D063);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D063);
            }
        }

        /// <summary>
        /// ShowDialog disables the application's other windows while it is open, so no other
        /// control on this form can be double-clicked until D064's dialog closes, and these
        /// handlers do not overlap.
        /// </summary>
        private void D064_DoubleClick(object sender, EventArgs e)
        {
            String soban = D064.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D064);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D064);
            }
        }

        /// <summary>
        /// Quote doubling turns each ' in D065's Name into ''. A Name without quotes, such as D065,
        /// passes through unchanged.
        /// </summary>
        private void D065_DoubleClick(object sender, EventArgs e)
        {
            String soban = D065.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D065);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D065);
            }
        }

        /// <summary>
        /// Two rows with mab D066 and trangthai 'False' give Rows.Count 2, which still takes the
        /// add branch. The count serves only as a yes-or-no test and is not used again.
        /// </summary>
        private void D066_DoubleClick(object sender, EventArgs e)
        {
            String soban = D066.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D066);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D066);
            }
        }

        /// <summary>
        /// The order here is query, choose, configure, show, then refresh. Moving laytrangthai_ban
        /// before ShowDialog would refresh D067 from the state that existed before the dialog ran.
        /// </summary>
        private void D067_DoubleClick(object sender, EventArgs e)
        {
            String soban = D067.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D067);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D067);
            }
        }

        /// <summary>
        /// A D068 whose code has no row in ban at all also lands in the else branch. It opens
        /// frmsuadatban_new the same way as a row whose trangthai is not 'False'.
        /// </summary>
        private void D068_DoubleClick(object sender, EventArgs e)
        {
            String soban = D068.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D068);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D068);
            }
        }

        /// <summary>
        /// sql_ban is built by concatenation, so its text differs from one control to the next only
        /// in the quoted code. For D069 that part is mab='D069'.
        /// </summary>
        private void D069_DoubleClick(object sender, EventArgs e)
        {
            String soban = D069.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D069);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D069);
            }
        }

        /// <summary>
        /// This handler only reads the shared fields tv and taikhoan_danhsachban. D070 is touched
        /// only through the laytrangthai_ban call.
        /// </summary>
        private void D070_DoubleClick(object sender, EventArgs e)
        {
            String soban = D070.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D070);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D070);
            }
        }

        /// <summary>
        /// ShowDialog's DialogResult is discarded, so cancelling D071's dialog and confirming it
        /// lead to the same refresh.
        /// </summary>
        private void D071_DoubleClick(object sender, EventArgs e)
        {
            String soban = D071.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D071);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D071);
            }
        }

        /// <summary>
        /// tb_ban is a local table used only for its row count and then dropped. Nothing from the
        /// query is kept on the form for D072.
        /// </summary>
        private void D072_DoubleClick(object sender, EventArgs e)
        {
            String soban = D072.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D072);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D072);
            }
        }

        /// <summary>
        /// Each handler in this file carries its own copy of this logic with only the control field
        /// changed. A change to the body must therefore be repeated in every one of them.
        /// </summary>
        private void D073_DoubleClick(object sender, EventArgs e)
        {
            String soban = D073.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D073);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D073);
            }
        }

        /// <summary>
        /// Worked case with a Name of D074 and no ban row: Rows.Count is 0, so frmsuadatban_new
        /// opens with soban and cmbban.Text both set to D074. After it closes, laytrangthai_ban
        /// runs with the code D074 and the D074 control.
        /// </summary>
        private void D074_DoubleClick(object sender, EventArgs e)
        {
            String soban = D074.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D074);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D074);
            }
        }

        /// <summary>
        /// The handler reads Name at click time rather than using a fixed string. If D075's Name is
        /// changed in the designer, the query, both dialogs and the refresh all follow the new
        /// Name.
        /// </summary>
        private void D075_DoubleClick(object sender, EventArgs e)
        {
            String soban = D075.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D075);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D075);
            }
        }

        /// <summary>
        /// A new dialog instance is made on each click, so values entered in an earlier dialog for
        /// D076 do not carry over to the next one.
        /// </summary>
        private void D076_DoubleClick(object sender, EventArgs e)
        {
            String soban = D076.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D076);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D076);
            }
        }

        /// <summary>
        /// In D077's handler, the only call that acts on this form is laytrangthai_ban after the
        /// dialog. The query and the dialog setup change none of this form's controls directly.
        /// </summary>
        private void D077_DoubleClick(object sender, EventArgs e)
        {
            String soban = D077.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D077);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D077);
            }
        }

        /// <summary>
        /// Both dialog types are shown without an owner argument. ShowDialog then takes the
        /// currently active window as owner, normally this form right after D078 was
        /// double-clicked.
        /// </summary>
        private void D078_DoubleClick(object sender, EventArgs e)
        {
            String soban = D078.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D078);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D078);
            }
        }

        /// <summary>
        /// soban is computed once and reused for the query, the dialog fields and the refresh. All
        /// of these therefore use the same text for D079, even if the control's Name were changed
        /// while the dialog was open.
        /// </summary>
        private void D079_DoubleClick(object sender, EventArgs e)
        {
            String soban = D079.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D079);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D079);
            }
        }

        /// <summary>
        /// With a Name of D080 this runs select mab from ban where mab='D080' and
        /// trangthai='False'. It then makes the same add-or-edit choice and refreshes D080 after
        /// the dialog closes.
        /// </summary>
        private void D080_DoubleClick(object sender, EventArgs e)
        {
            String soban = D080.Name.ToString();
            String sql_ban = "select mab from ban where mab='" + soban.Replace("'", "''") + "' and trangthai='False'";
            DataTable tb_ban = tv.Excute_Query(sql_ban);
            if (tb_ban.Rows.Count > 0)
            {
                frmthemdatban ob = new frmthemdatban();
                ob.USER = taikhoan_danhsachban;
                ob.cmbban.Text = soban;
                ob.ShowDialog();
                laytrangthai_ban(soban, D080);
            }
            else
            {
                frmsuadatban_new ob1 = new frmsuadatban_new();
                ob1.USER = taikhoan_danhsachban;
                ob1.soban = soban;
                ob1.cmbban.Text = soban;
                ob1.ShowDialog();
                laytrangthai_ban(soban, D080);
            }
        }

    }
}
