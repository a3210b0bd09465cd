/*
 * Drives the admin customer screens end to end. Each test seeds rows directly through Db, opens
 * the main window logged in as admin through Mo.Chay, and clicks ribbon items and buttons. The
 * modal dialogs those clicks open are filled in by Mo.Hop handlers, and the tests then check
 * grids, texts collected in UI.Shown, and database rows. The handlers are tried in order and each
 * declines dialog types it does not handle, so a single list covers dialogs opened from inside
 * other dialogs. Test data carries Mo.Ma suffixes so new rows differ from those left by earlier
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
    /// <summary>Opens frmMain as admin, hands each dialog to the first handler that takes it, and returns the tab forms.</summary>
    static class Mo
    {
        /// <summary>
        /// Runs body on the UI thread with frmMain open, and routes every modal dialog to the first
        /// handler in hop that accepts it.
        /// </summary>
        public static void Chay(Action<PellaLio.frmMain> body, params Func<Form, bool>[] hop)
        {
            Exception loi = null;
            UI.Run(() =>
            {
                // UI.Main sets and then restores OnDialog around the login, so the handler list is
                // installed only after it returns.
                var f = UI.Main("admin", "admin");
                UI.OnDialog = d => hop.Any(h =>
                {
                    // Dialogs are handled from posted calls, not from body, so a handler's
                    // exception would otherwise be lost. The first one is kept, the dialog is
                    // closed so that body can continue, and true stops other handlers from trying
                    // it.
                    try { return h(d); }
                    catch (Exception ex) { loi = loi ?? ex; if (!d.IsDisposed) d.Close(); return true; }
                });
                try { body(f); }
                finally
                {
                    // The main form is disposed whether body passes or throws.
                    f.Dispose();
                    // Closed dialogs the program never disposes would be finalized at shutdown, where Mono's GDI+ fails.
                    var seen = typeof(UI).GetField("seen", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null) as HashSet<Form>;
                    foreach (var d in seen?.Where(d => !d.Visible).ToList() ?? new List<Form>()) d.Dispose();
                }
            });
            // Rethrows the first handler exception after the UI run, keeping its original stack
            // trace, so the test fails on it.
            if (loi != null) ExceptionDispatchInfo.Capture(loi).Throw();
        }

        /// <summary>Handles a dialog of type T with act, then closes it if act left it open.</summary>
        public static Func<Form, bool> Hop<T>(Action<T> act) where T : Form
        {
            // Returns false for other form types so that Any moves on to the next handler.
            return d =>
            {
                var t = d as T;
                if (t == null) return false;
                // The finally block closes the dialog even when act throws an assertion, so the
                // modal loop ends and Chay can record the failure.
                try { act(t); } finally { if (!t.IsDisposed && t.Visible) t.Close(); }
                return true;
            };
        }

        /// <summary>Clicks a ribbon item of frmMain and returns the form it put in the new tab.</summary>
        public static T Tab<T>(PellaLio.frmMain f, string item) where T : Form
        {
            // The ribbon click creates the tab synchronously, so the form can be searched for
            // right after.
            UI.ClickItem(UI.Field<object>(f, item));
            var t = Tim<T>(f);
            Assert.True(t != null, typeof(T).Name + " not in a tab");
            return t;
        }

        /// <summary>
        /// Depth-first search through the control tree that returns the first form of type T it
        /// reaches, or null if there is none.
        /// </summary>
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
        public static string[] Cot(DataGridView dgv, string cot)
        {
            // Returns the column's value for every row as a string in grid order, with null values
            // becoming empty strings.
            return dgv.Rows.Cast<DataGridViewRow>().Select(x => Convert.ToString(x.Cells[cot].Value)).ToArray();
        }

        /// <summary>
        /// Appends a 15-digit timestamp down to the millisecond (yyMMddHHmmssfff), so two calls
        /// within the same millisecond return the same string.
        /// </summary>
        public static string Ma(string tiento) { return tiento + DateTime.Now.ToString("yyMMddHHmmssfff"); }
    }

    public class KhachHangTests
    {
        /// <summary>
        /// Inserts a customer directly with staff NV00002, area KV001, district Q001, a fixed birth
        /// date and the given star count; the edit and report tests check against these values.
        /// </summary>
        static string KhachMoi(string ten, int sao)
        {
            string ma = Mo.Ma("KC");
            Db.Exec("insert into khachhang(makh,hotenkh,sdt,ngaysinh,gioitinh,diachikh,nghenghiep,luongkh,nhanvien,ngaynhap,sao,khuvuc,quan)"
                + " values(@p0,@p1,'0911000111','1990-05-20','True','1 Lê Lợi','Kỹ Sư',0,'NV00002',getdate(),@p2,'KV001','Q001')", ma, ten, sao);
            return ma;
        }

        [Fact]
        public void SuaKhachHang_TuTheKhachHang_DoiKhuVucQuanGiuNgaySinhVaSao()
        {
            string ma = KhachMoi("Khách t4 cũ", 2);
            Mo.Chay(f =>
            {
                var ds = Mo.Tab<frmkhachhang_the>(f, "buttonItem_khachhang_the");
                var dgv = UI.Find<DataGridViewX>(ds, "dgv");
                Luoi.Chon(dgv, "Mã KH", ma);
                UI.Find<Button>(ds, "btnsua").PerformClick();
                // The row is selected again after the dialog closes, before its name cell is read.
                Luoi.Chon(dgv, "Mã KH", ma);
                Assert.Equal("Khách t4 mới", dgv.CurrentRow.Cells["Họ Tên"].Value);
            }, Mo.Hop<frmsuakhachhang>(t =>
            {
                // The edit dialog must load the stored birth date, staff, area, district and stars
                // unchanged.
                Assert.Equal(new DateTime(1990, 5, 20), t.dt_ngaysinh.Value.Date);
                Assert.Equal(new object[] { "NV00002", "KV001", "Q001", 2 }, new object[] { t.cmbnhanvien.SelectedValue, t.cmbkhuvuc.SelectedValue, t.cmbquan.SelectedValue, t.ratingStar1.Rating });
                // An empty name must keep the dialog open and show a warning.
                t.txttenkh.Text = "";
                t.btnluu_them.PerformClick();
                UI.Pump();
                Assert.True(t.Visible);
                Assert.Contains(UI.Shown, s => s.Contains("Tên khách hàng không được bỏ trống"));
                t.txttenkh.Text = "Khách t4 mới";
                t.txtsdtkh.Text = "09012345678";
                // The DropDown and SelectionChangeCommitted handlers are called by name because
                // setting SelectedValue in code does not raise SelectionChangeCommitted in
                // WinForms.
                UI.Click(t, "cmbkhuvuc_DropDown");
                t.cmbkhuvuc.SelectedValue = "KV002";
                UI.Click(t, "cmbkhuvuc_SelectionChangeCommitted");
                t.btnluu_them.PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            var r = Db.Query("select hotenkh,sdt,ngaysinh,nhanvien,sao,khuvuc,quan from khachhang where makh=@p0", ma).Rows[0];
            // Changing the area to KV002 is expected to move the district to Q003, while the birth
            // date, staff and stars stay as they were.
            Assert.Equal(new object[] { "Khách t4 mới", "09012345678", new DateTime(1990, 5, 20), "NV00002", 2, "KV002", "Q003" }, r.ItemArray);
        }

        [Fact]
        public void AnhSang_ThemTenKhach_TuTheKhachHang()
        {
            string ten = Mo.Ma("Ánh sáng t4 ");
            // an evening (22:xx) clock, in a zone chosen for the hour it is now
            string tz = Environment.GetEnvironmentVariable("TZ");
            // Chooses a fixed-offset zone in which the local hour is now 22. For example, at UTC
            // hour 10, d = 36 % 24 = 12, giving Etc/GMT-12, which is UTC+12. At UTC hour 2, d =
            // 20, giving Etc/GMT+4, which is UTC−4. In the Etc names the sign is inverted.
            int d = (46 - DateTime.UtcNow.Hour) % 24;
            Environment.SetEnvironmentVariable("TZ", d <= 14 ? "Etc/GMT-" + d : "Etc/GMT+" + (24 - d));
            // Without clearing the cache, DateTime.Now would keep using the zone read earlier.
            TimeZoneInfo.ClearCachedData();
            try
            {
                // Set one second early so that a stored time truncated to whole seconds still
                // falls inside the range checked below.
                var tu = DateTime.Now.AddSeconds(-1);
                Mo.Chay(f =>
                {
                    var ds = Mo.Tab<frmkhachhang_the>(f, "buttonItem_khachhang_the");
                    UI.Find<Button>(ds, "btnanhsang").PerformClick();
                }, Mo.Hop<frmkhachhang_anhsang_toi>(t =>
                {
                    // Saving with no name must produce the prompt and leave the dialog open.
                    UI.Find<Button>(t, "btnsua").PerformClick();
                    UI.Pump();
                    Assert.Contains(UI.Shown, s => s.EndsWith("|Nhập tên khách hàng !"));
                    UI.Find<TextBoxX>(t, "txtsophut").Text = ten;
                    // a machine whose culture writes dates as "12. 17. 2026"
                    var vanhoa = System.Threading.Thread.CurrentThread.CurrentCulture;
                    // The culture is changed only around the save click and restored in finally,
                    // so later steps and assertions use the original culture.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("hu-HU");
                    try { UI.Find<Button>(t, "btnsua").PerformClick(); }
                    finally { System.Threading.Thread.CurrentThread.CurrentCulture = vanhoa; }
                    UI.Pump();
                    Assert.True(t.IsDisposed || !t.Visible);
                }));
                Assert.Contains(UI.Shown, s => s.EndsWith("|Thêm thành công !"));
                // At 22:xx a 12-hour and a 24-hour rendering of the hour differ (10 against 22),
                // so this range check shows which one was stored.
                Assert.InRange((DateTime)Db.Scalar("select hethong from khachhang_anhsang where hotenkh=@p0", ten), tu, DateTime.Now);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", tz);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void CapBac_SuaSao_TheVipChiHienKhachCoSao()
        {
            string ma = KhachMoi("Khách t4 sao", 0);
            // Removes every tab before opening the VIP card list, so Mo.Tab finds a freshly loaded
            // frmthekhachhang instead of one from an earlier call.
            Func<PellaLio.frmMain, string[]> vip = f =>
            {
                var tabs = UI.Field<DevComponents.DotNetBar.SuperTabControl>(f, "superTabControl1");
                while (tabs.Tabs.Count > 0) tabs.Tabs.RemoveAt(0);
                return Mo.Cot(UI.Find<DataGridView>(Mo.Tab<frmthekhachhang>(f, "buttonItem_thevip"), "dgv_baocao"), "Mã Thẻ");
            };
            // Shared with the dialog handler. The first pass expects the stored 0 stars and sets
            // 4; after sao becomes 0, the second pass expects 4 and sets 0.
            int sao = 4;
            Mo.Chay(f =>
            {
                // A customer with 0 stars must be missing from the VIP list, appear once it has 4
                // stars, and disappear again when reset to 0.
                Assert.DoesNotContain(ma, vip(f));
                UI.ClickItem(UI.Field<object>(f, "btndanhmuccapbac"));
                Assert.Contains(ma, vip(f));
                sao = 0;
                UI.ClickItem(UI.Field<object>(f, "btndanhmuccapbac"));
                Assert.DoesNotContain(ma, vip(f));
            }, Mo.Hop<frmsuasao>(t =>
            {
                Luoi.Chon(UI.Find<DataGridView>(t, "dgv"), "Mã KH", ma);
                var sao_ = UI.Find<RatingStar>(t, "ratingStar1");
                Assert.Equal(sao == 4 ? 0 : 4, sao_.Rating);
                sao_.Rating = sao;
                UI.Find<Button>(t, "btnluu").PerformClick();
                Assert.Equal(sao, Convert.ToInt32(Db.Scalar("select sao from khachhang where makh=@p0", ma)));
            }));
        }

        [Fact]
        public void TheVoucher_TaoMaLuuFileVaLuu_TrungMaBiTuChoi()
        {
            // MONO_IOMAP=all maps C:\ to a folder "C:" in the working directory; Windows always has that drive.
            string oC = System.IO.Path.Combine(Environment.CurrentDirectory, "C:"), tep = System.IO.Path.Combine(oC,
                "Ma_Voucher_Ngay_" + DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year + ".txt");
            // The folder is removed at the end only if this test created it.
            bool coSan = System.IO.Directory.Exists(oC);
            System.IO.Directory.CreateDirectory(oC);
            string[] ma = null;
            // Counts how many times the add dialog has opened. The first opening generates and
            // saves codes, the second tries to save a duplicate, and the test expects exactly two.
            int lan = 0;
            try
            {
                Mo.Chay(f =>
                {
                    var ds = Mo.Tab<QuanLyDaiLyQQ.Admin.frmmasokhuyenmai>(f, "buttonItem_masovoucher");
                    UI.Find<Button>(ds, "btnthem").PerformClick();
                    // Every generated code must appear in the list's Mã Thẻ column; other rows may
                    // be there too.
                    Assert.Subset(new System.Collections.Generic.HashSet<string>(Mo.Cot(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Mã Thẻ")), ma.ToHashSet());
                    UI.Find<Button>(ds, "btnthem").PerformClick();
                }, Mo.Hop<QuanLyDaiLyQQ.Admin.frmmasokhuyenmai_them>(t =>
                {
                    var list = UI.Find<TextBoxX>(t, "txtlistmaso");
                    // On the second opening, one code from the first batch with no denomination
                    // must be rejected, with both errors in the same message.
                    if (lan++ == 1)
                    {
                        list.Text = ma[0] + ";";
                        UI.Find<Button>(t, "btnluu_dong").PerformClick();
                        UI.Pump();
                        Assert.Contains(UI.Shown, s => s.Contains("Mệnh giá không được bỏ trống") && s.Contains("Mã số : " + ma[0] + " đã có trong hệ thống"));
                        return;
                    }
                    UI.Find<Button>(t, "btntaoma").PerformClick();
                    UI.Pump();
                    Assert.Contains(UI.Shown, s => s.EndsWith("|Nhập số lượng thẻ cần tạo !"));
                    UI.Find<TextBoxX>(t, "txtsoluongthe").Text = "3";
                    UI.Find<Button>(t, "btntaoma").PerformClick();
                    // The generated codes are separated by ';' with a trailing one, which is
                    // trimmed before splitting.
                    ma = list.Text.TrimEnd(';').Split(';');
                    // With a count of 3, the codes must begin with 1, 2 and 3 in order and each be
                    // 11 digits long.
                    Assert.Equal(new[] { "1", "2", "3" }, ma.Select(m => m.Substring(0, 1)));
                    Assert.All(ma, m => Assert.Matches("^[0-9]{11}$", m));
                    UI.Find<TextBoxX>(t, "txtmenhgia").Text = "50000";
                    UI.Find<Button>(t, "btnluu").PerformClick();
                    UI.Pump();
                    Assert.Contains(UI.Shown, s => s.EndsWith("|Lưu Thành Công ! Vào Ổ Đĩa C: lấy file"));
                    UI.Find<Button>(t, "btnluu_dong").PerformClick();
                    Assert.True(t.IsDisposed || !t.Visible);
                }));
                Assert.Equal(2, lan);
                string noidung = System.IO.File.ReadAllText(tep);
                // The file shows the denomination with a thousands separator (50000 as 50,000)
                // next to each code.
                Assert.All(ma, m => Assert.Contains("Menh Gia: 50,000, Ma The : " + m, noidung));
                foreach (var m in ma)
                    Assert.Equal(new object[] { 50000.0, DateTime.Today, false }, Db.Query("select menhgia,convert(date,tungay),dasudung from masothekhuyenmai where idthe=@p0", m).Rows[0].ItemArray);
            }
            finally
            {
                // The file path uses unpadded day-month-year, matching the name built at the top.
                System.IO.File.Delete(tep);
                if (!coSan) System.IO.Directory.Delete(oC);
            }
        }

        [Fact]
        public void BaoCaoKhachHang_HienSoLieuTrongNgayCuaKhach()
        {
            // The customer is created with 0 stars; db is the base for two booking keys, made by
            // adding "a" and "b".
            string ma = KhachMoi(Mo.Ma("Khách t4 báo cáo "), 0), db = Mo.Ma("DBT");
            string ten = (string)Db.Scalar("select hotenkh from khachhang where makh=@p0", ma);
            // One debt is dated now and one three days earlier; the report is expected to list
            // only the 111000 one.
            Db.Exec("insert into lichsukhachhang_no(khachhang,sotienno,ngayno,thungan,sohoadon) values(@p0,111000,getdate(),'NV00001','HD1'),(@p0,222000,@p1,'NV00001','HD2')", ma, DateTime.Now.AddDays(-3));
            Db.Exec("insert into khachang_tra(khachhang,sotien,ngaytra,thungan,hinhthuctra) values(@p0,33000,getdate(),'NV00001','True')", ma);
            Db.Exec("insert into datban(madb,khachhang,ban,ngay,ngaydat,khachquaylai) values(@p1,@p0,'T4',getdate(),getdate(),'True'),(@p2,@p0,'T4',getdate(),getdate(),'True')", ma, db + "a", db + "b");
            Db.Exec("insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,nguoiky) values(@p0,'TD00001',2,-1,'NV00001')", db + "a");
            Db.Exec("insert into lichsu(khachhang,ngayden,tienchitieu) values(@p0,getdate(),500000)", ma);
            Mo.Chay(f =>
            {
                // Clicks a ribbon item, takes dgv_baocao from the tab that is now selected, and
                // returns the rows whose column equals the given value.
                Func<string, string, string, DataGridViewRow[]> dong = (nut, cot, giatri) =>
                {
                    UI.ClickItem(UI.Field<object>(f, nut));
                    var tab = UI.Field<DevComponents.DotNetBar.SuperTabControl>(f, "superTabControl1").SelectedTab;
                    var dgv = UI.Find<DataGridView>(tab, "dgv_baocao");
                    return dgv.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells[cot].Value) == giatri).ToArray();
                };
                // Each report is checked only for this customer's rows, so rows left by other
                // tests do not matter.
                Assert.Equal(new object[] { 111000.0 }, dong("buttonItem_lichsu_kh_no", "Mã KH", ma).Select(r => r.Cells["Số Tiền Nợ"].Value));
                Assert.Equal(new object[] { "Tiền Mặt" }, dong("buttonItem_khachtra", "Mã KH", ma).Select(r => r.Cells["Hình Thức"].Value));
                Assert.Equal(2, dong("buttonItem_khachquaylai", "Mã KH", ma).Length);
                // The two bookings marked khachquaylai appear as two rows in one report and as a
                // visit count of 2 in the other.
                Assert.Equal(2, Convert.ToInt32(dong("buttonItem_khquaylai", "Mã KH", ma).Single().Cells["Số Lần Đến"].Value));
                Assert.Equal("Gỏi Cuốn Tôm Thịt", dong("buttonItem_tangqua", "Khách Hàng", ten).Single().Cells["Món Tặng"].Value);
                Assert.Equal(500000.0, dong("buttonItem_baocao", "Mã KH", ma).Single().Cells["Tổng Chi Tiêu"].Value);
                UI.ClickItem(UI.Field<object>(f, "buttonItem_inkhachhang"));
            }, Mo.Hop<frminkhachhang_chonhanvien>(t =>
            {
                var cmb = UI.Find<ComboBoxEx>(t, "cmbnhanvien");
                var dgv = UI.Find<DataGridView>(t, "dgv_baocao");
                // The customer belongs to NV00002, so filtering by NV00004 must leave it out and
                // filtering by NV00002 must include it.
                cmb.SelectedValue = "NV00004";
                UI.Find<Button>(t, "btnxem").PerformClick();
                Assert.DoesNotContain(ma, Mo.Cot(dgv, "Mã KH"));
                cmb.SelectedValue = "NV00002";
                UI.Find<Button>(t, "btnxem").PerformClick();
                Assert.Contains(ma, Mo.Cot(dgv, "Mã KH"));
            }));
        }

        [Fact]
        public void TiepKhach_ThemVoiThuNganDangNhap_SuaSoTien()
        {
            string nguoi = Mo.Ma("Tiếp khách t4 ");
            Mo.Chay(f =>
            {
                var ds = Mo.Tab<frmgioihantiepkhach_them>(f, "buttonItem_gioihantiepkhach");
                UI.Find<Button>(ds, "btnthem").PerformClick();
                var dgv = UI.Find<DataGridViewX>(ds, "dgv_tiepkhach");
                Luoi.Chon(dgv, "Người Tiếp Khách", nguoi);
                Assert.Equal(new object[] { 250000.0, "NV00001", "Quản Trị" }, new[] { "Số Tiền", "Mã Thu Ngân", "Thu Ngân" }.Select(c => dgv.CurrentRow.Cells[c].Value));
                UI.Find<Button>(ds, "btnsua").PerformClick();
                Luoi.Chon(dgv, "Người Tiếp Khách", nguoi);
                Assert.Equal(300000.0, dgv.CurrentRow.Cells["Số Tiền"].Value);
            }, Mo.Hop<frmthemtiepkhachhang>(t =>
            {
                // The add dialog must prefill the cashier with the logged-in admin's staff code.
                Assert.Equal("NV00001", UI.Find<TextBoxX>(t, "txtmanhanvien").Text);
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                UI.Pump();
                // Saving with nothing entered must keep the dialog open and list both missing
                // fields in one message.
                Assert.True(t.Visible);
                Assert.Contains(UI.Shown, s => s.Contains("Người tiếp khách không được bỏ trống") && s.Contains("Số tiền không được bỏ trống"));
                UI.Find<TextBoxX>(t, "txtnguoitepkhach").Text = nguoi;
                UI.Find<TextBoxX>(t, "txtsotien").Text = "250000";
                UI.Find<TextBoxX>(t, "txtghichu").Text = "khách VIP";
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }), Mo.Hop<frmsuatiepkhach>(t =>
            {
                Assert.Equal(new[] { nguoi, "khách VIP", "NV00001" }, new[] { t.txtnguoitepkhach.Text, t.txtghichu.Text, t.txtmanhanvien.Text });
                // The edit dialog must load the saved name, note and cashier, with today's date.
                Assert.Equal(DateTime.Today, t.dt_ngay.Value.Date);
                t.txtsotien.Text = "300000";
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            // The stored date must be today, whichever time of day was saved.
            Assert.Equal(DateTime.Today, ((DateTime)Db.Scalar("select ngay from tiepkhach where nguoitiepkhach=@p0", nguoi)).Date);
        }

        [Fact]
        public void KhuVuc_ThemTuDanhMucVaSuaKhachHang_HienTrongDanhMucVaHopChon()
        {
            string ma = KhachMoi("Khách t4 khu vực", 1), ten = Mo.Ma("Khu vực t4 ");
            Mo.Chay(f =>
            {
                var kv = Mo.Tab<frmkhuvuc>(f, "buttonItem_khuvuc");
                var luoi = UI.Find<DataGridView>(kv, "dgv_baocao");
                UI.Find<Button>(kv, "btnthem").PerformClick();
                // After one add from the list, exactly one area has the new name.
                Assert.Single(Mo.Cot(luoi, "Tên Khu Vực"), ten);
                var ds = Mo.Tab<frmkhachhang_the>(f, "buttonItem_khachhang_the");
                Luoi.Chon(UI.Find<DataGridViewX>(ds, "dgv"), "Mã KH", ma);
                UI.Find<Button>(ds, "btnsua").PerformClick();
                UI.Find<Button>(Mo.Tab<frmkhuvuc>(f, "buttonItem_khuvuc"), "btnxem").PerformClick();
                // The second add, made through the customer edit dialog, uses the same name, so
                // two rows with it must show after refreshing.
                Assert.Equal(2, Mo.Cot(luoi, "Tên Khu Vực").Count(x => x == ten));
                var q = UI.Find<DataGridView>(Mo.Tab<frmquan>(f, "buttonItem_quan"), "dgv_baocao");
                // District Q003 must still belong to the area named in this check.
                Luoi.Chon(q, "Mã Quận", "Q003");
                Assert.Equal("Hà Nội", q.CurrentRow.Cells["Khu Vực"].Value);
            }, Mo.Hop<frmsuakhachhang>(t =>
            {
                // The last area key is read before btnkhuvuc adds a new area, so NextID on it
                // gives the key of the area about to be added.
                string cuoi = new CauHinhSerVer_version2.clsKetNoi().GetLastID("khuvuc", "makv");
                // Opens frmthemkhuvuc from inside the edit dialog; the third handler fills it in
                // while this handler waits.
                t.btnkhuvuc.PerformClick();
                UI.Click(t, "cmbkhuvuc_DropDown");
                t.cmbkhuvuc.SelectedValue = new CauHinhSerVer_version2.clsKetNoi().NextID(cuoi, "KV");
                Assert.Equal(ten, t.cmbkhuvuc.Text);
            }), Mo.Hop<frmthemkhuvuc>(t =>
            {
                // Saving with an empty name must show a warning and keep the dialog open.
                UI.Find<Button>(t, "btnluu").PerformClick();
                UI.Pump();
                Assert.Contains(UI.Shown, s => s.Contains("Tên khu vực không được bỏ trống"));
                UI.Find<TextBoxX>(t, "txttenkv").Text = ten;
                UI.Find<Button>(t, "btnluu").PerformClick();
                UI.Pump();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            // Both area saves report this message through a message box.
            Assert.Contains(UI.Shown, s => s.EndsWith("|Thêm Thành Công !"));
        }
    }
}
