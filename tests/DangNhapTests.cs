/*
 * Checks the login state of frmMain built by UI.Main. With password "sai" the login item stays
 * enabled and the user item stays hidden. With admin/admin the login item is disabled, the user
 * and buttonItem_gioihandatban items are shown, and lab_user holds the name. Clicking
 * buttonItem_dangxuat on that same form then restores the logged-out layout. The expected messages
 * are looked up in UI.Shown only after each UI.Run has returned.
 */
using DevComponents.DotNetBar;
using Xunit;

namespace PellaLio.Tests
{
    public class DangNhapTests
    {
        [Fact]
        public void DangNhap_DungMatKhauMoChucNang_SaiMatKhauBaoLoi_DangXuatAnLai()
        {
            UI.Run(() =>
            {
                var f = UI.Main("admin", "sai");
                Assert.True(UI.Field<ButtonItem>(f, "buttonItem_dangnhap").Enabled);
                Assert.False(UI.Field<ButtonItem>(f, "buttonItem_nguoidung").Visible);
                f.Dispose();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Đăng Nhập Thất Bại"));

            UI.Run(() =>
            {
                var f = UI.Main("admin", "admin");
                Assert.False(UI.Field<ButtonItem>(f, "buttonItem_dangnhap").Enabled);
                Assert.True(UI.Field<ButtonItem>(f, "buttonItem_nguoidung").Visible);
                Assert.Equal("admin", UI.Field<LabelItem>(f, "lab_user").Text);
                Assert.True(UI.Field<ButtonItem>(f, "buttonItem_gioihandatban").Visible);
                UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_dangxuat"));
                Assert.True(UI.Field<ButtonItem>(f, "buttonItem_dangnhap").Enabled);
                Assert.False(UI.Field<ButtonItem>(f, "buttonItem_nguoidung").Visible);
                Assert.False(UI.Field<ButtonItem>(f, "buttonItem_gioihandatban").Visible);
                f.Dispose();
            });
            Assert.Contains(UI.Shown, s => s.Contains("Đăng Nhập Thành Công"));
        }
    }
}
