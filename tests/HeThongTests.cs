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

        public static T Tab<T>(frmMain f) where T : Form
        {
            var t = Con<T>(f);
            Assert.True(t != null, typeof(T).Name + " không mở trong tab");
            return t;
        }

        /// <summary>Chọn dòng có cột cot = giatri, như người dùng bấm vào dòng đó.</summary>
        public static void Chon(DataGridView dgv, string cot, string giatri)
        {
            var row = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[cot].Value) == giatri);
            Assert.True(row != null, giatri + " không có trong lưới " + dgv.Name);
            dgv.CurrentCell = row.Cells[cot];
        }

        public static bool Co(DataGridView dgv, string cot, string giatri)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells[cot].Value) == giatri);
        }

        /// <summary>Đóng frmMain và huỷ các hộp thoại đã đóng (xem UI.DisposeClosed).</summary>
        public static void Dong(Form f)
        {
            if (f != null) f.Dispose();
            UI.DisposeClosed();
        }

        static Exception loi;

        /// <summary>Xử lý hộp thoại kiểu T bằng a rồi đóng nó; lỗi (kể cả Assert) được giữ lại cho Kiem().</summary>
        public static Func<Form, bool> Khi<T>(Action<T> a) where T : Form
        {
            return d =>
            {
                var t = d as T;
                if (t == null) return false;
                try { a(t); }
                catch (Exception ex) { loi = loi ?? ex; }
                if (!t.IsDisposed && t.Visible) t.Close();
                return true;
            };
        }

        public static void Kiem()
        {
            var e = loi;
            loi = null;
            if (e != null) throw new Exception("Trong hộp thoại: " + e.Message, e);
        }
    }

    public class HeThongTests
    {
        static string Ma(string tiento) { return tiento + DateTime.Now.ToString("HHmmssfff"); }

        [Fact]
        public void QuanLyNguoiDung_ThemTaiKhoanRoiDangNhapBangTaiKhoanMoi()
        {
            string tk = Ma("t1nd");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.OnDialog = Luoi.Khi<frmquanlynguoidung>(nd =>
                    {
                        UI.Find<TextBoxX>(nd, "txttaikhoan").Text = tk;
                        UI.Find<TextBoxX>(nd, "txtmatkhau").Text = "mk123";
                        UI.Find<ComboBoxEx>(nd, "cmbnhanvien").SelectedValue = "NV00002";
                        UI.Find<ButtonX>(nd, "btnthem").PerformClick();
                        Assert.True(Luoi.Co(UI.Find<DataGridViewX>(nd, "dgv_ds"), "Tài Khoản", tk));
                    });
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_nguoidung"));
                    Luoi.Dong(f);
                });
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.Contains("Thêm Thành Công !"));
                Assert.Equal("NV00002", Db.Scalar("select nhanvien from nguoidung where taikhoan=@p0 and matkhau=@p1", tk,
                    new CauHinhSerVer_version2.clsKetNoi().CreateMD5Hash("mk123")));

                string user = UI.Run(() =>
                {
                    var f = UI.Main(tk, "mk123");
                    string s = UI.Field<LabelItem>(f, "lab_user").Text + "|" + UI.Field<LabelItem>(f, "labelItem_nhanvien").Text;
                    Luoi.Dong(f);
                    return s;
                });
                Assert.Contains(UI.Shown, s => s.Contains("Đăng Nhập Thành Công"));
                Assert.Equal(tk + "|Nguyễn Văn An", user);
            }
            finally { Db.Exec("delete from nguoidung where taikhoan=@p0", tk); }
        }

        [Fact]
        public void QuanLyNguoiDung_TrungTaiKhoan_ThieuMatKhau_DoiMatKhau_Xoa()
        {
            string tk = Ma("t1nr");
            var tv = new CauHinhSerVer_version2.clsKetNoi();
            Db.Exec("insert into nguoidung(taikhoan,matkhau,nhanvien) values(@p0,@p1,'NV00004')", tk, tv.CreateMD5Hash("cu"));
            try
            {
                UI.Run(() =>
                {
                    var nd = new frmquanlynguoidung { TAIKHOAN = "admin" };
                    nd.Show();
                    var txttk = UI.Find<TextBoxX>(nd, "txttaikhoan");
                    var txtmk = UI.Find<TextBoxX>(nd, "txtmatkhau");
                    txttk.Text = tk;
                    txtmk.Text = "moi";
                    UI.Find<ButtonX>(nd, "btnthem").PerformClick();
                    txtmk.Text = "";
                    UI.Find<ButtonX>(nd, "btnsua").PerformClick();
                    Luoi.Chon(UI.Find<DataGridViewX>(nd, "dgv_ds"), "Tài Khoản", tk);
                    UI.Call(nd, "dgv_ds_CellClick", null, null);
                    Assert.Equal("NV00004", UI.Find<ComboBoxEx>(nd, "cmbnhanvien").SelectedValue);
                    txtmk.Text = "moi";
                    UI.Find<ButtonX>(nd, "btnsua").PerformClick();
                    nd.Close();
                    Luoi.Dong(null);
                });
                Assert.Contains(UI.Shown, s => s.Contains("Tài khoản đã tồn tại !"));
                Assert.Contains(UI.Shown, s => s.StartsWith("Cảnh báo|") && s.Contains("Mật khẩu không được bỏ trống !"));
                Assert.Contains(UI.Shown, s => s.Contains("Sửa Thành Công !"));
                Assert.Equal(tv.CreateMD5Hash("moi"), Db.Scalar("select matkhau from nguoidung where taikhoan=@p0", tk));

                UI.Run(() =>
                {
                    var nd = new frmquanlynguoidung { TAIKHOAN = "admin" };
                    nd.Show();
                    var dgv = UI.Find<DataGridViewX>(nd, "dgv_ds");
                    Luoi.Chon(dgv, "Tài Khoản", tk);
                    UI.Find<ButtonX>(nd, "btnxoa").PerformClick();
                    Assert.False(Luoi.Co(dgv, "Tài Khoản", tk));
                    nd.Close();
                    Luoi.Dong(null);
                });
                Assert.Null(Db.Scalar("select taikhoan from nguoidung where taikhoan=@p0", tk));
            }
            finally { Db.Exec("delete from nguoidung where taikhoan=@p0", tk); }
        }

        [Fact]
        public void PhanQuyen_CapQuyenChoNhanVien_DangNhapThayChucNang_ThuHoi()
        {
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
                    foreach (var q in new[] { "buttonItem_dangnhap", "buttonItem_bophan", "buttonItem_dangxuat" })
                    {
                        cn.SelectedItem = q;
                        UI.Find<CheckBoxX>(pq, "chk_kichhoat").Checked = true;
                        UI.Find<ButtonX>(pq, "btnluu").PerformClick();
                    }
                    var dgv = UI.Find<DataGridViewX>(pq, "dgv_ds");
                    Assert.Equal(3, dgv.Rows.Count);
                    Luoi.Chon(dgv, "Chức Năng", "buttonItem_dangxuat");
                    UI.Find<ButtonX>(pq, "btnxoa").PerformClick();
                    Assert.Equal(2, dgv.Rows.Count);
                    Luoi.Dong(f);
                });
                Assert.Equal(2, Convert.ToInt32(Db.Scalar("select count(*) from quyen where nhanvien=@p0 and kichhoat='True'", nv)));

                UI.Run(() =>
                {
                    var f = UI.Main(tk, "pq");
                    Assert.False(UI.Field<ButtonItem>(f, "buttonItem_dangnhap").Enabled);
                    Assert.True(UI.Field<ButtonItem>(f, "buttonItem_bophan").Visible);
                    Assert.False(UI.Field<ButtonItem>(f, "buttonItem_phanquyen").Visible);
                    Assert.False(UI.Field<ButtonItem>(f, "buttonItem_dangxuat").Enabled);
                    // Đăng nhập có quyền buttonItem_dangnhap thì báo tình trạng kết nối (chỉ có máy client)
                    Assert.Equal("Đang sử dụng dữ liệu Client !", UI.Field<LabelItem>(f, "labelItem_hhhh").Text);
                    Luoi.Dong(f);
                });
            }
            finally
            {
                Db.Exec("delete from quyen where nhanvien=@p0", nv);
                Db.Exec("delete from nguoidung where taikhoan=@p0", tk);
                Db.Exec("delete from nhanvien where manv=@p0", nv);
            }
        }

        [Fact]
        public void DangNhapVanTay_ThietBiKhongKichHoatDuoc_BaoLoiVaKhongDangNhap()
        {
            string lab = UI.Run(() =>
            {
                var f = UI.Main();
                UI.OnDialog = Luoi.Khi<frmdangnhap>(dn =>
                {
                    var btn = UI.Find<ButtonX>(dn, "btndangnhap_vantay");
                    btn.PerformClick();
                    Assert.False(btn.Enabled);
                    UI.Find<Button>(dn, "btnok").PerformClick();
                });
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_dangnhap"));
                string s = UI.Field<LabelItem>(f, "lab_user").Text;
                Assert.True(UI.Field<ButtonItem>(f, "buttonItem_dangnhap").Enabled);
                Luoi.Dong(f);
                return s;
            });
            Luoi.Kiem();
            Assert.Contains(UI.Shown, s => s.Contains("Lỗi kết nối thiết bị !"));
            Assert.Contains(UI.Shown, s => s.Contains("Đăng Nhập Thất Bại"));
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
                Assert.Equal(eStyle.Office2007Silver, sm.ManagerStyle);
                cmb.SelectedIndex = 2;
                Assert.Equal(eStyle.Office2010Black, sm.ManagerStyle);
                cmb.SelectedIndex = 4;
                Assert.Equal(eStyle.Office2013, sm.ManagerStyle);
                cmb.SelectedIndex = 1;
                Luoi.Dong(f);
            });
        }

        [Fact]
        public void RunStartup_GhiVaXoaGiaTriRunTrongRegistry()
        {
            const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            Registry.CurrentUser.CreateSubKey(run).Close(); // khoá luôn có trên Windows
            UI.Run(() =>
            {
                var f = UI.Main();
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem3"));
                using (var k = Registry.CurrentUser.OpenSubKey(run))
                    Assert.Equal("\"" + Application.ExecutablePath + "\"", k.GetValue("QLCVBarSaiGon"));
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem4"));
                using (var k = Registry.CurrentUser.OpenSubKey(run))
                    Assert.Null(k.GetValue("QLCVBarSaiGon"));
                Luoi.Dong(f);
            });
            Assert.Contains(UI.Shown, s => s.Contains("Thiết lập thành công !"));
            Assert.Contains(UI.Shown, s => s.Contains("Đã huỷ bỏ thiết lập !"));
        }
    }
}
