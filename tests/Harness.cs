using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PellaLio.Tests
{
    /// <summary>
    /// Runs test bodies on one STA thread with a WinForms message loop. Modal forms that appear while a body
    /// runs (message boxes, dialogs) are handed to <see cref="OnDialog"/>, or recorded and closed.
    /// </summary>
    public static class UI
    {
        static Form host;
        static readonly List<string> shown = new List<string>();
        public static Func<Form, bool> OnDialog;
        public static DialogResult Answer = DialogResult.OK;

        /// <summary>Text of every message box or dialog closed since the body started: "caption|message".</summary>
        public static List<string> Shown { get { lock (shown) return new List<string>(shown); } }

        static void Start()
        {
            if (host != null) return;
            Db.Configure();
            Environment.SetEnvironmentVariable("PELLALIO_PRINT_DIR", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pellalio-printed"));
            var ready = new ManualResetEvent(false);
            var t = new Thread(() =>
            {
                host = new Form { ShowInTaskbar = false, WindowState = FormWindowState.Minimized };
                host.Load += (s, e) => ready.Set();
                var timer = new System.Windows.Forms.Timer { Interval = 150 };
                timer.Tick += (s, e) => Sweep();
                timer.Start();
                Application.Run(host);
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            ready.WaitOne();
        }

        static readonly HashSet<Form> seen = new HashSet<Form>();

        /// <summary>Each modal form is handled once, from a posted call, so that what it opens is swept in turn.</summary>
        static void Sweep()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f == host || !f.Visible || !f.Modal || !seen.Add(f)) continue;
                var handler = OnDialog;
                host.BeginInvoke(new Action(() =>
                {
                    if (handler != null && handler(f)) return;
                    lock (shown) shown.Add(f.Text + "|" + MessageText(f));
                    f.DialogResult = Answer;
                    f.Close();
                }));
            }
            seen.RemoveWhere(f => f.IsDisposed);
        }

        static string MessageText(Form f)
        {
            var fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return fi == null ? "" : (string)fi.GetValue(f);
        }

        /// <summary>Runs body on the UI thread and waits for it; exceptions come back to the caller.</summary>
        public static T Run<T>(Func<T> body, Func<Form, bool> onDialog = null, DialogResult answer = DialogResult.OK)
        {
            lock (shown) shown.Clear();
            lock (typeof(UI)) Start();
            OnDialog = onDialog;
            Answer = answer;
            try
            {
                return (T)host.Invoke(body);
            }
            finally
            {
                // What a test leaves open is closed here; closed dialogs the program never disposes would otherwise be
                // finalized after GDI+ has shut down.
                host.Invoke(new Action(() => { foreach (Form f in seen.Concat(Application.OpenForms.Cast<Form>()).Where(f => f != host).ToList()) f.Dispose(); seen.Clear(); }));
                OnDialog = null;
                Answer = DialogResult.OK;
            }
        }

        public static void Run(Action body, Func<Form, bool> onDialog = null, DialogResult answer = DialogResult.OK)
        {
            Run<object>(() => { body(); return null; }, onDialog, answer);
        }

        /// <summary>Lets queued messages and timers run for a while (inside a body).</summary>
        public static void Pump(int ms = 300)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            var c = root.Controls.Find(name, true).FirstOrDefault();
            Assert.True(c != null, name + " not found on " + root.Name);
            return (T)c;
        }

        /// <summary>Reads a field of a form (controls are private fields).</summary>
        public static T Field<T>(object o, string name)
        {
            var fi = o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            Assert.True(fi != null, name + " not on " + o.GetType().Name);
            return (T)fi.GetValue(o);
        }

        /// <summary>Calls a handler or method of a form by name, as its control would.</summary>
        public static object Call(object o, string method, params object[] args)
        {
            var mi = o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            Assert.True(mi != null, method + " not on " + o.GetType().Name);
            try { return mi.Invoke(o, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public static void Click(object o, string method) { Call(o, method, o, EventArgs.Empty); }

        /// <summary>Clicks a ribbon or tile item (DevComponents.DotNetBar.BaseItem) the way its container does.</summary>
        public static void ClickItem(object item)
        {
            Call(item, "RaiseClick");
        }

        /// <summary>Opens the main window, as Program.Main does; logs in through the ribbon when a login is given.</summary>
        public static PellaLio.frmMain Main(string taikhoan = null, string matkhau = null)
        {
            var f = new PellaLio.frmMain();
            f.Show();
            if (taikhoan != null)
            {
                var truoc = OnDialog;
                OnDialog = d =>
                {
                    var dn = d as PellaLio.Admin.frmdangnhap;
                    if (dn == null || dn.Tag != null) return false;
                    dn.Tag = "";
                    Find<Control>(dn, "txttaikhoan").Text = taikhoan;
                    Find<Control>(dn, "txtmatkhau").Text = matkhau;
                    Find<Button>(dn, "btnok").PerformClick();
                    if (!dn.IsDisposed && dn.Visible) Find<Button>(dn, "btnhuy").PerformClick();
                    return true;
                };
                ClickItem(Field<object>(f, "buttonItem_dangnhap"));
                OnDialog = truoc;
            }
            return f;
        }
    }

    /// <summary>The database the tests use: the SQL Server stand-in started by scripts/db-start.sh.</summary>
    public static class Db
    {
        public static readonly string MayChu = Environment.GetEnvironmentVariable("PELLALIO_SQL") ?? "127.0.0.1,1433";

        public static void Configure()
        {
            using (var k = Registry.CurrentUser.CreateSubKey(@"Software\TALBEFEN_RR3local"))
            {
                k.SetValue("ServerName", MayChu);
                k.SetValue("DatabaseName", "TALBEFEN_RR3");
                k.SetValue("UserName", "sa");
                k.SetValue("Password", "sa");
            }
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\TALBEFEN_RR3server", false);
            // What a Windows profile always has and a new Mono registry lacks.
            Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run").Dispose();
        }

        public static DataTable Query(string sql, params object[] args)
        {
            using (var conn = new SqlConnection("Data Source=" + MayChu + ";Initial Catalog=TALBEFEN_RR3;User ID=sa;Password=sa"))
            using (var cmd = new SqlCommand(sql, conn))
            {
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                var tb = new DataTable();
                new SqlDataAdapter(cmd).Fill(tb);
                return tb;
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            var tb = Query(sql, args);
            return tb.Rows.Count == 0 ? null : tb.Rows[0][0];
        }

        public static void Exec(string sql, params object[] args)
        {
            using (var conn = new SqlConnection("Data Source=" + MayChu + ";Initial Catalog=TALBEFEN_RR3;User ID=sa;Password=sa"))
            using (var cmd = new SqlCommand(sql, conn))
            {
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
