using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
    public class ThucDonTests
    {
        [Fact]
        public void ThemMonAn_KiemTraNhapLieu_LuuThemRoiLuuDong()
        {
            string ten = Mo.Ma("Món t4 ");
            string maDau = null, maSau = null;
            Mo.Chay(f =>
            {
                var ds = Mo.Tab<frmmonan>(f, "buttonItem_monan");
                UI.Find<Button>(ds, "btnthem").PerformClick();
                Assert.Contains(ten + " A", Mo.Cot(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Tên Menu"));
                Assert.Contains(ten + " B", Mo.Cot(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Tên Menu"));
            }, Mo.Hop<frmthemmonan>(t =>
            {
                var ma = UI.Find<TextBoxX>(t, "txtmama");
                maDau = ma.Text;
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                UI.Pump();
                Assert.Contains(UI.Shown, s => s.Contains("Tên menu không được bỏ trống") && s.Contains("Giá không được bỏ trống"));
                UI.Find<TextBoxX>(t, "txttenma").Text = ten + " A";
                UI.Find<TextBoxX>(t, "txtgia").Text = "125000";
                Assert.Equal("125,000", UI.Find<TextBoxX>(t, "txtgia").Text);
                UI.Find<ComboBoxEx>(t, "cmbloaima").SelectedValue = 2;
                UI.Find<ComboBoxEx>(t, "cmbdvt").SelectedValue = 3;
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                Assert.Equal("Thêm Thành Công !", UI.Find<Control>(t, "label_thongbao").Text);
                Assert.Equal("", UI.Find<TextBoxX>(t, "txttenma").Text);
                maSau = ma.Text;
                UI.Find<TextBoxX>(t, "txttenma").Text = ten + " B";
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            Assert.Equal(new CauHinhSerVer_version2.clsKetNoi().NextID(maDau, "TD"), maSau);
            var a = Db.Query("select mama,loaima,dvt,giama from monan where tenma=@p0", ten + " A").Rows[0];
            Assert.Equal(new object[] { maDau, 2, 3, 125000.0 }, a.ItemArray);
            Assert.Equal(maSau, Db.Scalar("select mama from monan where tenma=@p0", ten + " B"));
        }
    }
}
