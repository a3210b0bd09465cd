namespace PellaLio
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem_dangnhap = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_dangxuat = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_banlamviec = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_cauhinh = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_phanquyen = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_nguoidung = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem_bophan = new DevComponents.DotNetBar.ButtonItem();
            this.btndanhmucnhanvien = new DevComponents.DotNetBar.ButtonItem();
            this.btndanhmuckh = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_sinhnhat = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_hoadon = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem_hethong = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem_chucnang = new DevComponents.DotNetBar.RibbonTabItem();
            this.labelItem_thongbao = new DevComponents.DotNetBar.LabelItem();
            this.labelItem_hhhh = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.cmbgiaodien = new DevComponents.DotNetBar.ComboBoxItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer_sinhnhat = new System.Windows.Forms.Timer(this.components);
            this.timer_gio = new System.Windows.Forms.Timer(this.components);
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.tem = new DevComponents.DotNetBar.LabelItem();
            this.lab_user = new DevComponents.DotNetBar.LabelItem();
            this.labelItem_canhbaomaychu = new DevComponents.DotNetBar.LabelItem();
            this.labelItem_nhanvien = new DevComponents.DotNetBar.LabelItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.timer_maychu = new System.Windows.Forms.Timer(this.components);
            this.timer_soluudulieu = new System.Windows.Forms.Timer(this.components);
            this.timer_upfile = new System.Windows.Forms.Timer(this.components);
            this.timer_anmenu = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.notifyIcon_xacnhanban = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer_xacnhanban = new System.Windows.Forms.Timer(this.components);
            this.timer_baokhachvo = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon_khachdaden = new System.Windows.Forms.NotifyIcon(this.components);
            this.buttonItem_gioihandatban = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_home = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_mayin = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_capnhatphanmem = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_saoluu = new DevComponents.DotNetBar.ButtonItem();
            this.btndanhmuccapbac = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_monan = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_loaimonan = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_loainuocuong = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_nuocuong = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_donvitinh = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_loairuou = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_loaichi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_themngoaite = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_danhsachban = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_sodoban = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_datban = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_xemdatban = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_chitietbooking = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_khoadatban = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_bansaithoigian = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_capnhatphut = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_baocaobooking = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_khachhang_the = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_thevip = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_masovoucher = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_truno = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_lichsu_kh_no = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_khachtra = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_khachquaylai = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_khquaylai = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_inkhachhang = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_quatang = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_tangqua = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_khuvuc = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_quan = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_baocao = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_lichsuhd = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_lichsu_hoadon = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_hoadontam = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_thuchi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_chi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_inlichsu = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_baocaodoanhthu_nv = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_baocaokymoi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_baocaohanghoa = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihankyno = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihankymoi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihangiamgia = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihanvoucher = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihantiepkhach = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihanhuybill = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihaninhd = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_gioihanchi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_thietlap = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_vantay = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_xemvantay = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_upload = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_taikhoan = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_ngatketnoi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_deletedb = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel_ban = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar_ban = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonTabItem_ban = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel_khachhang = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar_khachhang = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonTabItem_khachhang = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel_baocao = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar_baocao = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonTabItem_baocao = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel_gioihan = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar_gioihan = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonTabItem_gioihan = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel_thietlap = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar_thietlap = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonTabItem_thietlap = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel_ban.SuspendLayout();
            this.ribbonPanel_khachhang.SuspendLayout();
            this.ribbonPanel_baocao.SuspendLayout();
            this.ribbonPanel_gioihan.SuspendLayout();
            this.ribbonPanel_thietlap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel_ban);
            this.ribbonControl1.Controls.Add(this.ribbonPanel_khachhang);
            this.ribbonControl1.Controls.Add(this.ribbonPanel_baocao);
            this.ribbonControl1.Controls.Add(this.ribbonPanel_gioihan);
            this.ribbonControl1.Controls.Add(this.ribbonPanel_thietlap);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem_hethong,
            this.ribbonTabItem_chucnang,
            this.ribbonTabItem_ban,
            this.ribbonTabItem_khachhang,
            this.ribbonTabItem_baocao,
            this.ribbonTabItem_gioihan,
            this.ribbonTabItem_thietlap,
            this.labelItem_thongbao,
            this.labelItem_hhhh});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.cmbgiaodien,
            this.qatCustomizeItem1});
            this.ribbonControl1.Size = new System.Drawing.Size(1264, 150);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
            this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 0;
            this.ribbonControl1.Text = " ";
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1264, 94);
            this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Visible = false;
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_dangnhap,
            this.buttonItem_dangxuat,
            this.buttonItem_banlamviec,
            this.buttonItem_cauhinh,
            this.buttonItem_phanquyen,
            this.buttonItem_nguoidung,
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem_home,
            this.buttonItem_mayin,
            this.buttonItem_capnhatphanmem,
            this.buttonItem_saoluu});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(1258, 91);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem_dangnhap
            // 
            this.buttonItem_dangnhap.Image = global::PellaLio.Properties.Resources.Power___Lock2;
            this.buttonItem_dangnhap.ImagePaddingHorizontal = 25;
            this.buttonItem_dangnhap.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_dangnhap.Name = "buttonItem_dangnhap";
            this.buttonItem_dangnhap.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlD);
            this.buttonItem_dangnhap.SubItemsExpandWidth = 14;
            this.buttonItem_dangnhap.Text = "&Đăng Nhập";
            this.buttonItem_dangnhap.Click += new System.EventHandler(this.buttonItem_Click);
            // 
            // buttonItem_dangxuat
            // 
            this.buttonItem_dangxuat.Enabled = false;
            this.buttonItem_dangxuat.Image = global::PellaLio.Properties.Resources.Power___Log_Off;
            this.buttonItem_dangxuat.ImagePaddingHorizontal = 25;
            this.buttonItem_dangxuat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_dangxuat.Name = "buttonItem_dangxuat";
            this.buttonItem_dangxuat.SubItemsExpandWidth = 14;
            this.buttonItem_dangxuat.Text = "Đăng Xuất";
            this.buttonItem_dangxuat.Click += new System.EventHandler(this.buttonItem_dangxuat_Click);
            // 
            // buttonItem_banlamviec
            // 
            this.buttonItem_banlamviec.Image = global::PellaLio.Properties.Resources.System_Restore;
            this.buttonItem_banlamviec.ImagePaddingHorizontal = 25;
            this.buttonItem_banlamviec.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_banlamviec.Name = "buttonItem_banlamviec";
            this.buttonItem_banlamviec.SubItemsExpandWidth = 14;
            this.buttonItem_banlamviec.Text = "Bàn Làm Việc";
            this.buttonItem_banlamviec.Visible = false;
            this.buttonItem_banlamviec.Click += new System.EventHandler(this.buttonItem_banlamviec_Click);
            // 
            // buttonItem_cauhinh
            // 
            this.buttonItem_cauhinh.Image = global::PellaLio.Properties.Resources.System;
            this.buttonItem_cauhinh.ImagePaddingHorizontal = 25;
            this.buttonItem_cauhinh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_cauhinh.Name = "buttonItem_cauhinh";
            this.buttonItem_cauhinh.SubItemsExpandWidth = 14;
            this.buttonItem_cauhinh.Text = "Cấu Hình Máy Chủ";
            this.buttonItem_cauhinh.Visible = false;
            this.buttonItem_cauhinh.Click += new System.EventHandler(this.btncauhinh_Click);
            // 
            // buttonItem_phanquyen
            // 
            this.buttonItem_phanquyen.Image = global::PellaLio.Properties.Resources.MovieMaker;
            this.buttonItem_phanquyen.ImagePaddingHorizontal = 30;
            this.buttonItem_phanquyen.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_phanquyen.Name = "buttonItem_phanquyen";
            this.buttonItem_phanquyen.SubItemsExpandWidth = 14;
            this.buttonItem_phanquyen.Text = "Phân Quyền";
            this.buttonItem_phanquyen.Visible = false;
            this.buttonItem_phanquyen.Click += new System.EventHandler(this.buttonItem_phanquyen_Click);
            // 
            // buttonItem_nguoidung
            // 
            this.buttonItem_nguoidung.Image = global::PellaLio.Properties.Resources.Live_Messenger;
            this.buttonItem_nguoidung.ImagePaddingHorizontal = 20;
            this.buttonItem_nguoidung.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_nguoidung.Name = "buttonItem_nguoidung";
            this.buttonItem_nguoidung.SubItemsExpandWidth = 14;
            this.buttonItem_nguoidung.Text = "Quản Lý Người Dùng";
            this.buttonItem_nguoidung.Visible = false;
            this.buttonItem_nguoidung.Click += new System.EventHandler(this.buttonItem_nguoidung_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Image = global::PellaLio.Properties.Resources.Android_Smartphone;
            this.buttonItem3.ImagePaddingHorizontal = 25;
            this.buttonItem3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.SubItemsExpandWidth = 14;
            this.buttonItem3.Text = "Run Startup";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click_1);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Image = global::PellaLio.Properties.Resources.Security_Denied1;
            this.buttonItem4.ImagePaddingHorizontal = 25;
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SubItemsExpandWidth = 14;
            this.buttonItem4.Text = "Not Run Startup";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click_1);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonPanel2.Controls.Add(this.ribbonBar2);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1264, 94);
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 2;
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_bophan,
            this.btndanhmucnhanvien,
            this.btndanhmuckh,
            this.buttonItem_sinhnhat,
            this.buttonItem_hoadon,
            this.btndanhmuccapbac,
            this.buttonItem_monan,
            this.buttonItem_loaimonan,
            this.buttonItem_loainuocuong,
            this.buttonItem_nuocuong,
            this.buttonItem_donvitinh,
            this.buttonItem_loairuou,
            this.buttonItem_loaichi,
            this.buttonItem_themngoaite});
            this.ribbonBar2.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(1258, 91);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonBar2.TabIndex = 0;
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem_bophan
            // 
            this.buttonItem_bophan.Image = global::PellaLio.Properties.Resources.Origins;
            this.buttonItem_bophan.ImagePaddingHorizontal = 25;
            this.buttonItem_bophan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_bophan.Name = "buttonItem_bophan";
            this.buttonItem_bophan.SubItemsExpandWidth = 14;
            this.buttonItem_bophan.Text = "Bộ Phận";
            this.buttonItem_bophan.Visible = false;
            this.buttonItem_bophan.Click += new System.EventHandler(this.buttonItem_bophan_Click);
            // 
            // btndanhmucnhanvien
            // 
            this.btndanhmucnhanvien.Image = global::PellaLio.Properties.Resources.User_With_Frame;
            this.btndanhmucnhanvien.ImagePaddingHorizontal = 25;
            this.btndanhmucnhanvien.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndanhmucnhanvien.Name = "btndanhmucnhanvien";
            this.btndanhmucnhanvien.SubItemsExpandWidth = 14;
            this.btndanhmucnhanvien.Text = "Nhân Viên";
            this.btndanhmucnhanvien.Visible = false;
            this.btndanhmucnhanvien.Click += new System.EventHandler(this.btndanhmucnhanvien_Click);
            // 
            // btndanhmuckh
            // 
            this.btndanhmuckh.Image = global::PellaLio.Properties.Resources.My_Apps;
            this.btndanhmuckh.ImagePaddingHorizontal = 30;
            this.btndanhmuckh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndanhmuckh.Name = "btndanhmuckh";
            this.btndanhmuckh.SubItemsExpandWidth = 14;
            this.btndanhmuckh.Text = "Công Việc";
            this.btndanhmuckh.Visible = false;
            this.btndanhmuckh.Click += new System.EventHandler(this.btndanhmuckh_Click);
            // 
            // buttonItem_sinhnhat
            // 
            this.buttonItem_sinhnhat.Image = global::PellaLio.Properties.Resources.iCal;
            this.buttonItem_sinhnhat.ImagePaddingHorizontal = 25;
            this.buttonItem_sinhnhat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_sinhnhat.Name = "buttonItem_sinhnhat";
            this.buttonItem_sinhnhat.SubItemsExpandWidth = 14;
            this.buttonItem_sinhnhat.Text = "Danh Sách Công Việc";
            this.buttonItem_sinhnhat.Click += new System.EventHandler(this.buttonItem_sinhnhat_Click);
            // 
            // buttonItem_hoadon
            // 
            this.buttonItem_hoadon.Name = "buttonItem_hoadon";
            this.buttonItem_hoadon.Text = "Hoá Đơn";
            this.buttonItem_hoadon.Click += new System.EventHandler(this.buttonItem_hoadon_Click);
            // 
            // ribbonTabItem_hethong
            // 
            this.ribbonTabItem_hethong.Name = "ribbonTabItem_hethong";
            this.ribbonTabItem_hethong.Panel = this.ribbonPanel1;
            this.ribbonTabItem_hethong.Text = "Hệ Thống";
            // 
            // ribbonTabItem_chucnang
            // 
            this.ribbonTabItem_chucnang.Checked = true;
            this.ribbonTabItem_chucnang.Name = "ribbonTabItem_chucnang";
            this.ribbonTabItem_chucnang.Panel = this.ribbonPanel2;
            this.ribbonTabItem_chucnang.Text = "Danh Mục";
            // 
            // labelItem_thongbao
            // 
            this.labelItem_thongbao.Name = "labelItem_thongbao";
            // 
            // labelItem_hhhh
            // 
            this.labelItem_hhhh.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItem_hhhh.ForeColor = System.Drawing.Color.Red;
            this.labelItem_hhhh.Name = "labelItem_hhhh";
            this.labelItem_hhhh.PaddingBottom = 5;
            this.labelItem_hhhh.PaddingLeft = 100;
            this.labelItem_hhhh.SingleLineColor = System.Drawing.Color.Red;
            this.labelItem_hhhh.Text = ".";
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "Giao Diện";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // cmbgiaodien
            // 
            this.cmbgiaodien.ComboWidth = 100;
            this.cmbgiaodien.DropDownHeight = 106;
            this.cmbgiaodien.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.cmbgiaodien.Name = "cmbgiaodien";
            this.cmbgiaodien.SelectedIndexChanged += new System.EventHandler(this.cmbgiaodien_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Office2007 Blue";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Silver";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "Office2010Blue";
            // 
            // qatCustomizeItem1
            // 
            this.qatCustomizeItem1.Name = "qatCustomizeItem1";
            this.qatCustomizeItem1.Visible = false;
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.VisualStudio2010Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Nhắc Nhở Công Việc";
            // 
            // timer_sinhnhat
            // 
            this.timer_sinhnhat.Enabled = true;
            this.timer_sinhnhat.Interval = 10000;
            this.timer_sinhnhat.Tick += new System.EventHandler(this.timer_sinhnhat_Tick);
            // 
            // timer_gio
            // 
            this.timer_gio.Enabled = true;
            this.timer_gio.Tick += new System.EventHandler(this.timer_gio_Tick);
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tem,
            this.lab_user,
            this.labelItem_canhbaomaychu,
            this.labelItem_nhanvien,
            this.labelItem1});
            this.bar1.Location = new System.Drawing.Point(5, 679);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(1264, 19);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.bar1.TabIndex = 4;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // tem
            // 
            this.tem.Name = "tem";
            this.tem.Text = "Người Dùng:";
            // 
            // lab_user
            // 
            this.lab_user.Name = "lab_user";
            this.lab_user.Text = "[User]";
            this.lab_user.TextChanged += new System.EventHandler(this.lab_user_TextChanged);
            // 
            // labelItem_canhbaomaychu
            // 
            this.labelItem_canhbaomaychu.Name = "labelItem_canhbaomaychu";
            // 
            // labelItem_nhanvien
            // 
            this.labelItem_nhanvien.Name = "labelItem_nhanvien";
            this.labelItem_nhanvien.Text = "[Emp]";
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "[Version 1.0.0.9]";
            // 
            // superTabControl1
            // 
            this.superTabControl1.CloseButtonOnTabsVisible = true;
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 150);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = -1;
            this.superTabControl1.Size = new System.Drawing.Size(1264, 528);
            this.superTabControl1.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTabControl1.TabIndex = 5;
            this.superTabControl1.Text = "superTabControl1";
            // 
            // timer_maychu
            // 
            this.timer_maychu.Interval = 10000;
            this.timer_maychu.Tick += new System.EventHandler(this.timer_maychu_Tick);
            // 
            // timer_soluudulieu
            // 
            this.timer_soluudulieu.Interval = 300000;
            this.timer_soluudulieu.Tick += new System.EventHandler(this.timer_soluudulieu_Tick);
            // 
            // timer_upfile
            // 
            this.timer_upfile.Tick += new System.EventHandler(this.timer_upfile_Tick);
            // 
            // timer_anmenu
            // 
            this.timer_anmenu.Interval = 900;
            this.timer_anmenu.Tick += new System.EventHandler(this.timer_anmenu_Tick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.superTabControl1);
            this.panel1.Controls.Add(this.ribbonControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 678);
            this.panel1.TabIndex = 6;
            // 
            // notifyIcon_xacnhanban
            // 
            this.notifyIcon_xacnhanban.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon_xacnhanban.Icon")));
            this.notifyIcon_xacnhanban.Text = "PellaLio";
            this.notifyIcon_xacnhanban.Visible = true;
            this.notifyIcon_xacnhanban.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_xacnhanban_MouseClick);
            // 
            // timer_baokhachvo
            // 
            this.timer_baokhachvo.Enabled = true;
            this.timer_baokhachvo.Interval = 500;
            this.timer_baokhachvo.Tick += new System.EventHandler(this.timer_baokhachvo_Tick);
            // 
            // notifyIcon_khachdaden
            // 
            this.notifyIcon_khachdaden.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon_khachdaden.Icon")));
            this.notifyIcon_khachdaden.Text = "Có Bàn Đã Xác Nhận";
            // 
            // buttonItem_gioihandatban
            // 
            this.buttonItem_gioihandatban.Image = global::PellaLio.Properties.Resources.Google_Places;
            this.buttonItem_gioihandatban.ImagePaddingHorizontal = 20;
            this.buttonItem_gioihandatban.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihandatban.Name = "buttonItem_gioihandatban";
            this.buttonItem_gioihandatban.SubItemsExpandWidth = 14;
            this.buttonItem_gioihandatban.Text = "Giới Hạn Đặt Bàn";
            this.buttonItem_gioihandatban.Visible = false;
            this.buttonItem_gioihandatban.Click += new System.EventHandler(this.datban_gioihan_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Image = global::PellaLio.Properties.Resources.Google_Places;
            this.buttonItem2.ImagePaddingHorizontal = 20;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItemsExpandWidth = 14;
            this.buttonItem2.Text = "Giới Hạn Đặt Bàn";
            this.buttonItem2.Visible = false;
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem_home
            // 
            this.buttonItem_home.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_home.Name = "buttonItem_home";
            this.buttonItem_home.SubItemsExpandWidth = 14;
            this.buttonItem_home.Text = "Trang Chủ";
            this.buttonItem_home.Click += new System.EventHandler(this.buttonItem_home_Click);
            // 
            // buttonItem_mayin
            // 
            this.buttonItem_mayin.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_mayin.Name = "buttonItem_mayin";
            this.buttonItem_mayin.SubItemsExpandWidth = 14;
            this.buttonItem_mayin.Text = "Máy In";
            this.buttonItem_mayin.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem_capnhatphanmem
            // 
            this.buttonItem_capnhatphanmem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_capnhatphanmem.Name = "buttonItem_capnhatphanmem";
            this.buttonItem_capnhatphanmem.SubItemsExpandWidth = 14;
            this.buttonItem_capnhatphanmem.Text = "Cập Nhật Phần Mềm";
            this.buttonItem_capnhatphanmem.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem_saoluu
            // 
            this.buttonItem_saoluu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_saoluu.Name = "buttonItem_saoluu";
            this.buttonItem_saoluu.SubItemsExpandWidth = 14;
            this.buttonItem_saoluu.Text = "Sao Lưu";
            this.buttonItem_saoluu.Click += new System.EventHandler(this.buttonItem_saoluu_Click);
            // 
            // btndanhmuccapbac
            // 
            this.btndanhmuccapbac.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndanhmuccapbac.Name = "btndanhmuccapbac";
            this.btndanhmuccapbac.SubItemsExpandWidth = 14;
            this.btndanhmuccapbac.Text = "Cấp Bậc";
            this.btndanhmuccapbac.Click += new System.EventHandler(this.btndanhmuccapbac_Click);
            // 
            // buttonItem_monan
            // 
            this.buttonItem_monan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_monan.Name = "buttonItem_monan";
            this.buttonItem_monan.SubItemsExpandWidth = 14;
            this.buttonItem_monan.Text = "Menu";
            this.buttonItem_monan.Click += new System.EventHandler(this.buttonItem_monan_Click);
            // 
            // buttonItem_loaimonan
            // 
            this.buttonItem_loaimonan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_loaimonan.Name = "buttonItem_loaimonan";
            this.buttonItem_loaimonan.SubItemsExpandWidth = 14;
            this.buttonItem_loaimonan.Text = "Loại Thực Đơn";
            this.buttonItem_loaimonan.Click += new System.EventHandler(this.buttonItem_loaimonan_Click);
            // 
            // buttonItem_loainuocuong
            // 
            this.buttonItem_loainuocuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_loainuocuong.Name = "buttonItem_loainuocuong";
            this.buttonItem_loainuocuong.SubItemsExpandWidth = 14;
            this.buttonItem_loainuocuong.Text = "Thực Đơn";
            this.buttonItem_loainuocuong.Click += new System.EventHandler(this.buttonItem_loainuocuong_Click);
            // 
            // buttonItem_nuocuong
            // 
            this.buttonItem_nuocuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_nuocuong.Name = "buttonItem_nuocuong";
            this.buttonItem_nuocuong.SubItemsExpandWidth = 14;
            this.buttonItem_nuocuong.Text = "Nước Uống";
            this.buttonItem_nuocuong.Click += new System.EventHandler(this.buttonItem_nuocuong_Click);
            // 
            // buttonItem_donvitinh
            // 
            this.buttonItem_donvitinh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_donvitinh.Name = "buttonItem_donvitinh";
            this.buttonItem_donvitinh.SubItemsExpandWidth = 14;
            this.buttonItem_donvitinh.Text = "Đơn Vị Tính";
            this.buttonItem_donvitinh.Click += new System.EventHandler(this.buttonItem_donvitinh_Click);
            // 
            // buttonItem_loairuou
            // 
            this.buttonItem_loairuou.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_loairuou.Name = "buttonItem_loairuou";
            this.buttonItem_loairuou.SubItemsExpandWidth = 14;
            this.buttonItem_loairuou.Text = "Loại Rượu";
            this.buttonItem_loairuou.Click += new System.EventHandler(this.buttonItem_loairuou_Click);
            // 
            // buttonItem_loaichi
            // 
            this.buttonItem_loaichi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_loaichi.Name = "buttonItem_loaichi";
            this.buttonItem_loaichi.SubItemsExpandWidth = 14;
            this.buttonItem_loaichi.Text = "Loại Chi";
            this.buttonItem_loaichi.Click += new System.EventHandler(this.buttonItem_loaichi_Click);
            // 
            // buttonItem_themngoaite
            // 
            this.buttonItem_themngoaite.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_themngoaite.Name = "buttonItem_themngoaite";
            this.buttonItem_themngoaite.SubItemsExpandWidth = 14;
            this.buttonItem_themngoaite.Text = "Ngoại Tệ";
            this.buttonItem_themngoaite.Click += new System.EventHandler(this.buttonItem_themngoaite_Click);
            // 
            // buttonItem_danhsachban
            // 
            this.buttonItem_danhsachban.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_danhsachban.Name = "buttonItem_danhsachban";
            this.buttonItem_danhsachban.SubItemsExpandWidth = 14;
            this.buttonItem_danhsachban.Text = "Danh Sách Bàn";
            this.buttonItem_danhsachban.Click += new System.EventHandler(this.buttonItem_danhsachban_Click);
            // 
            // buttonItem_sodoban
            // 
            this.buttonItem_sodoban.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_sodoban.Name = "buttonItem_sodoban";
            this.buttonItem_sodoban.SubItemsExpandWidth = 14;
            this.buttonItem_sodoban.Text = "Sơ Đồ Bàn";
            this.buttonItem_sodoban.Click += new System.EventHandler(this.buttonItem_sodoban_Click);
            // 
            // buttonItem_datban
            // 
            this.buttonItem_datban.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_datban.Name = "buttonItem_datban";
            this.buttonItem_datban.SubItemsExpandWidth = 14;
            this.buttonItem_datban.Text = "Booking Bàn";
            this.buttonItem_datban.Click += new System.EventHandler(this.buttonItem_datban_Click);
            // 
            // buttonItem_xemdatban
            // 
            this.buttonItem_xemdatban.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_xemdatban.Name = "buttonItem_xemdatban";
            this.buttonItem_xemdatban.SubItemsExpandWidth = 14;
            this.buttonItem_xemdatban.Text = "Xem Đặt Bàn";
            this.buttonItem_xemdatban.Click += new System.EventHandler(this.buttonItem_xemdatban_Click);
            // 
            // buttonItem_chitietbooking
            // 
            this.buttonItem_chitietbooking.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_chitietbooking.Name = "buttonItem_chitietbooking";
            this.buttonItem_chitietbooking.SubItemsExpandWidth = 14;
            this.buttonItem_chitietbooking.Text = "Chi Tiết Booking";
            this.buttonItem_chitietbooking.Click += new System.EventHandler(this.buttonItem_chitietbooking_Click);
            // 
            // buttonItem_khoadatban
            // 
            this.buttonItem_khoadatban.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_khoadatban.Name = "buttonItem_khoadatban";
            this.buttonItem_khoadatban.SubItemsExpandWidth = 14;
            this.buttonItem_khoadatban.Text = "Khoá Đặt Bàn";
            this.buttonItem_khoadatban.Click += new System.EventHandler(this.buttonItem_khoadatban_Click);
            // 
            // buttonItem_bansaithoigian
            // 
            this.buttonItem_bansaithoigian.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_bansaithoigian.Name = "buttonItem_bansaithoigian";
            this.buttonItem_bansaithoigian.SubItemsExpandWidth = 14;
            this.buttonItem_bansaithoigian.Text = "Xác Nhận Đặt Bàn";
            this.buttonItem_bansaithoigian.Click += new System.EventHandler(this.buttonItem_bansaithoigian_Click);
            // 
            // buttonItem_capnhatphut
            // 
            this.buttonItem_capnhatphut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_capnhatphut.Name = "buttonItem_capnhatphut";
            this.buttonItem_capnhatphut.SubItemsExpandWidth = 14;
            this.buttonItem_capnhatphut.Text = "Giờ Booking";
            this.buttonItem_capnhatphut.Click += new System.EventHandler(this.buttonItem_capnhatphut_Click);
            // 
            // buttonItem_baocaobooking
            // 
            this.buttonItem_baocaobooking.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_baocaobooking.Name = "buttonItem_baocaobooking";
            this.buttonItem_baocaobooking.SubItemsExpandWidth = 14;
            this.buttonItem_baocaobooking.Text = "Báo Cáo Booking";
            this.buttonItem_baocaobooking.Click += new System.EventHandler(this.buttonItem_baocaobooking_Click);
            // 
            // buttonItem_khachhang_the
            // 
            this.buttonItem_khachhang_the.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_khachhang_the.Name = "buttonItem_khachhang_the";
            this.buttonItem_khachhang_the.SubItemsExpandWidth = 14;
            this.buttonItem_khachhang_the.Text = "Thẻ Khách Hàng";
            this.buttonItem_khachhang_the.Click += new System.EventHandler(this.buttonItem_khachhang_the_Click);
            // 
            // buttonItem_thevip
            // 
            this.buttonItem_thevip.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_thevip.Name = "buttonItem_thevip";
            this.buttonItem_thevip.SubItemsExpandWidth = 14;
            this.buttonItem_thevip.Text = "Thẻ Vip";
            this.buttonItem_thevip.Click += new System.EventHandler(this.buttonItem_thevip_Click);
            // 
            // buttonItem_masovoucher
            // 
            this.buttonItem_masovoucher.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_masovoucher.Name = "buttonItem_masovoucher";
            this.buttonItem_masovoucher.SubItemsExpandWidth = 14;
            this.buttonItem_masovoucher.Text = "Thẻ Voucher";
            this.buttonItem_masovoucher.Click += new System.EventHandler(this.buttonItem_masovoucher_Click);
            // 
            // buttonItem_truno
            // 
            this.buttonItem_truno.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_truno.Name = "buttonItem_truno";
            this.buttonItem_truno.SubItemsExpandWidth = 14;
            this.buttonItem_truno.Text = "Ghi Nợ Khách Hàng";
            this.buttonItem_truno.Click += new System.EventHandler(this.buttonItem_truno_Click);
            // 
            // buttonItem_lichsu_kh_no
            // 
            this.buttonItem_lichsu_kh_no.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_lichsu_kh_no.Name = "buttonItem_lichsu_kh_no";
            this.buttonItem_lichsu_kh_no.SubItemsExpandWidth = 14;
            this.buttonItem_lichsu_kh_no.Text = "Lịch Sử Nợ";
            this.buttonItem_lichsu_kh_no.Click += new System.EventHandler(this.buttonItem_lichsu_kh_no_Click);
            // 
            // buttonItem_khachtra
            // 
            this.buttonItem_khachtra.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_khachtra.Name = "buttonItem_khachtra";
            this.buttonItem_khachtra.SubItemsExpandWidth = 14;
            this.buttonItem_khachtra.Text = "Khách Trả Nợ";
            this.buttonItem_khachtra.Click += new System.EventHandler(this.buttonItem_khachtra_Click);
            // 
            // buttonItem_khachquaylai
            // 
            this.buttonItem_khachquaylai.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_khachquaylai.Name = "buttonItem_khachquaylai";
            this.buttonItem_khachquaylai.SubItemsExpandWidth = 14;
            this.buttonItem_khachquaylai.Text = "Khách Quay Lại";
            this.buttonItem_khachquaylai.Click += new System.EventHandler(this.buttonItem_khachquaylai_Click);
            // 
            // buttonItem_khquaylai
            // 
            this.buttonItem_khquaylai.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_khquaylai.Name = "buttonItem_khquaylai";
            this.buttonItem_khquaylai.SubItemsExpandWidth = 14;
            this.buttonItem_khquaylai.Text = "Kiểm Tra Quay Lại";
            this.buttonItem_khquaylai.Click += new System.EventHandler(this.buttonItem_khquaylai_Click);
            // 
            // buttonItem_inkhachhang
            // 
            this.buttonItem_inkhachhang.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_inkhachhang.Name = "buttonItem_inkhachhang";
            this.buttonItem_inkhachhang.SubItemsExpandWidth = 14;
            this.buttonItem_inkhachhang.Text = "In Khách Hàng";
            this.buttonItem_inkhachhang.Click += new System.EventHandler(this.buttonItem_inkhachhang_Click);
            // 
            // buttonItem_quatang
            // 
            this.buttonItem_quatang.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_quatang.Name = "buttonItem_quatang";
            this.buttonItem_quatang.SubItemsExpandWidth = 14;
            this.buttonItem_quatang.Text = "Quà Tặng";
            this.buttonItem_quatang.Click += new System.EventHandler(this.buttonItem_quatang_Click);
            // 
            // buttonItem_tangqua
            // 
            this.buttonItem_tangqua.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_tangqua.Name = "buttonItem_tangqua";
            this.buttonItem_tangqua.SubItemsExpandWidth = 14;
            this.buttonItem_tangqua.Text = "Tặng Quà";
            this.buttonItem_tangqua.Click += new System.EventHandler(this.buttonItem_tangqua_Click);
            // 
            // buttonItem_khuvuc
            // 
            this.buttonItem_khuvuc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_khuvuc.Name = "buttonItem_khuvuc";
            this.buttonItem_khuvuc.SubItemsExpandWidth = 14;
            this.buttonItem_khuvuc.Text = "Khu Vực";
            this.buttonItem_khuvuc.Click += new System.EventHandler(this.buttonItem_khuvuc_Click);
            // 
            // buttonItem_quan
            // 
            this.buttonItem_quan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_quan.Name = "buttonItem_quan";
            this.buttonItem_quan.SubItemsExpandWidth = 14;
            this.buttonItem_quan.Text = "Quận";
            this.buttonItem_quan.Click += new System.EventHandler(this.buttonItem_quan_Click);
            // 
            // buttonItem_baocao
            // 
            this.buttonItem_baocao.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_baocao.Name = "buttonItem_baocao";
            this.buttonItem_baocao.SubItemsExpandWidth = 14;
            this.buttonItem_baocao.Text = "Lịch Sử Vào Bar";
            this.buttonItem_baocao.Click += new System.EventHandler(this.buttonItem_baocao_Click);
            // 
            // buttonItem_lichsuhd
            // 
            this.buttonItem_lichsuhd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_lichsuhd.Name = "buttonItem_lichsuhd";
            this.buttonItem_lichsuhd.SubItemsExpandWidth = 14;
            this.buttonItem_lichsuhd.Text = "Lịch Sử Hoá Đơn";
            this.buttonItem_lichsuhd.Click += new System.EventHandler(this.buttonItem_lichsuhd_Click);
            // 
            // buttonItem_lichsu_hoadon
            // 
            this.buttonItem_lichsu_hoadon.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_lichsu_hoadon.Name = "buttonItem_lichsu_hoadon";
            this.buttonItem_lichsu_hoadon.SubItemsExpandWidth = 14;
            this.buttonItem_lichsu_hoadon.Text = "Danh Mục Hoá Đơn";
            this.buttonItem_lichsu_hoadon.Click += new System.EventHandler(this.buttonItem_lichsu_hoadon_Click);
            // 
            // buttonItem_hoadontam
            // 
            this.buttonItem_hoadontam.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_hoadontam.Name = "buttonItem_hoadontam";
            this.buttonItem_hoadontam.SubItemsExpandWidth = 14;
            this.buttonItem_hoadontam.Text = "Doanh Thu Tạm";
            this.buttonItem_hoadontam.Click += new System.EventHandler(this.buttonItem_hoadontam_Click);
            // 
            // buttonItem_thuchi
            // 
            this.buttonItem_thuchi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_thuchi.Name = "buttonItem_thuchi";
            this.buttonItem_thuchi.SubItemsExpandWidth = 14;
            this.buttonItem_thuchi.Text = "Thu - Chi";
            this.buttonItem_thuchi.Click += new System.EventHandler(this.buttonItem_thuchi_Click);
            // 
            // buttonItem_chi
            // 
            this.buttonItem_chi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_chi.Name = "buttonItem_chi";
            this.buttonItem_chi.SubItemsExpandWidth = 14;
            this.buttonItem_chi.Text = "Chi";
            this.buttonItem_chi.Click += new System.EventHandler(this.buttonItem_chi_Click);
            // 
            // buttonItem_inlichsu
            // 
            this.buttonItem_inlichsu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_inlichsu.Name = "buttonItem_inlichsu";
            this.buttonItem_inlichsu.SubItemsExpandWidth = 14;
            this.buttonItem_inlichsu.Text = "In Lịch Sử";
            this.buttonItem_inlichsu.Click += new System.EventHandler(this.buttonItem_inlichsu_Click);
            // 
            // buttonItem_baocaodoanhthu_nv
            // 
            this.buttonItem_baocaodoanhthu_nv.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_baocaodoanhthu_nv.Name = "buttonItem_baocaodoanhthu_nv";
            this.buttonItem_baocaodoanhthu_nv.SubItemsExpandWidth = 14;
            this.buttonItem_baocaodoanhthu_nv.Text = "Báo Cáo Doanh Thu";
            this.buttonItem_baocaodoanhthu_nv.Click += new System.EventHandler(this.buttonItem_baocaodoanhthu_nv_Click);
            // 
            // buttonItem_baocaokymoi
            // 
            this.buttonItem_baocaokymoi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_baocaokymoi.Name = "buttonItem_baocaokymoi";
            this.buttonItem_baocaokymoi.SubItemsExpandWidth = 14;
            this.buttonItem_baocaokymoi.Text = "Nhân Viên Ký Mời";
            this.buttonItem_baocaokymoi.Click += new System.EventHandler(this.buttonItem_baocaokymoi_Click);
            // 
            // buttonItem_baocaohanghoa
            // 
            this.buttonItem_baocaohanghoa.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_baocaohanghoa.Name = "buttonItem_baocaohanghoa";
            this.buttonItem_baocaohanghoa.SubItemsExpandWidth = 14;
            this.buttonItem_baocaohanghoa.Text = "Báo Cáo Hàng Hóa";
            this.buttonItem_baocaohanghoa.Click += new System.EventHandler(this.buttonItem_baocaohanghoa_Click);
            // 
            // buttonItem_gioihankyno
            // 
            this.buttonItem_gioihankyno.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihankyno.Name = "buttonItem_gioihankyno";
            this.buttonItem_gioihankyno.SubItemsExpandWidth = 14;
            this.buttonItem_gioihankyno.Text = "Ký Nợ";
            this.buttonItem_gioihankyno.Click += new System.EventHandler(this.buttonItem_gioihankyno_Click);
            // 
            // buttonItem_gioihankymoi
            // 
            this.buttonItem_gioihankymoi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihankymoi.Name = "buttonItem_gioihankymoi";
            this.buttonItem_gioihankymoi.SubItemsExpandWidth = 14;
            this.buttonItem_gioihankymoi.Text = "Ký Mời";
            this.buttonItem_gioihankymoi.Click += new System.EventHandler(this.buttonItem_gioihankymoi_Click);
            // 
            // buttonItem_gioihangiamgia
            // 
            this.buttonItem_gioihangiamgia.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihangiamgia.Name = "buttonItem_gioihangiamgia";
            this.buttonItem_gioihangiamgia.SubItemsExpandWidth = 14;
            this.buttonItem_gioihangiamgia.Text = "Giảm Giá";
            this.buttonItem_gioihangiamgia.Click += new System.EventHandler(this.buttonItem_gioihangiamgia_Click);
            // 
            // buttonItem_gioihanvoucher
            // 
            this.buttonItem_gioihanvoucher.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihanvoucher.Name = "buttonItem_gioihanvoucher";
            this.buttonItem_gioihanvoucher.SubItemsExpandWidth = 14;
            this.buttonItem_gioihanvoucher.Text = "Xác Nhận Voucher";
            this.buttonItem_gioihanvoucher.Click += new System.EventHandler(this.buttonItem_gioihanvoucher_Click);
            // 
            // buttonItem_gioihantiepkhach
            // 
            this.buttonItem_gioihantiepkhach.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihantiepkhach.Name = "buttonItem_gioihantiepkhach";
            this.buttonItem_gioihantiepkhach.SubItemsExpandWidth = 14;
            this.buttonItem_gioihantiepkhach.Text = "Tiếp Khách";
            this.buttonItem_gioihantiepkhach.Click += new System.EventHandler(this.buttonItem_gioihantiepkhach_Click);
            // 
            // buttonItem_gioihanhuybill
            // 
            this.buttonItem_gioihanhuybill.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihanhuybill.Name = "buttonItem_gioihanhuybill";
            this.buttonItem_gioihanhuybill.SubItemsExpandWidth = 14;
            this.buttonItem_gioihanhuybill.Text = "Huỷ Bill";
            this.buttonItem_gioihanhuybill.Click += new System.EventHandler(this.buttonItem_gioihanhuybill_Click);
            // 
            // buttonItem_gioihaninhd
            // 
            this.buttonItem_gioihaninhd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihaninhd.Name = "buttonItem_gioihaninhd";
            this.buttonItem_gioihaninhd.SubItemsExpandWidth = 14;
            this.buttonItem_gioihaninhd.Text = "In Lại Hoá Đơn";
            this.buttonItem_gioihaninhd.Click += new System.EventHandler(this.buttonItem_gioihaninhd_Click);
            // 
            // buttonItem_gioihanchi
            // 
            this.buttonItem_gioihanchi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_gioihanchi.Name = "buttonItem_gioihanchi";
            this.buttonItem_gioihanchi.SubItemsExpandWidth = 14;
            this.buttonItem_gioihanchi.Text = "Chi";
            this.buttonItem_gioihanchi.Click += new System.EventHandler(this.buttonItem_gioihanchi_Click);
            // 
            // buttonItem_thietlap
            // 
            this.buttonItem_thietlap.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_thietlap.Name = "buttonItem_thietlap";
            this.buttonItem_thietlap.SubItemsExpandWidth = 14;
            this.buttonItem_thietlap.Text = "Cảnh Báo";
            this.buttonItem_thietlap.Click += new System.EventHandler(this.buttonItem_thietlap_Click);
            // 
            // buttonItem_vantay
            // 
            this.buttonItem_vantay.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_vantay.Name = "buttonItem_vantay";
            this.buttonItem_vantay.SubItemsExpandWidth = 14;
            this.buttonItem_vantay.Text = "Đăng Ký Vân Tay";
            this.buttonItem_vantay.Click += new System.EventHandler(this.buttonItem_vantay_Click);
            // 
            // buttonItem_xemvantay
            // 
            this.buttonItem_xemvantay.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_xemvantay.Name = "buttonItem_xemvantay";
            this.buttonItem_xemvantay.SubItemsExpandWidth = 14;
            this.buttonItem_xemvantay.Text = "Xem Vân Tay";
            this.buttonItem_xemvantay.Click += new System.EventHandler(this.buttonItem2_Click_2);
            // 
            // buttonItem_upload
            // 
            this.buttonItem_upload.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_upload.Name = "buttonItem_upload";
            this.buttonItem_upload.SubItemsExpandWidth = 14;
            this.buttonItem_upload.Text = "Upload Dữ Liệu";
            this.buttonItem_upload.Click += new System.EventHandler(this.buttonItem2_Click_1);
            // 
            // buttonItem_taikhoan
            // 
            this.buttonItem_taikhoan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_taikhoan.Name = "buttonItem_taikhoan";
            this.buttonItem_taikhoan.SubItemsExpandWidth = 14;
            this.buttonItem_taikhoan.Text = "Tài Khoản";
            this.buttonItem_taikhoan.Click += new System.EventHandler(this.buttonItem_taikhoan_Click);
            // 
            // buttonItem_ngatketnoi
            // 
            this.buttonItem_ngatketnoi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_ngatketnoi.Name = "buttonItem_ngatketnoi";
            this.buttonItem_ngatketnoi.SubItemsExpandWidth = 14;
            this.buttonItem_ngatketnoi.Text = "Ngắt Kết Nối";
            this.buttonItem_ngatketnoi.Click += new System.EventHandler(this.buttonItem_ngatketnoi_Click);
            // 
            // buttonItem_deletedb
            // 
            this.buttonItem_deletedb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_deletedb.Name = "buttonItem_deletedb";
            this.buttonItem_deletedb.SubItemsExpandWidth = 14;
            this.buttonItem_deletedb.Text = "Xoá Cấu Hình";
            this.buttonItem_deletedb.Click += new System.EventHandler(this.buttonItem_deletedb_Click);
            // 
            // ribbonPanel_ban
            // 
            this.ribbonPanel_ban.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonPanel_ban.Controls.Add(this.ribbonBar_ban);
            this.ribbonPanel_ban.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel_ban.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel_ban.Name = "ribbonPanel_ban";
            this.ribbonPanel_ban.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel_ban.Size = new System.Drawing.Size(1264, 94);
            this.ribbonPanel_ban.Visible = false;
            // 
            // ribbonBar_ban
            // 
            this.ribbonBar_ban.AutoOverflowEnabled = true;
            this.ribbonBar_ban.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar_ban.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_danhsachban,
            this.buttonItem_sodoban,
            this.buttonItem_datban,
            this.buttonItem_xemdatban,
            this.buttonItem_chitietbooking,
            this.buttonItem_khoadatban,
            this.buttonItem_bansaithoigian,
            this.buttonItem_capnhatphut,
            this.buttonItem_baocaobooking});
            this.ribbonBar_ban.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar_ban.Name = "ribbonBar_ban";
            this.ribbonBar_ban.Size = new System.Drawing.Size(1258, 91);
            this.ribbonBar_ban.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // 
            // ribbonTabItem_ban
            // 
            this.ribbonTabItem_ban.Name = "ribbonTabItem_ban";
            this.ribbonTabItem_ban.Panel = this.ribbonPanel_ban;
            this.ribbonTabItem_ban.Text = "Bàn && Đặt Bàn";
            // 
            // ribbonPanel_khachhang
            // 
            this.ribbonPanel_khachhang.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonPanel_khachhang.Controls.Add(this.ribbonBar_khachhang);
            this.ribbonPanel_khachhang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel_khachhang.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel_khachhang.Name = "ribbonPanel_khachhang";
            this.ribbonPanel_khachhang.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel_khachhang.Size = new System.Drawing.Size(1264, 94);
            this.ribbonPanel_khachhang.Visible = false;
            // 
            // ribbonBar_khachhang
            // 
            this.ribbonBar_khachhang.AutoOverflowEnabled = true;
            this.ribbonBar_khachhang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar_khachhang.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_khachhang_the,
            this.buttonItem_thevip,
            this.buttonItem_masovoucher,
            this.buttonItem_truno,
            this.buttonItem_lichsu_kh_no,
            this.buttonItem_khachtra,
            this.buttonItem_khachquaylai,
            this.buttonItem_khquaylai,
            this.buttonItem_inkhachhang,
            this.buttonItem_quatang,
            this.buttonItem_tangqua,
            this.buttonItem_khuvuc,
            this.buttonItem_quan});
            this.ribbonBar_khachhang.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar_khachhang.Name = "ribbonBar_khachhang";
            this.ribbonBar_khachhang.Size = new System.Drawing.Size(1258, 91);
            this.ribbonBar_khachhang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // 
            // ribbonTabItem_khachhang
            // 
            this.ribbonTabItem_khachhang.Name = "ribbonTabItem_khachhang";
            this.ribbonTabItem_khachhang.Panel = this.ribbonPanel_khachhang;
            this.ribbonTabItem_khachhang.Text = "Khách Hàng";
            // 
            // ribbonPanel_baocao
            // 
            this.ribbonPanel_baocao.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonPanel_baocao.Controls.Add(this.ribbonBar_baocao);
            this.ribbonPanel_baocao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel_baocao.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel_baocao.Name = "ribbonPanel_baocao";
            this.ribbonPanel_baocao.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel_baocao.Size = new System.Drawing.Size(1264, 94);
            this.ribbonPanel_baocao.Visible = false;
            // 
            // ribbonBar_baocao
            // 
            this.ribbonBar_baocao.AutoOverflowEnabled = true;
            this.ribbonBar_baocao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar_baocao.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_baocao,
            this.buttonItem2,
            this.buttonItem_lichsuhd,
            this.buttonItem_lichsu_hoadon,
            this.buttonItem_hoadontam,
            this.buttonItem_thuchi,
            this.buttonItem_chi,
            this.buttonItem_inlichsu,
            this.buttonItem_baocaodoanhthu_nv,
            this.buttonItem_baocaokymoi,
            this.buttonItem_baocaohanghoa});
            this.ribbonBar_baocao.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar_baocao.Name = "ribbonBar_baocao";
            this.ribbonBar_baocao.Size = new System.Drawing.Size(1258, 91);
            this.ribbonBar_baocao.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // 
            // ribbonTabItem_baocao
            // 
            this.ribbonTabItem_baocao.Name = "ribbonTabItem_baocao";
            this.ribbonTabItem_baocao.Panel = this.ribbonPanel_baocao;
            this.ribbonTabItem_baocao.Text = "Báo Cáo";
            // 
            // ribbonPanel_gioihan
            // 
            this.ribbonPanel_gioihan.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonPanel_gioihan.Controls.Add(this.ribbonBar_gioihan);
            this.ribbonPanel_gioihan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel_gioihan.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel_gioihan.Name = "ribbonPanel_gioihan";
            this.ribbonPanel_gioihan.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel_gioihan.Size = new System.Drawing.Size(1264, 94);
            this.ribbonPanel_gioihan.Visible = false;
            // 
            // ribbonBar_gioihan
            // 
            this.ribbonBar_gioihan.AutoOverflowEnabled = true;
            this.ribbonBar_gioihan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar_gioihan.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_gioihandatban,
            this.buttonItem_gioihankyno,
            this.buttonItem_gioihankymoi,
            this.buttonItem_gioihangiamgia,
            this.buttonItem_gioihanvoucher,
            this.buttonItem_gioihantiepkhach,
            this.buttonItem_gioihanhuybill,
            this.buttonItem_gioihaninhd,
            this.buttonItem_gioihanchi});
            this.ribbonBar_gioihan.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar_gioihan.Name = "ribbonBar_gioihan";
            this.ribbonBar_gioihan.Size = new System.Drawing.Size(1258, 91);
            this.ribbonBar_gioihan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // 
            // ribbonTabItem_gioihan
            // 
            this.ribbonTabItem_gioihan.Name = "ribbonTabItem_gioihan";
            this.ribbonTabItem_gioihan.Panel = this.ribbonPanel_gioihan;
            this.ribbonTabItem_gioihan.Text = "Giới Hạn";
            // 
            // ribbonPanel_thietlap
            // 
            this.ribbonPanel_thietlap.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.ribbonPanel_thietlap.Controls.Add(this.ribbonBar_thietlap);
            this.ribbonPanel_thietlap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel_thietlap.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel_thietlap.Name = "ribbonPanel_thietlap";
            this.ribbonPanel_thietlap.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel_thietlap.Size = new System.Drawing.Size(1264, 94);
            this.ribbonPanel_thietlap.Visible = false;
            // 
            // ribbonBar_thietlap
            // 
            this.ribbonBar_thietlap.AutoOverflowEnabled = true;
            this.ribbonBar_thietlap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar_thietlap.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_thietlap,
            this.buttonItem_vantay,
            this.buttonItem_xemvantay,
            this.buttonItem_upload,
            this.buttonItem_taikhoan,
            this.buttonItem_ngatketnoi,
            this.buttonItem_deletedb});
            this.ribbonBar_thietlap.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar_thietlap.Name = "ribbonBar_thietlap";
            this.ribbonBar_thietlap.Size = new System.Drawing.Size(1258, 91);
            this.ribbonBar_thietlap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // 
            // ribbonTabItem_thietlap
            // 
            this.ribbonTabItem_thietlap.Name = "ribbonTabItem_thietlap";
            this.ribbonTabItem_thietlap.Panel = this.ribbonPanel_thietlap;
            this.ribbonTabItem_thietlap.Text = "Thiết Lập";
            // 
            // frmMain
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1274, 700);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1276, 700);
            this.MinimumSize = new System.Drawing.Size(1024, 600);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phần Mềm Quản Lý (Free Soft)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel_ban.ResumeLayout(false);
            this.ribbonPanel_khachhang.ResumeLayout(false);
            this.ribbonPanel_baocao.ResumeLayout(false);
            this.ribbonPanel_gioihan.ResumeLayout(false);
            this.ribbonPanel_thietlap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_hethong;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_chucnang;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.QatCustomizeItem qatCustomizeItem1;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.ComboBoxItem cmbgiaodien;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem_dangnhap;
        private DevComponents.DotNetBar.ButtonItem buttonItem_dangxuat;
        private DevComponents.DotNetBar.ButtonItem buttonItem_cauhinh;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ButtonItem btndanhmucnhanvien;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.ButtonItem btndanhmuckh;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Timer timer_sinhnhat;
        private System.Windows.Forms.Timer timer_gio;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.LabelItem tem;
        private DevComponents.DotNetBar.LabelItem lab_user;
        private DevComponents.DotNetBar.ButtonItem buttonItem_banlamviec;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.ButtonItem buttonItem_bophan;
        private DevComponents.DotNetBar.ButtonItem buttonItem_phanquyen;
        private DevComponents.DotNetBar.ButtonItem buttonItem_nguoidung;
        private System.Windows.Forms.Timer timer_maychu;
        private DevComponents.DotNetBar.LabelItem labelItem_canhbaomaychu;
        private DevComponents.DotNetBar.LabelItem labelItem_thongbao;
        private DevComponents.DotNetBar.LabelItem labelItem_hhhh;
        private System.Windows.Forms.Timer timer_soluudulieu;
        private System.Windows.Forms.Timer timer_upfile;
        private DevComponents.DotNetBar.LabelItem labelItem_nhanvien;
        private DevComponents.DotNetBar.ButtonItem buttonItem_sinhnhat;
        private System.Windows.Forms.Timer timer_anmenu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.NotifyIcon notifyIcon_xacnhanban;
        private System.Windows.Forms.Timer timer_xacnhanban;
        private System.Windows.Forms.Timer timer_baokhachvo;
        private System.Windows.Forms.NotifyIcon notifyIcon_khachdaden;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihandatban;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.ButtonItem buttonItem_hoadon;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem_home;
        private DevComponents.DotNetBar.ButtonItem buttonItem_mayin;
        private DevComponents.DotNetBar.ButtonItem buttonItem_capnhatphanmem;
        private DevComponents.DotNetBar.ButtonItem buttonItem_saoluu;
        private DevComponents.DotNetBar.ButtonItem btndanhmuccapbac;
        private DevComponents.DotNetBar.ButtonItem buttonItem_monan;
        private DevComponents.DotNetBar.ButtonItem buttonItem_loaimonan;
        private DevComponents.DotNetBar.ButtonItem buttonItem_loainuocuong;
        private DevComponents.DotNetBar.ButtonItem buttonItem_nuocuong;
        private DevComponents.DotNetBar.ButtonItem buttonItem_donvitinh;
        private DevComponents.DotNetBar.ButtonItem buttonItem_loairuou;
        private DevComponents.DotNetBar.ButtonItem buttonItem_loaichi;
        private DevComponents.DotNetBar.ButtonItem buttonItem_themngoaite;
        private DevComponents.DotNetBar.ButtonItem buttonItem_danhsachban;
        private DevComponents.DotNetBar.ButtonItem buttonItem_sodoban;
        private DevComponents.DotNetBar.ButtonItem buttonItem_datban;
        private DevComponents.DotNetBar.ButtonItem buttonItem_xemdatban;
        private DevComponents.DotNetBar.ButtonItem buttonItem_chitietbooking;
        private DevComponents.DotNetBar.ButtonItem buttonItem_khoadatban;
        private DevComponents.DotNetBar.ButtonItem buttonItem_bansaithoigian;
        private DevComponents.DotNetBar.ButtonItem buttonItem_capnhatphut;
        private DevComponents.DotNetBar.ButtonItem buttonItem_baocaobooking;
        private DevComponents.DotNetBar.ButtonItem buttonItem_khachhang_the;
        private DevComponents.DotNetBar.ButtonItem buttonItem_thevip;
        private DevComponents.DotNetBar.ButtonItem buttonItem_masovoucher;
        private DevComponents.DotNetBar.ButtonItem buttonItem_truno;
        private DevComponents.DotNetBar.ButtonItem buttonItem_lichsu_kh_no;
        private DevComponents.DotNetBar.ButtonItem buttonItem_khachtra;
        private DevComponents.DotNetBar.ButtonItem buttonItem_khachquaylai;
        private DevComponents.DotNetBar.ButtonItem buttonItem_khquaylai;
        private DevComponents.DotNetBar.ButtonItem buttonItem_inkhachhang;
        private DevComponents.DotNetBar.ButtonItem buttonItem_quatang;
        private DevComponents.DotNetBar.ButtonItem buttonItem_tangqua;
        private DevComponents.DotNetBar.ButtonItem buttonItem_khuvuc;
        private DevComponents.DotNetBar.ButtonItem buttonItem_quan;
        private DevComponents.DotNetBar.ButtonItem buttonItem_baocao;
        private DevComponents.DotNetBar.ButtonItem buttonItem_lichsuhd;
        private DevComponents.DotNetBar.ButtonItem buttonItem_lichsu_hoadon;
        private DevComponents.DotNetBar.ButtonItem buttonItem_hoadontam;
        private DevComponents.DotNetBar.ButtonItem buttonItem_thuchi;
        private DevComponents.DotNetBar.ButtonItem buttonItem_chi;
        private DevComponents.DotNetBar.ButtonItem buttonItem_inlichsu;
        private DevComponents.DotNetBar.ButtonItem buttonItem_baocaodoanhthu_nv;
        private DevComponents.DotNetBar.ButtonItem buttonItem_baocaokymoi;
        private DevComponents.DotNetBar.ButtonItem buttonItem_baocaohanghoa;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihankyno;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihankymoi;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihangiamgia;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihanvoucher;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihantiepkhach;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihanhuybill;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihaninhd;
        private DevComponents.DotNetBar.ButtonItem buttonItem_gioihanchi;
        private DevComponents.DotNetBar.ButtonItem buttonItem_thietlap;
        private DevComponents.DotNetBar.ButtonItem buttonItem_vantay;
        private DevComponents.DotNetBar.ButtonItem buttonItem_xemvantay;
        private DevComponents.DotNetBar.ButtonItem buttonItem_upload;
        private DevComponents.DotNetBar.ButtonItem buttonItem_taikhoan;
        private DevComponents.DotNetBar.ButtonItem buttonItem_ngatketnoi;
        private DevComponents.DotNetBar.ButtonItem buttonItem_deletedb;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel_ban;
        private DevComponents.DotNetBar.RibbonBar ribbonBar_ban;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_ban;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel_khachhang;
        private DevComponents.DotNetBar.RibbonBar ribbonBar_khachhang;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_khachhang;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel_baocao;
        private DevComponents.DotNetBar.RibbonBar ribbonBar_baocao;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_baocao;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel_gioihan;
        private DevComponents.DotNetBar.RibbonBar ribbonBar_gioihan;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_gioihan;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel_thietlap;
        private DevComponents.DotNetBar.RibbonBar ribbonBar_thietlap;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem_thietlap;
    }
}
