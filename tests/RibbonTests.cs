/*
 * Presses every visible ribbon button of the main window while logged in as admin. For each button
 * it notes whether the click throws, adds a UI.Shown entry starting with "Lỗi", or opens neither a
 * tab nor any entry. Buttons come from reflection over the window's private ButtonItem fields,
 * minus boqua, and all notes are checked together at the end so one run reports every failing
 * button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace PellaLio.Tests
{
    public class RibbonTests
    {
        // Buttons that end the program, leave it, log out or reach outside this machine.
        static readonly string[] boqua = { "buttonItem_dangxuat", "buttonItem_ngatketnoi", "buttonItem_deletedb", "buttonItem_taikhoan",
            "buttonItem_upload", "buttonItem_vantay", "buttonItem_saoluu", "buttonItem_dangnhap", "buttonItem1" };

        [Fact]
        public void MoiNutRibbon_MoTabHoacHopThoai()
        {
            var loi = new List<string>();
            UI.Run(() =>
            {
                var f = UI.Main("admin", "admin");
                var tabs = UI.Field<SuperTabControl>(f, "superTabControl1");
                var nut = f.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Where(x => x.FieldType == typeof(ButtonItem)).Select(x => (ButtonItem)x.GetValue(f))
                    .Where(b => b.Visible && !boqua.Contains(b.Name)).ToList();
                // More than 60 buttons must be found, so a reflection lookup that finds few cannot
                // pass with an almost empty loop.
                Assert.True(nut.Count > 60);
                foreach (var b in nut)
                {
                    while (tabs.Tabs.Count > 0) tabs.Tabs.RemoveAt(0);
                    // hop marks where this button's entries begin. With 5 entries before the
                    // click, Skip(5) sees only the new ones.
                    int hop = UI.Shown.Count;
                    try { UI.ClickItem(b); UI.Pump(100); }
                    catch (Exception ex) { loi.Add(b.Name + ": " + ex.Message); continue; }
                    var thongbao = UI.Shown.Skip(hop).Where(s => s.StartsWith("Lỗi")).ToList();
                    if (tabs.Tabs.Count == 0 && UI.Shown.Count == hop) loi.Add(b.Name + ": không mở gì");
                    loi.AddRange(thongbao.Select(s => b.Name + ": " + s));
                }
                f.Dispose();
            });
            Assert.Empty(loi);
        }
    }
}
