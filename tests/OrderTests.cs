/*
 * Drives the table-order screens end to end. Each test opens a table tile or an order form and
 * answers every dialog it raises from one callback that switches on the form's type. It then
 * checks the entries in UI.Shown and the rows written to datban, ctdatmonan, hoadontinhtien and
 * related tables. A callback returns true for a form it handled and false for any other. Counters
 * such as menu and lanvoucher decide which pass through a repeated picker gets answered. Values
 * read inside a callback, like madb, go into locals so later cases and the checks after the run
 * can use them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
    public class OrderTests
    {
        /// <summary>
        /// Setting Text raises the control's TextChanged event, and the total checks that follow a
        /// typed value depend on it.
        /// </summary>
        static void Nhap(Control f, string ten, string giatri) { UI.Find<Control>(f, ten).Text = giatri; }
        /// <summary>
        /// PerformClick does nothing on a button that cannot be selected, such as a disabled or
        /// hidden one.
        /// </summary>
        static void Bam(Control f, string ten) { UI.Find<Button>(f, ten).PerformClick(); }
        /// <summary>
        /// Commas are stripped before parsing, so a field showing "165,000" reads as 165000. Empty
        /// text makes double.Parse throw.
        /// </summary>
        static double So(Control f, string ten) { return double.Parse(UI.Find<Control>(f, ten).Text.Replace(",", "")); }

        /// <summary>Nhấp đúp ô bàn trên sơ đồ; làm việc với form bàn mở ra bằng lam, rồi trả về màu ô sau khi form đóng.</summary>
        static int MoBan(string mab, Func<Form, bool> hop)
        {
            // MoBan returns whatever BanTro.Chay returns for this body, and hop is passed along
            // for the dialogs opened meanwhile.
            return BanTro.Chay(() =>
            {
                var ds = BanTro.MoSoDo(out var m);
                var o = BanTro.O(ds, mab);
                BanTro.NhapDup(o);
                // The tile's color is taken while m is still alive, and m is disposed right after
                // it.
                int mau = BanTro.Mau(o);
                m.Dispose();
                return mau;
            }, hop);
        }

        [Fact]
        public void ThemDatBan_TuBanTrong_ChonKhachMonNhanVien_LuuOrderVaThemMon()
        {
            // The returned code is what the customer picker is answered with and what the saved
            // datban row must hold.
            string makh = BanTro.TaoKhach();
            BanTro.TrangThai("V028", false, false);
            int menu = 0;
            string madb = null;
            int mau = MoBan("V028", d =>
            {
                switch (d)
                {
                    // The order form arrives prefilled with the tile's table and the logged-in
                    // NV00001. Its first btnluu, pressed with nothing chosen, produces the entry
                    // that lists both missing fields.
                    case frmthemdatban f:
                        Assert.Equal("V028", f.cmbban.Text);
                        Assert.Equal("NV00001", UI.Find<Control>(f, "txtmanv").Text);
                        Bam(f, "btnluu");
                        Bam(f, "buttonX1");
                        Bam(f, "btnxoa");
                        Nhap(f, "txtslmonan", "2");
                        Bam(f, "btnluu_them");
                        // The server picker is not handed to this callback; it is found among the
                        // open forms, so exactly one of that type must be open.
                        BanTro.ChonDong(Application.OpenForms.OfType<frmtimnhanvien_phucvu>().Single(), "NV00002");
                        UI.Pump(200);
                        // madb is taken before the saves because the details form's case compares
                        // c.madatban with it, and the queries after the run select by it.
                        madb = UI.Find<Control>(f, "txtmadatban").Text;
                        Bam(f, "btnluu");
                        Bam(f, "btnluu");
                        Assert.Equal(2, UI.Find<DataGridView>(f, "dgv_monan").Rows.Count);
                        f.Close();
                        return true;
                    // The customer picker gets the code made at the start of the test.
                    case frmtimkhachhang_themdatban k: BanTro.ChonDong(k, makh); return true;
                    // The when guard answers only the first two menu pickers. menu++ == 0 picks
                    // TD00002 the first time and TD00004 the second, and any third picker falls
                    // through to false. These two picks are the ctdatmonan rows checked at the
                    // end, in that order.
                    case frmtimmonan t when menu < 2: BanTro.ChonDong(t, menu++ == 0 ? "TD00002" : "TD00004"); return true;
                    // The add-details form must belong to the order just saved. Its btnmenu brings
                    // the second menu pick, which gets a quantity of 3, and the grid then holds
                    // both dishes.
                    case frmthemchitietdatban c:
                        Assert.Equal(madb, c.madatban);
                        Bam(c, "btnmenu");
                        Nhap(c, "txtslmonan", "3");
                        Bam(c, "btnluu_them");
                        Assert.Equal(2, UI.Find<DataGridView>(c, "dgv_monan").Rows.Count);
                        c.Close();
                        return true;
                }
                return false;
            });
            // The first entry starting with "Cảnh báo|" carries both missing-field lines, so one
            // string is checked for both.
            var loi = UI.Shown.First(s => s.StartsWith("Cảnh báo|"));
            Assert.Contains("Khách Hàng không được bỏ trống", loi);
            Assert.Contains("Phục vụ không được bỏ trống", loi);
            Assert.Contains("Thông Báo Lưu Dữ Liệu!|Chưa Chọn Thao Tác !", UI.Shown);
            // The select's column order matches the expected array: picked customer, creator
            // NV00001, table V028, nvchamsoc NV00003, server NV00002, and not yet paid.
            var db = Db.Query("select khachhang,nhanvien,ban,nvchamsoc,nhanvienphucvu,thanhtoan from datban where madb=@p0", madb).Rows[0];
            Assert.Equal(new object[] { makh, "NV00001", "V028", "NV00003", "NV00002", false }, db.ItemArray);
            // Ordering by id returns the dishes in the order they were added, which is the menu
            // counter's pick order.
            var mon = Db.Query("select monan,slmonan,dongiama from ctdatmonan where ctdatmonan=@p0 order by id", madb);
            Assert.Equal(new object[] { "TD00002", 2, 150000.0 }, mon.Rows[0].ItemArray);
            Assert.Equal(new object[] { "TD00004", 3, 30000.0 }, mon.Rows[1].ItemArray);
            // Do is the tile color expected once the order exists.
            Assert.Equal(BanTro.Do, mau);
            BanTro.TrangThai("V028", false, false);
        }

        [Fact]
        public void ThemDatBan_KhachCoBooking_GhiNhanVienChamSocVaLeTanXacNhan_BanCoKhachBiTuChoi()
        {
            string makh = BanTro.TaoKhach();
            // The booking starts 30 minutes before now, which is why sophut must be at least 30
            // below.
            string mabk = BanTro.TaoBooking(makh, DateTime.Now.AddMinutes(-30));
            BanTro.TrangThai("V017", false, false);
            string madb = null;
            BanTro.Chay(() =>
            {
                // The form is built directly, not from a tile. cmbban.Text is set before Show so
                // the form opens on V017.
                var f = new frmthemdatban { USER = "admin" };
                f.cmbban.Text = "V017";
                f.Show();
                // buttonX1 opens the customer picker answered below. Choosing the booked customer
                // must fill txtmanhanvien_cs with NV00002.
                Bam(f, "buttonX1");
                Assert.Equal("NV00002", UI.Find<Control>(f, "txtmanhanvien_cs").Text);
                // GetMonAn and GetValue are called directly with a dish and a server, so neither
                // picker has to open.
                f.GetMonAn("TD00001", "Gỏi Cuốn Tôm Thịt", "Đĩa", "45000");
                f.GetValue("NV00002", "Nguyễn Văn An", "Phục Vụ");
                madb = UI.Find<Control>(f, "txtmadatban").Text;
                Bam(f, "btnluu");
                // With the order saved, V017 now has a guest. A second btnthem is refused with the
                // entry checked after the run.
                Bam(f, "btnthem");
                f.Close();
            }, d =>
            {
                // The row is matched on both the customer code and its "Mã Booking" cell, so the
                // row for this booking is the one chosen.
                if (d is frmtimkhachhang_themdatban k) BanTro.ChonDong(k, makh, r => (string)r.Cells["Mã Booking"].Value == mabk);
                else if (d is frmthemchitietdatban c) c.Close();
                else return false;
                return true;
            });
            Assert.Contains(UI.Shown, s => s.EndsWith("|Bàn này đang có khách không thể thêm !"));
            var db = Db.Query("select nvchamsoc,letanxacnhan,khachquaylai,sophut from datban where madb=@p0", madb).Rows[0];
            Assert.Equal("NV00002", db[0]);
            // letanxacnhan is set, khachquaylai is not, and below the booking itself gets
            // cashiernhap.
            Assert.Equal(true, db[1]);
            Assert.Equal(false, db[2]);
            Assert.True(Convert.ToInt32(db[3]) >= 30);
            Assert.Equal(true, Db.Scalar("select cashiernhap from bookingban where mabk=@p0", mabk));
            BanTro.TrangThai("V017", false, false);
        }

        [Fact]
        public void SuaDatBan_SuaSoLuongVaKhach_XoaMon_KhongXoaMonCuoi()
        {
            // The order on V029 is TD00001 × 1 at 45000 plus TD00004 × 2 at 30000: 45000 + 60000 =
            // 105000, the pre-VAT total checked first.
            string madb = BanTro.TaoOrder("V029", "KH00002", "TD00001", 1, 45000, "TD00004", 2, 30000);
            string makh = BanTro.TaoKhach();
            MoBan("V029", d =>
            {
                if (!(d is frmsuadatban_new f)) return false;
                var dgv = UI.Find<DataGridView>(f, "dgv_monan");
                Assert.Equal(105000, So(f, "txttongtien_chuavat"));
                // Making row 1's SL cell current selects the TD00004 line, so the quantity typed
                // next applies to it.
                dgv.CurrentCell = dgv.Rows[1].Cells["SL"];
                Assert.Equal(madb, f.txtmadatban.Text);
                Nhap(f, "txtslmonan", "4");
                // The customer double-click handler is called directly. Its picker stays open and
                // is found among the open forms.
                UI.Call(f, "txtmakh_DoubleClick", f, EventArgs.Empty);
                BanTro.ChonDong(Application.OpenForms.OfType<frmtimkhachhang_suadatban>().Single(), makh);
                UI.Pump(200);
                f.txtsonguoi.Text = "6";
                Bam(f, "btnluu");
                Assert.Equal("Lưu Thành Công !", UI.Find<Control>(f, "label_thongbao").Text);
                // After the save, the TD00004 line is 4 × 30000: 45000 + 120000 = 165000.
                Assert.Equal(165000, So(f, "txttongtien_chuavat"));
                dgv.CurrentCell = dgv.Rows[0].Cells["SL"];
                // Deleting row 0 removes TD00001 and leaves one row. The second btnxoa targets
                // that last line and is refused.
                Bam(f, "btnxoa");
                Assert.Equal(1, dgv.Rows.Count);
                Bam(f, "btnxoa");
                f.Close();
                return true;
            });
            // Each btnxoa adds a "Xoá Dữ Liệu|" entry, but only the first removes a row, as the
            // single remaining ctdatmonan row shows.
            Assert.Equal(2, UI.Shown.Count(s => s.StartsWith("Xoá Dữ Liệu|")));
            Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|") && s.Contains("Không thể xoá chi tiết cuối cùng của phiếu !"));
            var mon = Db.Query("select monan,slmonan from ctdatmonan where ctdatmonan=@p0", madb);
            Assert.Single(mon.Rows);
            Assert.Equal(new object[] { "TD00004", 4 }, mon.Rows[0].ItemArray);
            Assert.Equal(new object[] { makh, 6, "NV00002" }, Db.Query("select khachhang,songuoi,nvchamsoc from datban where madb=@p0", madb).Rows[0].ItemArray);
            // A line discount is taken off the whole line: 4 × 30000 at 10 % is 108000.
            Db.Exec("update ctdatmonan set giamgia=10 where ctdatmonan=@p0", madb);
            // The order is reopened so its total is worked out again from the discounted stored
            // line.
            MoBan("V029", d =>
            {
                if (!(d is frmsuadatban_new f)) return false;
                Assert.Equal(108000, So(f, "txttongtien_chuavat"));
                f.Close();
                return true;
            });
            BanTro.TrangThai("V029", false, false);
        }

        [Fact]
        public void GhiNhanHoaDon_PhiPhucVuVatGiamGia_InTamChuyenBanSangChoTinhTien()
        {
            string madb = BanTro.TaoOrder("V030", "KH00002", "TD00002", 2, 100000);
            // Pages go to PELLALIO_PRINT_DIR, or to pellalio-printed under the temp path when the
            // variable is unset. Files already there are listed first, so only this test's pages
            // are counted.
            string thumuc = Environment.GetEnvironmentVariable("PELLALIO_PRINT_DIR") ?? Path.Combine(Path.GetTempPath(), "pellalio-printed");
            var truoc = Directory.Exists(thumuc) ? Directory.GetFiles(thumuc) : new string[0];
            int mau = MoBan("V030", d =>
            {
                if (!(d is frmsuadatban_new f)) return false;
                // 2 × 100000 = 200000, and the 10000 service fee makes 210000. 10 % VAT adds 21000
                // for 231000, and the 10 % bill discount takes 23100, leaving 207900 to pay.
                Nhap(f, "txtthuevat", "10");
                Nhap(f, "txtgiamgia_bill", "10");
                Assert.Equal(10000, So(f, "txtphiphucvu"));
                Assert.Equal(231000, So(f, "txtthanhtien_vat"));
                Assert.Equal(207900, So(f, "txttong_khachtra"));
                // Recording the invoice makes it the single row of dgv_hoadon, which the print
                // item then works on.
                Bam(f, "btn_ghinhanhoadon");
                var hd = UI.Find<DataGridView>(f, "dgv_hoadon");
                Assert.Equal(1, hd.Rows.Count);
                hd.CurrentCell = hd.Rows[0].Cells[0];
                // Calling the print handler twice must give one new bill page and an "In Lại Hoá
                // Đơn|" entry, both checked after the run.
                UI.Click(f, "ToolStripMenuItem_inhoadon_Click");
                UI.Click(f, "ToolStripMenuItem_inhoadon_Click");
                f.Close();
                return true;
            });
            var h = Db.Query("select tongtien,phiphucvu,thanhtien_phucvu,vat,tinhvat,thanhtien_cothue,giamgia_all,tinhgiamgia,tongcong,khachtra,inhoadontam,nhanvien from hoadontinhtien where datban=@p0", madb);
            Assert.Single(h.Rows);
            Assert.Equal(new object[] { 200000.0, 10000.0, 210000.0, 10.0, 21000.0, 231000.0, 10.0, 23100.0, 207900.0, 207900.0, true, "NV00001" }, h.Rows[0].ItemArray);
            // Recording the invoice leaves exactly one hoadontinhtien_lssua row for this order.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from hoadontinhtien_lssua where datban=@p0", madb)));
            var trang = Directory.GetFiles(thumuc).Except(truoc).Where(p => p.Contains("CrystalReport_hoadon_final")).ToList();
            Assert.Single(trang);
            Assert.Contains(madb, File.ReadAllText(trang[0]));
            Assert.Contains("In Lại Hoá Đơn|", UI.Shown);
            // Vang is the tile color expected once the temporary bill has been printed.
            Assert.Equal(BanTro.Vang, mau);
            BanTro.TrangThai("V030", false, false);
        }

        [Fact]
        public void TheVipVaVoucher_GiamTienHoaDon_VoucherChiDungMotLan()
        {
            string madb = BanTro.TaoOrder("V019", "KH00002", "TD00002", 1, 100000);
            string the = BanTro.Ma("T2V");
            // The voucher is worth 30000, runs from yesterday to tomorrow and is unused, so its
            // first check accepts it.
            Db.Exec("insert into masothekhuyenmai(idthe,menhgia,tungay,denngay,dasudung) values(@p0,30000,@p1,@p2,'False')", the, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            int lanvoucher = 0;
            MoBan("V019", d =>
            {
                switch (d)
                {
                    case frmsuadatban_new f:
                        Bam(f, "btnthevip");
                        Bam(f, "btnvoucher");
                        // 100000 plus the service fee is 105000, the same total the hospitality
                        // and cancel tests start from. 20 % off leaves 84000, and the 30000
                        // voucher leaves 54000.
                        Assert.Equal(54000, So(f, "txttong_khachtra"));
                        Bam(f, "btn_ghinhanhoadon");
                        // By now the voucher has been spent on the recorded invoice, so this
                        // second voucher dialog sees the code rejected.
                        Bam(f, "btnvoucher");
                        f.Close();
                        return true;
                    case frmkiemtrathevip v:
                        // An unknown card is checked first, then OK is pressed with 20 typed but
                        // no valid card, and both give the entries checked after the run. Only
                        // KH00002 is accepted, keeping the 20 already typed.
                        Nhap(v, "txtmathe", "KHONGCO");
                        Bam(v, "btnkiemtra");
                        Nhap(v, "txtgiamgia", "20");
                        Bam(v, "btnok");
                        Nhap(v, "txtmathe", "KH00002");
                        Bam(v, "btnkiemtra");
                        Bam(v, "btnok");
                        return true;
                    case frmkiemtrathevoucher t:
                        Nhap(t, "txtmathe", the);
                        Bam(t, "btnkiemtra");
                        // lanvoucher counts voucher dialogs. The first goes on to OK. The second
                        // stops after its check, whose rejection must appear exactly once, and
                        // returns false.
                        if (lanvoucher++ > 0) return false;
                        // OK before an employee is chosen gives the confirmation entry. The
                        // double-click then opens the staff picker, which is answered with
                        // NV00002.
                        Bam(t, "btnok");
                        UI.Call(t, "txtmanv_DoubleClick", t, EventArgs.Empty);
                        Bam(t, "btnok");
                        return true;
                    case frmtimnhanvien_baolanh b: BanTro.ChonDong(b, "NV00002"); return true;
                }
                return false;
            });
            Assert.Contains("Thông báo|Thẻ không có trong hệ thống !", UI.Shown);
            Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|Kiểm tra thẻ và nhập phần trăm giảm giá"));
            Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|Kiểm tra thẻ và chọn nhân viên xác nhận"));
            Assert.Equal(1, UI.Shown.Count(s => s == "Thông báo|Thẻ không hợp lệ, đã dùng hoặc hết hạn !"));
            Assert.Equal(new object[] { 20.0, 30000.0, 54000.0 }, Db.Query("select giamgia_all,voucher,tongcong from hoadontinhtien where datban=@p0", madb).Rows[0].ItemArray);
            // The voucher ends up marked used, and its use is logged against this order with
            // NV00002 and 30000.
            Assert.Equal(true, Db.Scalar("select dasudung from masothekhuyenmai where idthe=@p0", the));
            Assert.Equal(new object[] { madb, "NV00002", 30000.0 }, Db.Query("select datban,nhanvienxacnhan,sotien from voucher_sudung where mavoucher=@p0", the).Rows[0].ItemArray);
            BanTro.TrangThai("V019", false, false);
        }

        [Fact]
        public void TiepKhach_TruTienHoaDon_CanNguoiTiepKhach()
        {
            string madb = BanTro.TaoOrder("V018", "KH00002", "TD00002", 1, 100000);
            MoBan("V018", d =>
            {
                if (!(d is frmsuadatban_new f)) return false;
                Bam(f, "btn_ghinhanhoadon");
                // Ticking the box and entering 20000 against the 105000 invoice leaves 85000.
                UI.Find<CheckBoxX>(f, "chk_tiepkhach").Checked = true;
                Nhap(f, "txttientiepkhach", "20000");
                Assert.Equal(85000, So(f, "txtconlaisautiepkhach"));
                // The first save has no host and no reason. Single below proves it gave the only
                // "Cảnh báo|" entry of the run, and that entry carries both lines.
                Bam(f, "btnluu_tiepkhach");
                UI.Call(f, "txtmanguoitiepkhach_DoubleClick", f, EventArgs.Empty);
                BanTro.ChonDong(Application.OpenForms.OfType<frmnhanvien_tiepkhach>().Single(), "NV00002");
                UI.Pump(200);
                Nhap(f, "txtlydotiepkhach", "Khách quen");
                Nhap(f, "txtchitiettiepkhach", "Mời một phần");
                Bam(f, "btnluu_tiepkhach");
                // A successful save unticks chk_tiepkhach.
                Assert.False(UI.Find<CheckBoxX>(f, "chk_tiepkhach").Checked);
                f.Close();
                return true;
            });
            var loi = UI.Shown.Single(s => s.StartsWith("Cảnh báo|"));
            Assert.Contains("Cần phải có người tiếp khách !", loi);
            Assert.Contains("Lý do tiếp khách không được bỏ trống !", loi);
            Assert.Equal(new object[] { 20000.0, 85000.0, 85000.0 }, Db.Query("select tiepkhach,tongcong,khachtra from hoadontinhtien where datban=@p0", madb).Rows[0].ItemArray);
            // thungan is NV00001, the logged-in user's code that also prefills txtmanv in the
            // first test.
            Assert.Equal(new object[] { "NV00002", 20000.0, "Khách quen", "NV00001" }, Db.Query("select nguoitiepkhach,sotien,lydo,thungan from tiepkhach where datban=@p0", madb).Rows[0].ItemArray);
            BanTro.TrangThai("V018", false, false);
        }

        [Fact]
        public void HuyBill_CanQuanLyVaLyDo_GhiHuyVaTraBan()
        {
            string madb = BanTro.TaoOrder("V020", "KH00002", "TD00002", 1, 100000);
            string mahd = BanTro.Ma("T2HD");
            // The invoice is inserted directly, unprinted, so the order form lists it as its only
            // invoice row.
            Db.Exec("insert into hoadontinhtien(mahd,datban,tongtien,tongcong,khachtra,nhanvien,ngaylap,inhoadontam) values(@p0,@p1,100000,105000,105000,'NV00001',@p2,'False')", mahd, madb, DateTime.Now);
            int mau = MoBan("V020", d =>
            {
                switch (d)
                {
                    case frmsuadatban_new f:
                        var hd = UI.Find<DataGridView>(f, "dgv_hoadon");
                        hd.CurrentCell = hd.Rows[0].Cells[0];
                        // btnhuybill opens frmhuybill, filled from the selected invoice and the
                        // table.
                        Bam(f, "btnhuybill");
                        return true;
                    case frmhuybill h:
                        Assert.Equal(mahd, UI.Find<Control>(h, "txtmahoadon").Text);
                        Assert.Equal("V020", UI.Find<Control>(h, "txtsoban").Text);
                        Nhap(h, "txtlydohuy", "Khách đổi ý");
                        // The first btnhuy has a reason but no manager and gives the entry checked
                        // below. The double-click opens the manager picker, and the second btnhuy
                        // succeeds.
                        Bam(h, "btnhuy");
                        UI.Call(h, "txtmaql_DoubleClick", h, EventArgs.Empty);
                        Bam(h, "btnhuy");
                        return true;
                    case frmtimnhanvien_baolanh b: BanTro.ChonDong(b, "NV00001"); return true;
                }
                return false;
            });
            Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|") && s.Contains("Chọn quản lý cho phép huỷ !"));
            Assert.Contains(UI.Shown, s => s.EndsWith("|Huỷ Bill Thành Công !"));
            Assert.Equal(new object[] { "Khách đổi ý", "NV00001", "NV00001" }, Db.Query("select lydohuy,thungan,quanly from huybill where mahd=@p0", mahd).Rows[0].ItemArray);
            Assert.Equal(true, Db.Scalar("select huybill from hoadontinhtien where mahd=@p0", mahd));
            // Cancelling frees V020: trangthai becomes false and the tile turns Xanh.
            Assert.Equal(false, Db.Scalar("select trangthai from ban where mab='V020'"));
            Assert.Equal(BanTro.Xanh, mau);
        }
    }
}
