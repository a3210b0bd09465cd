/*
 * Exercises the report screens: daily cash summary, invoice list filters, per-cashier revenue,
 * care-staff history, grid reports, reminders and spending history. Each test seeds invoices with
 * HoaDonMau.Tao, or direct Db.Exec rows under a T3 prefix on fixed past days. Where a screen saves
 * per day, earlier rows for that day are deleted first, so reruns start clean. Each screen is
 * opened through HoaDonMau.MoTab and its fields are driven by name. Dialogs raised from a screen
 * are answered through HoaDonMau.Chay. Printing is checked by reading pages with
 * HoaDonMau.TrangIn, given the time taken before the run and a report name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
    public class BaoCaoTests
    {
        /// <summary>
        /// Column values as strings, one per row, in grid order.
        /// </summary>
        static string[] Cot(DataGridView dgv, string cot)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[cot].Value)).ToArray();
        }

        [Fact]
        public void ThuChi_XemTongTrongNgayGhiNhanVaInMotLanMoiNgay()
        {
            var ngay = new DateTime(2019, 7, 13, 10, 0, 0);
            // Seeds a 300000 cash invoice and a 200000 card invoice, then marks the card invoice
            // as paid in foreign currency.
            HoaDonMau.Tao("T3DN1", 300000, ngay);
            HoaDonMau.Tao("T3DN2", 200000, ngay, tienmat: false);
            Db.Exec("update HOADONTINHTIEN set ngoaite='USD',khachduangoaite=10,tygia=20000,tienquydoi=200000 where mahd='T3DN2HD'");
            // Deletes earlier summaries for that day, foreign-currency rows first because they
            // refer to the summary code, so the day can be summarised again.
            Db.Exec("delete from DOANHTHU_NGOAITE where madoanhthu in (select madt from DOANHTHU_NHANVIEN where tungay>='2019-07-13' and tungay<'2019-07-14')");
            Db.Exec("delete from DOANHTHU_NHANVIEN where tungay>='2019-07-13' and tungay<'2019-07-14'");
            Db.Exec("delete from PHIEUTHU where mpt='T3PT1'");
            // Adds a 50000 receipt and a 30000 expense on the same day.
            Db.Exec("insert into PHIEUTHU(mpt,lydothu,sotienthu,thunhanvien,ngaythu,hethong,thungan) values('T3PT1','T3',50000,'An',@p0,@p0,'NV00001')", ngay);
            HoaDonMau.ThemChi("Chi Phí Khác", "30000", "T3 Điện", ngay);
            string machi = (string)Db.Scalar("select machi from CHI where chicho=N'T3 Điện'");
            // Start time for TrangIn, so that only prints made by this test are counted.
            var tu = DateTime.Now;
            string madt = null;
            HoaDonMau.Chay<frmdoanhthu_nhanvien>(() => HoaDonMau.MoTab("buttonItem_thuchi", true), f =>
            {
                // Reads a text box as a number; double.Parse throws if the text is not numeric.
                Func<string, double> so = n => double.Parse(UI.Field<TextBoxX>(f, n).Text);
                Assert.Equal("NV00001", UI.Field<TextBoxX>(f, "txtmanv").Text);
                // Summary code shown when the form opens, used later to find the saved rows.
                madt = UI.Field<TextBoxX>(f, "TXTMADT").Text;
                UI.Field<DateTimeInput>(f, "dt_tungay").Value = ngay;
                UI.Field<Button>(f, "btnxem").PerformClick();
                // Parking money is entered after viewing, and the expected totals below include
                // it.
                UI.Field<TextBoxX>(f, "txttiengiuxe").Text = "10000";
                Assert.Equal(300000, so("txttienmat"));
                Assert.Equal(200000, so("txttienthe"));
                Assert.Equal(50000, so("txttienthu"));
                Assert.Equal(30000, so("txttongtienchi"));
                // Expected figures: revenue 300000 + 200000 = 500000, plus parking 10000 = 510000.
                // Adding the 50000 receipt and subtracting the 30000 expense gives the 530000
                // closing total. Cash is 300000 + 50000 - 30000 + 10000 = 330000.
                Assert.Equal(500000, so("txtdoanhthuthuc"));
                Assert.Equal(510000, so("txtabc_tiengiuxe"));
                Assert.Equal(530000, so("txttongcongtoncuoi"));
                Assert.Equal(330000, so("txttongtienmat"));
                UI.Field<Button>(f, "btnghinhan").PerformClick();
            });
            // A second save for the same day must be refused, leaving a single summary row.
            HoaDonMau.Chay<frmdoanhthu_nhanvien>(() => HoaDonMau.MoTab("buttonItem_thuchi", true), f =>
            {
                UI.Field<DateTimeInput>(f, "dt_tungay").Value = ngay;
                UI.Field<TextBoxX>(f, "txttiengiuxe").Text = "0";
                UI.Field<Button>(f, "btnghinhan").PerformClick();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Ngày này đã được tổng kết doanh thu !"));
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from DOANHTHU_NHANVIEN where tungay>='2019-07-13' and tungay<'2019-07-14'")));
            var r = Db.Query("select nhanvien,tienmat,tienthe,tongthu,tongchi,tongtoncuoi,tongtienmat from DOANHTHU_NHANVIEN where madt=@p0", madt).Rows[0];
            // The saved row holds the figures above; parking is not among the selected columns.
            Assert.Equal("NV00001|300000|200000|50000|30000|530000|330000", string.Join("|", r.ItemArray));
            Assert.Equal("T3DN2HD|USD|10|20000|200000", string.Join("|", Db.Query("select mahoadon,ngoaite,khachdua,tygia,tienquydoi from DOANHTHU_NGOAITE where madoanhthu=@p0", madt).Rows[0].ItemArray));
            // Counts pages printed since tu that mention this summary code and cashier, 3 for the
            // summary report and 2 for the foreign-currency report. The expense report must show
            // the seeded expense line.
            Assert.Equal(3, HoaDonMau.TrangIn(tu, "CrystalReport_doanhthu_nhanvien").Count(t => t.Contains(madt + " | NV00001")));
            Assert.Equal(2, HoaDonMau.TrangIn(tu, "CrystalReport_inngoaite").Count(t => t.Contains("T3DN2HD | USD")));
            Assert.Contains(HoaDonMau.TrangIn(tu, "CrystalReport_phieuchi_chitiet"), t => t.Contains(machi + " | Chi Phí Khác | 30000 | T3 Điện"));
        }

        [Fact]
        public void HoaDon_LocTheoNgayThangNamKhoangNgay_CotVaTongTien()
        {
            // Three invoices: two in one month, a week apart, and one in the next month. Their
            // times of day matter for the range checks below.
            HoaDonMau.Tao("T3BC1", 300000, new DateTime(2011, 8, 13, 21, 30, 0));
            HoaDonMau.Tao("T3BC2", 200000, new DateTime(2011, 8, 20, 9, 0, 0), tienmat: false);
            HoaDonMau.Tao("T3BC3", 100000, new DateTime(2011, 9, 13, 12, 0, 0));
            // The card invoice gets a voucher, an unpaid amount and a customer payment. It also
            // gets a foreign-currency row, shown later in the detail dialog.
            Db.Exec("update HOADONTINHTIEN set voucher=20000,nolai=50000,khachtra=150000 where mahd='T3BC2HD'");
            Db.Exec("delete from DOANHTHU_NGOAITE where mahoadon='T3BC2HD'");
            Db.Exec("insert into DOANHTHU_NGOAITE(madoanhthu,mahoadon,ngoaite,khachdua,tygia,tienquydoi) values('T3','T3BC2HD','USD',10,20000,200000)");
            HoaDonMau.Chay<frmhoadon_ngoaite>(() => HoaDonMau.MoTab("buttonItem_hoadon", false, "frmhoadon_baocao", f =>
            {
                var dgv = UI.Field<DataGridView>(f, "dgv_khachhang");
                // Ticks a filter option and sets the date input that option reads; the range
                // option reads dt_tungay, with dt_denngay set beforehand. Then it presses view.
                Action<string, DateTime> xem = (rdb, d) =>
                {
                    UI.Field<CheckBoxX>(f, rdb).Checked = true;
                    UI.Field<DateTimeInput>(f, rdb == "rdb_ngay" ? "dtngay" : rdb == "rdb_thang" ? "dtthang" : rdb == "rdb_nam" ? "dtnam" : "dt_tungay").Value = d;
                    UI.Field<Button>(f, "btnxem").PerformClick();
                };
                xem("rdb_ngay", new DateTime(2011, 8, 13));
                // The column headers and their order are part of the expected layout.
                Assert.Equal("Mã HĐ|Bàn|Khách Hàng|Tổng Tiền|Phí Phục Vụ|VAT|Giảm Giá|Voucher|Tiếp Khách|Tổng Cộng|Nợ Lại|Khách Phải Trả|Ngày Lập|Thanh Toán|Loại Tiền",
                    string.Join("|", dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
                Assert.Equal(new[] { "T3BC1HD" }, Cot(dgv, "Mã HĐ"));
                Assert.Equal("13/08/2011|Tiền Mặt|Khách T3BC1", Cot(dgv, "Ngày Lập")[0] + "|" + Cot(dgv, "Thanh Toán")[0] + "|" + Cot(dgv, "Khách Hàng")[0]);
                xem("rdb_thang", new DateTime(2011, 8, 1));
                // The month filter returns both invoices of that month, and the totals below are
                // taken over them, including the voucher and unpaid amount set on the second one.
                Assert.Equal(new[] { "T3BC1HD", "T3BC2HD" }, Cot(dgv, "Mã HĐ").OrderBy(x => x));
                Assert.Contains("Thẻ Ngân Hàng", Cot(dgv, "Thanh Toán"));
                Assert.Equal(2, double.Parse(UI.Field<TextBoxX>(f, "txtphuvu").Text));
                Assert.Equal(450000, double.Parse(UI.Field<TextBoxX>(f, "txttongtienkhachtra").Text));
                Assert.Equal(50000, double.Parse(UI.Field<TextBoxX>(f, "txttienno").Text));
                Assert.Equal(20000, double.Parse(UI.Field<TextBoxX>(f, "txtvoucher").Text));
                // Other rows may exist in that year, so only T3BC codes are counted.
                xem("rdb_nam", new DateTime(2011, 1, 1));
                Assert.Equal(3, Cot(dgv, "Mã HĐ").Count(x => x.StartsWith("T3BC")));
                // The range end is set before xem, because xem sets only the start.
                UI.Field<DateTimeInput>(f, "dt_denngay").Value = new DateTime(2011, 9, 30);
                // The range runs from the day after the first invoice to the end of the next
                // month. It excludes the first invoice and includes the other two.
                xem("rdb_tuan", new DateTime(2011, 8, 14));
                Assert.Equal(new[] { "T3BC2HD", "T3BC3HD" }, Cot(dgv, "Mã HĐ").Where(x => x.StartsWith("T3BC")).OrderBy(x => x));
                // The first invoice is at 21:30 against a 22:00 start, and the second at 9:00
                // against an 8:00 end. Both are still returned, so the range must compare by date
                // and ignore the time of day.
                UI.Field<DateTimeInput>(f, "dt_denngay").Value = new DateTime(2011, 8, 20, 8, 0, 0);
                xem("rdb_tuan", new DateTime(2011, 8, 13, 22, 0, 0));
                Assert.Equal(new[] { "T3BC1HD", "T3BC2HD" }, Cot(dgv, "Mã HĐ").Where(x => x.StartsWith("T3BC")).OrderBy(x => x));
                // Double-clicking the card invoice opens frmhoadon_ngoaite, whose foreign-currency
                // row is checked below.
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(x => (string)x.Cells[0].Value == "T3BC2HD").Cells[0];
                UI.Call(f, "dgv_khachhang_DoubleClick", dgv, EventArgs.Empty);
            }), n =>
            {
                var dgv = UI.Field<DataGridView>(n, "dgv_ngoaite");
                Assert.Equal("T3BC2HD|USD|10|20000|200000", string.Join("|", Enumerable.Range(0, 5).Select(i => dgv.Rows[0].Cells[i].Value)));
            });
            // No message of any kind may appear during this test.
            Assert.Empty(UI.Shown);
        }

        [Fact]
        public void DoanhThu_BaoCaoCongMoiThuNganTheoNgayVaKhoangNgay()
        {
            Db.Configure();
            // Clears the covered days, then seeds two cashiers on the first day and one small
            // summary two days later.
            Db.Exec("delete from DOANHTHU_NHANVIEN where tungay>='2013-10-25' and tungay<'2013-10-28'");
            Db.Exec("insert into DOANHTHU_NHANVIEN(madt,nhanvien,tungay,denngay,tienmat,tienthe,notra,doanhthu,tongchi,tongtoncuoi) values('T3DT1','NV00001','2013-10-25 10:00','2013-10-25 10:00',100000,50000,0,150000,10000,90000)");
            Db.Exec("insert into DOANHTHU_NHANVIEN(madt,nhanvien,tungay,denngay,tienmat,tienthe,notra,doanhthu,tongchi,tongtoncuoi) values('T3DT2','NV00004','2013-10-25 22:00','2013-10-25 22:00',200000,0,30000,230000,0,230000)");
            Db.Exec("insert into DOANHTHU_NHANVIEN(madt,nhanvien,tungay,denngay,tienmat,tienthe,notra,doanhthu,tongchi,tongtoncuoi) values('T3DT3','NV00001','2013-10-27 10:00','2013-10-27 10:00',1000,0,0,1000,0,1000)");
            UI.Run(() => HoaDonMau.MoTab("buttonItem_baocaodoanhthu_nv", false, "frmdoanhthunhanvien_baocao", f =>
            {
                Func<string, double> so = n => double.Parse(UI.Field<TextBoxX>(f, n).Text);
                UI.Field<CheckBoxX>(f, "rdb_theongay").Checked = true;
                UI.Field<DateTimeInput>(f, "dt_theongay").Value = new DateTime(2013, 10, 25);
                UI.Field<Button>(f, "btnxem").PerformClick();
                // Day totals over both first-day rows: cash 100000 + 200000 = 300000, card 50000,
                // owed 30000, revenue 150000 + 230000 = 380000 and expense 10000.
                Assert.Equal(300000, so("txttienmat"));
                Assert.Equal(50000, so("txttienthe"));
                Assert.Equal(30000, so("txtnotra"));
                Assert.Equal(380000, so("txtdoanhthuthuc"));
                Assert.Equal(10000, so("txttongtienchi"));
                // A range ending at 23:00 on the last day includes the later row, so cash is
                // 300000 + 1000 = 301000.
                UI.Field<CheckBoxX>(f, "rdb_tungay").Checked = true;
                UI.Field<DateTimeInput>(f, "dt_tungay").Value = new DateTime(2013, 10, 25);
                UI.Field<DateTimeInput>(f, "dt_denngay").Value = new DateTime(2013, 10, 27, 23, 0, 0);
                UI.Field<Button>(f, "btnxem").PerformClick();
                Assert.Equal(301000, so("txttienmat"));
                // A noon start and a 09:00 end would cut off the 10:00 rows on both end days if
                // times counted. The total stays 301000 only if the range compares by date alone.
                UI.Field<DateTimeInput>(f, "dt_tungay").Value = new DateTime(2013, 10, 25, 12, 0, 0);
                UI.Field<DateTimeInput>(f, "dt_denngay").Value = new DateTime(2013, 10, 27, 9, 0, 0);
                UI.Field<Button>(f, "btnxem").PerformClick();
                Assert.Equal(301000, so("txttienmat"));
            }));
            Assert.Empty(UI.Shown);
        }

        [Fact]
        public void InLichSu_NhanVienChamSocTheoNgayVaBoPhan_XemVaIn()
        {
            var ngay = new DateTime(2012, 5, 17, 20, 0, 0);
            HoaDonMau.Tao("T3LS1", 300000, ngay);
            HoaDonMau.Tao("T3LS2", 400000, ngay);
            // Both orders share the same day. The second is marked not confirmed by reception, and
            // the filters below must leave it out.
            Db.Exec("update DATBAN set ngay=@p0 where madb in ('T3LS1DB','T3LS2DB')", ngay);
            Db.Exec("update DATBAN set letanxacnhan='False' where madb='T3LS2DB'");
            var tu = DateTime.Now;
            UI.Run(() => HoaDonMau.MoTab("buttonItem_inlichsu", false, "frminlichsu", f =>
            {
                var dgv = UI.Field<DataGridView>(f, "dgv_dl");
                UI.Field<CheckBoxX>(f, "chk_theongay").Checked = true;
                UI.Field<CheckBoxX>(f, "rdb_tungnhanvien").Checked = true;
                UI.Field<DateTimeInput>(f, "dttheongay").Value = ngay.Date;
                // Pressing view before a staff member is chosen gives the first expected message.
                UI.Field<Button>(f, "btnxem").PerformClick();
                // Double-clicking the staff code opens a search form, and the last one opened is
                // used to choose NV00002.
                UI.Call(f, "txtmanv_DoubleClick", f, EventArgs.Empty);
                HoaDonMau.ChonDong(Application.OpenForms.OfType<frmtimnhanvien_baolanh>().Last(), "dgv_tim", "NV00002");
                Assert.Equal("Nguyễn Văn An", UI.Field<TextBoxX>(f, "txthotennv").Text);
                UI.Field<Button>(f, "btnxem").PerformClick();
                Assert.Equal(new[] { "T3LS1" }, Cot(dgv, "Bàn").Where(b => b.StartsWith("T3")));
                Assert.Equal("17/05/2012|300000", Cot(dgv, "Ngày")[0] + "|" + Cot(dgv, "Số Tiền")[0]);
                // This print has rows; its page is checked through TrangIn at the end.
                UI.Field<Button>(f, "btnin").PerformClick();
                // Switching to the department option empties the grid, so the next print gives the
                // no-data message.
                UI.Field<CheckBoxX>(f, "rdb_bophan").Checked = true;
                Assert.Equal(0, dgv.RowCount);
                UI.Field<Button>(f, "btnin").PerformClick();
                UI.Field<ComboBoxEx>(f, "cmbbophan").SelectedValue = "BP003";
                UI.Field<Button>(f, "btnxem").PerformClick();
                Assert.Contains("T3LS1", Cot(dgv, "Bàn"));
                Assert.DoesNotContain("T3LS2", Cot(dgv, "Bàn"));
            }));
            // Exactly these two messages, in this order, both with an empty title.
            Assert.Equal(new[] { "|Chọn nhân viên trước !", "|Không có dữ liệu để in !" }, UI.Shown);
            // The printed page shows the date month first, unlike the day-first grid.
            Assert.Contains(HoaDonMau.TrangIn(tu, "CrystalReport_inlichsu"), t => t.Contains("T3LS1 | 05/17/2012"));
        }

        [Fact]
        public void BaoCaoLuoi_DoanhThuTamHangHoaKyMoi_TheoNgay()
        {
            var ngay = new DateTime(2014, 2, 21, 19, 0, 0);
            HoaDonMau.Tao("T3HH1", 300000, ngay);
            HoaDonMau.Tao("T3HH2", 100000, ngay);
            // T3HH2's invoice is cancelled and its order left unpaid; the temporary-invoice report
            // must leave it out.
            Db.Exec("update HOADONTINHTIEN set huybill='True' where mahd='T3HH2HD'");
            Db.Exec("update DATBAN set thanhtoan=@p1,ngay=@p0 where madb='T3HH1DB'", ngay, true);
            Db.Exec("update DATBAN set thanhtoan=@p1,ngay=@p0 where madb='T3HH2DB'", ngay, false);
            // Adds 3 units of dish TD00005 at price 0 with a signer, so the line appears in the
            // goods report and the signing report.
            Db.Exec("insert into CTDATMONAN(ctdatmonan,monan,slmonan,dongiama,giamgia,nguoiky) values('T3HH1DB','TD00005',3,0,0,'NV00002')");
            // Opens one grid report from its ribbon item, filters it to the seeding day and
            // returns each row as its cell values joined with |. The report must raise no message.
            Func<string, string[]> xem = nut =>
            {
                string[] dong = null;
                UI.Run(() => HoaDonMau.MoTab(nut, false, "frmbaocao_luoi", f =>
                {
                    UI.Find<DateTimeInput>(f, "dt_tungay").Value = ngay.Date;
                    UI.Find<DateTimeInput>(f, "dt_denngay").Value = ngay.Date;
                    UI.Find<Button>(f, "btnxem").PerformClick();
                    dong = UI.Find<DataGridView>(f, "dgv_baocao").Rows.Cast<DataGridViewRow>()
                        .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
                }));
                Assert.Empty(UI.Shown);
                return dong;
            };
            var tam = xem("buttonItem_hoadontam");
            Assert.Contains(tam, d => d.StartsWith("T3HH1HD|T3HH1|Khách T3HH1|300000|300000|0|300000|21/02/2014|Quản Trị"));
            Assert.DoesNotContain(tam, d => d.StartsWith("T3HH2HD"));
            // The goods report lists exactly these two dishes, in this order, with their
            // quantities for that day.
            Assert.Equal(new[] { "TD00002|Bò Lúc Lắc|2", "TD00005|Nước Suối|3" }, xem("buttonItem_baocaohanghoa"));
            Assert.Equal(new[] { "NV00002|Nguyễn Văn An|T3HH1DB|T3HH1|Nước Suối|3|15000|21/02/2014" }, xem("buttonItem_baocaokymoi"));
        }

        [Fact]
        public void NhacCongViec_DATEDIFFTheoNgayThangTuan()
        {
            Db.Configure();
            Db.Exec("delete from CONGVIEC where congviec like 'T3CV%'");
            // Inserts a task with a start date, a reminder unit and a lead amount in that unit,
            // with both flag columns false.
            Action<string, DateTime, string, double> them = (ten, ngay, kieu, bao) =>
                Db.Exec("insert into CONGVIEC(congviec,ngaybatdau,kieuthongbao,bienao,bothongbao,ancongviec) values(@p0,@p1,@p2,@p3,'False','False')", ten, ngay, kieu, bao);
            // Noon today, so the added days keep whole-day gaps whatever hour the test runs at.
            var nay = DateTime.Today.AddHours(12);
            // Expected outcome: the task in 2 days with a 3-day lead and the task in 1 month with
            // a 1-month lead are reported. The task 10 days out, the one already past and the one
            // 2 weeks out with a 1-week lead are not.
            them("T3CV Ngày Gần", nay.AddDays(2), "Ngày", 3);
            them("T3CV Ngày Xa", nay.AddDays(10), "Ngày", 3);
            them("T3CV Đã Qua", nay.AddDays(-1), "Ngày", 3);
            them("T3CV Tháng", nay.AddMonths(1), "Tháng", 1);
            them("T3CV Tuần Xa", nay.AddDays(14), "Tuần", 1);
            string bao = UI.Run(() =>
            {
                var main = UI.Main();
                try
                {
                    // Runs the timer handler directly and reads the balloon text it leaves on
                    // notifyIcon1. main is disposed even if this fails.
                    UI.Call(main, "timer_sinhnhat_Tick", main, EventArgs.Empty);
                    return UI.Field<NotifyIcon>(main, "notifyIcon1").BalloonTipText;
                }
                finally { main.Dispose(); }
            });
            // Only T3CV lines are compared, after sorting, so other reminders in the text are
            // ignored.
            Assert.Equal(new[] { "T3CV Ngày Gần", "T3CV Tháng" }, bao.Split('\n').Select(x => x.Trim()).Where(x => x.StartsWith("T3CV")).OrderBy(x => x));
        }

        [Fact]
        public void LichSuTien_SuaTuDanhSach_NgayMDYVaSoTien()
        {
            HoaDonMau.Tao("T3LT1", 250000, DateTime.Now);
            // A history row with 4 people and 250000 on a fixed day.
            Db.Exec("insert into LICHSU(khachhang,ngayden,tienchitieu,ngaynhap,songuoi) values('T3LT1KH','2015-06-18',250000,'2015-06-18 20:15',4)");
            // Date, people and amount for each T3LT1KH row, joined with |.
            Func<DataGridView, string> dong = g => string.Join("|", g.Rows.Cast<DataGridViewRow>().Where(r => (string)r.Cells["Mã KH"].Value == "T3LT1KH")
                .Select(r => r.Cells["Ngày Đến"].Value + "|" + r.Cells["Số Người"].Value + "|" + r.Cells["Số Tiền"].Value));
            HoaDonMau.Chay<frmsualichsu>(() => HoaDonMau.MoTab("buttonItem_lichsuhd", false, "frmxem_lichsu_tien", f =>
            {
                var dgv = UI.Field<DataGridView>(f, "dgv_ds");
                Assert.Equal("18/06/2015|4|250000", dong(dgv));
                dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Mã KH"].Value == "T3LT1KH").Cells[0];
                // btnsua opens frmsualichsu for the selected row; the grid should show the edit
                // once that dialog closes.
                UI.Field<Button>(f, "btnsua").PerformClick();
                Assert.Equal("18/06/2015|5|300000", dong(dgv));
            }), s =>
            {
                Assert.Equal("Khách T3LT1", s.txttenkh.Text);
                Assert.Equal(new DateTime(2015, 6, 18), UI.Field<DateTimeInput>(s, "dtngaynhap").Value.Date);
                // Saving with an empty amount must be refused, which yields the single warning
                // checked after the run.
                s.txtsotien.Text = "";
                UI.Field<Button>(s, "btnluu_them").PerformClick();
                // Each input, including ones with a trailing decimal point or a decimal part, must
                // stay in the box exactly as typed.
                foreach (var t in new[] { "5", "12.", "12.0" })
                {
                    s.txtsotien.Text = t;
                    Assert.Equal(t, s.txtsotien.Text);
                }
                s.txtsotien.Text = "300000";
                s.txtslnguoi.Text = "5";
                UI.Field<Button>(s, "btnluu_them").PerformClick();
                Assert.Equal("Sửa Thành Công !", UI.Field<Control>(s, "label_thongbao").Text);
            });
            Assert.Equal(new[] { "Cảnh báo|Các lỗi nhập liệu: \n\n Số tiền không được bỏ trống !" }, UI.Shown);
            // Saved values: an amount of 300000 and 5 people.
            Assert.Equal("300000|5", string.Join("|", Db.Query("select tienchitieu,slnguoi from LICHSU where khachhang='T3LT1KH'").Rows[0].ItemArray));
            // The second history screen shows the same edited row.
            UI.Run(() => HoaDonMau.MoTab("buttonItem_lichsu_hoadon", false, "frmhoadon_new", f => Assert.Equal("18/06/2015|5|300000", dong(UI.Field<DataGridView>(f, "dgv_ds")))));
        }

        [Fact]
        public void HoaDonMoi_ThemLichSuChiTieuQuaChonKhach()
        {
            HoaDonMau.Tao("T3HN1", 100000, DateTime.Now);
            HoaDonMau.Chay<frmhoadon_new_them>(() => HoaDonMau.MoTab("buttonItem_lichsu_hoadon", false, "frmhoadon_new", f =>
            {
                // btnthem opens frmhoadon_new_them, which is handled below; the new row is checked
                // once it closes.
                UI.Field<Button>(f, "btnthem").PerformClick();
                var dgv = UI.Field<DataGridView>(f, "dgv_ds");
                var r = dgv.Rows.Cast<DataGridViewRow>().Single(x => (string)x.Cells["Mã KH"].Value == "T3HN1KH");
                Assert.Equal("Khách T3HN1|15/11/2016|3|450000|Karaoke", string.Join("|", new[] { "Họ Tên KH", "Ngày Đến", "Số Người", "Số Tiền", "Dịch Vụ" }.Select(c => r.Cells[c].Value)));
            }), t =>
            {
                // Saving while empty must report the missing customer and the missing service in
                // one message.
                UI.Field<Button>(t, "btnluu_dong").PerformClick();
                // The customer is chosen through the search form opened by double-clicking the
                // code box.
                UI.Call(t, "txtmakh_DoubleClick", t, EventArgs.Empty);
                HoaDonMau.ChonDong(Application.OpenForms.OfType<frmtimkhachhang_nhanvien>().Last(), "dgv_tim", "T3HN1KH");
                Assert.Equal("Khách T3HN1", t.txttenkh.Text);
                UI.Field<TextBoxX>(t, "txtsonguoi").Text = "3";
                UI.Field<TextBoxX>(t, "txtsotien").Text = "450000";
                UI.Field<TextBoxX>(t, "txtdichvu").Text = "Karaoke";
                UI.Field<DateTimeInput>(t, "dt_ngay").Value = new DateTime(2016, 11, 15);
                UI.Field<Button>(t, "btnluu_dong").PerformClick();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Khách hàng không được bỏ trống !") && s.Contains("Sử dụng dịch vụ gì !"));
            // The chosen day is stored as the visit date.
            Assert.Equal(new DateTime(2016, 11, 15), (DateTime)Db.Scalar("select ngayden from LICHSU where khachhang='T3HN1KH'"));
        }
    }
}
