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
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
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
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem_hethong,
            this.ribbonTabItem_chucnang,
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
            this.buttonItem4});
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
            this.buttonItem_hoadon});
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
    }
}
