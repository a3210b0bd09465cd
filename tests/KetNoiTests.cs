/*
 * Saves a server configuration through frmCauHinhSerVer and checks that it landed in the registry
 * key clsKetNoi.KeyServer and allows a connection. It then reopens the form to see the database
 * name read back. Finally it removes the key, after which the connection check must fail. A second
 * test pins down clsKetNoi.NextID on three inputs.
 */
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;
using Xunit;

namespace PellaLio.Tests
{
    public class KetNoiTests
    {
        [Fact]
        public void CauHinhSerVer_LuuVaDocLaiCauHinhMayChu()
        {
            try
            {
                UI.Run(() =>
                {
                    var f = new frmCauHinhSerVer();
                    f.Show();
                    UI.Find<ComboBoxEx>(f, "cmbketnoi").SelectedIndex = 1;
                    UI.Find<TextBoxX>(f, "txtserver").Text = Db.MayChu;
                    UI.Find<TextBoxX>(f, "txtdatabase").Text = "TALBEFEN_RR3";
                    UI.Find<TextBoxX>(f, "txtuser").Text = "sa";
                    UI.Find<TextBoxX>(f, "txtpassword").Text = "sa";
                    UI.Find<Button>(f, "btnluu").PerformClick();
                });
                Assert.Contains(UI.Shown, s => s.Contains("Đã lưu cấu hình"));
                using (var k = Registry.CurrentUser.OpenSubKey(clsKetNoi.KeyServer))
                    Assert.Equal(Db.MayChu, k.GetValue("ServerName"));
                Assert.True(new clsKetNoi().KiemTraKetNoi_Server());
                string doclai = UI.Run(() =>
                {
                    var f = new frmCauHinhSerVer();
                    f.Show();
                    UI.Find<ComboBoxEx>(f, "cmbketnoi").SelectedIndex = 1;
                    string s = UI.Find<TextBoxX>(f, "txtdatabase").Text;
                    f.Close();
                    return s;
                });
                Assert.Equal("TALBEFEN_RR3", doclai);
            }
            finally
            {
                // Passing false means no exception when the key is already gone, so cleanup works
                // even if the save never happened.
                Registry.CurrentUser.DeleteSubKeyTree(clsKetNoi.KeyServer, false);
            }
            // Without the key the connection check must report false.
            Assert.False(new clsKetNoi().KiemTraKetNoi_Server());
        }

        [Fact]
        public void NextID_TangPhanSoSauTienTo()
        {
            var tv = new clsKetNoi();
            // An empty last ID starts at 001, and PT009 becomes PT010 with three digits kept.
            Assert.Equal("PT001", tv.NextID("", "PT"));
            Assert.Equal("PT010", tv.NextID("PT009", "PT"));
            // The old ID carries a different prefix. The result is the new prefix followed by the
            // old ID's digits past the prefix length (001) plus one, giving 002.
            Assert.Equal("HD141226093000002", tv.NextID("HD131226081500001", "HD141226093000"));
        }
    }
}
