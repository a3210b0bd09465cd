namespace PellaLio.Admin
{
    partial class frmthanhtoan_new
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
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtsodienthoaikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtmadatban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtmahoadon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsoban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtfinger_nv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmanhanvienchamsoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupBox_ngoaite = new System.Windows.Forms.GroupBox();
            this.txttenngoaite = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnolai_ngoaite = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttienthu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttralai_khach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtthu_them = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txttygia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtthanhtien_dadoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtdonvi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtkhachdua_ngoaite = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtmangoaite = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtthungan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.btnthanhtoan = new DevComponents.DotNetBar.ButtonX();
            this.rdb_thanhtoantienmat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_tiepkhach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_nganhang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtsotiennolantruoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.groupBox_vietnam = new System.Windows.Forms.GroupBox();
            this.txtkhachtra_vietnam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnolai_tienvietnam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.chk_ngoaite = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_vietnam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_nhanvienbaolanh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_khachghino = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.expandablePanel_kh = new DevComponents.DotNetBar.ExpandablePanel();
            this.txtghichu_khachno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtsdt_thechap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txttenkh_thechap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtthechap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.expandablePanel_nv = new DevComponents.DotNetBar.ExpandablePanel();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtghichu_nvbaolanh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmanv_baolanh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtsotienchophepkyno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttongtienkhachtra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dt_ngayghino = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupBox_ngoaite.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_vietnam.SuspendLayout();
            this.expandablePanel_kh.SuspendLayout();
            this.expandablePanel_nv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngayghino)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.txtsodienthoaikh);
            this.groupPanel1.Controls.Add(this.txttenkh);
            this.groupPanel1.Controls.Add(this.txtmakh);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(792, 62);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 82;
            this.groupPanel1.Text = "Thông Tin Khách Hàng";
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(437, 10);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 17);
            this.labelX6.TabIndex = 88;
            this.labelX6.Text = "Số Điện Thoại";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(207, 9);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(89, 18);
            this.labelX2.TabIndex = 87;
            this.labelX2.Text = "Tên Khách Hàng";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(7, 9);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(63, 18);
            this.labelX1.TabIndex = 86;
            this.labelX1.Text = "Khách Hàng";
            // 
            // txtsodienthoaikh
            // 
            this.txtsodienthoaikh.Border.Class = "TextBoxBorder";
            this.txtsodienthoaikh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsodienthoaikh.Location = new System.Drawing.Point(514, 8);
            this.txtsodienthoaikh.Name = "txtsodienthoaikh";
            this.txtsodienthoaikh.ReadOnly = true;
            this.txtsodienthoaikh.Size = new System.Drawing.Size(125, 20);
            this.txtsodienthoaikh.TabIndex = 90;
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(298, 8);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(125, 20);
            this.txttenkh.TabIndex = 89;
            // 
            // txtmakh
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(71, 8);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(125, 20);
            this.txtmakh.TabIndex = 85;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX10);
            this.groupPanel2.Controls.Add(this.txtmadatban);
            this.groupPanel2.Controls.Add(this.labelX5);
            this.groupPanel2.Controls.Add(this.labelX11);
            this.groupPanel2.Controls.Add(this.txtmahoadon);
            this.groupPanel2.Controls.Add(this.txtsoban);
            this.groupPanel2.Controls.Add(this.txtfinger_nv);
            this.groupPanel2.Controls.Add(this.txtmanhanvienchamsoc);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 62);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(792, 75);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 83;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(473, 11);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(40, 20);
            this.labelX10.TabIndex = 91;
            this.labelX10.Text = "Số HĐ";
            // 
            // txtmadatban
            // 
            this.txtmadatban.Border.Class = "TextBoxBorder";
            this.txtmadatban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmadatban.Location = new System.Drawing.Point(71, 11);
            this.txtmadatban.Name = "txtmadatban";
            this.txtmadatban.ReadOnly = true;
            this.txtmadatban.Size = new System.Drawing.Size(125, 20);
            this.txtmadatban.TabIndex = 77;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(22, 11);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(45, 21);
            this.labelX5.TabIndex = 76;
            this.labelX5.Text = "Đặt Bàn";
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(255, 11);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(39, 20);
            this.labelX11.TabIndex = 75;
            this.labelX11.Text = "Số Bàn";
            // 
            // txtmahoadon
            // 
            this.txtmahoadon.Border.Class = "TextBoxBorder";
            this.txtmahoadon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmahoadon.Location = new System.Drawing.Point(514, 11);
            this.txtmahoadon.Name = "txtmahoadon";
            this.txtmahoadon.ReadOnly = true;
            this.txtmahoadon.Size = new System.Drawing.Size(125, 20);
            this.txtmahoadon.TabIndex = 90;
            // 
            // txtsoban
            // 
            this.txtsoban.Border.Class = "TextBoxBorder";
            this.txtsoban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsoban.Location = new System.Drawing.Point(298, 11);
            this.txtsoban.Name = "txtsoban";
            this.txtsoban.ReadOnly = true;
            this.txtsoban.Size = new System.Drawing.Size(125, 20);
            this.txtsoban.TabIndex = 90;
            // 
            // txtfinger_nv
            // 
            this.txtfinger_nv.Border.Class = "TextBoxBorder";
            this.txtfinger_nv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtfinger_nv.Location = new System.Drawing.Point(207, 11);
            this.txtfinger_nv.Name = "txtfinger_nv";
            this.txtfinger_nv.Size = new System.Drawing.Size(42, 20);
            this.txtfinger_nv.TabIndex = 96;
            this.txtfinger_nv.Visible = false;
            // 
            // txtmanhanvienchamsoc
            // 
            this.txtmanhanvienchamsoc.Border.Class = "TextBoxBorder";
            this.txtmanhanvienchamsoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanhanvienchamsoc.Location = new System.Drawing.Point(71, 35);
            this.txtmanhanvienchamsoc.Name = "txtmanhanvienchamsoc";
            this.txtmanhanvienchamsoc.Size = new System.Drawing.Size(125, 20);
            this.txtmanhanvienchamsoc.TabIndex = 97;
            this.txtmanhanvienchamsoc.Visible = false;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.groupBox_ngoaite);
            this.groupPanel3.Controls.Add(this.groupBox1);
            this.groupPanel3.Controls.Add(this.groupBox_vietnam);
            this.groupPanel3.Controls.Add(this.chk_ngoaite);
            this.groupPanel3.Controls.Add(this.chk_vietnam);
            this.groupPanel3.Controls.Add(this.chk_nhanvienbaolanh);
            this.groupPanel3.Controls.Add(this.chk_khachghino);
            this.groupPanel3.Controls.Add(this.expandablePanel_kh);
            this.groupPanel3.Controls.Add(this.crystalReportViewer1);
            this.groupPanel3.Controls.Add(this.expandablePanel_nv);
            this.groupPanel3.Controls.Add(this.txttongtienkhachtra);
            this.groupPanel3.Controls.Add(this.dt_ngayghino);
            this.groupPanel3.Controls.Add(this.labelX26);
            this.groupPanel3.Controls.Add(this.labelX23);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel3.Location = new System.Drawing.Point(0, 137);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(792, 570);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 84;
            this.groupPanel3.Text = "Thanh Toán";
            // 
            // groupBox_ngoaite
            // 
            this.groupBox_ngoaite.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_ngoaite.Controls.Add(this.txttenngoaite);
            this.groupBox_ngoaite.Controls.Add(this.txtnolai_ngoaite);
            this.groupBox_ngoaite.Controls.Add(this.txttienthu);
            this.groupBox_ngoaite.Controls.Add(this.txttralai_khach);
            this.groupBox_ngoaite.Controls.Add(this.txtthu_them);
            this.groupBox_ngoaite.Controls.Add(this.labelX20);
            this.groupBox_ngoaite.Controls.Add(this.txttygia);
            this.groupBox_ngoaite.Controls.Add(this.textBoxX5);
            this.groupBox_ngoaite.Controls.Add(this.txtthanhtien_dadoi);
            this.groupBox_ngoaite.Controls.Add(this.txtdonvi);
            this.groupBox_ngoaite.Controls.Add(this.txtkhachdua_ngoaite);
            this.groupBox_ngoaite.Controls.Add(this.labelX24);
            this.groupBox_ngoaite.Controls.Add(this.labelX22);
            this.groupBox_ngoaite.Controls.Add(this.labelX18);
            this.groupBox_ngoaite.Controls.Add(this.labelX16);
            this.groupBox_ngoaite.Controls.Add(this.labelX14);
            this.groupBox_ngoaite.Controls.Add(this.labelX15);
            this.groupBox_ngoaite.Controls.Add(this.txtmangoaite);
            this.groupBox_ngoaite.Location = new System.Drawing.Point(151, 97);
            this.groupBox_ngoaite.Name = "groupBox_ngoaite";
            this.groupBox_ngoaite.Size = new System.Drawing.Size(498, 134);
            this.groupBox_ngoaite.TabIndex = 106;
            this.groupBox_ngoaite.TabStop = false;
            // 
            // txttenngoaite
            // 
            this.txttenngoaite.Border.Class = "TextBoxBorder";
            this.txttenngoaite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenngoaite.Location = new System.Drawing.Point(80, 18);
            this.txttenngoaite.Name = "txttenngoaite";
            this.txttenngoaite.ReadOnly = true;
            this.txttenngoaite.Size = new System.Drawing.Size(160, 20);
            this.txttenngoaite.TabIndex = 224;
            // 
            // txtnolai_ngoaite
            // 
            this.txtnolai_ngoaite.Border.Class = "TextBoxBorder";
            this.txtnolai_ngoaite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnolai_ngoaite.Location = new System.Drawing.Point(328, 96);
            this.txtnolai_ngoaite.Name = "txtnolai_ngoaite";
            this.txtnolai_ngoaite.ReadOnly = true;
            this.txtnolai_ngoaite.Size = new System.Drawing.Size(160, 20);
            this.txtnolai_ngoaite.TabIndex = 114;
            this.txtnolai_ngoaite.Text = "0";
            this.txtnolai_ngoaite.TextChanged += new System.EventHandler(this.txtnolai_ngoaite_TextChanged);
            // 
            // txttienthu
            // 
            this.txttienthu.Border.Class = "TextBoxBorder";
            this.txttienthu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttienthu.Location = new System.Drawing.Point(328, 70);
            this.txttienthu.Name = "txttienthu";
            this.txttienthu.Size = new System.Drawing.Size(160, 20);
            this.txttienthu.TabIndex = 113;
            this.txttienthu.Text = "0";
            this.txttienthu.TextChanged += new System.EventHandler(this.txttienthu_TextChanged);
            // 
            // txttralai_khach
            // 
            this.txttralai_khach.Border.Class = "TextBoxBorder";
            this.txttralai_khach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttralai_khach.Location = new System.Drawing.Point(328, 44);
            this.txttralai_khach.Name = "txttralai_khach";
            this.txttralai_khach.ReadOnly = true;
            this.txttralai_khach.Size = new System.Drawing.Size(160, 20);
            this.txttralai_khach.TabIndex = 112;
            this.txttralai_khach.Text = "0";
            this.txttralai_khach.TextChanged += new System.EventHandler(this.txttralai_khach_TextChanged);
            // 
            // txtthu_them
            // 
            this.txtthu_them.Border.Class = "TextBoxBorder";
            this.txtthu_them.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthu_them.Location = new System.Drawing.Point(328, 18);
            this.txtthu_them.Name = "txtthu_them";
            this.txtthu_them.ReadOnly = true;
            this.txtthu_them.Size = new System.Drawing.Size(160, 20);
            this.txtthu_them.TabIndex = 111;
            this.txtthu_them.Text = "0";
            this.txtthu_them.TextChanged += new System.EventHandler(this.txtkhachphaitra_them_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(251, 44);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(74, 18);
            this.labelX20.TabIndex = 81;
            this.labelX20.Text = "Trả Lại Khách";
            // 
            // txttygia
            // 
            this.txttygia.Border.Class = "TextBoxBorder";
            this.txttygia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttygia.Location = new System.Drawing.Point(80, 70);
            this.txttygia.Name = "txttygia";
            this.txttygia.Size = new System.Drawing.Size(110, 20);
            this.txttygia.TabIndex = 109;
            this.txttygia.Text = "0";
            this.txttygia.TextChanged += new System.EventHandler(this.txttygia_TextChanged);
            this.txttygia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttygia_KeyPress);
            // 
            // textBoxX5
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX5.Location = new System.Drawing.Point(196, 70);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(44, 20);
            this.textBoxX5.TabIndex = 223;
            this.textBoxX5.Text = "VNĐ";
            // 
            // txtthanhtien_dadoi
            // 
            this.txtthanhtien_dadoi.Border.Class = "TextBoxBorder";
            this.txtthanhtien_dadoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthanhtien_dadoi.Location = new System.Drawing.Point(80, 96);
            this.txtthanhtien_dadoi.Name = "txtthanhtien_dadoi";
            this.txtthanhtien_dadoi.ReadOnly = true;
            this.txtthanhtien_dadoi.Size = new System.Drawing.Size(160, 20);
            this.txtthanhtien_dadoi.TabIndex = 110;
            this.txtthanhtien_dadoi.Text = "0";
            this.txtthanhtien_dadoi.TextChanged += new System.EventHandler(this.txtthanhtien_dadoi_TextChanged);
            // 
            // txtdonvi
            // 
            this.txtdonvi.Border.Class = "TextBoxBorder";
            this.txtdonvi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdonvi.Location = new System.Drawing.Point(196, 44);
            this.txtdonvi.Name = "txtdonvi";
            this.txtdonvi.Size = new System.Drawing.Size(44, 20);
            this.txtdonvi.TabIndex = 222;
            // 
            // txtkhachdua_ngoaite
            // 
            this.txtkhachdua_ngoaite.Border.Class = "TextBoxBorder";
            this.txtkhachdua_ngoaite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtkhachdua_ngoaite.Location = new System.Drawing.Point(80, 44);
            this.txtkhachdua_ngoaite.Name = "txtkhachdua_ngoaite";
            this.txtkhachdua_ngoaite.Size = new System.Drawing.Size(110, 20);
            this.txtkhachdua_ngoaite.TabIndex = 107;
            this.txtkhachdua_ngoaite.Text = "0";
            this.txtkhachdua_ngoaite.TextChanged += new System.EventHandler(this.txtkhachdua_ngoaite_TextChanged);
            this.txtkhachdua_ngoaite.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkhachdua_ngoaite_KeyPress);
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(286, 97);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(37, 18);
            this.labelX24.TabIndex = 81;
            this.labelX24.Text = "Nợ Lại";
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(274, 70);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(49, 18);
            this.labelX22.TabIndex = 81;
            this.labelX22.Text = "Tiền Thu";
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(266, 18);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(59, 18);
            this.labelX18.TabIndex = 81;
            this.labelX18.Text = "Thu Thêm";
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(15, 96);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(59, 18);
            this.labelX16.TabIndex = 81;
            this.labelX16.Text = "Thành Tiền";
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(15, 44);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(59, 18);
            this.labelX14.TabIndex = 81;
            this.labelX14.Text = "Khách Trả";
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(33, 70);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(41, 18);
            this.labelX15.TabIndex = 81;
            this.labelX15.Text = "Tỷ Giá";
            // 
            // txtmangoaite
            // 
            this.txtmangoaite.Border.Class = "TextBoxBorder";
            this.txtmangoaite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmangoaite.Location = new System.Drawing.Point(10, 18);
            this.txtmangoaite.Name = "txtmangoaite";
            this.txtmangoaite.ReadOnly = true;
            this.txtmangoaite.Size = new System.Drawing.Size(64, 20);
            this.txtmangoaite.TabIndex = 105;
            this.txtmangoaite.DoubleClick += new System.EventHandler(this.txtmangoaite_DoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtthungan);
            this.groupBox1.Controls.Add(this.labelX9);
            this.groupBox1.Controls.Add(this.btnthanhtoan);
            this.groupBox1.Controls.Add(this.rdb_thanhtoantienmat);
            this.groupBox1.Controls.Add(this.rdb_tiepkhach);
            this.groupBox1.Controls.Add(this.rdb_nganhang);
            this.groupBox1.Controls.Add(this.txtsotiennolantruoc);
            this.groupBox1.Controls.Add(this.labelX8);
            this.groupBox1.Location = new System.Drawing.Point(151, 237);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(498, 101);
            this.groupBox1.TabIndex = 106;
            this.groupBox1.TabStop = false;
            // 
            // txtthungan
            // 
            this.txtthungan.Border.Class = "TextBoxBorder";
            this.txtthungan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthungan.Location = new System.Drawing.Point(80, 16);
            this.txtthungan.Name = "txtthungan";
            this.txtthungan.ReadOnly = true;
            this.txtthungan.Size = new System.Drawing.Size(160, 20);
            this.txtthungan.TabIndex = 90;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(23, 15);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(53, 20);
            this.labelX9.TabIndex = 75;
            this.labelX9.Text = "Thu Ngân";
            // 
            // btnthanhtoan
            // 
            this.btnthanhtoan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthanhtoan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthanhtoan.Location = new System.Drawing.Point(392, 46);
            this.btnthanhtoan.Name = "btnthanhtoan";
            this.btnthanhtoan.Size = new System.Drawing.Size(75, 23);
            this.btnthanhtoan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnthanhtoan.TabIndex = 83;
            this.btnthanhtoan.Text = "Thanh Toán";
            this.btnthanhtoan.Click += new System.EventHandler(this.btnthanhtoan_Click);
            // 
            // rdb_thanhtoantienmat
            // 
            this.rdb_thanhtoantienmat.BackColor = System.Drawing.Color.Transparent;
            this.rdb_thanhtoantienmat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_thanhtoantienmat.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_thanhtoantienmat.Location = new System.Drawing.Point(72, 46);
            this.rdb_thanhtoantienmat.Name = "rdb_thanhtoantienmat";
            this.rdb_thanhtoantienmat.Size = new System.Drawing.Size(161, 19);
            this.rdb_thanhtoantienmat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_thanhtoantienmat.TabIndex = 80;
            this.rdb_thanhtoantienmat.Text = "Thanh Toán Tiền Mặt";
            // 
            // rdb_tiepkhach
            // 
            this.rdb_tiepkhach.BackColor = System.Drawing.Color.Transparent;
            this.rdb_tiepkhach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_tiepkhach.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_tiepkhach.Location = new System.Drawing.Point(266, 46);
            this.rdb_tiepkhach.Name = "rdb_tiepkhach";
            this.rdb_tiepkhach.Size = new System.Drawing.Size(90, 20);
            this.rdb_tiepkhach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tiepkhach.TabIndex = 80;
            this.rdb_tiepkhach.Text = "Tiếp Khách";
            // 
            // rdb_nganhang
            // 
            this.rdb_nganhang.BackColor = System.Drawing.Color.Transparent;
            this.rdb_nganhang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_nganhang.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_nganhang.Location = new System.Drawing.Point(72, 70);
            this.rdb_nganhang.Name = "rdb_nganhang";
            this.rdb_nganhang.Size = new System.Drawing.Size(161, 22);
            this.rdb_nganhang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_nganhang.TabIndex = 80;
            this.rdb_nganhang.Text = "Thanh Toán Thẻ Ngân Hàng";
            // 
            // txtsotiennolantruoc
            // 
            this.txtsotiennolantruoc.Border.Class = "TextBoxBorder";
            this.txtsotiennolantruoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotiennolantruoc.Location = new System.Drawing.Point(328, 16);
            this.txtsotiennolantruoc.Name = "txtsotiennolantruoc";
            this.txtsotiennolantruoc.ReadOnly = true;
            this.txtsotiennolantruoc.Size = new System.Drawing.Size(91, 20);
            this.txtsotiennolantruoc.TabIndex = 0;
            this.txtsotiennolantruoc.Text = "0";
            this.txtsotiennolantruoc.Visible = false;
            this.txtsotiennolantruoc.TextChanged += new System.EventHandler(this.txtsotiennolantruoc_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(254, 16);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(68, 18);
            this.labelX8.TabIndex = 81;
            this.labelX8.Text = "Tiền Còn Nợ";
            this.labelX8.Visible = false;
            // 
            // groupBox_vietnam
            // 
            this.groupBox_vietnam.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_vietnam.Controls.Add(this.txtkhachtra_vietnam);
            this.groupBox_vietnam.Controls.Add(this.txtnolai_tienvietnam);
            this.groupBox_vietnam.Controls.Add(this.labelX4);
            this.groupBox_vietnam.Controls.Add(this.labelX3);
            this.groupBox_vietnam.Location = new System.Drawing.Point(151, 40);
            this.groupBox_vietnam.Name = "groupBox_vietnam";
            this.groupBox_vietnam.Size = new System.Drawing.Size(498, 51);
            this.groupBox_vietnam.TabIndex = 106;
            this.groupBox_vietnam.TabStop = false;
            // 
            // txtkhachtra_vietnam
            // 
            this.txtkhachtra_vietnam.Border.Class = "TextBoxBorder";
            this.txtkhachtra_vietnam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtkhachtra_vietnam.Location = new System.Drawing.Point(72, 19);
            this.txtkhachtra_vietnam.Name = "txtkhachtra_vietnam";
            this.txtkhachtra_vietnam.Size = new System.Drawing.Size(155, 20);
            this.txtkhachtra_vietnam.TabIndex = 82;
            this.txtkhachtra_vietnam.Text = "0";
            this.txtkhachtra_vietnam.TextChanged += new System.EventHandler(this.txtkhachtra_TextChanged);
            this.txtkhachtra_vietnam.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkhachtra_KeyPress);
            // 
            // txtnolai_tienvietnam
            // 
            this.txtnolai_tienvietnam.Border.Class = "TextBoxBorder";
            this.txtnolai_tienvietnam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnolai_tienvietnam.Location = new System.Drawing.Point(328, 18);
            this.txtnolai_tienvietnam.Name = "txtnolai_tienvietnam";
            this.txtnolai_tienvietnam.ReadOnly = true;
            this.txtnolai_tienvietnam.Size = new System.Drawing.Size(160, 20);
            this.txtnolai_tienvietnam.TabIndex = 82;
            this.txtnolai_tienvietnam.Text = "0";
            this.txtnolai_tienvietnam.TextChanged += new System.EventHandler(this.txtnolai_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(283, 19);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(40, 18);
            this.labelX4.TabIndex = 81;
            this.labelX4.Text = "Nợ Lại";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(10, 20);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(58, 18);
            this.labelX3.TabIndex = 81;
            this.labelX3.Text = "Khách Trả";
            // 
            // chk_ngoaite
            // 
            this.chk_ngoaite.BackColor = System.Drawing.Color.Transparent;
            this.chk_ngoaite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_ngoaite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_ngoaite.Location = new System.Drawing.Point(27, 100);
            this.chk_ngoaite.Name = "chk_ngoaite";
            this.chk_ngoaite.Size = new System.Drawing.Size(74, 23);
            this.chk_ngoaite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_ngoaite.TabIndex = 104;
            this.chk_ngoaite.Text = "Ngoại Tệ";
            this.chk_ngoaite.CheckedChanged += new System.EventHandler(this.chk_ngoaite_CheckedChanged);
            // 
            // chk_vietnam
            // 
            this.chk_vietnam.BackColor = System.Drawing.Color.Transparent;
            this.chk_vietnam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_vietnam.Checked = true;
            this.chk_vietnam.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_vietnam.CheckValue = "Y";
            this.chk_vietnam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_vietnam.Location = new System.Drawing.Point(26, 46);
            this.chk_vietnam.Name = "chk_vietnam";
            this.chk_vietnam.Size = new System.Drawing.Size(113, 23);
            this.chk_vietnam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_vietnam.TabIndex = 104;
            this.chk_vietnam.Text = "Tiền Việt Nam";
            this.chk_vietnam.CheckedChanged += new System.EventHandler(this.chk_vietnam_CheckedChanged);
            // 
            // chk_nhanvienbaolanh
            // 
            this.chk_nhanvienbaolanh.BackColor = System.Drawing.Color.Transparent;
            this.chk_nhanvienbaolanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_nhanvienbaolanh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_nhanvienbaolanh.Location = new System.Drawing.Point(255, 344);
            this.chk_nhanvienbaolanh.Name = "chk_nhanvienbaolanh";
            this.chk_nhanvienbaolanh.Size = new System.Drawing.Size(143, 23);
            this.chk_nhanvienbaolanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_nhanvienbaolanh.TabIndex = 103;
            this.chk_nhanvienbaolanh.Text = "Nhân Viên Ghi Nợ";
            this.chk_nhanvienbaolanh.CheckedChanged += new System.EventHandler(this.chk_nhanvienbaolanh_CheckedChanged);
            // 
            // chk_khachghino
            // 
            this.chk_khachghino.BackColor = System.Drawing.Color.Transparent;
            this.chk_khachghino.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_khachghino.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_khachghino.Location = new System.Drawing.Point(425, 344);
            this.chk_khachghino.Name = "chk_khachghino";
            this.chk_khachghino.Size = new System.Drawing.Size(116, 23);
            this.chk_khachghino.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_khachghino.TabIndex = 103;
            this.chk_khachghino.Text = "Khách Ghi Nợ";
            this.chk_khachghino.CheckedChanged += new System.EventHandler(this.chk_khachghino_CheckedChanged);
            // 
            // expandablePanel_kh
            // 
            this.expandablePanel_kh.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel_kh.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.LeftToRight;
            this.expandablePanel_kh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel_kh.Controls.Add(this.txtghichu_khachno);
            this.expandablePanel_kh.Controls.Add(this.labelX19);
            this.expandablePanel_kh.Controls.Add(this.txtsdt_thechap);
            this.expandablePanel_kh.Controls.Add(this.labelX25);
            this.expandablePanel_kh.Controls.Add(this.txttenkh_thechap);
            this.expandablePanel_kh.Controls.Add(this.labelX21);
            this.expandablePanel_kh.Controls.Add(this.txtthechap);
            this.expandablePanel_kh.Controls.Add(this.labelX12);
            this.expandablePanel_kh.Expanded = false;
            this.expandablePanel_kh.ExpandedBounds = new System.Drawing.Rectangle(1, 375, 648, 170);
            this.expandablePanel_kh.Location = new System.Drawing.Point(1, 375);
            this.expandablePanel_kh.Name = "expandablePanel_kh";
            this.expandablePanel_kh.Size = new System.Drawing.Size(30, 170);
            this.expandablePanel_kh.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel_kh.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel_kh.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel_kh.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel_kh.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel_kh.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel_kh.Style.GradientAngle = 90;
            this.expandablePanel_kh.TabIndex = 102;
            this.expandablePanel_kh.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel_kh.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel_kh.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel_kh.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RoundedWithBottomLine;
            this.expandablePanel_kh.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel_kh.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel_kh.TitleStyle.GradientAngle = 90;
            this.expandablePanel_kh.TitleText = "Khách Hàng Ghi Nợ";
            // 
            // txtghichu_khachno
            // 
            this.txtghichu_khachno.Border.Class = "TextBoxBorder";
            this.txtghichu_khachno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtghichu_khachno.Location = new System.Drawing.Point(230, 86);
            this.txtghichu_khachno.Multiline = true;
            this.txtghichu_khachno.Name = "txtghichu_khachno";
            this.txtghichu_khachno.Size = new System.Drawing.Size(408, 72);
            this.txtghichu_khachno.TabIndex = 205;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(173, 84);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(53, 20);
            this.labelX19.TabIndex = 75;
            this.labelX19.Text = "Ghi Chú";
            // 
            // txtsdt_thechap
            // 
            this.txtsdt_thechap.Border.Class = "TextBoxBorder";
            this.txtsdt_thechap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdt_thechap.Location = new System.Drawing.Point(513, 34);
            this.txtsdt_thechap.Name = "txtsdt_thechap";
            this.txtsdt_thechap.Size = new System.Drawing.Size(125, 20);
            this.txtsdt_thechap.TabIndex = 203;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(432, 34);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(78, 20);
            this.labelX25.TabIndex = 75;
            this.labelX25.Text = "Số Điện Thoại";
            // 
            // txttenkh_thechap
            // 
            this.txttenkh_thechap.Border.Class = "TextBoxBorder";
            this.txttenkh_thechap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh_thechap.Location = new System.Drawing.Point(230, 34);
            this.txttenkh_thechap.Name = "txttenkh_thechap";
            this.txttenkh_thechap.Size = new System.Drawing.Size(196, 20);
            this.txttenkh_thechap.TabIndex = 202;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(173, 32);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(53, 20);
            this.labelX21.TabIndex = 75;
            this.labelX21.Text = "Tên KH";
            // 
            // txtthechap
            // 
            this.txtthechap.Border.Class = "TextBoxBorder";
            this.txtthechap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthechap.Location = new System.Drawing.Point(230, 60);
            this.txtthechap.Name = "txtthechap";
            this.txtthechap.Size = new System.Drawing.Size(408, 20);
            this.txtthechap.TabIndex = 204;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(173, 60);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(53, 20);
            this.labelX12.TabIndex = 75;
            this.labelX12.Text = "Thế Chấp";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Location = new System.Drawing.Point(27, 141);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(111, 52);
            this.crystalReportViewer1.TabIndex = 93;
            this.crystalReportViewer1.Visible = false;
            // 
            // expandablePanel_nv
            // 
            this.expandablePanel_nv.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel_nv.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.RightToLeft;
            this.expandablePanel_nv.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel_nv.Controls.Add(this.labelX17);
            this.expandablePanel_nv.Controls.Add(this.labelX13);
            this.expandablePanel_nv.Controls.Add(this.txtghichu_nvbaolanh);
            this.expandablePanel_nv.Controls.Add(this.txtmanv_baolanh);
            this.expandablePanel_nv.Controls.Add(this.txthotennv);
            this.expandablePanel_nv.Controls.Add(this.labelX7);
            this.expandablePanel_nv.Controls.Add(this.txtsotienchophepkyno);
            this.expandablePanel_nv.Location = new System.Drawing.Point(151, 375);
            this.expandablePanel_nv.Name = "expandablePanel_nv";
            this.expandablePanel_nv.Size = new System.Drawing.Size(634, 170);
            this.expandablePanel_nv.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel_nv.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel_nv.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel_nv.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel_nv.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel_nv.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel_nv.Style.GradientAngle = 90;
            this.expandablePanel_nv.TabIndex = 99;
            this.expandablePanel_nv.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel_nv.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel_nv.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel_nv.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RoundedWithBottomLine;
            this.expandablePanel_nv.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel_nv.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel_nv.TitleStyle.GradientAngle = 90;
            this.expandablePanel_nv.TitleText = "Nhân Viên Bảo Lãnh";
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(8, 86);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(108, 18);
            this.labelX17.TabIndex = 98;
            this.labelX17.Text = "Ghi Chú";
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(8, 62);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(108, 18);
            this.labelX13.TabIndex = 98;
            this.labelX13.Text = "Số Tiền Cho Phép Ký";
            // 
            // txtghichu_nvbaolanh
            // 
            this.txtghichu_nvbaolanh.Border.Class = "TextBoxBorder";
            this.txtghichu_nvbaolanh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtghichu_nvbaolanh.Location = new System.Drawing.Point(121, 86);
            this.txtghichu_nvbaolanh.Multiline = true;
            this.txtghichu_nvbaolanh.Name = "txtghichu_nvbaolanh";
            this.txtghichu_nvbaolanh.Size = new System.Drawing.Size(452, 72);
            this.txtghichu_nvbaolanh.TabIndex = 1;
            // 
            // txtmanv_baolanh
            // 
            this.txtmanv_baolanh.Border.Class = "TextBoxBorder";
            this.txtmanv_baolanh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv_baolanh.Location = new System.Drawing.Point(121, 34);
            this.txtmanv_baolanh.Name = "txtmanv_baolanh";
            this.txtmanv_baolanh.ReadOnly = true;
            this.txtmanv_baolanh.Size = new System.Drawing.Size(81, 20);
            this.txtmanv_baolanh.TabIndex = 82;
            this.txtmanv_baolanh.TextChanged += new System.EventHandler(this.txtmanv_TextChanged);
            this.txtmanv_baolanh.DoubleClick += new System.EventHandler(this.txtmanv_DoubleClick);
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(208, 34);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(365, 20);
            this.txthotennv.TabIndex = 82;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(8, 34);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(108, 18);
            this.labelX7.TabIndex = 81;
            this.labelX7.Text = "Nhân Viên Bảo Lãnh";
            // 
            // txtsotienchophepkyno
            // 
            this.txtsotienchophepkyno.Border.Class = "TextBoxBorder";
            this.txtsotienchophepkyno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotienchophepkyno.Location = new System.Drawing.Point(121, 60);
            this.txtsotienchophepkyno.Name = "txtsotienchophepkyno";
            this.txtsotienchophepkyno.ReadOnly = true;
            this.txtsotienchophepkyno.Size = new System.Drawing.Size(452, 20);
            this.txtsotienchophepkyno.TabIndex = 97;
            this.txtsotienchophepkyno.TextChanged += new System.EventHandler(this.txtsotienchophepkyno_TextChanged);
            // 
            // txttongtienkhachtra
            // 
            this.txttongtienkhachtra.Border.Class = "TextBoxBorder";
            this.txttongtienkhachtra.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttongtienkhachtra.Location = new System.Drawing.Point(151, 12);
            this.txttongtienkhachtra.Name = "txttongtienkhachtra";
            this.txttongtienkhachtra.ReadOnly = true;
            this.txttongtienkhachtra.Size = new System.Drawing.Size(155, 20);
            this.txttongtienkhachtra.TabIndex = 98;
            this.txttongtienkhachtra.Text = "0";
            this.txttongtienkhachtra.TextChanged += new System.EventHandler(this.txttongtienkhachtra_TextChanged);
            // 
            // dt_ngayghino
            // 
            this.dt_ngayghino.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngayghino.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngayghino.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_ngayghino.ButtonDropDown.Visible = true;
            this.dt_ngayghino.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dt_ngayghino.Enabled = false;
            this.dt_ngayghino.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngayghino.IsPopupCalendarOpen = false;
            this.dt_ngayghino.Location = new System.Drawing.Point(387, 14);
            this.dt_ngayghino.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt_ngayghino.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngayghino.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_ngayghino.MonthCalendar.ClearButtonVisible = true;
            this.dt_ngayghino.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_ngayghino.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngayghino.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_ngayghino.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_ngayghino.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_ngayghino.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_ngayghino.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngayghino.MonthCalendar.DisplayMonth = new System.DateTime(2013, 6, 1, 0, 0, 0, 0);
            this.dt_ngayghino.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_ngayghino.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt_ngayghino.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_ngayghino.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_ngayghino.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_ngayghino.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngayghino.MonthCalendar.TodayButtonVisible = true;
            this.dt_ngayghino.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_ngayghino.Name = "dt_ngayghino";
            this.dt_ngayghino.Size = new System.Drawing.Size(136, 20);
            this.dt_ngayghino.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngayghino.TabIndex = 92;
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(349, 15);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(32, 18);
            this.labelX26.TabIndex = 91;
            this.labelX26.Text = "Ngày";
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(27, 13);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(119, 18);
            this.labelX23.TabIndex = 81;
            this.labelX23.Text = "T.Tiền Khách Phải Trả";
            // 
            // frmthanhtoan_new
            // 
            this.ClientSize = new System.Drawing.Size(792, 707);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.MaximizeBox = false;
            this.Name = "frmthanhtoan_new";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thanh Toán";
            this.Load += new System.EventHandler(this.frmthanhtoan_new_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupBox_ngoaite.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox_vietnam.ResumeLayout(false);
            this.expandablePanel_kh.ResumeLayout(false);
            this.expandablePanel_nv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngayghino)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmadatban;
        public DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.LabelX labelX11;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmahoadon;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsoban;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanhanvienchamsoc;
        public DevComponents.DotNetBar.Controls.TextBoxX txtfinger_nv;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngayghino;
        public DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsotiennolantruoc;
        public DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ButtonX btnthanhtoan;
        public DevComponents.DotNetBar.LabelX labelX9;
        public DevComponents.DotNetBar.LabelX labelX7;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthungan;
        public DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.LabelX labelX23;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv_baolanh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnolai_tienvietnam;
        public DevComponents.DotNetBar.Controls.TextBoxX txtkhachtra_vietnam;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_thanhtoantienmat;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_tiepkhach;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_nganhang;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsotienchophepkyno;
        public DevComponents.DotNetBar.LabelX labelX10;
        public DevComponents.DotNetBar.Controls.TextBoxX txttongtienkhachtra;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel_nv;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkhachdua_ngoaite;
        private DevComponents.DotNetBar.Controls.TextBoxX txtghichu_nvbaolanh;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel_kh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtthechap;
        public DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_nhanvienbaolanh;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_khachghino;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ngoaite;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_vietnam;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmangoaite;
        private System.Windows.Forms.GroupBox groupBox_vietnam;
        private System.Windows.Forms.GroupBox groupBox_ngoaite;
        private DevComponents.DotNetBar.Controls.TextBoxX txttygia;
        public DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtdonvi;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        public DevComponents.DotNetBar.LabelX labelX14;
        public DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtthanhtien_dadoi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtthu_them;
        public DevComponents.DotNetBar.LabelX labelX18;
        private System.Windows.Forms.GroupBox groupBox1;
        public DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX txttralai_khach;
        private DevComponents.DotNetBar.Controls.TextBoxX txttienthu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnolai_ngoaite;
        public DevComponents.DotNetBar.LabelX labelX24;
        public DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenngoaite;
        public DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtghichu_khachno;
        public DevComponents.DotNetBar.LabelX labelX19;
        public DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsdt_thechap;
        public DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenkh_thechap;
        public DevComponents.DotNetBar.LabelX labelX21;
    }
}
