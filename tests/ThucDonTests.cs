/*
 * Drives the admin forms for dishes, dish categories, drinks, drink categories and units through
 * their WinForms controls, then checks the rows those forms wrote to the database. Each test
 * builds a name or code with Mo.Ma and sometimes seeds rows with parameterized SQL. It then hands
 * Mo.Chay one callback for the main form and one or more Mo.Hop callbacks for the dialogs, and
 * checks grid columns, the strings in UI.Shown and the table contents. The dialog callbacks set
 * captured locals such as maDau, maSau and ma, which later assertions read.
 */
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
        /// <summary>
        /// Covers the add-dish dialog end to end: an empty save is rejected, "save and add" keeps
        /// the dialog open for a second entry, and "save and close" ends it.
        /// </summary>
        [Fact]
        public void ThemMonAn_KiemTraNhapLieu_LuuThemRoiLuuDong()
        {
            // The two dishes saved are ten + " A" and ten + " B", and both must then appear in the
            // "Tên Menu" grid column.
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
                // The code is read before the first save so that it can be compared with the code
                // the dialog shows after that save.
                maDau = ma.Text;
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                UI.Pump();
                // Both messages are matched inside one predicate, so a single shown string must
                // report both empty fields together.
                Assert.Contains(UI.Shown, s => s.Contains("Tên menu không được bỏ trống") && s.Contains("Giá không được bỏ trống"));
                UI.Find<TextBoxX>(t, "txttenma").Text = ten + " A";
                UI.Find<TextBoxX>(t, "txtgia").Text = "125000";
                // Typing "125000" must read back as "125,000", while the stored giama is still
                // checked as 125000.0 further down.
                Assert.Equal("125,000", UI.Find<TextBoxX>(t, "txtgia").Text);
                UI.Find<ComboBoxEx>(t, "cmbloaima").SelectedValue = 2;
                UI.Find<ComboBoxEx>(t, "cmbdvt").SelectedValue = 3;
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                // After "save and add" the status label reports success and the name box is
                // cleared, while the code box now holds a new code, which is captured next.
                Assert.Equal("Thêm Thành Công !", UI.Find<Control>(t, "label_thongbao").Text);
                Assert.Equal("", UI.Find<TextBoxX>(t, "txttenma").Text);
                maSau = ma.Text;
                UI.Find<TextBoxX>(t, "txttenma").Text = ten + " B";
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                // Either disposal or hiding counts as the dialog having closed.
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            // The code shown after the first save must equal clsKetNoi.NextID applied to the first
            // code with prefix "TD".
            Assert.Equal(new CauHinhSerVer_version2.clsKetNoi().NextID(maDau, "TD"), maSau);
            var a = Db.Query("select mama,loaima,dvt,giama from monan where tenma=@p0", ten + " A").Rows[0];
            // ItemArray is compared in select order (mama, loaima, dvt, giama), and the price
            // comes back as a double.
            Assert.Equal(new object[] { maDau, 2, 3, 125000.0 }, a.ItemArray);
            Assert.Equal(maSau, Db.Scalar("select mama from monan where tenma=@p0", ten + " B"));
        }

        [Fact]
        public void SuaMonAn_TuDanhMuc_GiuDonViDoiLoaiVaGia()
        {
            // Seeds a known row (loaima 1, dvt 2, price 45000) so the edit dialog's starting
            // values can be checked exactly.
            string ma = Mo.Ma("TC");
            Db.Exec("insert into monan(mama,tenma,loaima,dvt,giama) values(@p0,@p1,1,2,45000)", ma, ma + " cũ");
            Mo.Chay(f =>
            {
                var ds = Mo.Tab<frmmonan>(f, "buttonItem_loainuocuong");
                Luoi.Chon(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Mã", ma);
                UI.Find<Button>(ds, "btnsua").PerformClick();
                Assert.Contains(ma + " mới", Mo.Cot(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Tên Menu"));
            }, Mo.Hop<frmsuamonan>(t =>
            {
                // The seeded 45000 must be shown with a thousands separator, and category 1 must
                // be preselected.
                Assert.Equal("45,000", t.txtgia.Text);
                Assert.Equal(1, t.cmbloaima.SelectedValue);
                t.txttenma.Text = "";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                UI.Pump();
                // A rejected save leaves the edit dialog open.
                Assert.True(t.Visible);
                Assert.Contains(UI.Shown, s => s.Contains("Tên thực đơn không được bỏ trống"));
                t.txttenma.Text = ma + " mới";
                // The category drop-down event is raised first, so category 3 is set after
                // whatever that handler does.
                UI.Click(t, "cmbloaima_DropDown");
                t.cmbloaima.SelectedValue = 3;
                t.txtgia.Text = "52000";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            // Name and price changed and loaima went from 1 to 3, while dvt stays at the seeded 2
            // because the dialog never touched it.
            Assert.Equal(new object[] { ma + " mới", 3, 2, 52000.0 }, Db.Query("select tenma,loaima,dvt,giama from monan where mama=@p0", ma).Rows[0].ItemArray);
        }

        [Fact]
        public void SuaLoaiMonAn_TuDanhMucLoaiThucDon()
        {
            string ten = Mo.Ma("Loại t4 ");
            Db.Exec("insert into loaimonan(tenloaima,ghichu) values(@p0,'')", ten);
            // The category id comes from the database, so it is read back by name and kept as a
            // string for the grid match; it is parsed to int again for the final query.
            string ma = Db.Scalar("select malma from loaimonan where tenloaima=@p0", ten).ToString();
            Mo.Chay(f =>
            {
                var ds = Mo.Tab<frmloaimonan>(f, "buttonItem_loaimonan");
                Luoi.Chon(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Mã Loại", ma);
                UI.Find<Button>(ds, "btnsua").PerformClick();
                Assert.Contains(ten + " sửa", Mo.Cot(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Tên Loại"));
            }, Mo.Hop<frmsualoaimonan>(t =>
            {
                Assert.Equal(ten, t.txttenloai.Text);
                t.txttenloai.Text = "";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                UI.Pump();
                Assert.True(t.Visible);
                // The dialog must stay visible and show the empty-name message before the valid
                // rename is tried.
                Assert.Contains(UI.Shown, s => s.Contains("Tên loại không được bỏ trống"));
                t.txttenloai.Text = ten + " sửa";
                t.txtghichu.Text = "ghi chú";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            // Both the renamed category and the new note must be stored on the same malma row.
            Assert.Equal(new object[] { ten + " sửa", "ghi chú" }, Db.Query("select tenloaima,ghichu from loaimonan where malma=@p0", int.Parse(ma)).Rows[0].ItemArray);
        }

        [Fact]
        public void ThemNuocUong_MaTiepTheoVaKiemTraNhapLieu()
        {
            string ten = Mo.Ma("Nước t4 ");
            string ma = null;
            Mo.Chay(f =>
            {
                var ds = Mo.Tab<frmnuocuong>(f, "buttonItem_nuocuong");
                UI.Find<Button>(ds, "btnthem").PerformClick();
                Assert.Contains(ma, Mo.Cot(UI.Find<DataGridViewX>(ds, "dgv_ds"), "Mã"));
            }, Mo.Hop<frmthemnuocuong>(t =>
            {
                // The code is captured before any save and is later looked up both in the grid and
                // in the nuocuong table.
                ma = UI.Find<TextBoxX>(t, "txtmanu").Text;
                // The expected code comes from NextID on the largest existing code that starts
                // with "NU", read while the dialog is open.
                Assert.Equal(new CauHinhSerVer_version2.clsKetNoi().NextID(Db.Scalar("select max(manu) from nuocuong where manu like 'NU%'").ToString(), "NU"), ma);
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                UI.Pump();
                // A close attempt with empty fields must leave the dialog visible.
                Assert.True(t.Visible);
                Assert.Contains(UI.Shown, s => s.Contains("Tên nước không được bỏ trống") && s.Contains("Giá nước uông không được bỏ trống"));
                UI.Find<TextBoxX>(t, "txttennu").Text = ten;
                UI.Find<TextBoxX>(t, "txtgia").Text = "35000";
                UI.Find<ComboBoxEx>(t, "cmbloainu").SelectedValue = 2;
                UI.Find<ComboBoxEx>(t, "cmbdvt").SelectedValue = 4;
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            Assert.Equal(new object[] { ten, 2, 4, 35000.0 }, Db.Query("select tennu,loainu,dvt,gianu from nuocuong where manu=@p0", ma).Rows[0].ItemArray);
        }

        [Fact]
        public void SuaNuocUongVaLoaiNuocUong_TuDanhMucNuocUong()
        {
            // Seeds a fresh drink category and a drink in it with dvt 3 and price 20000.
            string ma = Mo.Ma("NT"), loai = Mo.Ma("Loại nước t4 ");
            Db.Exec("insert into loainuocuong(tenloainu,ghichu) values(@p0,'')", loai);
            object maloai = Db.Scalar("select malnu from loainuocuong where tenloainu=@p0", loai);
            Db.Exec("insert into nuocuong(manu,tennu,loainu,dvt,gianu) values(@p0,@p1,@p2,3,20000)", ma, ma + " cũ", maloai);
            Mo.Chay(f =>
            {
                var ds = Mo.Tab<frmnuocuong>(f, "buttonItem_nuocuong");
                var dgv = UI.Find<DataGridViewX>(ds, "dgv_ds");
                // The row is chosen again before each button press and before CurrentRow is read,
                // rather than relying on the earlier selection.
                Luoi.Chon(dgv, "Mã", ma);
                UI.Find<Button>(ds, "btnsua").PerformClick();
                Luoi.Chon(dgv, "Mã", ma);
                UI.Find<Button>(ds, "btnsualoai").PerformClick();
                Luoi.Chon(dgv, "Mã", ma);
                // The drink's grid row must show the renamed category name in "Loại Nước Uống".
                Assert.Equal(loai + " sửa", dgv.CurrentRow.Cells["Loại Nước Uống"].Value);
            }, Mo.Hop<frmsuanuocuong>(t =>
            {
                Assert.Equal(ma + " cũ", t.txttennu.Text);
                t.txttennu.Text = ma + " mới";
                t.txtgia.Text = "24000";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }), Mo.Hop<frmsualoainuocuong>(t =>
            {
                Assert.Equal(loai, t.txttenloai.Text);
                t.txttenloai.Text = "";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                UI.Pump();
                Assert.Contains(UI.Shown, s => s.Contains("Tên loại nước uống không được bỏ trống"));
                t.txttenloai.Text = loai + " sửa";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            // Name and price changed, while loainu stays maloai and dvt stays at the seeded 3.
            Assert.Equal(new object[] { ma + " mới", maloai, 3, 24000.0 }, Db.Query("select tennu,loainu,dvt,gianu from nuocuong where manu=@p0", ma).Rows[0].ItemArray);
            Assert.Equal(loai + " sửa", Db.Scalar("select tenloainu from loainuocuong where malnu=@p0", maloai));
        }

        [Fact]
        public void ThemDonViTinh_TuRibbon_LuuThemRoiLuuDong()
        {
            string ten = Mo.Ma("ĐVT t4 ");
            // The unit dialog is opened from the main form's buttonItem_donvitinh field, with no
            // list form in between.
            Mo.Chay(f => UI.ClickItem(UI.Field<object>(f, "buttonItem_donvitinh")), Mo.Hop<frmthemdonvitinh>(t =>
            {
                var txt = UI.Find<TextBoxX>(t, "txttenbp");
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                UI.Pump();
                Assert.Contains(UI.Shown, s => s.Contains("Tên đơn vị tính không được bỏ trống"));
                txt.Text = ten + " A";
                UI.Find<Button>(t, "btnluu_them").PerformClick();
                UI.Pump();
                Assert.Contains(UI.Shown, s => s.Contains("Thêm Thành Công"));
                // "Save and add" must clear the name box for the next entry.
                Assert.Equal("", txt.Text);
                txt.Text = ten + " B";
                UI.Find<Button>(t, "btnluu_dong").PerformClick();
                UI.Pump();
                Assert.True(t.IsDisposed || !t.Visible);
            }));
            // A count of 2 under the prefix ten shows that both the "save and add" insert and the
            // "save and close" insert happened.
            Assert.Equal(2, Convert.ToInt32(Db.Scalar("select count(*) from donvitinh where tendvt like @p0", ten + "%")));
        }
    }
}
