/*
 * Tests that drive the payment, debt, receipt, expense and currency forms through the UI helper,
 * then check database rows, the messages collected in UI.Shown and the report pages written to the
 * print folder. HoaDonMau seeds a table, customer, order and invoice under one prefix, and opens
 * forms the way a user would. Its Chay method runs an opener while handing modal dialogs of a
 * chosen type to a callback that fills and submits them. A typical test seeds rows with Tao or its
 * own inserts, wraps an opener such as MoThanhToan or MoTab in Chay, and asserts once Chay
 * returns. Every row a test writes starts with its own prefix, so seeding deletes that prefix's
 * leftovers first.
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
    /// <summary>Rows and printed pages the payment and report tests share.</summary>
    static class HoaDonMau
    {
        /// <summary>Table p, customer pKH, order pDB (2 × Bò Lúc Lắc) and its invoice pHD on day ngay; the table is occupied.</summary>
        public static void Tao(string p, double tongtien, DateTime ngay, string thungan = "NV00001", bool tienmat = true)
        {
            // Xoa runs before any insert, so a rerun with the same prefix starts from no rows
            // instead of colliding with the last run's rows.
            Db.Configure();
            Xoa(p);
            // The table starts with both flags True; the cash-payment test expects both to turn
            // False once the bill is settled.
            Db.Exec("insert into BAN(mab,tenban,trangthai,chotinhtien) values(@p0,@p0,'True','True')", p);
            Db.Exec("insert into KHACHHANG(makh,hotenkh,sdt,nhanvien) values(@p0,@p1,'0987654321','NV00002')", p + "KH", "Khách " + p);
            // The order links the customer, the cashier `thungan` and table p, and is dated
            // `ngay`.
            Db.Exec("insert into DATBAN(madb,khachhang,nhanvien,ban,songuoi,ngaydat,nvchamsoc,letanxacnhan) values(@p0,@p1,@p2,@p3,2,@p4,'NV00002','True')",
                p + "DB", p + "KH", thungan, p, ngay);
            // One line item: dish TD00002, quantity 2 at 150000, which is the 300000 row the debt
            // test finds on the printed bill. The invoice total is passed separately as tongtien
            // and need not match, as in the 2,300,000 foreign-currency test.
            Db.Exec("insert into CTDATMONAN(ctdatmonan,monan,slmonan,dongiama,giamgia) values(@p0,'TD00002',2,150000,0)", p + "DB");
            // tongcong and khachtra are both set to tongtien and nolai to 0, so a seeded invoice
            // starts fully covered with nothing left owing. ngaylap, ngayhdnew and hethong all
            // take `ngay`, and the currency is VND.
            Db.Exec("insert into HOADONTINHTIEN(mahd,datban,tongtien,phiphucvu,vat,giamgia_all,voucher,tiepkhach,tongcong,khachtra,nolai,nhanvien,ngaylap,ngayhdnew,hethong,tratienmat,ngoaite)"
                + " values(@p0,@p1,@p2,0,0,0,0,0,@p2,@p2,0,@p3,@p4,@p4,@p4,@p5,'VND')", p + "HD", p + "DB", tongtien, thungan, ngay, tienmat);
        }

        /// <summary>
        /// Deletes child rows before the rows they point at: debt and spend history, then the
        /// invoice, line items, order, customer and table. It does not touch KHACHANG_NO,
        /// KHACHANG_TRA or LICHSUKHACHTRA, which the debt tests clear themselves.
        /// </summary>
        public static void Xoa(string p)
        {
            Db.Exec("delete from LICHSUKHACHHANG_NO where khachhang=@p0", p + "KH");
            Db.Exec("delete from LICHSU where khachhang=@p0", p + "KH");
            Db.Exec("delete from HOADONTINHTIEN where mahd=@p0", p + "HD");
            Db.Exec("delete from CTDATMONAN where ctdatmonan=@p0", p + "DB");
            Db.Exec("delete from DATBAN where madb=@p0", p + "DB");
            Db.Exec("delete from KHACHHANG where makh=@p0", p + "KH");
            Db.Exec("delete from BAN where mab=@p0", p);
        }

        /// <summary>Pages of report `bao` printed since `tu`.</summary>
        public static string[] TrangIn(DateTime tu, string bao)
        {
            // When PELLALIO_PRINT_DIR is unset or missing, the method returns an empty array, so
            // assertions on printed pages fail instead of throwing.
            string dir = Environment.GetEnvironmentVariable("PELLALIO_PRINT_DIR");
            if (dir == null || !Directory.Exists(dir)) return new string[0];
            // The pattern matches files named "<anything><bao>-<anything>.txt". The one-second
            // slack keeps a page stamped slightly before `tu` in the set; a page written at
            // tu−0.5s is included and one at tu−2s is not.
            return new DirectoryInfo(dir).GetFiles("*" + bao + "-*.txt")
                .Where(f => f.LastWriteTime >= tu.AddSeconds(-1)).Select(f => File.ReadAllText(f.FullName)).ToArray();
        }

        /// <summary>Opens the order of table p as a tile double-click does, then double-clicks its invoice row.</summary>
        public static void MoThanhToan(string p)
        {
            // USER and soban are set before Show, so the form's load code already sees the table
            // and the account.
            var f = new frmsuadatban_new();
            f.USER = "admin";
            f.soban = p;
            f.cmbban.Text = p;
            f.Show();
            // The grid must hold exactly the one invoice that Tao seeded for this table.
            var dgv = UI.Field<DataGridView>(f, "dgv_hoadon");
            Assert.Equal(1, dgv.Rows.Count);
            // The current cell and the row selection are both set, as a real click leaves them,
            // before the double-click handler is invoked directly.
            dgv.CurrentCell = dgv.Rows[0].Cells[1];
            dgv.Rows[0].Selected = true;
            UI.Call(f, "dgv_hoadon_DoubleClick", dgv, EventArgs.Empty);
            // The handler may already have closed and disposed the form, so it is only disposed
            // when it is still alive.
            if (!f.IsDisposed) f.Dispose();
        }

        /// <summary>Runs body; the first modal T it opens is handed to lam, then closed; lam's failure fails the test.</summary>
        public static void Chay<T>(Action body, Action<T> lam, Func<Form, bool> khac = null) where T : Form
        {
            // Holds an exception thrown by lam so it can be rethrown once UI.Run has returned.
            // ExceptionDispatchInfo keeps its original stack trace.
            Exception loi = null;
            // Mono's finalizer of an undisposed dialog whose owner is gone crashes the run, so each is disposed.
            var xong = new System.Collections.Generic.List<Form>();
            // UI.Run runs body and passes each dialog to the callback, which returns true when it
            // has dealt with that dialog. Every dialog kept in `xong` is disposed in body's
            // finally block, after body has returned or thrown.
            UI.Run(() => { try { body(); } finally { xong.ForEach(d => d.Dispose()); } }, d =>
            {
                xong.Add(d);
                // khac sees each dialog first; returning true claims it, so lam never receives it.
                // The foreign-currency test uses this to pick USD in the currency finder.
                if (khac != null && khac(d)) return true;
                var f = d as T;
                // A dialog that is neither claimed nor a T is dropped from the disposal list and
                // left to UI.Run by returning false.
                if (f == null) { xong.Remove(d); return false; }
                // lam's exception is stored, not thrown, so the dialog is still closed and the
                // modal loop can unwind. If several T dialogs fail, only the last exception is
                // kept.
                try { lam(f); }
                catch (Exception ex) { loi = ex; }
                finally { if (!f.IsDisposed && f.Visible) f.Close(); }
                return true;
            });
            if (loi != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(loi).Throw();
        }

        /// <summary>Opens frmMain (logged in as admin if dangnhap), clicks ribbon item `nut`, runs lam on the tab's form, then closes frmMain.</summary>
        public static void MoTab(string nut, bool dangnhap = false, string form = null, Action<Form> lam = null)
        {
            // The two-argument overload logs in with the given credentials; the tests assert that
            // the admin login records cashier NV00001.
            var main = dangnhap ? UI.Main("admin", "admin") : UI.Main();
            try
            {
                // `nut` is the field name of the ribbon item, read from frmMain and clicked.
                UI.ClickItem(UI.Field<object>(main, nut));
                if (form != null) lam(UI.Find<Form>(main, form));
            }
            finally
            {
                // Forms owned by frmMain are disposed before frmMain itself, for the reason given
                // in Chay.
                HuyCon(main);
                main.Dispose();
            }
        }

        /// <summary>
        /// Works depth first: a form's own owned forms are disposed before that form.
        /// </summary>
        static void HuyCon(Form f)
        {
            foreach (var o in f.OwnedForms) { HuyCon(o); o.Dispose(); }
        }

        /// <summary>Danh Mục Chi › Thêm as admin: fills the add form and presses "Lưu && Đóng"; the list then shows a saved expense.</summary>
        public static void ThemChi(string loai, string sotien, string chicho, DateTime ngay)
        {
            // A code typed in by hand (T3…) would sort above the PC… codes the form makes.
            Db.Exec("delete from CHI where chicho=@p0 or machi like 'T3%'", chicho);
            // Opens Danh Mục Chi logged in as admin and presses Thêm, which opens frmchi_them
            // modally for the second lambda. When it closes, the list must contain a row with this
            // Chi Cho exactly when an amount was typed. An empty amount is rejected, so nothing is
            // saved.
            Chay<frmchi_them>(() => MoTab("buttonItem_chi", true, "frmchi_main", chi =>
            {
                // PerformClick returns only after the modal add form has closed, so the list check
                // below sees the result of the save.
                UI.Field<Button>(chi, "btnthem").PerformClick();
                Assert.Equal(sotien != "", Luoi.Co(UI.Field<DataGridView>(chi, "dgv_ds"), "Chi Cho", chicho));
            }), f =>
            {
                var cmb = UI.Field<ComboBox>(f, "cmbloaichi");
                // FindStringExact returns -1 when `loai` is not in the list, which leaves nothing
                // selected.
                cmb.SelectedIndex = cmb.FindStringExact(loai);
                UI.Field<TextBoxX>(f, "txtsotien").Text = sotien;
                UI.Field<TextBoxX>(f, "txtchicho").Text = chicho;
                UI.Field<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dt_ngaychi").Value = ngay;
                UI.Field<Button>(f, "btnluu_dong").PerformClick();
            });
        }

        /// <summary>Picks the grid row whose cell 0 is `ma`, as a double-click on it does.</summary>
        public static void ChonDong(Form picker, string luoi, string ma)
        {
            // First throws when no row has `ma` in cell 0. Convert.ToString turns a null or DBNull
            // cell into "" before comparing.
            var dgv = UI.Field<DataGridView>(picker, luoi);
            var row = dgv.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == ma);
            dgv.CurrentCell = row.Cells[0];
            // The grid's protected OnDoubleClick is raised through UI.Call, so the form's
            // DoubleClick handler runs as it would for a real double-click.
            UI.Call(dgv, "OnDoubleClick", EventArgs.Empty);
        }
    }

    /// <summary>
    /// Each test seeds rows under its own prefix, drives one form through HoaDonMau.Chay, and then
    /// asserts on UI.Shown, on database rows and on printed pages.
    /// </summary>
    public class ThanhToanTests
    {
        [Fact]
        public void ThanhToan_TienMatTraDu_GiaiPhongBanVaGhiLichSu()
        {
            // Tao seeds khachtra equal to the 300000 total, so the form opens with nothing left
            // owing.
            HoaDonMau.Tao("T3TT1", 300000, DateTime.Now);
            HoaDonMau.Chay<frmthanhtoan_new>(() => HoaDonMau.MoThanhToan("T3TT1"), f =>
            {
                Assert.Equal("T3TT1HD", UI.Field<TextBoxX>(f, "txtmahoadon").Text);
                Assert.Equal(0, double.Parse(UI.Field<TextBoxX>(f, "txtnolai_tienvietnam").Text));
                UI.Field<CheckBoxX>(f, "rdb_thanhtoantienmat").Checked = true;
                UI.Field<Button>(f, "btnthanhtoan").PerformClick();
            });
            // A successful cash payment records no message at all.
            Assert.Empty(UI.Shown);
            // Settling the bill clears both table flags.
            var ban = Db.Query("select trangthai,chotinhtien from BAN where mab='T3TT1'").Rows[0];
            Assert.False((bool)ban[0]);
            Assert.False((bool)ban[1]);
            Assert.True((bool)Db.Scalar("select thanhtoan from DATBAN where madb='T3TT1DB'"));
            // The customer's spend history receives the full bill of 300000.
            Assert.Equal(300000.0, Convert.ToDouble(Db.Scalar("select tienchitieu from LICHSU where khachhang='T3TT1KH'")));
            var hd = Db.Query("select tratienmat,ngoaite from HOADONTINHTIEN where mahd='T3TT1HD'").Rows[0];
            Assert.True((bool)hd[0]);
            Assert.Equal("VND", hd[1]);
        }

        [Fact]
        public void ThanhToan_KhachGhiNoPhanConLai_GhiNoVaInHoaDonCungPhieuNo()
        {
            HoaDonMau.Tao("T3TT2", 300000, DateTime.Now);
            // A second item, TD00005, at price 0. The bill prints "Mời" in place of its price and
            // total.
            Db.Exec("insert into CTDATMONAN(ctdatmonan,monan,slmonan,dongiama,giamgia) values('T3TT2DB','TD00005',1,0,0)");
            // Taken after seeding, so only pages printed by this payment are counted.
            var tu = DateTime.Now;
            HoaDonMau.Chay<frmthanhtoan_new>(() => HoaDonMau.MoThanhToan("T3TT2"), f =>
            {
                UI.Field<CheckBoxX>(f, "rdb_thanhtoantienmat").Checked = true;
                UI.Field<TextBoxX>(f, "txtkhachtra_vietnam").Text = "200000";
                // 300000 − 200000 leaves 100000 owing.
                Assert.Equal(100000, double.Parse(UI.Field<TextBoxX>(f, "txtnolai_tienvietnam").Text));
                // Pressed before any debt option is chosen, which yields the "Chọn Nhân Viên Ghi
                // Nợ hoặc Khách Ghi Nợ !" message.
                UI.Field<Button>(f, "btnthanhtoan").PerformClick();
                UI.Field<CheckBoxX>(f, "chk_khachghino").Checked = true;
                // Customer debt is ticked but the pledge fields are still empty, which yields the
                // missing-pledge-details message.
                UI.Field<Button>(f, "btnthanhtoan").PerformClick();
                UI.Field<TextBoxX>(f, "txttenkh_thechap").Text = "Trần Thế Chấp";
                UI.Field<TextBoxX>(f, "txtsdt_thechap").Text = "0933333333";
                UI.Field<TextBoxX>(f, "txtthechap").Text = "CMND 123";
                // an emptied paid box fails the debt write: the bill stays open
                UI.Field<TextBoxX>(f, "txtkhachtra_vietnam").Text = "";
                // Pressed with an empty paid box, which yields the client error message and writes
                // no debt row.
                UI.Field<Button>(f, "btnthanhtoan").PerformClick();
                Assert.Equal(0, Db.Query("select id from LICHSUKHACHHANG_NO where khachhang='T3TT2KH'").Rows.Count);
                Assert.True((bool)Db.Scalar("select trangthai from BAN where mab='T3TT2'"));
                UI.Field<TextBoxX>(f, "txtkhachtra_vietnam").Text = "200000";
                // With the amount restored, the fourth press records the debt and prints.
                UI.Field<Button>(f, "btnthanhtoan").PerformClick();
            });
            Assert.Contains(UI.Shown, s => s.StartsWith("Lỗi thêm dữ liệu Client !|"));
            Assert.Contains(UI.Shown, s => s.Contains("Chọn Nhân Viên Ghi Nợ hoặc Khách Ghi Nợ !"));
            Assert.Contains(UI.Shown, s => s.Contains("Tên khách hàng thế chấp không được bỏ trống !") && s.Contains("Ghi nhận thông tin khách hàng thế chấp đầy đủ !"));
            // One debt row, with amount, pledge name, pledge text, invoice number, cashier, paid
            // flag and employee-guarantee flag. The columns after the amount are joined for the
            // comparison below.
            var no = Db.Query("select sotienno,tenkh_ghino,thechap_kh,sohoadon,thungan,datra,nhanvienghino from LICHSUKHACHHANG_NO where khachhang='T3TT2KH'");
            Assert.Equal(1, no.Rows.Count);
            Assert.Equal(100000.0, Convert.ToDouble(no.Rows[0][0]));
            Assert.Equal("Trần Thế Chấp|CMND 123|T3TT2HD|NV00001|False|False", string.Join("|", no.Rows[0].ItemArray.Skip(1)));
            var hd = Db.Query("select khachtra,nolai from HOADONTINHTIEN where mahd='T3TT2HD'").Rows[0];
            Assert.Equal(200000.0, Convert.ToDouble(hd[0]));
            Assert.Equal(100000.0, Convert.ToDouble(hd[1]));
            Assert.False((bool)Db.Scalar("select trangthai from BAN where mab='T3TT2'"));
            // Exactly one bill and one debt slip were printed across all four presses, so the
            // rejected presses printed nothing.
            var bill = Assert.Single(HoaDonMau.TrangIn(tu, "CrystalReport_hoadon_final"));
            Assert.Contains("| Bò Lúc Lắc | Đĩa | 2 | 150000 | 0 | NV00001 | T3TT2HD | 0 | 0 | 300000 |", bill);
            Assert.Contains("| Nước Suối | Chai | 1 | Mời | 0 | NV00001 | T3TT2HD | 0 | 0 | Mời |", bill);
            Assert.Contains("T3TT2HD", bill);
            var phieu = Assert.Single(HoaDonMau.TrangIn(tu, "CrystalReport_phieuno_kh"));
            Assert.Contains("Trần Thế Chấp | 0933333333 | CMND 123", phieu);
        }

        [Fact]
        public void ThanhToan_KhachGhiNo_MayInLoiSauKhiGhiNo_GiuNoVaThanhToan()
        {
            HoaDonMau.Tao("T3TT6", 300000, DateTime.Now);
            // Saves the printer rows and then empties MAYIN, so printing fails after payment. The
            // finally block puts the rows back even when the test fails.
            var mayin = Db.Query("select id,tenmayin from MAYIN");
            Db.Exec("delete from MAYIN");
            try
            {
                HoaDonMau.Chay<frmthanhtoan_new>(() => HoaDonMau.MoThanhToan("T3TT6"), f =>
                {
                    UI.Field<CheckBoxX>(f, "rdb_thanhtoantienmat").Checked = true;
                    UI.Field<TextBoxX>(f, "txtkhachtra_vietnam").Text = "200000";
                    UI.Field<CheckBoxX>(f, "chk_khachghino").Checked = true;
                    UI.Field<TextBoxX>(f, "txttenkh_thechap").Text = "Trần Thế Chấp";
                    UI.Field<TextBoxX>(f, "txtthechap").Text = "CMND 123";
                    UI.Field<Button>(f, "btnthanhtoan").PerformClick();
                });
            }
            finally
            {
                foreach (System.Data.DataRow r in mayin.Rows) Db.Exec("insert into MAYIN(id,tenmayin) values(@p0,@p1)", r[0], r[1]);
            }
            // The print failure shows the client error message, but the 100000 debt (300000 −
            // 200000) is kept and the table is still released.
            Assert.Contains(UI.Shown, s => s.StartsWith("Lỗi thêm dữ liệu Client !|"));
            Assert.Equal(100000.0, Convert.ToDouble(Db.Scalar("select sotienno from LICHSUKHACHHANG_NO where khachhang='T3TT6KH'")));
            Assert.False((bool)Db.Scalar("select trangthai from BAN where mab='T3TT6'"));
        }

        [Fact]
        public void ThanhToan_NgoaiTe_ChonTienQuyDoiTheoTyGiaVaGhiVaoHoaDon()
        {
            // A total of 2,300,000 is exactly 100 USD at a rate of 23000.
            HoaDonMau.Tao("T3TT3", 2300000, DateTime.Now);
            HoaDonMau.Chay<frmthanhtoan_new>(() => HoaDonMau.MoThanhToan("T3TT3"), f =>
            {
                // Ticking the foreign-currency box unticks the VND box.
                UI.Field<CheckBoxX>(f, "chk_ngoaite").Checked = true;
                Assert.False(UI.Field<CheckBoxX>(f, "chk_vietnam").Checked);
                // Bank payment, so the invoice stores tratienmat as False.
                UI.Field<CheckBoxX>(f, "rdb_nganhang").Checked = true;
                // Pressed before a currency and an amount are given, which yields one message that
                // names both.
                UI.Field<Button>(f, "btnthanhtoan").PerformClick();
                // Opens frmtimngoaite. khac below claims it and picks USD, which fills the code
                // and name boxes.
                UI.Call(f, "txtmangoaite_DoubleClick", f, EventArgs.Empty);
                Assert.Equal("USD", UI.Field<TextBoxX>(f, "txtmangoaite").Text);
                Assert.Equal("Đô La Mỹ", UI.Field<TextBoxX>(f, "txttenngoaite").Text);
                UI.Field<TextBoxX>(f, "txtkhachdua_ngoaite").Text = "100";
                UI.Field<TextBoxX>(f, "txttygia").Text = "23000";
                // 100 × 23000 = 2,300,000 once converted.
                Assert.Equal(2300000, double.Parse(UI.Field<TextBoxX>(f, "txtthanhtien_dadoi").Text));
                // 10 leaves 2,070,000 to collect; 100 pays the bill exactly and clears it again
                UI.Field<TextBoxX>(f, "txtkhachdua_ngoaite").Text = "10";
                Assert.Equal(2070000, double.Parse(UI.Field<TextBoxX>(f, "txtthu_them").Text));
                UI.Field<TextBoxX>(f, "txtkhachdua_ngoaite").Text = "100";
                // At 100 USD the amount to collect, the amount received and the foreign-currency
                // balance all show 0.
                Assert.Equal("0|0|0", UI.Field<TextBoxX>(f, "txtthu_them").Text + "|" + UI.Field<TextBoxX>(f, "txttienthu").Text
                    + "|" + UI.Field<TextBoxX>(f, "txtnolai_ngoaite").Text);
                UI.Field<Button>(f, "btnthanhtoan").PerformClick();
            }, d =>
            {
                // Only the currency finder is claimed. Any other dialog returns false, so
                // frmthanhtoan_new still reaches lam.
                if (!(d is frmtimngoaite)) return false;
                HoaDonMau.ChonDong(d, "dgv_tim", "USD");
                return true;
            });
            Assert.Contains(UI.Shown, s => s.Contains("Chọn Ngoại Tệ Cần Quy Đổi !") && s.Contains("Nhập tiền khách thanh toán !"));
            var hd = Db.Query("select tratienmat,ngoaite,khachduangoaite,tygia,tienquydoi from HOADONTINHTIEN where mahd='T3TT3HD'").Rows[0];
            Assert.Equal("False|USD|100|23000|2300000", string.Join("|", hd.ItemArray));
            Assert.True((bool)Db.Scalar("select thanhtoan from DATBAN where madb='T3TT3DB'"));
        }

        [Fact]
        public void DoiTien_NhanTyGiaVaChiNhanSo()
        {
            // Tao gives the edit form a real table, T3DT0, to load.
            HoaDonMau.Tao("T3DT0", 300000, DateTime.Now);
            HoaDonMau.Chay<frmdoitien>(() =>
            {
                var f = new frmsuadatban_new { USER = "admin", soban = "T3DT0" };
                f.Show();
                // btndoitien opens frmdoitien modally, and lam receives it.
                UI.Field<Button>(f, "btndoitien").PerformClick();
                f.Dispose();
            }, f =>
            {
                UI.Field<TextBox>(f, "txtusd").Text = "2.5";
                UI.Field<TextBox>(f, "txtvietnam").Text = "25000";
                // Typing 25000 reformats the box with a thousands separator.
                Assert.Equal("25,000", UI.Field<TextBox>(f, "txtvietnam").Text);
                // 2.5 × 25000 = 62,500.
                Assert.Equal("62,500", UI.Field<TextBox>(f, "txtthanhtien").Text);
                var k = new KeyPressEventArgs('x');
                UI.Call(f, "txtusd_KeyPress", f, k);
                // A letter key is marked handled, so it is rejected, and the "Chỉ được nhập số!"
                // message is shown.
                Assert.True(k.Handled);
            });
            Assert.Contains(UI.Shown, s => s.Contains("Chỉ được nhập số!"));
        }

        [Fact]
        public void PhieuThu_TuOThuCuaSoDoBan_LuuVaInPhieu()
        {
            Db.Configure();
            // Removes the receipt left by an earlier run, found by its reason text.
            Db.Exec("delete from PHIEUTHU where lydothu=N'T3 thu tiền đền ly'");
            var tu = DateTime.Now;
            HoaDonMau.Chay<frmphieuthu>(() =>
            {
                var ds = new frmdanhsachban { taikhoan_danhsachban = "admin" };
                // The A006 button on the table list opens frmphieuthu modally.
                UI.Click(ds, "A006_Click");
                ds.Dispose();
            }, f =>
            {
                Assert.Equal("NV00001", UI.Field<TextBoxX>(f, "txtmanv").Text);
                // The receipt opens with cashier NV00001 and a generated number that starts with
                // PT.
                Assert.StartsWith("PT", UI.Field<TextBoxX>(f, "txtmaphieu").Text);
                // An empty save produces one message that names both the missing reason and the
                // missing payer.
                UI.Field<Button>(f, "btnluu_dong").PerformClick();
                UI.Field<TextBoxX>(f, "txtlydothu").Text = "T3 thu tiền đền ly";
                UI.Field<TextBoxX>(f, "txtsotien").Text = "150000";
                UI.Field<TextBoxX>(f, "txtthunhanvien").Text = "Nguyễn Văn An";
                UI.Field<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtngay").Value = new DateTime(2026, 3, 4);
                UI.Field<Button>(f, "btnluu_dong").PerformClick();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Lý do không được bỏ trống !") && s.Contains("Thu từ ai !"));
            // The saved row must keep the typed amount, the chosen date and the cashier.
            var r = Db.Query("select mpt,sotienthu,thunhanvien,ngaythu,thungan from PHIEUTHU where lydothu=N'T3 thu tiền đền ly'").Rows[0];
            Assert.Equal(150000.0, Convert.ToDouble(r[1]));
            Assert.Equal(new DateTime(2026, 3, 4), (DateTime)r[3]);
            Assert.Equal("NV00001", r[4]);
            var trang = HoaDonMau.TrangIn(tu, "CrystalReport_phieuthu");
            // The printed receipt shows the number, reason, amount and payer on one line.
            Assert.Contains(trang, t => t.Contains(r[0] + " | T3 thu tiền đền ly | 150000 | Nguyễn Văn An"));
        }

        [Fact]
        public void PhieuChi_ThemTuDanhMucChi_XacNhanCanNhanVienRoiInPhieu()
        {
            Db.Configure();
            // Without an amount, the save shows a warning and nothing is stored.
            HoaDonMau.ThemChi("Mua Hàng", "", "T3 Chợ Bến Thành", DateTime.Now);
            Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|") && s.Contains("Số tiền không được bỏ trống !"));
            HoaDonMau.ThemChi("Mua Hàng", "250000", "T3 Chợ Bến Thành", DateTime.Now);
            // Single checks that only one expense row was saved across both attempts.
            var r = Db.Query("select machi,thungan,daxacnhan from CHI where chicho=N'T3 Chợ Bến Thành'").Rows.Cast<System.Data.DataRow>().Single();
            string ma = (string)r[0];
            Assert.StartsWith("PC", ma);
            // New expenses belong to cashier NV00001 and start unconfirmed.
            Assert.Equal("NV00001|False", r[1] + "|" + r[2]);
            var tu = DateTime.Now;
            // Not logged in this time. btnin on the chosen row opens frminphieuchi.
            HoaDonMau.Chay<frminphieuchi>(() => HoaDonMau.MoTab("buttonItem_chi", false, "frmchi_main", chi =>
            {
                var dgv = UI.Field<DataGridView>(chi, "dgv_ds");
                var row = dgv.Rows.Cast<DataGridViewRow>().First(x => (string)x.Cells["Mã Phiếu"].Value == ma);
                Assert.Equal("Mua Hàng", row.Cells["Lý Do Chi"].Value);
                dgv.CurrentCell = row.Cells[0];
                UI.Field<Button>(chi, "btnin").PerformClick();
                // The row is looked up again by code after the print dialog closes rather than
                // reused. It is then confirmed, with NV00004 as manager.
                row = dgv.Rows.Cast<DataGridViewRow>().First(x => (string)x.Cells["Mã Phiếu"].Value == ma);
                Assert.Equal("True|NV00004", row.Cells["Đã Xác Nhận"].Value + "|" + row.Cells["Quản Lý"].Value);
            }), f =>
            {
                Assert.Equal(ma, f.txtmaphieu.Text);
                // Saving without a confirming employee shows "Cần có nhân viên xác nhận" and
                // leaves daxacnhan False.
                UI.Click(f, "btnluu_dong_Click");
                Assert.False((bool)Db.Scalar("select daxacnhan from CHI where machi=@p0", ma));
                UI.Call(f, "txtmanv_DoubleClick", f, EventArgs.Empty);
                // The employee picker is still open when the handler returns, so it is taken from
                // Application.OpenForms. Last picks the newest one.
                var chon = Application.OpenForms.OfType<frmnhanvien_chi>().Last();
                HoaDonMau.ChonDong(chon, "dgv_tim", "NV00004");
                Assert.Equal("Trần Thị Bình", f.txthotennv.Text);
                // The second save confirms the expense and prints the slip.
                UI.Click(f, "btnluu_dong_Click");
            });
            Assert.Contains(UI.Shown, s => s.Contains("Cần có nhân viên xác nhận"));
            Assert.True((bool)Db.Scalar("select daxacnhan from CHI where machi=@p0", ma));
            // The slip line ends with the cashier and then the confirming employee.
            Assert.Contains(HoaDonMau.TrangIn(tu, "CrystalReport_CHI"), t => t.Contains(ma + " | Mua Hàng | 250000 | T3 Chợ Bến Thành") && t.TrimEnd().EndsWith(" | NV00001 | NV00004"));
        }

        /// <summary>A customer ma+"KH" with an invoice and one unpaid debt of sotien recorded by thungan, and nothing paid yet; returns the debt's id.</summary>
        static string KhoanNoKhach(string ma, int sotien, string thungan)
        {
            // Tao's Xoa leaves the customer's debt totals, payments and payment history alone, so
            // they are cleared here. After the inserts the customer has exactly one debt row, not
            // yet paid and not guaranteed by an employee.
            string kh = ma + "KH";
            HoaDonMau.Tao(ma, sotien, DateTime.Now);
            foreach (var bang in new[] { "KHACHANG_NO", "KHACHANG_TRA", "LICHSUKHACHTRA" })
                Db.Exec("delete from " + bang + " where khachhang=@p0", kh);
            Db.Exec("insert into KHACHANG_NO(khachhang,sotienno) values(@p0,@p1)", kh, sotien);
            Db.Exec("insert into LICHSUKHACHHANG_NO(khachhang,sotienno,ngayno,hethong,thungan,sohoadon,datra,nhanvienghino) values(@p0,@p1,getdate(),getdate(),@p2,@p3,'False','False')", kh, sotien, thungan, ma + "HD");
            // The id is returned as text; callers splice it unquoted into queries and match it in
            // grid cell 0.
            return Convert.ToString(Db.Scalar("select id from LICHSUKHACHHANG_NO where khachhang=@p0", kh));
        }

        [Fact]
        public void ThuNoKhachHang_TraMotPhan_ConLaiVaLichSuTra()
        {
            string id = KhoanNoKhach("T3TN1", 500000, "NV00001");
            HoaDonMau.Chay<frmthuno_khachhang>(() =>
            {
                var ds = new frmdanhsachban { taikhoan_danhsachban = "admin" };
                // The A007 button on the table list opens frmthuno_khachhang modally.
                UI.Click(ds, "A007_Click");
                ds.Dispose();
            }, f =>
            {
                Assert.Equal("NV00001", f.txtthungan.Text);
                // Pressing OK with no debt chosen gives one message about both the missing debt
                // and the invalid amount.
                UI.Field<Button>(f, "btnok").PerformClick();
                HoaDonMau.ChonDong(f, "dgv_no", id);
                Assert.Equal("T3TN1KH", f.txtmakh.Text);
                UI.Field<CheckBoxX>(f, "rdb_tienmat").Checked = true;
                UI.Field<TextBoxX>(f, "txtkhachtra").Text = "200000";
                // 500000 − 200000 = 300000, shown without separators.
                Assert.Equal("300000", UI.Field<TextBoxX>(f, "txtconlai").Text);
                UI.Field<Button>(f, "btnok").PerformClick();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Chọn khoản nợ cần thu !") && s.Contains("Số tiền nhập vào không đúng !"));
            Assert.Contains(UI.Shown, s => s.Contains("Thu nợ thành công !"));
            var no = Db.Query("select sotienno,datra from LICHSUKHACHHANG_NO where id=" + id).Rows[0];
            // A partial payment lowers the debt row to 300000 and leaves it unpaid.
            Assert.Equal("300000|False", string.Join("|", no.ItemArray));
            Assert.Equal(300000.0, Convert.ToDouble(Db.Scalar("select sotienno from KHACHANG_NO where khachhang='T3TN1KH'")));
            // The payment row keeps the 200000, the cashier and True for cash.
            Assert.Equal("200000|NV00001|True", string.Join("|", Db.Query("select sotien,thungan,hinhthuctra from KHACHANG_TRA where khachhang='T3TN1KH'").Rows[0].ItemArray));
            // The payment history links back to the debt through idlichsu.
            Assert.Equal(id, Convert.ToString(Db.Scalar("select idlichsu from LICHSUKHACHTRA where khachhang='T3TN1KH' and sotien=200000")));
        }

        [Fact]
        public void GhiNoKhachHang_TuRibbon_GhiThuNganDangNhap()
        {
            // The debt was recorded by NV00002, but the payment made while logged in as admin must
            // be credited to NV00001 in both payment tables.
            string id = KhoanNoKhach("T18TN", 300000, "NV00002");
            HoaDonMau.Chay<frmthuno_khachhang>(() => HoaDonMau.MoTab("buttonItem_truno", true), f =>
            {
                HoaDonMau.ChonDong(f, "dgv_no", id);
                UI.Field<CheckBoxX>(f, "rdb_tienmat").Checked = true;
                UI.Field<TextBoxX>(f, "txtkhachtra").Text = "300000";
                UI.Field<Button>(f, "btnok").PerformClick();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Thu nợ thành công !"));
            Assert.Equal("NV00001", Db.Scalar("select thungan from KHACHANG_TRA where khachhang='T18TNKH'"));
            Assert.Equal("NV00001", Db.Scalar("select thungan from LICHSUKHACHTRA where khachhang='T18TNKH'"));
        }

        [Fact]
        public void ThuNoNhanVien_ChonKhoanNoBaoLanh_TraHetVaInPhieu()
        {
            HoaDonMau.Tao("T3TN2", 400000, DateTime.Now);
            Db.Exec("delete from KHACHANG_NO where khachhang='T3TN2KH'");
            Db.Exec("delete from KHACHANG_TRA where khachhang='T3TN2KH'");
            Db.Exec("delete from LICHSUKHACHTRA where khachhang='T3TN2KH'");
            Db.Exec("insert into KHACHANG_NO(khachhang,sotienno) values('T3TN2KH',400000)");
            // Inserted here rather than through KhoanNoKhach because this debt carries a
            // guaranteeing employee, NV00002, with nhanvienghino True.
            Db.Exec("insert into LICHSUKHACHHANG_NO(khachhang,sotienno,ngayno,hethong,thungan,nhanvien,sohoadon,datra,nhanvienghino) values('T3TN2KH',400000,getdate(),getdate(),'NV00001','NV00002','T3TN2HD','False','True')");
            string id = Convert.ToString(Db.Scalar("select id from LICHSUKHACHHANG_NO where khachhang='T3TN2KH'"));
            var tu = DateTime.Now;
            HoaDonMau.Chay<frmthuno_nhanvien>(() =>
            {
                var ds = new frmdanhsachban { taikhoan_danhsachban = "admin" };
                // The A008 button opens frmthuno_nhanvien modally.
                UI.Click(ds, "A008_Click");
                ds.Dispose();
            }, f =>
            {
                Assert.Equal("NV00001", f.txtthungan.Text);
                // Opens the customer finder, which stays open after the call; the debt is picked
                // there by its id in cell 0.
                UI.Call(f, "txtmakh_DoubleClick", f, EventArgs.Empty);
                var chon = Application.OpenForms.OfType<frmtim_khachhang_thunonhanvien>().Last();
                HoaDonMau.ChonDong(chon, "dgv_tim", id);
                Assert.Equal("T3TN2KH", f.txtmakh.Text);
                // Pressed before an amount is typed, which yields "Nhập số tiền khách trả !".
                UI.Field<Button>(f, "btnok").PerformClick();
                UI.Field<CheckBoxX>(f, "rdb_luong").Checked = true;
                UI.Field<TextBoxX>(f, "txtkhachtra").Text = "400000";
                // 400000 − 400000 = 0 remaining.
                Assert.Equal(0, double.Parse(UI.Field<TextBoxX>(f, "txtconlai").Text));
                UI.Field<Button>(f, "btnok").PerformClick();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Nhập số tiền khách trả !"));
            Assert.True((bool)Db.Scalar("select datra from LICHSUKHACHHANG_NO where id=" + id));
            Assert.Equal(0.0, Convert.ToDouble(Db.Scalar("select sotienno from KHACHANG_NO where khachhang='T3TN2KH'")));
            // The rdb_luong option stores hinhthuctra as False.
            Assert.Equal("400000|False", string.Join("|", Db.Query("select sotien,hinhthuctra from KHACHANG_TRA where khachhang='T3TN2KH'").Rows[0].ItemArray));
            // The printed slip lists the customer code, the name Tao gave it and the guaranteeing
            // employee.
            Assert.Contains(HoaDonMau.TrangIn(tu, "CrystalReport_thuno_nhanvien"), t => t.Contains("T3TN2KH | Khách T3TN2 | NV00002"));
        }

        [Fact]
        public void InHoaDon_LanDauChoTinhTien_LanSauInLai()
        {
            HoaDonMau.Tao("T3IL1", 300000, DateTime.Now);
            // Both flags start False, so the first print is treated as the first time.
            Db.Exec("update BAN set chotinhtien='False' where mab='T3IL1'");
            Db.Exec("update HOADONTINHTIEN set inhoadontam='False' where mahd='T3IL1HD'");
            var tu = DateTime.Now;
            HoaDonMau.Chay<frminlaihoadon>(() =>
            {
                var f = new frmsuadatban_new { USER = "admin", soban = "T3IL1" };
                f.cmbban.Text = "T3IL1";
                f.Show();
                var dgv = UI.Field<DataGridView>(f, "dgv_hoadon");
                dgv.CurrentCell = dgv.Rows[0].Cells[1];
                dgv.Rows[0].Selected = true;
                // With both flags False, the first click sets them to True and prints the bill at
                // once, with no dialog.
                UI.Click(f, "ToolStripMenuItem_inhoadon_Click");
                Assert.True((bool)Db.Scalar("select chotinhtien from BAN where mab='T3IL1'"));
                Assert.True((bool)Db.Scalar("select inhoadontam from HOADONTINHTIEN where mahd='T3IL1HD'"));
                Assert.Single(HoaDonMau.TrangIn(tu, "CrystalReport_hoadon_final"));
                // Now that the flags are True, the same menu item opens frminlaihoadon. lam
                // presses its btnin, which prints the second bill.
                UI.Click(f, "ToolStripMenuItem_inhoadon_Click");
                f.Dispose();
            }, f => UI.Field<Button>(f, "btnin").PerformClick());
            // Neither print recorded a message.
            Assert.Empty(UI.Shown);
            Assert.Equal(2, HoaDonMau.TrangIn(tu, "CrystalReport_hoadon_final").Count(t => t.Contains("T3IL1HD | 0 | 0 | 300000")));
        }

        [Fact]
        public void ThemNgoaiTe_LuuMoiVaTuChoiMaTrung()
        {
            Db.Configure();
            // Removes the currency left by an earlier run.
            Db.Exec("delete from NGOAITE where mant='T3E'");
            HoaDonMau.Chay<frmthemngoaite>(() => HoaDonMau.MoTab("buttonItem_themngoaite"), f =>
            {
                var ma = UI.Find<TextBox>(f, "txtmaq");
                var ten = UI.Find<TextBox>(f, "txttenq");
                var luu = UI.Find<Button>(f, "btnluu_dong");
                // An empty save produces one message that names both missing fields.
                luu.PerformClick();
                ma.Text = "T3E";
                ten.Text = "Euro T3";
                luu.PerformClick();
                // A successful save reports in the form's label, not in a message, and clears both
                // boxes for the next entry.
                Assert.Equal("Thêm Thành Công !", UI.Find<Control>(f, "label_thongbao").Text);
                Assert.Equal("", ma.Text + ten.Text);
                ma.Text = "T3E";
                ten.Text = "Euro khác";
                // Saving the same code again gives the client error message, and the first name
                // stays stored.
                luu.PerformClick();
            });
            // Exactly two messages: the empty-field one and the duplicate-code one.
            Assert.Equal(2, UI.Shown.Count);
            Assert.Contains("Tên ngoại tệ không được bỏ trống !", UI.Shown[0]);
            Assert.Contains("Mã ngoại tệ không được bỏ trống !", UI.Shown[0]);
            Assert.StartsWith("Lỗi thêm dữ liệu Client !|", UI.Shown[1]);
            Assert.Equal("Euro T3", Db.Scalar("select tennt from NGOAITE where mant='T3E'"));
        }
    }
}
