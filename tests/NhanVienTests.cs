/*
 * UI tests drive the admin forms through the helper classes UI, Luoi and Db. Each test seeds rows
 * with Db, runs a scripted session inside UI.Run and answers modal forms through UI.OnDialog
 * callbacks. It then checks the grid, the messages collected in UI.Shown and the saved database
 * rows. A finally block removes every row the test created, so the tests leave behind only what
 * they did not insert.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using PellaLio.Admin;
using Xunit;

namespace PellaLio.Tests
{
    /// <summary>
    /// Every test logs in as admin through UI.Main, except the reminder test, which calls UI.Main
    /// with no arguments. Each test works on names built by Ma, so repeated runs do not collide
    /// with earlier data or with each other.
    /// </summary>
    public class NhanVienTests
    {
        /// <summary>
        /// Appends the current time down to milliseconds to the prefix. For example, "T1NV" at
        /// 14:03:07.125 gives "T1NV140307125". Values are unique only within one day, and two calls
        /// in the same millisecond give the same value.
        /// </summary>
        static string Ma(string tiento) { return tiento + DateTime.Now.ToString("HHmmssfff"); }

        /// <summary>
        /// Rows in gioihankyno, gioihankymoi and quyen that name the employee are deleted before
        /// the nhanvien row itself. Tests that create an employee call this in their finally block.
        /// </summary>
        static void XoaNhanVien(string nv)
        {
            Db.Exec("delete from gioihankyno where nhanvien=@p0", nv);
            Db.Exec("delete from gioihankymoi where nhanvien=@p0", nv);
            Db.Exec("delete from quyen where nhanvien=@p0", nv);
            Db.Exec("delete from nhanvien where manv=@p0", nv);
        }

        [Fact]
        public void BoPhan_ThemRoiSuaAnBoPhan_TenTrongBaoLoi()
        {
            // mabp stays null unless the add succeeds, so the StartsWith check fails if no code
            // was assigned.
            string ten = Ma("Bộ Phận T1 "), mabp = null;
            // The finally block deletes by the name prefix, which also catches the row after it
            // has been renamed with the " Sửa" suffix.
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_bophan"));
                    var bp = Luoi.Tab<frmbophan>(f);
                    var dgv = UI.Find<DataGridViewX>(bp, "dgv_ds");
                    // The first btnthem click comes before any name is typed. The empty-name
                    // message asserted after the run is expected to come from this click.
                    UI.Find<ButtonX>(bp, "btnthem").PerformClick();
                    UI.Find<TextBoxX>(bp, "txttenbp").Text = ten;
                    UI.Find<ButtonX>(bp, "btnthem").PerformClick();
                    mabp = UI.Find<TextBoxX>(bp, "txtmabp").Text;
                    Luoi.Chon(dgv, "Tên Bộ Phận", ten);
                    // The handler is called directly with null sender and args to load the
                    // selected row into the edit fields before they are changed.
                    UI.Call(bp, "dgv_ds_CellClick", null, null);
                    UI.Find<TextBoxX>(bp, "txttenbp").Text = ten + " Sửa";
                    UI.Find<CheckBoxX>(bp, "chk_anbp").Checked = true;
                    UI.Find<ButtonX>(bp, "btnsua").PerformClick();
                    Assert.True(Luoi.Co(dgv, "Tên Bộ Phận", ten + " Sửa"));
                    f.Dispose();
                });
                // UI.Shown is read after UI.Run returns, so it holds the messages raised during
                // the whole session.
                Assert.Contains(UI.Shown, s => s.Contains("Tên bộ phận không được bỏ trống !"));
                Assert.StartsWith("BP", mabp);
                var r = Db.Query("select tenbp,anbp from bophan where mabp=@p0", mabp).Rows[0];
                Assert.Equal(ten + " Sửa", r[0]);
                // anbp is read back as a boolean, so checking the hide box must store true.
                Assert.Equal(true, r[1]);
            }
            finally { Db.Exec("delete from bophan where tenbp like @p0", ten + "%"); }
        }

        [Fact]
        public void NhanVien_SuaThongTinVaBoPhan_BoPhanAnKhongDuocChon()
        {
            // bpan is a department inserted as hidden (anbp 'True'). It must not appear among the
            // department choices.
            string nv = Ma("T1NV"), bpan = Ma("BT");
            Db.Exec("insert into bophan(mabp,tenbp,anbp) values(@p0,N'Bộ Phận Ẩn T1','True')", bpan);
            Db.Exec("insert into nhanvien(manv,hotennv,ngaysinh,sdtnv,bophan,dcnv,cmnd,gioitinh,danghiviec) values(@p0,N'Nhân Viên Cũ','1992-03-04','0900000009','BP003',N'Quận 5','123456789012','True','False')", nv);
            try
            {
                // These values are set inside the dialog callback and checked after UI.Run. The
                // expected result is true for BP002 and false for the hidden department.
                object[] thay = null;
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "btndanhmucnhanvien"));
                    var ds = Luoi.Tab<frmnhanvien>(f);
                    var dgv = UI.Find<DataGridViewX>(ds, "dgv_ds");
                    Luoi.Chon(dgv, "Mã NV", nv);
                    // The handler is assigned before the btnsua click that opens the edit form, so
                    // it is in place when that form appears.
                    UI.OnDialog = Luoi.Khi<frmsuanhanvien>(s =>
                    {
                        Assert.Equal(new DateTime(1992, 3, 4), s.dt_ngaysinh.Value.Date);
                        Assert.Equal("BP003", UI.Find<ComboBoxEx>(s, "cmbbophan").SelectedValue);
                        // Raising the DropDown handler reloads the combo's DataTable. The list of
                        // mabp values is read only after this reload.
                        UI.Call(s, "cmbbophan_DropDown", UI.Find<ComboBoxEx>(s, "cmbbophan"), EventArgs.Empty);
                        var bps = ((System.Data.DataTable)UI.Find<ComboBoxEx>(s, "cmbbophan").DataSource).Rows.Cast<System.Data.DataRow>().Select(r => (string)r["mabp"]).ToList();
                        thay = new object[] { bps.Contains("BP002"), bps.Contains(bpan) };
                        UI.Find<ComboBoxEx>(s, "cmbbophan").SelectedValue = "BP002";
                        s.txthotennv.Text = "Nhân Viên Mới";
                        // The new phone number has eleven digits, against the ten seeded, and the
                        // test expects it to be saved unchanged.
                        s.txtsdtnhanvien.Text = "09123456789";
                        s.chk_nghiviec.Checked = true;
                        UI.Find<ButtonX>(s, "btnluu_them").PerformClick();
                        // After a successful save, the edit form must be closed or hidden.
                        Assert.True(s.IsDisposed || !s.Visible);
                    });
                    UI.Find<ButtonX>(ds, "btnsua").PerformClick();
                    // The row is selected again because the grid is expected to reload after the
                    // edit, which can move the current row.
                    Luoi.Chon(dgv, "Mã NV", nv);
                    Assert.Equal("Nhân Viên Mới", dgv.CurrentRow.Cells["Họ Tên"].Value);
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Equal(new object[] { true, false }, thay);
                var r = Db.Query("select hotennv,bophan,sdtnv,danghiviec,ngaysinh from nhanvien where manv=@p0", nv).Rows[0];
                // The birth date is not touched in the form, so it must come back as the seeded
                // 1992-03-04.
                Assert.Equal(new object[] { "Nhân Viên Mới", "BP002", "09123456789", true, new DateTime(1992, 3, 4) }, r.ItemArray);
            }
            finally
            {
                XoaNhanVien(nv);
                Db.Exec("delete from bophan where mabp=@p0", bpan);
            }
        }

        [Fact]
        public void GioiHanKyNo_ChonNhanVienDatSoTienRoiSua_ThieuSoTienBaoLoi()
        {
            string nv = Ma("T1KN");
            // The employee is seeded in department BP002. The lookup below expects that department
            // to show under the text asserted on txtbophanql.
            Db.Exec("insert into nhanvien(manv,hotennv,bophan,danghiviec) values(@p0,N'Người Bảo Lãnh T1','BP002','False')", nv);
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_gioihankyno"));
                    var cs = Luoi.Tab<frmgioihankynocs>(f);
                    var dgv = UI.Find<DataGridViewX>(cs, "dgv_ds");
                    UI.OnDialog = Luoi.Khi<frmthemgioihankyno>(t =>
                    {
                        // Saving with no employee or amount chosen is expected to raise the
                        // missing-amount message asserted after the run.
                        UI.Find<ButtonX>(t, "btnluu_dong").PerformClick();
                        UI.Call(t, "txtmaql_DoubleClick", t.txtmaql, EventArgs.Empty);
                        // Last() takes the most recently opened lookup form, in case an earlier
                        // one is still open.
                        var tim = Application.OpenForms.OfType<frmtimnhanvien_baolanh>().Last();
                        var luoi = UI.Find<DataGridViewX>(tim, "dgv_tim");
                        Luoi.Chon(luoi, "Mã NV", nv);
                        // The grid's protected OnDoubleClick is invoked by name to confirm the
                        // choice back into the add form.
                        UI.Call(luoi, "OnDoubleClick", EventArgs.Empty);
                        Assert.Equal("Thu Ngân", t.txtbophanql.Text);
                        UI.Find<TextBoxX>(t, "txtsotien").Text = "500000";
                        UI.Find<ButtonX>(t, "btnluu_dong").PerformClick();
                    });
                    UI.Find<ButtonX>(cs, "btnthem").PerformClick();
                    Luoi.Chon(dgv, "Mã QL", nv);
                    // OnDialog is replaced here so that the next dialog, the edit form, gets a
                    // different script from the add form.
                    UI.OnDialog = Luoi.Khi<frmsuagioihankyno>(s =>
                    {
                        Assert.Equal(nv, UI.Find<TextBoxX>(s, "txtmaql").Text);
                        UI.Find<TextBoxX>(s, "txtsotien").Text = "800000";
                        UI.Find<ButtonX>(s, "btnluu_dong").PerformClick();
                    });
                    UI.Find<ButtonX>(cs, "btnsua").PerformClick();
                    Luoi.Chon(dgv, "Mã QL", nv);
                    Assert.Equal(800000.0, Convert.ToDouble(dgv.CurrentRow.Cells["Số Tiền"].Value));
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.Contains("Số Tiền không được bỏ trống !"));
                Assert.Equal(800000.0, Convert.ToDouble(Db.Scalar("select sotienchophep from gioihankyno where nhanvien=@p0", nv)));
            }
            finally { XoaNhanVien(nv); }
        }

        [Fact]
        public void GioiHan_CapVaThuHoiKyMoi_CapQuyenHuyBill_GioiHanKhongDungThiKhongCoQuyen()
        {
            string nv = Ma("T1GH");
            Db.Exec("insert into nhanvien(manv,hotennv,bophan) values(@p0,N'Nhân Viên Giới Hạn T1','BP003')", nv);
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_gioihankymoi"));
                    var km = Luoi.Tab<frmgioihankymoi>(f);
                    UI.Find<ComboBoxEx>(km, "cmbnhanvien").SelectedValue = nv;
                    UI.Find<ButtonX>(km, "btncapquyen").PerformClick();
                    // The grant is checked in the database at once, inside the session, before it
                    // is revoked.
                    Assert.NotNull(Db.Scalar("select nhanvien from gioihankymoi where nhanvien=@p0", nv));
                    var dgv = UI.Find<DataGridViewX>(km, "dgv_nhanvien");
                    Luoi.Chon(dgv, "Mã NV", nv);
                    UI.Find<ButtonX>(km, "btnthuhoi").PerformClick();
                    // After revoking, the employee's row must be gone from the grid, and the
                    // database check after the run must find no gioihankymoi row.
                    Assert.False(Luoi.Co(dgv, "Mã NV", nv));

                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_gioihanhuybill"));
                    var hb = Luoi.Tab<frmgioihanhuybill>(f);
                    UI.Find<ComboBoxEx>(hb, "cmbnhanvien").SelectedValue = nv;
                    UI.Find<ButtonX>(hb, "btncapquyen").PerformClick();
                    Assert.True(Luoi.Co(UI.Find<DataGridViewX>(hb, "dgv_nhanvien"), "Mã NV", nv));

                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_gioihanchi"));
                    var chi = Luoi.Tab<frmgioihanchi>(f);
                    // Only the start of the notice label is compared.
                    Assert.StartsWith("Chương trình không lưu", UI.Find<LabelX>(chi, "label_thongbao").Text);
                    f.Dispose();
                });
                Assert.Null(Db.Scalar("select nhanvien from gioihankymoi where nhanvien=@p0", nv));
                // Granting in the bill-cancel screen must leave an active quyen row for chucnang
                // 'btnhuybill'.
                Assert.Equal(true, Db.Scalar("select kichhoat from quyen where nhanvien=@p0 and chucnang='btnhuybill'", nv));
            }
            finally { XoaNhanVien(nv); }
        }

        [Fact]
        public void CongViec_ThemCongViecNhacTruocTheoThang_ThieuKieuThongBaoBaoLoi()
        {
            string ten = Ma("Việc T1 ");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "btndanhmuckh"));
                    var cv = Luoi.Tab<frmCongViec_BAR>(f);
                    UI.OnDialog = Luoi.Khi<frmcongviec_bar_them>(t =>
                    {
                        UI.Find<TextBoxX>(t, "txttencv").Text = ten;
                        UI.Find<TextBoxX>(t, "txtnoidung").Text = "Kiểm kho";
                        // This save comes before a reminder type is chosen and is expected to
                        // produce the message asserted after the run. The second save, after the
                        // month option is ticked, must succeed.
                        UI.Find<ButtonX>(t, "btnluu_dong").PerformClick();
                        UI.Find<CheckBoxX>(t, "rdb_thang").Checked = true;
                        UI.Find<TextBoxX>(t, "txtthang").Text = "2";
                        UI.Find<ButtonX>(t, "btnluu_dong").PerformClick();
                    });
                    UI.Find<ButtonX>(cv, "btnthem").PerformClick();
                    Assert.True(Luoi.Co(UI.Find<DataGridViewX>(cv, "dgv_ds"), "Công Việc", ten));
                    f.Dispose();
                });
                Luoi.Kiem();
                Assert.Contains(UI.Shown, s => s.Contains("Chọn loại thông báo nhắc nhở công việc !"));
                var r = Db.Query("select kieuthongbao,bienao,thongbaotruoc,nguoitao,ngaybatdau from congviec where congviec=@p0", ten).Rows[0];
                // The expected thongbaotruoc is 2 months times 30 days, giving 60.0. The start
                // date is expected to default to today.
                Assert.Equal(new object[] { "Tháng", 2.0, 60.0, "admin", DateTime.Today }, r.ItemArray);
            }
            finally { Db.Exec("delete from congviec where congviec=@p0", ten); }
        }

        [Fact]
        public void CongViec_SuaKieuNhacTheoTuan_RoiXoaCongViecThiAnKhoiDanhSach()
        {
            string ten = Ma("Việc Sửa T1 ");
            // The job starts in five days with a one-day reminder of type Ngày. The first edit
            // asserts these values before changing them.
            Db.Exec("insert into congviec(congviec,noidung,ngaybatdau,kieuthongbao,bienao,thongbaotruoc,nguoitao,ancongviec,bothongbao) values(@p0,N'Nội dung',@p1,N'Ngày',1,1,'admin','False','False')", ten, DateTime.Today.AddDays(5));
            // id is kept as a string to match the grid's Mã column and is parsed with int.Parse
            // for the database queries.
            string id = Convert.ToString(Db.Scalar("select id from congviec where congviec=@p0", ten));
            try
            {
                // Each call opens a fresh session, selects the job and edits it with the given
                // script. conlai is whether the job must still be listed after the save.
                Action<Action<frmcongviec_bar_sua>, bool> sua = (a, conlai) => UI.Run(() =>
                {
                    var f = UI.Main("admin", "admin");
                    UI.ClickItem(UI.Field<ButtonItem>(f, "btndanhmuckh"));
                    var cv = Luoi.Tab<frmCongViec_BAR>(f);
                    var dgv = UI.Find<DataGridViewX>(cv, "dgv_ds");
                    Luoi.Chon(dgv, "Mã", id);
                    UI.OnDialog = Luoi.Khi(a);
                    UI.Find<ButtonX>(cv, "btnsua").PerformClick();
                    Assert.Equal(conlai, Luoi.Co(dgv, "Mã", id));
                    f.Dispose();
                });
                sua(s =>
                {
                    Assert.True(s.rdb_ngay.Checked);
                    Assert.Equal("1", s.txtngay.Text);
                    Assert.Equal(DateTime.Today.AddDays(5), s.dt_ngaybatday.Value.Date);
                    s.rdb_ngay.Checked = false;
                    s.rdb_tuan.Checked = true;
                    s.txttuan.Text = "3";
                    UI.Find<ButtonX>(s, "btnluu_dong").PerformClick();
                }, true);
                Luoi.Kiem();
                var r = Db.Query("select kieuthongbao,bienao,thongbaotruoc,nguoisua,ancongviec from congviec where id=@p0", int.Parse(id)).Rows[0];
                // The expected thongbaotruoc is 3 weeks times 7 days, giving 21.0. nguoisua
                // records the logged-in admin.
                Assert.Equal(new object[] { "Tuần", 3.0, 21.0, "admin", false }, r.ItemArray);

                sua(s =>
                {
                    s.chk_xoacongviec.Checked = true;
                    // Ticking the delete box is expected to tick chk_bothongbao as well. The saved
                    // row must show both flags set and record admin in nguoian.
                    Assert.True(s.chk_bothongbao.Checked);
                    UI.Find<ButtonX>(s, "btnluu_dong").PerformClick();
                }, false);
                Luoi.Kiem();
                r = Db.Query("select ancongviec,bothongbao,nguoian from congviec where id=@p0", int.Parse(id)).Rows[0];
                Assert.Equal(new object[] { true, true, "admin" }, r.ItemArray);
            }
            finally { Db.Exec("delete from congviec where congviec=@p0", ten); }
        }

        [Fact]
        public void NhacCongViec_BongBaoVaDanhSachChiCoViecSapDenHan()
        {
            // Three jobs are seeded, each with a three-day reminder. One is due in two days with
            // reminders on, one is due in two days with reminders off, and one is due in forty
            // days. Only the first may appear.
            string den = Ma("Sắp Đến T1 "), tat = Ma("Đã Tắt T1 "), xa = Ma("Còn Xa T1 ");
            string sql = "insert into congviec(congviec,noidung,ngaybatdau,kieuthongbao,bienao,ancongviec,bothongbao) values(@p0,N'x',@p1,N'Ngày',3,'False',@p2)";
            Db.Exec(sql, den, DateTime.Today.AddDays(2), "False");
            Db.Exec(sql, tat, DateTime.Today.AddDays(2), "True");
            Db.Exec(sql, xa, DateTime.Today.AddDays(40), "False");
            try
            {
                UI.Run(() =>
                {
                    var f = UI.Main();
                    // The timer's Tick handler is called directly rather than waiting for the
                    // timer to fire.
                    UI.Call(f, "timer_sinhnhat_Tick", null, EventArgs.Empty);
                    var ni = UI.Field<NotifyIcon>(f, "notifyIcon1");
                    Assert.True(ni.Visible);
                    Assert.Contains(den, ni.BalloonTipText);
                    Assert.DoesNotContain(tat, ni.BalloonTipText);
                    Assert.DoesNotContain(xa, ni.BalloonTipText);
                    // The tray icon is hidden after its balloon text is checked.
                    ni.Visible = false;

                    UI.ClickItem(UI.Field<ButtonItem>(f, "buttonItem_sinhnhat"));
                    // The list form must apply the same filter as the balloon: only the due job
                    // with reminders on is shown.
                    var dgv = UI.Find<DataGridViewX>(Luoi.Tab<frmbaocaocongviec_bar>(f), "dgv_congviec");
                    Assert.True(Luoi.Co(dgv, "Công Việc", den));
                    Assert.False(Luoi.Co(dgv, "Công Việc", tat));
                    Assert.False(Luoi.Co(dgv, "Công Việc", xa));
                    f.Dispose();
                });
            }
            finally { Db.Exec("delete from congviec where congviec in (@p0,@p1,@p2)", den, tat, xa); }
        }
    }
}
