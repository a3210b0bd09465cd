namespace PellaLio.Admin
{
    partial class frmsuadatban_new
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.btnxoa = new DevComponents.DotNetBar.ButtonX();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.btndoitien = new DevComponents.DotNetBar.ButtonX();
            this.btnhuybill = new DevComponents.DotNetBar.ButtonX();
            this.txtmabooking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtngaysinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtsdtnhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtbophan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.txtnhanvien_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.txthotennvcs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtmanv_datdum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttennv_datdum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtsodienthoaikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtmadatban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.cmbban = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtsonguoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtngaydat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.txtgiodat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ngay_giobooking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtngay_gio_order = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsophut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsophutquydinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtmamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtdvtmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtgiamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtslmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtgiamgiamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtnguoiquyetdinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtid_xoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_monan = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgv_hoadon = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtmahoadon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.dt_ngaylap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txttongtien_chuavat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txtphiphucvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.txtthanhtien_phucvu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtthuevat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtthanhtien_vat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtgiamgia_bill = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnthevip = new DevComponents.DotNetBar.ButtonX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.txtthanhtien_dagiamgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.txtvoucher = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnvoucher = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txttong_khachtra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btn_ghinhanhoadon = new DevComponents.DotNetBar.ButtonX();
            this.txtmahoadon_tiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmathevip = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmathevoucher = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmanhanvien_xacnhanvoucher = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.chk_tiepkhach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox_tiepkhach = new System.Windows.Forms.GroupBox();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtmanguoitiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttennguoitiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtfinger_nv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txttientiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.txtconlaisautiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.txtlydotiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.txtchitiettiepkhach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu_tiepkhach = new DevComponents.DotNetBar.ButtonX();
            this.contextMenuStrip_monan = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_them = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_kymoi = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_xacnhan = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_inhoadon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_inhoadon = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupBox_tiepkhach.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_monan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_hoadon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaylap)).BeginInit();
            this.contextMenuStrip_monan.SuspendLayout();
            this.contextMenuStrip_inhoadon.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.pictureBox1);
            this.groupPanel2.Controls.Add(this.txtmabooking);
            this.groupPanel2.Controls.Add(this.btnhuybill);
            this.groupPanel2.Controls.Add(this.btndoitien);
            this.groupPanel2.Controls.Add(this.btnluu_them);
            this.groupPanel2.Controls.Add(this.btnxoa);
            this.groupPanel2.Controls.Add(this.btnluu);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(1260, 34);
            this.groupPanel2.TabIndex = 0;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.Location = new System.Drawing.Point(5, 3);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(80, 23);
            this.btnluu.TabIndex = 1;
            this.btnluu.Text = "Lưu Món";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // btnxoa
            // 
            this.btnxoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxoa.Location = new System.Drawing.Point(90, 3);
            this.btnxoa.Name = "btnxoa";
            this.btnxoa.Size = new System.Drawing.Size(80, 23);
            this.btnxoa.TabIndex = 2;
            this.btnxoa.Text = "Xoá Món";
            this.btnxoa.Click += new System.EventHandler(this.btnxoa_Click);
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.Location = new System.Drawing.Point(175, 3);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(120, 23);
            this.btnluu_them.TabIndex = 3;
            this.btnluu_them.Text = "Nhân Viên Sửa HĐ";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // btndoitien
            // 
            this.btndoitien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndoitien.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndoitien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndoitien.Location = new System.Drawing.Point(300, 3);
            this.btndoitien.Name = "btndoitien";
            this.btndoitien.Size = new System.Drawing.Size(80, 23);
            this.btndoitien.TabIndex = 4;
            this.btndoitien.Text = "Đổi Tiền";
            this.btndoitien.Click += new System.EventHandler(this.btndoitien_Click);
            // 
            // btnhuybill
            // 
            this.btnhuybill.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnhuybill.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnhuybill.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnhuybill.Enabled = false;
            this.btnhuybill.Location = new System.Drawing.Point(385, 3);
            this.btnhuybill.Name = "btnhuybill";
            this.btnhuybill.Size = new System.Drawing.Size(80, 23);
            this.btnhuybill.TabIndex = 5;
            this.btnhuybill.Text = "Huỷ Bill";
            this.btnhuybill.Click += new System.EventHandler(this.btnhuybill_Click);
            // 
            // txtmabooking
            // 
            this.txtmabooking.Border.Class = "TextBoxBorder";
            this.txtmabooking.ReadOnly = true;
            this.txtmabooking.Visible = false;
            this.txtmabooking.Location = new System.Drawing.Point(700, 3);
            this.txtmabooking.Name = "txtmabooking";
            this.txtmabooking.Size = new System.Drawing.Size(100, 20);
            this.txtmabooking.TabIndex = 6;
            this.txtmabooking.TextChanged += new System.EventHandler(this.txtmabooking_TextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Visible = false;
            this.pictureBox1.Location = new System.Drawing.Point(1220, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 7;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 667);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1260, 23);
            this.groupPanel1.TabIndex = 8;
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(400, 17);
            this.label_thongbao.TabIndex = 9;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(1114, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(140, 17);
            this.label_ngaygio.TabIndex = 10;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.groupPanel4);
            this.groupPanel3.Controls.Add(this.groupBox2);
            this.groupPanel3.Controls.Add(this.groupBox1);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupPanel3.Location = new System.Drawing.Point(0, 34);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(760, 633);
            this.groupPanel3.TabIndex = 11;
            this.groupPanel3.Text = "Thông Tin Đặt Bàn";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(754, 118);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtbophan);
            this.groupBox5.Controls.Add(this.labelX16);
            this.groupBox5.Controls.Add(this.txtsdtnhanvien);
            this.groupBox5.Controls.Add(this.labelX15);
            this.groupBox5.Controls.Add(this.txthotennv);
            this.groupBox5.Controls.Add(this.labelX13);
            this.groupBox5.Controls.Add(this.txtngaysinh);
            this.groupBox5.Controls.Add(this.labelX14);
            this.groupBox5.Controls.Add(this.txtmanv);
            this.groupBox5.Controls.Add(this.labelX12);
            this.groupBox5.Location = new System.Drawing.Point(6, 10);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(370, 100);
            this.groupBox5.TabIndex = 13;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Thu Ngân";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(6, 18);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(72, 18);
            this.labelX12.TabIndex = 14;
            this.labelX12.Text = "Mã NV";
            // 
            // txtmanv
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Location = new System.Drawing.Point(80, 16);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.Size = new System.Drawing.Size(100, 20);
            this.txtmanv.TabIndex = 15;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Location = new System.Drawing.Point(188, 18);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(64, 18);
            this.labelX14.TabIndex = 16;
            this.labelX14.Text = "Ngày Sinh";
            // 
            // txtngaysinh
            // 
            this.txtngaysinh.Border.Class = "TextBoxBorder";
            this.txtngaysinh.ReadOnly = true;
            this.txtngaysinh.Location = new System.Drawing.Point(255, 16);
            this.txtngaysinh.Name = "txtngaysinh";
            this.txtngaysinh.Size = new System.Drawing.Size(105, 20);
            this.txtngaysinh.TabIndex = 17;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(6, 42);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(72, 18);
            this.labelX13.TabIndex = 18;
            this.labelX13.Text = "Tên NV";
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Location = new System.Drawing.Point(80, 40);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.Size = new System.Drawing.Size(100, 20);
            this.txthotennv.TabIndex = 19;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Location = new System.Drawing.Point(188, 42);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(64, 18);
            this.labelX15.TabIndex = 20;
            this.labelX15.Text = "Điện Thoại";
            // 
            // txtsdtnhanvien
            // 
            this.txtsdtnhanvien.Border.Class = "TextBoxBorder";
            this.txtsdtnhanvien.ReadOnly = true;
            this.txtsdtnhanvien.Location = new System.Drawing.Point(255, 40);
            this.txtsdtnhanvien.Name = "txtsdtnhanvien";
            this.txtsdtnhanvien.Size = new System.Drawing.Size(105, 20);
            this.txtsdtnhanvien.TabIndex = 21;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Location = new System.Drawing.Point(6, 66);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(72, 18);
            this.labelX16.TabIndex = 22;
            this.labelX16.Text = "Bộ Phận";
            // 
            // txtbophan
            // 
            this.txtbophan.Border.Class = "TextBoxBorder";
            this.txtbophan.ReadOnly = true;
            this.txtbophan.Location = new System.Drawing.Point(80, 64);
            this.txtbophan.Name = "txtbophan";
            this.txtbophan.Size = new System.Drawing.Size(280, 20);
            this.txtbophan.TabIndex = 23;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txttennv_datdum);
            this.groupBox6.Controls.Add(this.txtmanv_datdum);
            this.groupBox6.Controls.Add(this.labelX19);
            this.groupBox6.Controls.Add(this.txthotennvcs);
            this.groupBox6.Controls.Add(this.labelX41);
            this.groupBox6.Controls.Add(this.txtnhanvien_cs);
            this.groupBox6.Controls.Add(this.labelX40);
            this.groupBox6.Location = new System.Drawing.Point(382, 10);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(364, 100);
            this.groupBox6.TabIndex = 24;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Nhân Viên Chăm Sóc";
            // 
            // labelX40
            // 
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            this.labelX40.Location = new System.Drawing.Point(6, 18);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(80, 18);
            this.labelX40.TabIndex = 25;
            this.labelX40.Text = "Mã NV";
            // 
            // txtnhanvien_cs
            // 
            this.txtnhanvien_cs.Border.Class = "TextBoxBorder";
            this.txtnhanvien_cs.Location = new System.Drawing.Point(88, 16);
            this.txtnhanvien_cs.Name = "txtnhanvien_cs";
            this.txtnhanvien_cs.Size = new System.Drawing.Size(100, 20);
            this.txtnhanvien_cs.TabIndex = 26;
            this.txtnhanvien_cs.TextChanged += new System.EventHandler(this.txtnhanvien_cs_TextChanged);
            // 
            // labelX41
            // 
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            this.labelX41.Location = new System.Drawing.Point(6, 42);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(80, 18);
            this.labelX41.TabIndex = 27;
            this.labelX41.Text = "Tên NV";
            // 
            // txthotennvcs
            // 
            this.txthotennvcs.Border.Class = "TextBoxBorder";
            this.txthotennvcs.ReadOnly = true;
            this.txthotennvcs.Location = new System.Drawing.Point(88, 40);
            this.txthotennvcs.Name = "txthotennvcs";
            this.txthotennvcs.Size = new System.Drawing.Size(265, 20);
            this.txthotennvcs.TabIndex = 28;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.Location = new System.Drawing.Point(6, 66);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(80, 18);
            this.labelX19.TabIndex = 29;
            this.labelX19.Text = "Người Đặt Hộ";
            // 
            // txtmanv_datdum
            // 
            this.txtmanv_datdum.Border.Class = "TextBoxBorder";
            this.txtmanv_datdum.ReadOnly = true;
            this.txtmanv_datdum.Location = new System.Drawing.Point(88, 64);
            this.txtmanv_datdum.Name = "txtmanv_datdum";
            this.txtmanv_datdum.Size = new System.Drawing.Size(100, 20);
            this.txtmanv_datdum.TabIndex = 30;
            // 
            // txttennv_datdum
            // 
            this.txttennv_datdum.Border.Class = "TextBoxBorder";
            this.txttennv_datdum.ReadOnly = true;
            this.txttennv_datdum.Location = new System.Drawing.Point(193, 64);
            this.txttennv_datdum.Name = "txttennv_datdum";
            this.txttennv_datdum.Size = new System.Drawing.Size(160, 20);
            this.txttennv_datdum.TabIndex = 31;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtsophutquydinh);
            this.groupBox2.Controls.Add(this.txtsophut);
            this.groupBox2.Controls.Add(this.txtngay_gio_order);
            this.groupBox2.Controls.Add(this.txt_ngay_giobooking);
            this.groupBox2.Controls.Add(this.txtgiodat);
            this.groupBox2.Controls.Add(this.labelX36);
            this.groupBox2.Controls.Add(this.txtngaydat);
            this.groupBox2.Controls.Add(this.labelX35);
            this.groupBox2.Controls.Add(this.txtsonguoi);
            this.groupBox2.Controls.Add(this.labelX4);
            this.groupBox2.Controls.Add(this.cmbban);
            this.groupBox2.Controls.Add(this.labelX11);
            this.groupBox2.Controls.Add(this.txtmadatban);
            this.groupBox2.Controls.Add(this.labelX5);
            this.groupBox2.Controls.Add(this.txtsodienthoaikh);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Controls.Add(this.txttenkh);
            this.groupBox2.Controls.Add(this.labelX2);
            this.groupBox2.Controls.Add(this.txtmakh);
            this.groupBox2.Controls.Add(this.labelX1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 118);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(754, 68);
            this.groupBox2.TabIndex = 32;
            this.groupBox2.TabStop = false;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(6, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 18);
            this.labelX1.TabIndex = 33;
            this.labelX1.Text = "Khách Hàng";
            // 
            // txtmakh
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Location = new System.Drawing.Point(78, 12);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.Size = new System.Drawing.Size(120, 20);
            this.txtmakh.TabIndex = 34;
            this.txtmakh.DoubleClick += new System.EventHandler(this.txtmakh_DoubleClick);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(210, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 18);
            this.labelX2.TabIndex = 35;
            this.labelX2.Text = "Tên Khách";
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Location = new System.Drawing.Point(282, 12);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.Size = new System.Drawing.Size(150, 20);
            this.txttenkh.TabIndex = 36;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(445, 14);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(70, 18);
            this.labelX6.TabIndex = 37;
            this.labelX6.Text = "Điện Thoại";
            // 
            // txtsodienthoaikh
            // 
            this.txtsodienthoaikh.Border.Class = "TextBoxBorder";
            this.txtsodienthoaikh.ReadOnly = true;
            this.txtsodienthoaikh.Location = new System.Drawing.Point(517, 12);
            this.txtsodienthoaikh.Name = "txtsodienthoaikh";
            this.txtsodienthoaikh.Size = new System.Drawing.Size(120, 20);
            this.txtsodienthoaikh.TabIndex = 38;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(6, 40);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(70, 18);
            this.labelX5.TabIndex = 39;
            this.labelX5.Text = "Đặt Bàn";
            // 
            // txtmadatban
            // 
            this.txtmadatban.Border.Class = "TextBoxBorder";
            this.txtmadatban.ReadOnly = true;
            this.txtmadatban.Location = new System.Drawing.Point(78, 38);
            this.txtmadatban.Name = "txtmadatban";
            this.txtmadatban.Size = new System.Drawing.Size(120, 20);
            this.txtmadatban.TabIndex = 40;
            this.txtmadatban.TextChanged += new System.EventHandler(this.txtmadatban_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(210, 40);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(70, 18);
            this.labelX11.TabIndex = 41;
            this.labelX11.Text = "Số Bàn";
            // 
            // cmbban
            // 
            this.cmbban.DisplayMember = "Text";
            this.cmbban.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbban.Enabled = false;
            this.cmbban.FormattingEnabled = true;
            this.cmbban.ItemHeight = 14;
            this.cmbban.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbban.Location = new System.Drawing.Point(282, 38);
            this.cmbban.Name = "cmbban";
            this.cmbban.Size = new System.Drawing.Size(80, 20);
            this.cmbban.TabIndex = 42;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(370, 40);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(52, 18);
            this.labelX4.TabIndex = 43;
            this.labelX4.Text = "Số Người";
            // 
            // txtsonguoi
            // 
            this.txtsonguoi.Border.Class = "TextBoxBorder";
            this.txtsonguoi.Location = new System.Drawing.Point(424, 38);
            this.txtsonguoi.Name = "txtsonguoi";
            this.txtsonguoi.Size = new System.Drawing.Size(40, 20);
            this.txtsonguoi.TabIndex = 44;
            this.txtsonguoi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsonguoi_KeyPress);
            // 
            // labelX35
            // 
            this.labelX35.BackColor = System.Drawing.Color.Transparent;
            this.labelX35.Location = new System.Drawing.Point(476, 40);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(55, 18);
            this.labelX35.TabIndex = 45;
            this.labelX35.Text = "Ngày Đặt";
            // 
            // txtngaydat
            // 
            this.txtngaydat.Border.Class = "TextBoxBorder";
            this.txtngaydat.ReadOnly = true;
            this.txtngaydat.Location = new System.Drawing.Point(532, 38);
            this.txtngaydat.Name = "txtngaydat";
            this.txtngaydat.Size = new System.Drawing.Size(80, 20);
            this.txtngaydat.TabIndex = 46;
            // 
            // labelX36
            // 
            this.labelX36.BackColor = System.Drawing.Color.Transparent;
            this.labelX36.Location = new System.Drawing.Point(620, 40);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(30, 18);
            this.labelX36.TabIndex = 47;
            this.labelX36.Text = "Giờ";
            // 
            // txtgiodat
            // 
            this.txtgiodat.Border.Class = "TextBoxBorder";
            this.txtgiodat.ReadOnly = true;
            this.txtgiodat.Location = new System.Drawing.Point(652, 38);
            this.txtgiodat.Name = "txtgiodat";
            this.txtgiodat.Size = new System.Drawing.Size(90, 20);
            this.txtgiodat.TabIndex = 48;
            // 
            // txt_ngay_giobooking
            // 
            this.txt_ngay_giobooking.Border.Class = "TextBoxBorder";
            this.txt_ngay_giobooking.Visible = false;
            this.txt_ngay_giobooking.Location = new System.Drawing.Point(650, 12);
            this.txt_ngay_giobooking.Name = "txt_ngay_giobooking";
            this.txt_ngay_giobooking.Size = new System.Drawing.Size(40, 20);
            this.txt_ngay_giobooking.TabIndex = 49;
            // 
            // txtngay_gio_order
            // 
            this.txtngay_gio_order.Border.Class = "TextBoxBorder";
            this.txtngay_gio_order.Visible = false;
            this.txtngay_gio_order.Location = new System.Drawing.Point(695, 12);
            this.txtngay_gio_order.Name = "txtngay_gio_order";
            this.txtngay_gio_order.Size = new System.Drawing.Size(40, 20);
            this.txtngay_gio_order.TabIndex = 50;
            // 
            // txtsophut
            // 
            this.txtsophut.Border.Class = "TextBoxBorder";
            this.txtsophut.ReadOnly = true;
            this.txtsophut.Visible = false;
            this.txtsophut.Location = new System.Drawing.Point(650, 12);
            this.txtsophut.Name = "txtsophut";
            this.txtsophut.Size = new System.Drawing.Size(40, 20);
            this.txtsophut.TabIndex = 51;
            // 
            // txtsophutquydinh
            // 
            this.txtsophutquydinh.Border.Class = "TextBoxBorder";
            this.txtsophutquydinh.ReadOnly = true;
            this.txtsophutquydinh.Visible = false;
            this.txtsophutquydinh.Location = new System.Drawing.Point(695, 12);
            this.txtsophutquydinh.Name = "txtsophutquydinh";
            this.txtsophutquydinh.Size = new System.Drawing.Size(40, 20);
            this.txtsophutquydinh.TabIndex = 52;
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.dgv_monan);
            this.groupPanel4.Controls.Add(this.groupBox4);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel4.Location = new System.Drawing.Point(0, 186);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(754, 426);
            this.groupPanel4.TabIndex = 53;
            this.groupPanel4.Text = "Thực Đơn";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtid_xoa);
            this.groupBox4.Controls.Add(this.txtnguoiquyetdinh);
            this.groupBox4.Controls.Add(this.labelX31);
            this.groupBox4.Controls.Add(this.labelX30);
            this.groupBox4.Controls.Add(this.txtgiamgiamonan);
            this.groupBox4.Controls.Add(this.labelX29);
            this.groupBox4.Controls.Add(this.txtslmonan);
            this.groupBox4.Controls.Add(this.labelX10);
            this.groupBox4.Controls.Add(this.txtgiamonan);
            this.groupBox4.Controls.Add(this.labelX25);
            this.groupBox4.Controls.Add(this.txtdvtmonan);
            this.groupBox4.Controls.Add(this.labelX9);
            this.groupBox4.Controls.Add(this.txttenmonan);
            this.groupBox4.Controls.Add(this.txtmamonan);
            this.groupBox4.Controls.Add(this.labelX28);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(748, 68);
            this.groupBox4.TabIndex = 54;
            this.groupBox4.TabStop = false;
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Location = new System.Drawing.Point(6, 14);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(60, 18);
            this.labelX28.TabIndex = 55;
            this.labelX28.Text = "Thực Đơn";
            // 
            // txtmamonan
            // 
            this.txtmamonan.Border.Class = "TextBoxBorder";
            this.txtmamonan.ReadOnly = true;
            this.txtmamonan.Location = new System.Drawing.Point(68, 12);
            this.txtmamonan.Name = "txtmamonan";
            this.txtmamonan.Size = new System.Drawing.Size(75, 20);
            this.txtmamonan.TabIndex = 56;
            // 
            // txttenmonan
            // 
            this.txttenmonan.Border.Class = "TextBoxBorder";
            this.txttenmonan.ReadOnly = true;
            this.txttenmonan.Location = new System.Drawing.Point(148, 12);
            this.txttenmonan.Name = "txttenmonan";
            this.txttenmonan.Size = new System.Drawing.Size(200, 20);
            this.txttenmonan.TabIndex = 57;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(358, 14);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(30, 18);
            this.labelX9.TabIndex = 58;
            this.labelX9.Text = "ĐVT";
            // 
            // txtdvtmonan
            // 
            this.txtdvtmonan.Border.Class = "TextBoxBorder";
            this.txtdvtmonan.ReadOnly = true;
            this.txtdvtmonan.Location = new System.Drawing.Point(390, 12);
            this.txtdvtmonan.Name = "txtdvtmonan";
            this.txtdvtmonan.Size = new System.Drawing.Size(90, 20);
            this.txtdvtmonan.TabIndex = 59;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.Location = new System.Drawing.Point(492, 14);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(30, 18);
            this.labelX25.TabIndex = 60;
            this.labelX25.Text = "Giá";
            // 
            // txtgiamonan
            // 
            this.txtgiamonan.Border.Class = "TextBoxBorder";
            this.txtgiamonan.ReadOnly = true;
            this.txtgiamonan.Location = new System.Drawing.Point(524, 12);
            this.txtgiamonan.Name = "txtgiamonan";
            this.txtgiamonan.Size = new System.Drawing.Size(100, 20);
            this.txtgiamonan.TabIndex = 61;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(6, 40);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(60, 18);
            this.labelX10.TabIndex = 62;
            this.labelX10.Text = "Số Lượng";
            // 
            // txtslmonan
            // 
            this.txtslmonan.Border.Class = "TextBoxBorder";
            this.txtslmonan.Location = new System.Drawing.Point(68, 38);
            this.txtslmonan.Name = "txtslmonan";
            this.txtslmonan.Size = new System.Drawing.Size(75, 20);
            this.txtslmonan.TabIndex = 63;
            this.txtslmonan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtslmonan_KeyDown);
            this.txtslmonan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtslmonan_KeyPress);
            this.txtslmonan.TextChanged += new System.EventHandler(this.txtslmonan_TextChanged);
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.Location = new System.Drawing.Point(158, 40);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(52, 18);
            this.labelX29.TabIndex = 64;
            this.labelX29.Text = "Giảm Giá";
            // 
            // txtgiamgiamonan
            // 
            this.txtgiamgiamonan.Border.Class = "TextBoxBorder";
            this.txtgiamgiamonan.Location = new System.Drawing.Point(212, 38);
            this.txtgiamgiamonan.Name = "txtgiamgiamonan";
            this.txtgiamgiamonan.Size = new System.Drawing.Size(50, 20);
            this.txtgiamgiamonan.TabIndex = 65;
            this.txtgiamgiamonan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgiamgiamonan_KeyPress);
            this.txtgiamgiamonan.TextChanged += new System.EventHandler(this.txtgiamgiamonan_TextChanged);
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Location = new System.Drawing.Point(265, 40);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(15, 18);
            this.labelX30.TabIndex = 66;
            this.labelX30.Text = "%";
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.Location = new System.Drawing.Point(295, 40);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(108, 18);
            this.labelX31.TabIndex = 67;
            this.labelX31.Text = "Người Quyết Định";
            // 
            // txtnguoiquyetdinh
            // 
            this.txtnguoiquyetdinh.Border.Class = "TextBoxBorder";
            this.txtnguoiquyetdinh.ReadOnly = true;
            this.txtnguoiquyetdinh.Location = new System.Drawing.Point(405, 38);
            this.txtnguoiquyetdinh.Name = "txtnguoiquyetdinh";
            this.txtnguoiquyetdinh.Size = new System.Drawing.Size(120, 20);
            this.txtnguoiquyetdinh.TabIndex = 68;
            // 
            // txtid_xoa
            // 
            this.txtid_xoa.Border.Class = "TextBoxBorder";
            this.txtid_xoa.ReadOnly = true;
            this.txtid_xoa.Visible = false;
            this.txtid_xoa.Location = new System.Drawing.Point(650, 38);
            this.txtid_xoa.Name = "txtid_xoa";
            this.txtid_xoa.Size = new System.Drawing.Size(40, 20);
            this.txtid_xoa.TabIndex = 69;
            // 
            // dgv_monan
            // 
            this.dgv_monan.AllowUserToAddRows = false;
            this.dgv_monan.AllowUserToDeleteRows = false;
            this.dgv_monan.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_monan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_monan.ReadOnly = true;
            this.dgv_monan.RowHeadersWidth = 25;
            this.dgv_monan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_monan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_monan.MultiSelect = false;
            this.dgv_monan.Location = new System.Drawing.Point(0, 68);
            this.dgv_monan.Name = "dgv_monan";
            this.dgv_monan.Size = new System.Drawing.Size(748, 337);
            this.dgv_monan.TabIndex = 70;
            this.dgv_monan.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_monan_CellMouseDown);
            this.dgv_monan.SelectionChanged += new System.EventHandler(this.dgv_monan_SelectionChanged);
            this.dgv_monan.DoubleClick += new System.EventHandler(this.dgv_monan_DoubleClick);
            // 
            // groupPanel5
            // 
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.groupBox_tiepkhach);
            this.groupPanel5.Controls.Add(this.chk_tiepkhach);
            this.groupPanel5.Controls.Add(this.crystalReportViewer1);
            this.groupPanel5.Controls.Add(this.txtmanhanvien_xacnhanvoucher);
            this.groupPanel5.Controls.Add(this.txtmathevoucher);
            this.groupPanel5.Controls.Add(this.txtmathevip);
            this.groupPanel5.Controls.Add(this.txtmahoadon_tiepkhach);
            this.groupPanel5.Controls.Add(this.btn_ghinhanhoadon);
            this.groupPanel5.Controls.Add(this.txttong_khachtra);
            this.groupPanel5.Controls.Add(this.labelX7);
            this.groupPanel5.Controls.Add(this.btnvoucher);
            this.groupPanel5.Controls.Add(this.txtvoucher);
            this.groupPanel5.Controls.Add(this.labelX39);
            this.groupPanel5.Controls.Add(this.txtthanhtien_dagiamgia);
            this.groupPanel5.Controls.Add(this.labelX37);
            this.groupPanel5.Controls.Add(this.btnthevip);
            this.groupPanel5.Controls.Add(this.txtgiamgia_bill);
            this.groupPanel5.Controls.Add(this.labelX18);
            this.groupPanel5.Controls.Add(this.txtthanhtien_vat);
            this.groupPanel5.Controls.Add(this.labelX24);
            this.groupPanel5.Controls.Add(this.txtthuevat);
            this.groupPanel5.Controls.Add(this.labelX21);
            this.groupPanel5.Controls.Add(this.txtthanhtien_phucvu);
            this.groupPanel5.Controls.Add(this.labelX38);
            this.groupPanel5.Controls.Add(this.txtphiphucvu);
            this.groupPanel5.Controls.Add(this.labelX22);
            this.groupPanel5.Controls.Add(this.txttongtien_chuavat);
            this.groupPanel5.Controls.Add(this.labelX3);
            this.groupPanel5.Controls.Add(this.dt_ngaylap);
            this.groupPanel5.Controls.Add(this.labelX26);
            this.groupPanel5.Controls.Add(this.txtmahoadon);
            this.groupPanel5.Controls.Add(this.labelX17);
            this.groupPanel5.Controls.Add(this.dgv_hoadon);
            this.groupPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel5.Location = new System.Drawing.Point(760, 34);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(500, 633);
            this.groupPanel5.TabIndex = 71;
            this.groupPanel5.Text = "Hoá Đơn";
            // 
            // dgv_hoadon
            // 
            this.dgv_hoadon.AllowUserToAddRows = false;
            this.dgv_hoadon.AllowUserToDeleteRows = false;
            this.dgv_hoadon.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_hoadon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_hoadon.ReadOnly = true;
            this.dgv_hoadon.RowHeadersWidth = 25;
            this.dgv_hoadon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_hoadon.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv_hoadon.Location = new System.Drawing.Point(0, 0);
            this.dgv_hoadon.Name = "dgv_hoadon";
            this.dgv_hoadon.Size = new System.Drawing.Size(494, 160);
            this.dgv_hoadon.TabIndex = 72;
            this.dgv_hoadon.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_hoadon_CellMouseDown);
            this.dgv_hoadon.SelectionChanged += new System.EventHandler(this.dgv_hoadon_SelectionChanged);
            this.dgv_hoadon.DoubleClick += new System.EventHandler(this.dgv_hoadon_DoubleClick);
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Location = new System.Drawing.Point(6, 170);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(95, 18);
            this.labelX17.TabIndex = 73;
            this.labelX17.Text = "Số Hoá Đơn";
            // 
            // txtmahoadon
            // 
            this.txtmahoadon.Border.Class = "TextBoxBorder";
            this.txtmahoadon.ReadOnly = true;
            this.txtmahoadon.Location = new System.Drawing.Point(104, 168);
            this.txtmahoadon.Name = "txtmahoadon";
            this.txtmahoadon.Size = new System.Drawing.Size(135, 20);
            this.txtmahoadon.TabIndex = 74;
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.Location = new System.Drawing.Point(248, 170);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(90, 18);
            this.labelX26.TabIndex = 75;
            this.labelX26.Text = "Ngày Lập";
            // 
            // dt_ngaylap
            // 
            this.dt_ngaylap.ButtonDropDown.Visible = true;
            this.dt_ngaylap.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dt_ngaylap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngaylap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngaylap.Location = new System.Drawing.Point(341, 168);
            this.dt_ngaylap.Name = "dt_ngaylap";
            this.dt_ngaylap.Size = new System.Drawing.Size(140, 20);
            this.dt_ngaylap.TabIndex = 76;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(6, 196);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(95, 18);
            this.labelX3.TabIndex = 77;
            this.labelX3.Text = "Tổng Tiền";
            // 
            // txttongtien_chuavat
            // 
            this.txttongtien_chuavat.Border.Class = "TextBoxBorder";
            this.txttongtien_chuavat.ReadOnly = true;
            this.txttongtien_chuavat.Location = new System.Drawing.Point(104, 194);
            this.txttongtien_chuavat.Name = "txttongtien_chuavat";
            this.txttongtien_chuavat.Size = new System.Drawing.Size(135, 20);
            this.txttongtien_chuavat.TabIndex = 78;
            this.txttongtien_chuavat.TextChanged += new System.EventHandler(this.txttongtien_TextChanged);
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Location = new System.Drawing.Point(248, 196);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(90, 18);
            this.labelX22.TabIndex = 79;
            this.labelX22.Text = "Phí Phục Vụ 5%";
            // 
            // txtphiphucvu
            // 
            this.txtphiphucvu.Border.Class = "TextBoxBorder";
            this.txtphiphucvu.Location = new System.Drawing.Point(341, 194);
            this.txtphiphucvu.Name = "txtphiphucvu";
            this.txtphiphucvu.Size = new System.Drawing.Size(140, 20);
            this.txtphiphucvu.TabIndex = 80;
            this.txtphiphucvu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtphiphucvu_KeyPress);
            this.txtphiphucvu.TextChanged += new System.EventHandler(this.txtphiphucvu_TextChanged);
            // 
            // labelX38
            // 
            this.labelX38.BackColor = System.Drawing.Color.Transparent;
            this.labelX38.Location = new System.Drawing.Point(6, 222);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(95, 18);
            this.labelX38.TabIndex = 81;
            this.labelX38.Text = "Cộng Phục Vụ";
            // 
            // txtthanhtien_phucvu
            // 
            this.txtthanhtien_phucvu.Border.Class = "TextBoxBorder";
            this.txtthanhtien_phucvu.ReadOnly = true;
            this.txtthanhtien_phucvu.Location = new System.Drawing.Point(104, 220);
            this.txtthanhtien_phucvu.Name = "txtthanhtien_phucvu";
            this.txtthanhtien_phucvu.Size = new System.Drawing.Size(135, 20);
            this.txtthanhtien_phucvu.TabIndex = 82;
            this.txtthanhtien_phucvu.TextChanged += new System.EventHandler(this.txtthanhtien_phucvu_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Location = new System.Drawing.Point(248, 222);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(90, 18);
            this.labelX21.TabIndex = 83;
            this.labelX21.Text = "Thuế VAT (%)";
            // 
            // txtthuevat
            // 
            this.txtthuevat.Border.Class = "TextBoxBorder";
            this.txtthuevat.Location = new System.Drawing.Point(341, 220);
            this.txtthuevat.Name = "txtthuevat";
            this.txtthuevat.Size = new System.Drawing.Size(140, 20);
            this.txtthuevat.TabIndex = 84;
            this.txtthuevat.Text = "0";
            this.txtthuevat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtvat_KeyPress);
            this.txtthuevat.TextChanged += new System.EventHandler(this.txtvat_TextChanged);
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.Location = new System.Drawing.Point(6, 248);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(95, 18);
            this.labelX24.TabIndex = 85;
            this.labelX24.Text = "Cộng VAT";
            // 
            // txtthanhtien_vat
            // 
            this.txtthanhtien_vat.Border.Class = "TextBoxBorder";
            this.txtthanhtien_vat.ReadOnly = true;
            this.txtthanhtien_vat.Location = new System.Drawing.Point(104, 246);
            this.txtthanhtien_vat.Name = "txtthanhtien_vat";
            this.txtthanhtien_vat.Size = new System.Drawing.Size(135, 20);
            this.txtthanhtien_vat.TabIndex = 86;
            this.txtthanhtien_vat.TextChanged += new System.EventHandler(this.txtthanhtien_vat_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Location = new System.Drawing.Point(248, 248);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(90, 18);
            this.labelX18.TabIndex = 87;
            this.labelX18.Text = "Giảm Giá (%)";
            // 
            // txtgiamgia_bill
            // 
            this.txtgiamgia_bill.Border.Class = "TextBoxBorder";
            this.txtgiamgia_bill.Location = new System.Drawing.Point(341, 246);
            this.txtgiamgia_bill.Name = "txtgiamgia_bill";
            this.txtgiamgia_bill.Size = new System.Drawing.Size(50, 20);
            this.txtgiamgia_bill.TabIndex = 88;
            this.txtgiamgia_bill.Text = "0";
            this.txtgiamgia_bill.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgiamgia_bill_KeyPress);
            this.txtgiamgia_bill.TextChanged += new System.EventHandler(this.txtgiamgia_bill_TextChanged);
            // 
            // btnthevip
            // 
            this.btnthevip.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthevip.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthevip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnthevip.Location = new System.Drawing.Point(396, 245);
            this.btnthevip.Name = "btnthevip";
            this.btnthevip.Size = new System.Drawing.Size(92, 22);
            this.btnthevip.TabIndex = 89;
            this.btnthevip.Text = "Thẻ VIP";
            this.btnthevip.Click += new System.EventHandler(this.btnthevip_Click);
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.Location = new System.Drawing.Point(6, 274);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(95, 18);
            this.labelX37.TabIndex = 90;
            this.labelX37.Text = "Sau Giảm Giá";
            // 
            // txtthanhtien_dagiamgia
            // 
            this.txtthanhtien_dagiamgia.Border.Class = "TextBoxBorder";
            this.txtthanhtien_dagiamgia.ReadOnly = true;
            this.txtthanhtien_dagiamgia.Location = new System.Drawing.Point(104, 272);
            this.txtthanhtien_dagiamgia.Name = "txtthanhtien_dagiamgia";
            this.txtthanhtien_dagiamgia.Size = new System.Drawing.Size(135, 20);
            this.txtthanhtien_dagiamgia.TabIndex = 91;
            this.txtthanhtien_dagiamgia.TextChanged += new System.EventHandler(this.txtthanhtien_giamgia_TextChanged);
            // 
            // labelX39
            // 
            this.labelX39.BackColor = System.Drawing.Color.Transparent;
            this.labelX39.Location = new System.Drawing.Point(248, 274);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(90, 18);
            this.labelX39.TabIndex = 92;
            this.labelX39.Text = "Voucher";
            // 
            // txtvoucher
            // 
            this.txtvoucher.Border.Class = "TextBoxBorder";
            this.txtvoucher.Location = new System.Drawing.Point(341, 272);
            this.txtvoucher.Name = "txtvoucher";
            this.txtvoucher.Size = new System.Drawing.Size(50, 20);
            this.txtvoucher.TabIndex = 93;
            this.txtvoucher.Text = "0";
            this.txtvoucher.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtvoucher_KeyPress);
            this.txtvoucher.TextChanged += new System.EventHandler(this.txtvoucher_TextChanged);
            // 
            // btnvoucher
            // 
            this.btnvoucher.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnvoucher.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnvoucher.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnvoucher.Location = new System.Drawing.Point(396, 271);
            this.btnvoucher.Name = "btnvoucher";
            this.btnvoucher.Size = new System.Drawing.Size(92, 22);
            this.btnvoucher.TabIndex = 94;
            this.btnvoucher.Text = "Thẻ Voucher";
            this.btnvoucher.Click += new System.EventHandler(this.btnvoucher_Click);
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(6, 300);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(95, 18);
            this.labelX7.TabIndex = 95;
            this.labelX7.Text = "Khách Phải Trả";
            // 
            // txttong_khachtra
            // 
            this.txttong_khachtra.Border.Class = "TextBoxBorder";
            this.txttong_khachtra.ReadOnly = true;
            this.txttong_khachtra.Location = new System.Drawing.Point(104, 298);
            this.txttong_khachtra.Name = "txttong_khachtra";
            this.txttong_khachtra.Size = new System.Drawing.Size(135, 20);
            this.txttong_khachtra.TabIndex = 96;
            this.txttong_khachtra.TextChanged += new System.EventHandler(this.txtkhachtra_TextChanged);
            // 
            // btn_ghinhanhoadon
            // 
            this.btn_ghinhanhoadon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ghinhanhoadon.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ghinhanhoadon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_ghinhanhoadon.Enabled = false;
            this.btn_ghinhanhoadon.Location = new System.Drawing.Point(341, 297);
            this.btn_ghinhanhoadon.Name = "btn_ghinhanhoadon";
            this.btn_ghinhanhoadon.Size = new System.Drawing.Size(140, 23);
            this.btn_ghinhanhoadon.TabIndex = 97;
            this.btn_ghinhanhoadon.Text = "Ghi Nhận Hoá Đơn";
            this.btn_ghinhanhoadon.Click += new System.EventHandler(this.btn_luuhoadon_Click);
            // 
            // txtmahoadon_tiepkhach
            // 
            this.txtmahoadon_tiepkhach.Border.Class = "TextBoxBorder";
            this.txtmahoadon_tiepkhach.ReadOnly = true;
            this.txtmahoadon_tiepkhach.Visible = false;
            this.txtmahoadon_tiepkhach.Location = new System.Drawing.Point(248, 298);
            this.txtmahoadon_tiepkhach.Name = "txtmahoadon_tiepkhach";
            this.txtmahoadon_tiepkhach.Size = new System.Drawing.Size(40, 20);
            this.txtmahoadon_tiepkhach.TabIndex = 98;
            // 
            // txtmathevip
            // 
            this.txtmathevip.Border.Class = "TextBoxBorder";
            this.txtmathevip.Visible = false;
            this.txtmathevip.Location = new System.Drawing.Point(248, 298);
            this.txtmathevip.Name = "txtmathevip";
            this.txtmathevip.Size = new System.Drawing.Size(40, 20);
            this.txtmathevip.TabIndex = 99;
            // 
            // txtmathevoucher
            // 
            this.txtmathevoucher.Border.Class = "TextBoxBorder";
            this.txtmathevoucher.Visible = false;
            this.txtmathevoucher.Location = new System.Drawing.Point(248, 298);
            this.txtmathevoucher.Name = "txtmathevoucher";
            this.txtmathevoucher.Size = new System.Drawing.Size(40, 20);
            this.txtmathevoucher.TabIndex = 100;
            // 
            // txtmanhanvien_xacnhanvoucher
            // 
            this.txtmanhanvien_xacnhanvoucher.Border.Class = "TextBoxBorder";
            this.txtmanhanvien_xacnhanvoucher.Visible = false;
            this.txtmanhanvien_xacnhanvoucher.Location = new System.Drawing.Point(248, 298);
            this.txtmanhanvien_xacnhanvoucher.Name = "txtmanhanvien_xacnhanvoucher";
            this.txtmanhanvien_xacnhanvoucher.Size = new System.Drawing.Size(40, 20);
            this.txtmanhanvien_xacnhanvoucher.TabIndex = 101;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Visible = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(248, 298);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(40, 20);
            this.crystalReportViewer1.TabIndex = 102;
            // 
            // chk_tiepkhach
            // 
            this.chk_tiepkhach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_tiepkhach.BackColor = System.Drawing.Color.Transparent;
            this.chk_tiepkhach.Location = new System.Drawing.Point(6, 328);
            this.chk_tiepkhach.Name = "chk_tiepkhach";
            this.chk_tiepkhach.Size = new System.Drawing.Size(100, 20);
            this.chk_tiepkhach.TabIndex = 103;
            this.chk_tiepkhach.Text = "Tiếp Khách";
            this.chk_tiepkhach.CheckedChanged += new System.EventHandler(this.chk_tiepkhach_CheckedChanged);
            // 
            // groupBox_tiepkhach
            // 
            this.groupBox_tiepkhach.Controls.Add(this.btnluu_tiepkhach);
            this.groupBox_tiepkhach.Controls.Add(this.txtchitiettiepkhach);
            this.groupBox_tiepkhach.Controls.Add(this.labelX32);
            this.groupBox_tiepkhach.Controls.Add(this.txtlydotiepkhach);
            this.groupBox_tiepkhach.Controls.Add(this.labelX33);
            this.groupBox_tiepkhach.Controls.Add(this.txtconlaisautiepkhach);
            this.groupBox_tiepkhach.Controls.Add(this.labelX34);
            this.groupBox_tiepkhach.Controls.Add(this.txttientiepkhach);
            this.groupBox_tiepkhach.Controls.Add(this.labelX8);
            this.groupBox_tiepkhach.Controls.Add(this.txtfinger_nv);
            this.groupBox_tiepkhach.Controls.Add(this.txttennguoitiepkhach);
            this.groupBox_tiepkhach.Controls.Add(this.txtmanguoitiepkhach);
            this.groupBox_tiepkhach.Controls.Add(this.labelX27);
            this.groupBox_tiepkhach.Location = new System.Drawing.Point(0, 350);
            this.groupBox_tiepkhach.Name = "groupBox_tiepkhach";
            this.groupBox_tiepkhach.Size = new System.Drawing.Size(494, 152);
            this.groupBox_tiepkhach.TabIndex = 104;
            this.groupBox_tiepkhach.TabStop = false;
            this.groupBox_tiepkhach.Text = "Tiếp Khách";
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Location = new System.Drawing.Point(6, 18);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(92, 18);
            this.labelX27.TabIndex = 105;
            this.labelX27.Text = "Người Tiếp";
            // 
            // txtmanguoitiepkhach
            // 
            this.txtmanguoitiepkhach.Border.Class = "TextBoxBorder";
            this.txtmanguoitiepkhach.ReadOnly = true;
            this.txtmanguoitiepkhach.Location = new System.Drawing.Point(104, 16);
            this.txtmanguoitiepkhach.Name = "txtmanguoitiepkhach";
            this.txtmanguoitiepkhach.Size = new System.Drawing.Size(90, 20);
            this.txtmanguoitiepkhach.TabIndex = 106;
            this.txtmanguoitiepkhach.DoubleClick += new System.EventHandler(this.txtmanguoitiepkhach_DoubleClick);
            // 
            // txttennguoitiepkhach
            // 
            this.txttennguoitiepkhach.Border.Class = "TextBoxBorder";
            this.txttennguoitiepkhach.ReadOnly = true;
            this.txttennguoitiepkhach.Location = new System.Drawing.Point(199, 16);
            this.txttennguoitiepkhach.Name = "txttennguoitiepkhach";
            this.txttennguoitiepkhach.Size = new System.Drawing.Size(185, 20);
            this.txttennguoitiepkhach.TabIndex = 107;
            // 
            // txtfinger_nv
            // 
            this.txtfinger_nv.Border.Class = "TextBoxBorder";
            this.txtfinger_nv.Visible = false;
            this.txtfinger_nv.Location = new System.Drawing.Point(440, 16);
            this.txtfinger_nv.Name = "txtfinger_nv";
            this.txtfinger_nv.Size = new System.Drawing.Size(40, 20);
            this.txtfinger_nv.TabIndex = 108;
            this.txtfinger_nv.TextChanged += new System.EventHandler(this.txtfinger_nv_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(6, 44);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(92, 18);
            this.labelX8.TabIndex = 109;
            this.labelX8.Text = "Tiền Tiếp Khách";
            // 
            // txttientiepkhach
            // 
            this.txttientiepkhach.Border.Class = "TextBoxBorder";
            this.txttientiepkhach.Location = new System.Drawing.Point(104, 42);
            this.txttientiepkhach.Name = "txttientiepkhach";
            this.txttientiepkhach.Size = new System.Drawing.Size(130, 20);
            this.txttientiepkhach.TabIndex = 110;
            this.txttientiepkhach.Text = "0";
            this.txttientiepkhach.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttientiepkhach_KeyPress);
            this.txttientiepkhach.TextChanged += new System.EventHandler(this.txttientiepkhach_TextChanged);
            // 
            // labelX34
            // 
            this.labelX34.BackColor = System.Drawing.Color.Transparent;
            this.labelX34.Location = new System.Drawing.Point(248, 44);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(90, 18);
            this.labelX34.TabIndex = 111;
            this.labelX34.Text = "Còn Lại";
            // 
            // txtconlaisautiepkhach
            // 
            this.txtconlaisautiepkhach.Border.Class = "TextBoxBorder";
            this.txtconlaisautiepkhach.ReadOnly = true;
            this.txtconlaisautiepkhach.Location = new System.Drawing.Point(341, 42);
            this.txtconlaisautiepkhach.Name = "txtconlaisautiepkhach";
            this.txtconlaisautiepkhach.Size = new System.Drawing.Size(140, 20);
            this.txtconlaisautiepkhach.TabIndex = 112;
            this.txtconlaisautiepkhach.TextChanged += new System.EventHandler(this.txtconlaisautiepkhach_TextChanged);
            // 
            // labelX33
            // 
            this.labelX33.BackColor = System.Drawing.Color.Transparent;
            this.labelX33.Location = new System.Drawing.Point(6, 70);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(92, 18);
            this.labelX33.TabIndex = 113;
            this.labelX33.Text = "Lý Do";
            // 
            // txtlydotiepkhach
            // 
            this.txtlydotiepkhach.Border.Class = "TextBoxBorder";
            this.txtlydotiepkhach.Location = new System.Drawing.Point(104, 68);
            this.txtlydotiepkhach.Name = "txtlydotiepkhach";
            this.txtlydotiepkhach.Size = new System.Drawing.Size(378, 20);
            this.txtlydotiepkhach.TabIndex = 114;
            // 
            // labelX32
            // 
            this.labelX32.BackColor = System.Drawing.Color.Transparent;
            this.labelX32.Location = new System.Drawing.Point(6, 96);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(92, 18);
            this.labelX32.TabIndex = 115;
            this.labelX32.Text = "Chi Tiết";
            // 
            // txtchitiettiepkhach
            // 
            this.txtchitiettiepkhach.Border.Class = "TextBoxBorder";
            this.txtchitiettiepkhach.Location = new System.Drawing.Point(104, 94);
            this.txtchitiettiepkhach.Name = "txtchitiettiepkhach";
            this.txtchitiettiepkhach.Size = new System.Drawing.Size(378, 20);
            this.txtchitiettiepkhach.TabIndex = 116;
            // 
            // btnluu_tiepkhach
            // 
            this.btnluu_tiepkhach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_tiepkhach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_tiepkhach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_tiepkhach.Location = new System.Drawing.Point(341, 121);
            this.btnluu_tiepkhach.Name = "btnluu_tiepkhach";
            this.btnluu_tiepkhach.Size = new System.Drawing.Size(140, 23);
            this.btnluu_tiepkhach.TabIndex = 117;
            this.btnluu_tiepkhach.Text = "Lưu Tiếp Khách";
            this.btnluu_tiepkhach.Click += new System.EventHandler(this.btnluu_tiepkhach_Click);
            // 
            // contextMenuStrip_monan
            // 
            this.contextMenuStrip_monan.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_them,
            this.ToolStripMenuItem_kymoi,
            this.ToolStripMenuItem_xacnhan});
            this.contextMenuStrip_monan.Name = "contextMenuStrip_monan";
            this.contextMenuStrip_monan.Size = new System.Drawing.Size(170, 70);
            // 
            // ToolStripMenuItem_them
            // 
            this.ToolStripMenuItem_them.Name = "ToolStripMenuItem_them";
            this.ToolStripMenuItem_them.Size = new System.Drawing.Size(169, 22);
            this.ToolStripMenuItem_them.Text = "Thêm Chi Tiết";
            this.ToolStripMenuItem_them.Click += new System.EventHandler(this.ToolStripMenuItem_them_Click);
            // 
            // ToolStripMenuItem_kymoi
            // 
            this.ToolStripMenuItem_kymoi.Name = "ToolStripMenuItem_kymoi";
            this.ToolStripMenuItem_kymoi.Size = new System.Drawing.Size(169, 22);
            this.ToolStripMenuItem_kymoi.Text = "Xác Nhận Ký Mời";
            this.ToolStripMenuItem_kymoi.Click += new System.EventHandler(this.ToolStripMenuItem_kymoi_Click);
            // 
            // ToolStripMenuItem_xacnhan
            // 
            this.ToolStripMenuItem_xacnhan.Name = "ToolStripMenuItem_xacnhan";
            this.ToolStripMenuItem_xacnhan.Size = new System.Drawing.Size(169, 22);
            this.ToolStripMenuItem_xacnhan.Text = "Xác Nhận Đặt Bàn";
            this.ToolStripMenuItem_xacnhan.Click += new System.EventHandler(this.ToolStripMenuItem_xacnhan_Click);
            // 
            // contextMenuStrip_inhoadon
            // 
            this.contextMenuStrip_inhoadon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_inhoadon});
            this.contextMenuStrip_inhoadon.Name = "contextMenuStrip_inhoadon";
            this.contextMenuStrip_inhoadon.Size = new System.Drawing.Size(170, 26);
            // 
            // ToolStripMenuItem_inhoadon
            // 
            this.ToolStripMenuItem_inhoadon.Name = "ToolStripMenuItem_inhoadon";
            this.ToolStripMenuItem_inhoadon.Size = new System.Drawing.Size(169, 22);
            this.ToolStripMenuItem_inhoadon.Text = "In Hoá Đơn";
            this.ToolStripMenuItem_inhoadon.Click += new System.EventHandler(this.ToolStripMenuItem_inhoadon_Click);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmsuadatban_new
            // 
            this.ClientSize = new System.Drawing.Size(1260, 690);
            this.Controls.Add(this.groupPanel5);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmsuadatban_new";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa Đặt Bàn";
            this.Load += new System.EventHandler(this.frmsuadatban_new_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmsuadatban_new_KeyUp);
            this.groupBox_tiepkhach.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_monan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_hoadon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaylap)).EndInit();
            this.contextMenuStrip_monan.ResumeLayout(false);
            this.contextMenuStrip_inhoadon.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
