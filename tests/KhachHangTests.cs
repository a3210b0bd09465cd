using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace PellaLio.Tests
{
    /// <summary>Opens frmMain as admin, hands each dialog to the first handler that takes it, and returns the tab forms.</summary>
    static class Mo
    {
        public static void Chay(Action<PellaLio.frmMain> body, params Func<Form, bool>[] hop)
        {
            Exception loi = null;
            UI.Run(() =>
            {
                var f = UI.Main("admin", "admin");
                UI.OnDialog = d => hop.Any(h =>
                {
                    try { return h(d); }
                    catch (Exception ex) { loi = loi ?? ex; if (!d.IsDisposed) d.Close(); return true; }
                });
                try { body(f); }
                finally
                {
                    f.Dispose();
                    // Closed dialogs the program never disposes would be finalized at shutdown, where Mono's GDI+ fails.
                    var seen = (HashSet<Form>)typeof(UI).GetField("seen", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                    foreach (var d in seen.Where(d => !d.Visible).ToList()) d.Dispose();
                }
            });
            if (loi != null) ExceptionDispatchInfo.Capture(loi).Throw();
        }

        /// <summary>Handles a dialog of type T with act, then closes it if act left it open.</summary>
        public static Func<Form, bool> Hop<T>(Action<T> act) where T : Form
        {
            return d =>
            {
                var t = d as T;
                if (t == null) return false;
                try { act(t); } finally { if (!t.IsDisposed && t.Visible) t.Close(); }
                return true;
            };
        }

        /// <summary>Clicks a ribbon item of frmMain and returns the form it put in the new tab.</summary>
        public static T Tab<T>(PellaLio.frmMain f, string item) where T : Form
        {
            UI.ClickItem(UI.Field<object>(f, item));
            var t = Tim<T>(f);
            Assert.True(t != null, typeof(T).Name + " not in a tab");
            return t;
        }

        static T Tim<T>(Control c) where T : Form
        {
            foreach (Control x in c.Controls)
            {
                var t = x as T ?? Tim<T>(x);
                if (t != null) return t;
            }
            return null;
        }

        /// <summary>Makes the grid row whose column cot holds giatri the current row.</summary>
        public static void Chon(DataGridView dgv, string cot, string giatri)
        {
            var r = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(x => Convert.ToString(x.Cells[cot].Value) == giatri);
            Assert.True(r != null, giatri + " not in grid " + dgv.Name);
            dgv.CurrentCell = r.Cells[cot];
        }

        public static string[] Cot(DataGridView dgv, string cot)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Select(x => Convert.ToString(x.Cells[cot].Value)).ToArray();
        }

        public static string Ma(string tiento) { return tiento + DateTime.Now.ToString("HHmmssfff"); }
    }

    public class KhachHangTests
    {
    }
}
