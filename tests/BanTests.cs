/*
 * Drives the table map, table transfer, table merge, booking confirmation and booking list screens
 * through the UI helpers, then checks the results on screen and in the database. BanTro writes
 * seed rows directly with Db.Exec: table status, an order with its dish lines, a customer and a
 * booking. Ma gives each seeded key a unique suffix, so tests can rerun against the same database.
 * Each test logs into frmMain as admin, clicks a ribbon item and finds the embedded form with
 * TimForm. Modal dialogs are answered in the hop callback passed to Chay. Strings in UI.Shown, of
 * the form title|text, are compared afterwards, and occupied tables are reset to free at the end.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
    /// <summary>Sơ đồ bàn, order và booking dựng sẵn cho BanTests và OrderTests.</summary>
    static class BanTro
    {
        /// <summary>
        /// Expected tile background colours as ARGB integers, so they compare directly with Mau:
        /// pure red, yellow and green. The tests expect green for a free table, red for a table
        /// with guests and yellow for a table waiting for the bill.
        /// </summary>
        public static readonly int Do = Color.FromArgb(255, 0, 0).ToArgb(), Vang = Color.FromArgb(255, 255, 0).ToArgb(), Xanh = Color.FromArgb(0, 255, 0).ToArgb();

        /// <summary>
        /// First exception raised inside a dialog handler during the current Chay. It is a single
        /// static slot, so Chay calls must not overlap.
        /// </summary>
        static Exception loiHop;

        /// <summary>UI.Run với hop; một lỗi trong hop đóng hộp thoại đó (thay vì treo) rồi được ném lại sau khi chạy xong.</summary>
        public static T Chay<T>(Func<T> body, Func<Form, bool> hop)
        {
            // Cleared on every call so that an error left by an earlier test is not rethrown here.
            loiHop = null;
            T kq = UI.Run(body, d =>
            {
                // The handler's result is passed through unchanged. On an exception, only the
                // first error is kept, the dialog is closed and true is returned, so body is not
                // left waiting on an open dialog.
                try { return hop(d); }
                catch (Exception ex) { loiHop = loiHop ?? ex; d.Close(); return true; }
            });
            // Rethrown only after UI.Run has returned. The dialog error is wrapped as
            // InnerException, so the test fails with the real cause.
            if (loiHop != null) throw new Exception("Lỗi trong hộp thoại", loiHop);
            return kq;
        }

        /// <summary>
        /// Non-generic overload: it wraps body so that it returns null, then discards that result.
        /// </summary>
        public static void Chay(Action body, Func<Form, bool> hop) { Chay<object>(() => { body(); return null; }, hop); }

        /// <summary>
        /// Process-wide counter appended by Ma; it is never reset.
        /// </summary>
        static int dem;
        /// <summary>
        /// Result is the prefix, then the 11 digits of the day-to-millisecond format, then the
        /// counter, for example T2KH followed by 11 digits and 1. The counter keeps two codes made
        /// in the same millisecond distinct.
        /// </summary>
        public static string Ma(string tiento) { return tiento + DateTime.Now.ToString("ddHHmmssfff") + (++dem); }

        /// <summary>Mở sơ đồ bàn từ ribbon "Sơ Đồ Bàn" của frmMain (đăng nhập admin).</summary>
        public static frmdanhsachban MoSoDo(out PellaLio.frmMain m)
        {
            // The table map comes up inside m rather than as a dialog, so it is found by walking
            // m's control tree.
            m = UI.Main("admin", "admin");
            UI.ClickItem(UI.Field<ButtonItem>(m, "buttonItem_sodoban"));
            return TimForm<frmdanhsachban>(m);
        }

        /// <summary>frmMain với admin đăng nhập; giữ lại onDialog của bài thử (UI.Main xoá nó).</summary>
        public static T TimForm<T>(Control goc) where T : Control
        {
            // Depth-first search over child controls. It matches the exact runtime type only, so a
            // subclass of T is not returned, and it returns null when nothing matches.
            foreach (Control c in goc.Controls)
            {
                if (c.GetType() == typeof(T)) return (T)c;
                var con = TimForm<T>(c);
                if (con != null) return con;
            }
            return null;
        }

        /// <summary>
        /// Each tile is a field of frmdanhsachban named by its table code, for example V021.
        /// </summary>
        public static MetroTileItem O(frmdanhsachban ds, string mab) { return UI.Field<MetroTileItem>(ds, mab); }
        /// <summary>
        /// Colour in ARGB form, for comparison with Do, Vang and Xanh.
        /// </summary>
        public static int Mau(MetroTileItem o) { return o.TileStyle.BackColor.ToArgb(); }
        /// <summary>
        /// Calls the tile's RaiseDoubleClick through UI.Call, standing in for a user double-click.
        /// </summary>
        public static void NhapDup(MetroTileItem o) { UI.Call(o, "RaiseDoubleClick"); }

        /// <summary>Chọn trong form tìm: lọc theo chuỗi rồi double-click dòng đầu (hoặc dòng thoả chon).</summary>
        public static void ChonDong(Form f, string tim, Func<DataGridViewRow, bool> chon = null)
        {
            // Setting the search text is expected to filter dgv_tim, so the rows are read only
            // after this assignment.
            UI.Find<Control>(f, "txttim").Text = tim;
            var dgv = UI.Find<DataGridView>(f, "dgv_tim");
            // First throws when no row matches, which makes the test fail early.
            var dong = dgv.Rows.Cast<DataGridViewRow>().First(r => chon == null || chon(r));
            // CurrentCell is set before the double-click, so the row acted on is the one chosen
            // here.
            dgv.CurrentCell = dong.Cells[0];
            UI.Call(dgv, "OnDoubleClick", EventArgs.Empty);
        }

        public static void TrangThai(string mab, bool coKhach, bool choTinhTien)
        {
            // Parameters bind by position: @p0 is the table code, @p1 the has-guests flag and @p2
            // the waiting-for-bill flag.
            Db.Exec("update ban set trangthai=@p1,chotinhtien=@p2 where mab=@p0", mab, coKhach, choTinhTien);
        }

        /// <summary>Bàn có khách với một order mới (mỗi món: mã, số lượng, đơn giá); trả về mã đặt bàn.</summary>
        public static string TaoOrder(string mab, string makh, params object[] mon)
        {
            string madb = Ma("T2DB");
            // Marks the table occupied and not waiting for the bill before its datban row is
            // inserted.
            TrangThai(mab, true, false);
            // Fixed staff codes and the current time fill every staff and time column. Payment is
            // stored as 'False', so the order stays open.
            Db.Exec("insert into datban(madb,khachhang,nhanvien,ban,songuoi,ngaydat,giohethong,thanhtoan,nvchamsoc,nhanvienphucvu,sophut,ngay)"
                + " values(@p0,@p1,'NV00001',@p2,2,@p3,@p3,'False','NV00002','NV00002',0,@p3)", madb, makh, mab, DateTime.Now);
            // mon is read in triples, and a trailing incomplete group is ignored. For example,
            // ("TD00001", 1, 45000, "TD00004", 2, 30000) inserts two lines, at i = 0 and i = 3.
            // Each dish line links to its order by holding madb in its ctdatmonan column.
            for (int i = 0; i + 2 < mon.Length; i += 3)
                Db.Exec("insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia) values(@p0,@p1,@p2,@p3,0)", madb, mon[i], mon[i + 1], mon[i + 2]);
            return madb;
        }

        public static string TaoKhach()
        {
            string makh = Ma("T2KH");
            // Inserts a customer with zero stars, a fixed staff code and the current time.
            Db.Exec("insert into khachhang(makh,hotenkh,sdt,nhanvien,ngaynhap,sao) values(@p0,N'Khách Thử',N'0988',N'NV00002',@p1,0)", makh, DateTime.Now);
            return makh;
        }

        public static string TaoBooking(string makh, DateTime gio)
        {
            string mabk = Ma("T2BK");
            // The booking starts neither confirmed nor entered by the cashier, with an empty table
            // field (dangoban). gio is used for both the booked time and the system time.
            Db.Exec("insert into bookingban(mabk,khachhang,tgiandat,nhanvienchamsoc,cashiernhap,daxacnhan,dangoban,ghichu,hethong) values(@p0,@p1,@p2,'NV00002','False','False',N'',N'',@p2)",
                mabk, makh, gio);
            return mabk;
        }
    }

    public class BanTests
    {
        [Fact]
        public void SoDoBan_ToMauTheoTrangThai_LamMoiVaDemBan()
        {
            // Seeds one table in each state: free, with guests, and waiting for the bill.
            BanTro.TrangThai("V021", false, false);
            BanTro.TrangThai("V022", true, false);
            BanTro.TrangThai("V023", true, true);
            UI.Run(() =>
            {
                var ds = BanTro.MoSoDo(out var m);
                Assert.NotNull(ds);
                Assert.Equal(BanTro.Xanh, BanTro.Mau(BanTro.O(ds, "V021")));
                Assert.Equal(BanTro.Do, BanTro.Mau(BanTro.O(ds, "V022")));
                Assert.Equal(BanTro.Vang, BanTro.Mau(BanTro.O(ds, "V023")));

                // Status changes go straight to the database, so the map shows them only after the
                // refresh tile is clicked.
                BanTro.TrangThai("V021", true, false);
                BanTro.TrangThai("V022", false, false);
                UI.ClickItem(UI.Field<MetroTileItem>(ds, "refesh"));
                Assert.Equal(BanTro.Do, BanTro.Mau(BanTro.O(ds, "V021")));
                Assert.Equal(BanTro.Xanh, BanTro.Mau(BanTro.O(ds, "V022")));

                // Tile A002 triggers the table count. Its message is checked after UI.Run, against
                // counts taken from the database.
                UI.ClickItem(UI.Field<MetroTileItem>(ds, "A002"));
                m.Dispose();
            });
            // Counts are read after the run, so the expected text matches whatever other tables
            // are occupied at that moment.
            var dat = Db.Scalar("select count(*) from ban where trangthai='True' and chotinhtien='False'");
            var cho = Db.Scalar("select count(*) from ban where trangthai='True' and chotinhtien='True'");
            Assert.Contains("Đếm Số Bàn !|Tổng Số Bàn Đã Đặt: " + dat + "\nTổng Số Bàn Đang Chờ Tính Tiền: " + cho, UI.Shown);
            // Resets V021, which was left occupied above.
            BanTro.TrangThai("V021", false, false);
        }

        [Fact]
        public void ChuyenBan_DoiOrderSangBanTrong_TuChoiBanKhongHopLe()
        {
            // V024 gets guests and an order. V025 is free, and V022 is occupied, so V022 is the
            // target that must be refused.
            string madb = BanTro.TaoOrder("V024", "KH00002", "TD00001", 1, 45000);
            BanTro.TrangThai("V025", false, false);
            BanTro.TrangThai("V022", true, false);
            int lan = 0;
            BanTro.Chay(() =>
            {
                var ds = BanTro.MoSoDo(out var m);
                // A003 opens frmchuyenban, which is answered below. After it closes, the map
                // should show V024 free (green) and V025 occupied (red).
                UI.ClickItem(UI.Field<MetroTileItem>(ds, "A003"));
                Assert.Equal(BanTro.Xanh, BanTro.Mau(BanTro.O(ds, "V024")));
                Assert.Equal(BanTro.Do, BanTro.Mau(BanTro.O(ds, "V025")));
                m.Dispose();
            }, d =>
            {
                // Any other dialog gets false, leaving it to the default handling.
                if (!(d is frmchuyenban cb)) return false;
                var tu = UI.Find<ComboBoxEx>(cb, "cmbtu");
                var den = UI.Find<ComboBoxEx>(cb, "cmbden");
                var nut = UI.Find<Button>(cb, "btnchuyen");
                // Three attempts in order: the same table, then an occupied target, then a free
                // one. Only the last should succeed.
                tu.Text = "V024"; den.Text = "V024";
                nut.PerformClick();
                den.Text = "V022";
                nut.PerformClick();
                den.Text = "V025";
                nut.PerformClick();
                // Counts how many times the transfer dialog was answered; exactly once is
                // expected.
                lan++;
                return true;
            });
            Assert.Equal(1, lan);
            // Both refusals share the transfer-error warning prefix. They appear in attempt order,
            // and the second must not repeat the same-table text.
            var loi = UI.Shown.Where(s => s.StartsWith("Cảnh báo|Lỗi Chuyển Bàn")).ToList();
            Assert.Equal(2, loi.Count);
            Assert.Contains("Hai bàn không được trùng nhau", loi[0]);
            Assert.Contains("Bàn cần chuyển đến không hợp lệ", loi[1]);
            Assert.DoesNotContain("trùng nhau", loi[1]);
            Assert.Contains(UI.Shown, s => s.EndsWith("|Chuyển bàn thành công !"));
            // The order has moved: its datban row now points at V025, V024 is free and V025 is
            // occupied.
            Assert.Equal("V025", Db.Scalar("select ban from datban where madb=@p0", madb));
            Assert.Equal(false, Db.Scalar("select trangthai from ban where mab='V024'"));
            Assert.Equal(true, Db.Scalar("select trangthai from ban where mab='V025'"));
            BanTro.TrangThai("V025", false, false);
        }

        [Fact]
        public void GopBan_ChuyenMonSangBanNhan_GiaiPhongBanGop()
        {
            // V026 is merged into V027, giving three dish lines across the two orders.
            string gop = BanTro.TaoOrder("V026", "KH00002", "TD00001", 1, 45000, "TD00004", 2, 30000);
            string nhan = BanTro.TaoOrder("V027", "KH00003", "TD00002", 1, 150000);
            // The invoice uses the order code as both mahd and datban, so the merge can be checked
            // for removing it.
            Db.Exec("insert into hoadontinhtien(mahd,datban,tongtien,tongcong,nhanvien,ngaylap) values(@p0,@p0,45000,45000,'NV00001',getdate())", gop);
            BanTro.Chay(() =>
            {
                var ds = BanTro.MoSoDo(out var m);
                UI.ClickItem(UI.Field<MetroTileItem>(ds, "A004"));
                Assert.Equal(BanTro.Xanh, BanTro.Mau(BanTro.O(ds, "V026")));
                m.Dispose();
            }, d =>
            {
                if (!(d is frmdieukiengopban g)) return false;
                var tu = UI.Find<ComboBoxEx>(g, "cmbtu");
                var den = UI.Find<ComboBoxEx>(g, "cmbden");
                // The first attempt uses the same table on both sides and must be refused before
                // the real merge.
                tu.Text = "V026"; den.Text = "V026";
                UI.Find<Button>(g, "btngop").PerformClick();
                den.Text = "V027";
                UI.Find<Button>(g, "btngop").PerformClick();
                return true;
            });
            Assert.Contains(UI.Shown, s => s.Contains("Chọn hai bàn khác nhau đang có khách !"));
            Assert.Contains(UI.Shown, s => s.EndsWith("|Gộp bàn thành công !"));
            // After the merge, all 3 dish lines (2 from V026 and 1 from V027) belong to the
            // receiving order. Only one of the two datban rows remains, V026's invoice is gone and
            // V026 is free.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from ctdatmonan where ctdatmonan=@p0", gop)));
            Assert.Equal(3, Convert.ToInt32(Db.Scalar("select count(*) from ctdatmonan where ctdatmonan=@p0", nhan)));
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from datban where madb in (@p0,@p1)", gop, nhan)));
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from hoadontinhtien where datban=@p0", gop)));
            Assert.Equal(false, Db.Scalar("select trangthai from ban where mab='V026'"));
            Assert.Equal(true, Db.Scalar("select trangthai from ban where mab='V027'"));
            BanTro.TrangThai("V027", false, false);
        }

        [Fact]
        public void XacNhanDatBan_LeTanXacNhanKhachDen_HuyCanLyDo()
        {
            // Two bookings for the same new customer, set a few minutes in the past. One is
            // confirmed as arrived and the other is cancelled.
            string makh = BanTro.TaoKhach();
            string den = BanTro.TaoBooking(makh, DateTime.Now.AddMinutes(-5));
            string huy = BanTro.TaoBooking(makh, DateTime.Now.AddMinutes(-4));
            BanTro.Chay(() =>
            {
                var m = UI.Main("admin", "admin");
                UI.ClickItem(UI.Field<ButtonItem>(m, "buttonItem_bansaithoigian"));
                var f = BanTro.TimForm<frmxacnhandatban>(m);
                var dgv = UI.Find<DataGridView>(f, "dgv_ds");
                foreach (var mabk in new[] { den, huy })
                {
                    // Each booking row is found by its code column. btnxacnhan then opens
                    // frmxacnhanbooking_tieptan for the selected row, which the handler below
                    // answers.
                    dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Mã Booking"].Value == mabk).Cells[0];
                    UI.Find<Button>(f, "btnxacnhan").PerformClick();
                }
                m.Dispose();
            }, d =>
            {
                if (!(d is frmxacnhanbooking_tieptan x)) return false;
                var luu = UI.Find<Button>(x, "btnluu");
                Assert.Equal(makh, UI.Find<Control>(x, "txtmakhdat").Text);
                // The booking code shown on the dialog decides which path to take.
                if (UI.Find<Control>(x, "txtmabooking").Text == den)
                {
                    // The first save, with no table entered, produces the which-table warning. The
                    // table and note are then filled, and the final save below succeeds.
                    luu.PerformClick();
                    UI.Find<Control>(x, "txtsoban").Text = "V021";
                    UI.Find<Control>(x, "txtghichu").Text = "VIP";
                }
                else
                {
                    // Cancelling needs a reason, so the first save with the box checked and no
                    // reason is refused.
                    UI.Find<CheckBoxX>(x, "chk_huy").Checked = true;
                    luu.PerformClick();
                    UI.Find<Control>(x, "txtlydohuy").Text = "Khách báo bận";
                }
                luu.PerformClick();
                return true;
            });
            // Exactly two warnings are expected, one per booking, in the order the bookings were
            // handled.
            var loi = UI.Shown.Where(s => s.StartsWith("Cảnh báo|")).ToList();
            Assert.Equal(2, loi.Count);
            Assert.Contains("Đang ở bàn nào !", loi[0]);
            Assert.Contains("Lý do không được bỏ trống !", loi[1]);
            // The arrived booking records the table, the arrival and confirmation flags and the
            // note. The cancelled booking keeps both flags false and stores the reason.
            var a = Db.Query("select dangoban,khachden,daxacnhan,ghichu from bookingban where mabk=@p0", den).Rows[0];
            Assert.Equal(new object[] { "V021", true, true, "VIP" }, a.ItemArray);
            var b = Db.Query("select khachden,daxacnhan,lydohuy from bookingban where mabk=@p0", huy).Rows[0];
            Assert.Equal(new object[] { false, false, "Khách báo bận" }, b.ItemArray);
        }

        [Fact]
        public void DanhSachBooking_CacManHinhXemVaBaoCao_HienBookingVaBanBiKhoa()
        {
            string makh = BanTro.TaoKhach();
            // The booking is set for now, so it falls inside today's range in the report.
            string mabk = BanTro.TaoBooking(makh, DateTime.Now);
            // V023 waits for the bill, so the lock screen must list it with that status.
            BanTro.TrangThai("V023", true, true);
            bool khoa = false;
            BanTro.Chay(() =>
            {
                var m = UI.Main("admin", "admin");
                // Opens five screens in turn. The first four stay inside m and are searched
                // afterwards, while frmkhoadatban comes up as a dialog handled below.
                foreach (var nut in new[] { "buttonItem_datban", "buttonItem_xemdatban", "buttonItem_chitietbooking", "buttonItem_baocaobooking", "buttonItem_khoadatban" })
                    UI.ClickItem(UI.Field<ButtonItem>(m, nut));
                Assert.Contains(mabk, Cot(BanTro.TimForm<frmBookingban>(m), "Mã Booking"));
                Assert.Contains(mabk, Cot(BanTro.TimForm<frmxem_toandatban>(m), "Mã Booking"));
                Assert.Contains(mabk, Cot(BanTro.TimForm<frmchitietbookingban>(m), "Mã Booking"));
                var tk = UI.Find<DataGridView>(BanTro.TimForm<frmthongkebooking>(m), "dgv_baocao");
                // Single throws unless exactly one row exists for NV00002.
                var nv2 = tk.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Mã NV"].Value == "NV00002");
                // The count shown must equal that staff member's bookings with a booked time in
                // the half-open range from today to tomorrow.
                Assert.Equal(Convert.ToInt32(Db.Scalar("select count(*) from bookingban where nhanvienchamsoc='NV00002' and tgiandat>=@p0 and tgiandat<@p1", DateTime.Today, DateTime.Today.AddDays(1))),
                    Convert.ToInt32(nv2.Cells["Số Booking"].Value));
                m.Dispose();
            }, d =>
            {
                if (!(d is frmkhoadatban k)) return false;
                var dgv = UI.Find<DataGridView>(k, "dgv_baocao");
                var v23 = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Mã Bàn"].Value == "V023");
                khoa = (string)v23.Cells["Trạng Thái"].Value == "Chờ Tính Tiền";
                // Returns false after reading the grid, leaving the dialog to the default
                // handling.
                return false;
            });
            // khoa is set only inside the dialog handler, so this check also proves the dialog
            // appeared.
            Assert.True(khoa);
        }

        [Fact]
        public void ThemBooking_TuDanhMucBookingBan_CoNguoiDatHo_TuChoiKhiThieuKhach()
        {
            string makh = BanTro.TaoKhach();
            BanTro.Chay(() =>
            {
                var m = UI.Main("admin", "admin");
                UI.ClickItem(UI.Field<ButtonItem>(m, "buttonItem_datban"));
                var f = BanTro.TimForm<frmBookingban>(m);
                // btnthem opens frmthembookingban, which is handled below; afterwards the new
                // booking must appear in the list.
                UI.Find<Button>(f, "btnthem").PerformClick();
                Assert.Contains((string)Db.Scalar("select mabk from bookingban where khachhang=@p0", makh), Cot(f, "Mã Booking"));
                m.Dispose();
            }, d =>
            {
                switch (d)
                {
                    case frmthembookingban t:
                        UI.Find<Control>(t, "txtghichu").Text = "Sinh nhật";
                        // Order matters. Care staff and the proxy booker are picked first, so
                        // saving without a customer must be refused. The customer is then picked
                        // and the second save succeeds. Each pick button opens a search dialog
                        // handled by the cases below.
                        foreach (var nut in new[] { "btnnhanvien_cs", "btnnguoidatho", "btnluu_dong", "btnkhachhang", "btnluu_dong" })
                            UI.Find<Button>(t, nut).PerformClick();
                        return true;
                    // Each search dialog is answered with ChonDong, filtering by the code to pick.
                    case frmtimkhachhang_themdatban k: BanTro.ChonDong(k, makh); return true;
                    case frmtimnhanvien_phucvu p: BanTro.ChonDong(p, "NV00002"); return true;
                    case frmtimnhanvien_baolanh b: BanTro.ChonDong(b, "NV00004"); return true;
                }
                return false;
            });
            // Single requires exactly one warning. It must name only the missing customer, not the
            // care staff, who was already chosen.
            var loi = UI.Shown.Single(s => s.StartsWith("Cảnh báo|"));
            Assert.Contains("Khách Hàng không được bỏ trống !", loi);
            Assert.DoesNotContain("chăm sóc", loi);
            var bk = Db.Query("select nhanvienchamsoc,nguoidatho,hotennguoidatho,cashiernhap,daxacnhan,ghichu from bookingban where khachhang=@p0", makh);
            // The stored booking holds the chosen care staff and proxy codes, the proxy's name
            // taken from the staff record, both flags false and the note.
            Assert.Equal(new object[] { "NV00002", "NV00004", "Trần Thị Bình", false, false, "Sinh nhật" }, bk.Rows.Cast<DataRow>().Single().ItemArray);
        }

        /// <summary>
        /// Values of one column of the form's dgv_baocao grid as strings. Null cells become empty
        /// strings through Convert.ToString.
        /// </summary>
        static string[] Cot(Form f, string cot)
        {
            return UI.Find<DataGridView>(f, "dgv_baocao").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[cot].Value)).ToArray();
        }
    }
}
