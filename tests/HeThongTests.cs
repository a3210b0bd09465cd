/*
 * Runs the system-menu features of frmMain end to end against the database and the current user's
 * registry: user accounts, permissions, the vantay login button, styles, the Run startup value,
 * backup, printer, minute limit, birthday reminder, tables, currencies and exit. Luoi supplies the
 * shared helpers: finding tab forms and grid rows, and building dialog handlers whose failures are
 * parked in a static field until Kiem rethrows them outside UI.Run. Each test creates rows under a
 * time-stamped key from Ma, or saves the old value first, and undoes its change in a finally
 * block.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
    /// <summary>Tìm form con (tab) và chọn dòng lưới, dùng chung cho HeThongTests và NhanVienTests.</summary>
    static class Luoi
    {
        /// <summary>
        /// Searches depth-first: each child's whole subtree is searched before its next sibling, so
        /// the first T in that order wins. The root itself is never returned, and the result is
        /// null when nothing matches.
        /// </summary>
        public static T Con<T>(Control root) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                if (c is T t) return t;
                var r = Con<T>(c);
                if (r != null) return r;
            }
            return null;
        }

        /// <summary>
        /// Lazily yields every descendant in pre-order, a parent before its own children. It is
        /// used to reach controls of dialogs that are not exposed as named fields.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Control> Tat(Control root)
        {
            foreach (Control c in root.Controls) { yield return c; foreach (var x in Tat(c)) yield return x; }
        }

        /// <summary>
        /// Fails the test with the form type's name when no T is found anywhere under frmMain, so
        /// callers never receive null.
        /// </summary>
        public static T Tab<T>(frmMain f) where T : Form
        {
            var t = Con<T>(f);
            Assert.True(t != null, typeof(T).Name + " không mở trong tab");
            return t;
        }

        /// <summary>Chọn dòng có cột cot = giatri, như người dùng bấm vào dòng đó.</summary>
        public static void Chon(DataGridView dgv, string cot, string giatri)
        {
            // Compares cell text, and Convert.ToString turns null and DBNull into an empty string,
            // so an empty giatri would match an empty cell. The first matching row wins, and
            // setting CurrentCell makes it the grid's CurrentRow.
            var row = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[cot].Value) == giatri);
            Assert.True(row != null, giatri + " không có trong lưới " + dgv.Name);
            dgv.CurrentCell = row.Cells[cot];
        }

        public static bool Co(DataGridView dgv, string cot, string giatri)
        {
            // Uses the same text comparison as Chon, but only reports whether any row matches and
            // leaves the selection unchanged.
            return dgv.Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells[cot].Value) == giatri);
        }

        /// <summary>
        /// Holds the first failure raised inside a Khi handler. Only the first is kept (loi ?? ex),
        /// and later ones are dropped until Kiem reads and clears it.
        /// </summary>
        static Exception loi;

        /// <summary>Xử lý hộp thoại kiểu T bằng a rồi đóng nó; lỗi (kể cả Assert) được giữ lại cho Kiem().</summary>
        public static Func<Form, bool> Khi<T>(Action<T> a) where T : Form
        {
            // The returned delegate answers false for any dialog that is not a T, so the caller
            // can tell it did not take it. For a T it runs a, records any exception instead of
            // throwing, closes the dialog if a left it open, and answers true.
            return d =>
            {
                var t = d as T;
                if (t == null) return false;
                Action lam = () =>
                {
                    try { a(t); }
                    catch (Exception ex) { loi = loi ?? ex; }
                    // Closing only while the dialog is still visible and undisposed avoids a
                    // second Close on a dialog that a already closed itself, for example through a
                    // save-and-close button.
                    if (!t.IsDisposed && t.Visible) t.Close();
                };
                // Hộp thoại báo lỗi ngay trong Load: đợi form hiện hẳn rồi mới thao tác.
                if (Application.OpenForms.Cast<Form>().Any(m => m != t && m.Visible && m.GetType().Name == "MessageBoxForm"))
                    t.Shown += (s, e) => lam();
                else
                    lam();
                return true;
            };
        }

        public static void Kiem()
        {
            // Reads and clears before throwing, so one test's failure does not carry into the next
            // call of Kiem. The original exception stays as InnerException.
            var e = loi;
            loi = null;
            if (e != null) throw new Exception("Trong hộp thoại: " + e.Message, e);
        }
    }

    public class HeThongTests
    {
        /// <summary>
        /// Appends hour, minute, second and millisecond to the prefix: at 14:30:05.123, Ma("t1nd")
        /// gives "t1nd143005123". Keys are therefore distinct only within one day.
        /// </summary>
        static string Ma(string tiento) { return tiento + DateTime.Now.ToString("HHmmssfff"); }

        [Fact]
        public void QuanLyNguoiDung_ThemTaiKhoanRoiDangNhapBangTaiKhoanMoi()
        {
            // Whatever fails, the finally removes the account, so a rerun does not meet an
            // existing one.
            string tk = Ma("t1nd");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    // Set before the ribbon click, so the handler is in place when the user dialog
                    // appears.
                    UI.OnDialog = Luoi.Khi<frmquanlynguoidung>(nd =>
                    {
                        UI.Find<TextBoxX>(nd, "txttaikhoan").Text = tk;
                        UI.Find<TextBoxX>(nd, "txtmatkhau").Text = "mk123";
                        UI.Find<ComboBoxEx>(nd, "cmbnhanvien").SelectedValue = "NV00002";
                        UI.Find<ButtonX>(nd, "btnthem").PerformClick();
                        // Checked inside the handler while the dialog is still open, because the
                        // grid belongs to the dialog.
                        Assert.True(Luoi.Co(UI.Find<DataGridViewX>(nd, "dgv_ds"), "Tài Khoản", tk));
                    });
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_nguoidung"));
                    f.Dispose();
                });
                // Rethrows any assertion the dialog handler recorded; without this call a failed
                // step inside the dialog would leave the test passing.
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.Contains("Thêm Thành Công !"));
                // The password is stored as clsKetNoi.CreateMD5Hash of the plain text, so the
                // query compares against the hash of "mk123".
                Assert.Equal("NV00002", Db.Scalar("select nhanvien from nguoidung where taikhoan=@p0 and matkhau=@p1", tk,
                    new CauHinhSerVer_version2.clsKetNoi().CreateMD5Hash("mk123")));

                // The second run logs in with the new account. UI.Run hands back the joined label
                // texts so they can be asserted outside the UI callback.
                string user = UI.Run(() =>
                {
                    var f = UI.Main(tk, "mk123");
                    string s = UI.Field<LabelItem>(f, "lab_user").Text + "|" + UI.Field<LabelItem>(f, "labelItem_nhanvien").Text;
                    f.Dispose();
                    return s;
                });
                Assert.Contains(UI.Shown, s => s.Contains("Đăng Nhập Thành Công"));
                // The employee label must show the name belonging to NV00002, the employee picked
                // in the combo.
                Assert.Equal(tk + "|Nguyễn Văn An", user);
            }
            finally { Db.Exec("delete from nguoidung where taikhoan=@p0", tk); }
        }

        [Fact]
        public void QuanLyNguoiDung_TrungTaiKhoan_ThieuMatKhau_DoiMatKhau_Xoa()
        {
            string tk = Ma("t1nr");
            var tv = new CauHinhSerVer_version2.clsKetNoi();
            // Seeds an account for NV00004 with the hash of "cu". Adding the same name must then
            // fail, and the edit starts from a known row.
            Db.Exec("insert into nguoidung(taikhoan,matkhau,nhanvien) values(@p0,@p1,'NV00004')", tk, tv.CreateMD5Hash("cu"));
            try
            {
                UI.Run(() =>
                {
                    // Opened without frmMain. Show rather than ShowDialog returns at once, so the
                    // test keeps control between clicks.
                    var nd = new frmquanlynguoidung { TAIKHOAN = "admin" };
                    nd.Show();
                    var txttk = UI.Find<TextBoxX>(nd, "txttaikhoan");
                    var txtmk = UI.Find<TextBoxX>(nd, "txtmatkhau");
                    txttk.Text = tk;
                    txtmk.Text = "moi";
                    // Uses the same account name as the seeded row, so the add must be refused
                    // with the "already exists" message.
                    UI.Find<ButtonX>(nd, "btnthem").PerformClick();
                    txtmk.Text = "";
                    // An empty password on edit must be refused with a "Cảnh báo" caption, which
                    // the assertion below checks by prefix.
                    UI.Find<ButtonX>(nd, "btnsua").PerformClick();
                    Luoi.Chon(UI.Find<DataGridViewX>(nd, "dgv_ds"), "Tài Khoản", tk);
                    // After Chon has made the row current, the click handler is invoked directly
                    // with null sender and args to load that row into the inputs. The combo must
                    // then show the seeded NV00004.
                    UI.Call(nd, "dgv_ds_CellClick", null, null);
                    Assert.Equal("NV00004", UI.Find<ComboBoxEx>(nd, "cmbnhanvien").SelectedValue);
                    txtmk.Text = "moi";
                    UI.Find<ButtonX>(nd, "btnsua").PerformClick();
                    nd.Close();
                });
                Assert.Contains(UI.Shown, s => s.Contains("Tài khoản đã tồn tại !"));
                Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|") && s.Contains("Mật khẩu không được bỏ trống !"));
                Assert.Contains(UI.Shown, s => s.Contains("Sửa Thành Công !"));
                // The stored value must be the hash of the new password "moi", not of "cu".
                Assert.Equal(tv.CreateMD5Hash("moi"), Db.Scalar("select matkhau from nguoidung where taikhoan=@p0", tk));

                // A fresh form reloads the grid, so the deletion works from the database state
                // left by the first run.
                UI.Run(() =>
                {
                    var nd = new frmquanlynguoidung { TAIKHOAN = "admin" };
                    nd.Show();
                    var dgv = UI.Find<DataGridViewX>(nd, "dgv_ds");
                    Luoi.Chon(dgv, "Tài Khoản", tk);
                    UI.Find<ButtonX>(nd, "btnxoa").PerformClick();
                    Assert.False(Luoi.Co(dgv, "Tài Khoản", tk));
                    nd.Close();
                });
                // A null from Scalar means no row remained.
                Assert.Null(Db.Scalar("select taikhoan from nguoidung where taikhoan=@p0", tk));
            }
            finally { Db.Exec("delete from nguoidung where taikhoan=@p0", tk); }
        }

        [Fact]
        public void PhanQuyen_CapQuyenChoNhanVien_DangNhapThayChucNang_ThuHoi()
        {
            // nv is e.g. "T1PQ143005123" and tk its lower-case form, so the employee and its
            // account share one stamp.
            string nv = Ma("T1PQ"), tk = nv.ToLower();
            Db.Exec("insert into nhanvien(manv,hotennv,bophan) values(@p0,N'Nhân Viên Phân Quyền','BP002')", nv);
            Db.Exec("insert into nguoidung(taikhoan,matkhau,nhanvien) values(@p0,@p1,@p2)", tk, new CauHinhSerVer_version2.clsKetNoi().CreateMD5Hash("pq"), nv);
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_phanquyen"));
                    var pq = Luoi.Tab<frmphanquyen>(f);
                    UI.Find<ComboBoxEx>(pq, "cmbnhanvien").SelectedValue = nv;
                    var cn = UI.Find<ComboBoxEx>(pq, "cmbchucnang");
                    // Each pass selects one function name, ticks chk_kichhoat and saves, giving
                    // three permission rows for nv.
                    foreach (var q in new[] { "buttonItem_dangnhap", "buttonItem_bophan", "buttonItem_dangxuat" })
                    {
                        cn.SelectedItem = q;
                        UI.Find<CheckBoxX>(pq, "chk_kichhoat").Checked = true;
                        UI.Find<ButtonX>(pq, "btnluu").PerformClick();
                    }
                    var dgv = UI.Find<DataGridViewX>(pq, "dgv_ds");
                    Assert.Equal(3, dgv.Rows.Count);
                    // Removing buttonItem_dangxuat leaves two rows, and the database count of
                    // active rows for nv must agree.
                    Luoi.Chon(dgv, "Chức Năng", "buttonItem_dangxuat");
                    UI.Find<ButtonX>(pq, "btnxoa").PerformClick();
                    Assert.Equal(2, dgv.Rows.Count);
                    f.Dispose();
                });
                Assert.Equal(2, Convert.ToInt32(Db.Scalar("select count(*) from quyen where nhanvien=@p0 and kichhoat='True'", nv)));

                UI.Run(() =>
                {
                    // Logs in as the new account, where only the two remaining permissions may
                    // take effect. The login item is disabled, bophan is shown, phanquyen is
                    // hidden, and dangxuat, whose permission was removed, is disabled.
                    var f = UI.Main(tk, "pq");
                    Assert.False(UI.Field<ButtonItem>(f, "buttonItem_dangnhap").Enabled);
                    Assert.True(UI.Field<ButtonItem>(f, "buttonItem_bophan").Visible);
                    Assert.False(UI.Field<ButtonItem>(f, "buttonItem_phanquyen").Visible);
                    Assert.False(UI.Field<ButtonItem>(f, "buttonItem_dangxuat").Enabled);
                    // Đăng nhập có quyền buttonItem_dangnhap thì báo tình trạng kết nối (chỉ có máy client)
                    Assert.Equal("Đang sử dụng dữ liệu Client !", UI.Field<LabelItem>(f, "labelItem_hhhh").Text);
                    f.Dispose();
                });
            }
            finally
            {
                // The quyen and nguoidung rows that name nv are deleted before the nhanvien row
                // itself.
                Db.Exec("delete from quyen where nhanvien=@p0", nv);
                Db.Exec("delete from nguoidung where taikhoan=@p0", tk);
                Db.Exec("delete from nhanvien where manv=@p0", nv);
            }
        }

        [Fact]
        public void DangNhapVanTay_ThietBiKhongKichHoatDuoc_BaoLoiVaKhongDangNhap()
        {
            // Starts without credentials. Clicking buttonItem_dangnhap then raises frmdangnhap,
            // which the handler below takes.
            string lab = UI.Run(() =>
            {
                var f = UI.Main();
                UI.OnDialog = Luoi.Khi<frmdangnhap>(dn =>
                {
                    var btn = UI.Find<ButtonX>(dn, "btndangnhap_vantay");
                    btn.PerformClick();
                    // After the device error the vantay button must be left disabled. btnok then
                    // tries a login with nothing typed, which must fail.
                    Assert.False(btn.Enabled);
                    UI.Find<Button>(dn, "btnok").PerformClick();
                });
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_dangnhap"));
                string s = UI.Field<LabelItem>(f, "lab_user").Text;
                Assert.True(UI.Field<ButtonItem>(f, "buttonItem_dangnhap").Enabled);
                f.Dispose();
                return s;
            });
            Luoi.Kiem();
            Assert.Contains(UI.Shown, s => s.Contains("Lỗi kết nối thiết bị !"));
            Assert.Contains(UI.Shown, s => s.Contains("Đăng Nhập Thất Bại"));
            // No user name may have been written to lab_user.
            Assert.True(string.IsNullOrEmpty(lab));
        }

        [Fact]
        public void GiaoDien_ChonMucTrongComboDoiKieuGiaoDien()
        {
            UI.Run(() =>
            {
                var f = UI.Main();
                var cmb = UI.Field<ComboBoxItem>(f, "cmbgiaodien");
                var sm = UI.Field<StyleManager>(f, "styleManager1");
                // This is the starting style. Setting SelectedIndex must switch styleManager1 at
                // once: index 2 gives Office2010Black and index 4 gives Office2013.
                Assert.Equal(eStyle.Office2007Silver, sm.ManagerStyle);
                cmb.SelectedIndex = 2;
                Assert.Equal(eStyle.Office2010Black, sm.ManagerStyle);
                cmb.SelectedIndex = 4;
                Assert.Equal(eStyle.Office2013, sm.ManagerStyle);
                cmb.SelectedIndex = 1;
                f.Dispose();
            });
        }

        [Fact]
        public void RunStartup_GhiVaXoaGiaTriRunTrongRegistry()
        {
            const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            // CreateSubKey opens the key or creates it, so the OpenSubKey calls below cannot
            // return null.
            Registry.CurrentUser.CreateSubKey(run).Close(); // khoá luôn có trên Windows
            UI.Run(() =>
            {
                var f = UI.Main();
                // buttonItem3 must write the quoted executable path under the value name
                // QLCVBarSaiGon, and buttonItem4 must remove that value again.
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem3"));
                using (var k = Registry.CurrentUser.OpenSubKey(run))
                    Assert.Equal("\"" + Application.ExecutablePath + "\"", k.GetValue("QLCVBarSaiGon"));
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem4"));
                using (var k = Registry.CurrentUser.OpenSubKey(run))
                    Assert.Null(k.GetValue("QLCVBarSaiGon"));
                f.Dispose();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Thiết lập thành công !"));
            Assert.Contains(UI.Shown, s => s.Contains("Đã huỷ bỏ thiết lập !"));
        }

        [Fact]
        public void SaoLuu_ChonFileRoiGhiBanSaoLuuCoSoDuLieu()
        {
            // Uses a unique temporary folder, deleted recursively in the finally together with the
            // backup file.
            string dir = Path.Combine(Path.GetTempPath(), Ma("t1bak"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "TALBEFEN_RR3.bak");
            UI.Run(() =>
            {
                var f = UI.Main("admin", "admin");
                // A raw handler matched by the dialog caption. The ComboBox prefilled with
                // "TALBEFEN_RR3" receives the full path, then the Save button is clicked; any
                // other dialog is refused with false.
                UI.OnDialog = d =>
                {
                    if (d.Text != "Save File Bak") return false;
                    Luoi.Tat(d).OfType<ComboBox>().First(c => c.Text == "TALBEFEN_RR3").Text = file;
                    Luoi.Tat(d).OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    return true;
                };
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_saoluu"));
                f.Dispose();
            });
            try
            {
                // Exact match on caption and text joined by '|'; the written file must also be
                // non-empty.
                Assert.Contains("Thông Báo|Cơ Sở Dữ Liệu đã được sao lưu hoàn tất", UI.Shown);
                Assert.True(new FileInfo(file).Length > 0);
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void MayIn_LuuTenMayInVaoBangMAYIN()
        {
            // Keeps the printer name of row id=1 so the finally can restore it even when an
            // assertion fails.
            object cu = Db.Scalar("select tenmayin from mayin where id=1");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.OnDialog = Luoi.Khi<frmconnectprint>(p =>
                    {
                        UI.Find<ComboBoxEx>(p, "cmbLocalPrinters").Text = "May In Quay T1";
                        UI.Find<ButtonX>(p, "btnluu").PerformClick();
                        // btnluu must close the dialog by itself.
                        Assert.True(p.IsDisposed || !p.Visible);
                    });
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_mayin"));
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.Contains("Thêm Thành Công"));
                Assert.Equal("May In Quay T1", Db.Scalar("select tenmayin from mayin where id=1"));
            }
            finally { Db.Exec("update mayin set tenmayin=@p0 where id=1", cu); }
        }

        [Fact]
        public void GioQuyDinh_CapNhatSoPhut_TuChoiKhongPhaiSo()
        {
            // Old minute value, restored in the finally. The dialog must also show it in
            // txtphutquydinh before anything is edited.
            object cu = Db.Scalar("select phutquydinh from gioquydinh");
            try
            {
                string hienthi = null;
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.OnDialog = Luoi.Khi<frmgioquydinh>(g =>
                    {
                        var txt = UI.Find<TextBoxX>(g, "txtphutquydinh");
                        hienthi = txt.Text;
                        // Non-numeric input must be refused with the integer message while the
                        // dialog stays open. The value 27 is then accepted and stored.
                        txt.Text = "abc";
                        UI.Find<ButtonX>(g, "btnluu").PerformClick();
                        Assert.True(g.Visible);
                        txt.Text = "27";
                        UI.Find<ButtonX>(g, "btnluu").PerformClick();
                    });
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_capnhatphut"));
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Equal(Convert.ToString(cu), hienthi);
                Assert.Contains(UI.Shown, s => s.Contains("Số phút phải là số nguyên !"));
                Assert.Contains(UI.Shown, s => s.Contains("Cập nhật thành công !"));
                Assert.Equal(27, Convert.ToInt32(Db.Scalar("select phutquydinh from gioquydinh")));
            }
            finally { Db.Exec("update gioquydinh set phutquydinh=@p0", cu); }
        }

        [Fact]
        public void CanhBaoSinhNhat_CapNhatSoNgayChoMoiKhachHang_BoTrongBaoLoi()
        {
            string kh = Ma("T1KH");
            // A customer with value 3 guarantees at least one row that the update to 9 must
            // change.
            Db.Exec("insert into khachhang(makh,hotenkh,nhacsinhnhat) values(@p0,N'Khách Sinh Nhật',3)", kh);
            // Snapshot of every customer's value, replayed row by row in the finally.
            var cu = Db.Query("select makh,nhacsinhnhat from khachhang");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.OnDialog = Luoi.Khi<frmnhacsinhnhat>(n =>
                    {
                        var txt = UI.Find<TextBoxX>(n, "txtso");
                        // Empty input must produce the "Nhập thông tin !" message, and 9 then
                        // updates every customer.
                        txt.Text = "";
                        UI.Find<ButtonX>(n, "btncapnhat").PerformClick();
                        txt.Text = "9";
                        UI.Find<ButtonX>(n, "btncapnhat").PerformClick();
                    });
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_thietlap"));
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.Contains("Nhập thông tin !"));
                Assert.Contains(UI.Shown, s => s.Contains("Cập nhật thành công !"));
                // Zero rows that are null or differ from 9 means the update reached all customers.
                Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from khachhang where nhacsinhnhat is null or nhacsinhnhat<>9")));
            }
            finally
            {
                foreach (System.Data.DataRow r in cu.Rows) Db.Exec("update khachhang set nhacsinhnhat=@p1 where makh=@p0", r[0], r[1]);
                Db.Exec("delete from khachhang where makh=@p0", kh);
            }
        }

        [Fact]
        public void BanLamViec_ThemBanMoiHienTrongDanhSach_TenTrongBaoLoi()
        {
            // A time-stamped name, so the grid check and the cleanup touch only this row.
            string ten = Ma("Bàn T1 ");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_banlamviec"));
                    var blv = Luoi.Tab<frmbanlamviec>(f);
                    UI.OnDialog = Luoi.Khi<frmthemban>(t =>
                    {
                        // Saving with an empty name must keep the dialog open; the second save,
                        // with a name, closes it.
                        UI.Find<ButtonX>(t, "btnluu_dong").PerformClick();
                        Assert.True(t.Visible);
                        UI.Find<TextBoxX>(t, "txttenbp").Text = ten;
                        UI.Find<ButtonX>(t, "btnluu_dong").PerformClick();
                    });
                    UI.Find<ButtonX>(blv, "btnthem").PerformClick();
                    Assert.True(Luoi.Co(UI.Find<DataGridViewX>(blv, "dgv_ds"), "Tên Bàn", ten));
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.Contains("Tên bàn không được bỏ trống !"));
                Assert.Contains(UI.Shown, s => s.Contains("Thêm Thành Công"));
                // A newly added table is stored with trangthai false.
                Assert.Equal(false, Db.Scalar("select trangthai from ban where tenban=@p0", ten));
            }
            finally { Db.Exec("delete from ban where tenban=@p0", ten); }
        }

        [Fact]
        public void NgoaiTe_ThemNgoaiTeMoi_ThieuTenBaoLoi()
        {
            string ma = Ma("T1");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.OnDialog = Luoi.Khi<frmthemngoaite>(n =>
                    {
                        // Only the code is filled at first, so this save must be refused for the
                        // missing name with a "Cảnh báo" caption.
                        UI.Find<TextBoxX>(n, "txtmaq").Text = ma;
                        UI.Find<ButtonX>(n, "btnluu_dong").PerformClick();
                        UI.Find<TextBoxX>(n, "txttenq").Text = "Đô La T1";
                        UI.Find<ButtonX>(n, "btnluu_dong").PerformClick();
                        // After a good save the dialog stays open, shows the success text in
                        // label_thongbao and clears txtmaq. Khi closes it afterwards.
                        Assert.Equal("Thêm Thành Công !", UI.Find<LabelX>(n, "label_thongbao").Text);
                        Assert.Equal("", UI.Find<TextBoxX>(n, "txtmaq").Text);
                    });
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_themngoaite"));
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|") && s.Contains("Tên ngoại tệ không được bỏ trống !"));
                Assert.Equal("Đô La T1", Db.Scalar("select tennt from ngoaite where mant=@p0", ma));
            }
            finally { Db.Exec("delete from ngoaite where mant=@p0", ma); }
        }

        [Fact]
        public void Thoat_HoiXacNhan_KhongThiAnVaoKhay_CoThiDong()
        {
            UI.Run(() =>
            {
                var f = UI.Main();
                // With answer No, Close must only hide the form and leave it undisposed.
                f.Close();
                Assert.False(f.IsDisposed);
                Assert.False(f.Visible);
                f.Dispose();
            }, answer: DialogResult.No);
            // The confirmation is recorded as caption and message joined by '|'.
            Assert.Contains("Thoát !|Bạn có chắc chắn thoát chương trình ?", UI.Shown);
            UI.Run(() =>
            {
                var f = UI.Main();
                // With answer Yes, the same Close must dispose the form.
                f.Close();
                Assert.True(f.IsDisposed);
            }, answer: DialogResult.Yes);
        }
    }
}
