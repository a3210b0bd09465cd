namespace PellaLio.Admin
{
    partial class frmxacnhanbooking_tieptan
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
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtmakhdat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmabooking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsdtkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtgiobooking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtngaybooking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txttenkhdat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupBox_huy = new System.Windows.Forms.GroupBox();
            this.txtlydohuy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.groupBox_xacnhan = new System.Windows.Forms.GroupBox();
            this.txtsoban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.chk_huy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_xacnhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtsdtnv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtghichu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupBox_huy.SuspendLayout();
            this.groupBox_xacnhan.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.txtmakhdat);
            this.groupPanel2.Controls.Add(this.txtmabooking);
            this.groupPanel2.Controls.Add(this.txtsdtkh);
            this.groupPanel2.Controls.Add(this.txtgiobooking);
            this.groupPanel2.Controls.Add(this.labelX16);
            this.groupPanel2.Controls.Add(this.txtngaybooking);
            this.groupPanel2.Controls.Add(this.labelX15);
            this.groupPanel2.Controls.Add(this.txttenkhdat);
            this.groupPanel2.Controls.Add(this.labelX14);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.labelX13);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(580, 112);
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
            this.groupPanel2.TabIndex = 98;
            this.groupPanel2.Text = "Khách Hàng Booking";
            // 
            // txtmakhdat
            // 
            this.txtmakhdat.Border.Class = "TextBoxBorder";
            this.txtmakhdat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakhdat.Location = new System.Drawing.Point(117, 5);
            this.txtmakhdat.Name = "txtmakhdat";
            this.txtmakhdat.ReadOnly = true;
            this.txtmakhdat.Size = new System.Drawing.Size(125, 20);
            this.txtmakhdat.TabIndex = 64;
            // 
            // txtmabooking
            // 
            this.txtmabooking.Border.Class = "TextBoxBorder";
            this.txtmabooking.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmabooking.Location = new System.Drawing.Point(472, 6);
            this.txtmabooking.Name = "txtmabooking";
            this.txtmabooking.ReadOnly = true;
            this.txtmabooking.Size = new System.Drawing.Size(55, 20);
            this.txtmabooking.TabIndex = 74;
            this.txtmabooking.Visible = false;
            // 
            // txtsdtkh
            // 
            this.txtsdtkh.Border.Class = "TextBoxBorder";
            this.txtsdtkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtkh.Location = new System.Drawing.Point(117, 55);
            this.txtsdtkh.Name = "txtsdtkh";
            this.txtsdtkh.ReadOnly = true;
            this.txtsdtkh.Size = new System.Drawing.Size(125, 20);
            this.txtsdtkh.TabIndex = 74;
            // 
            // txtgiobooking
            // 
            this.txtgiobooking.Border.Class = "TextBoxBorder";
            this.txtgiobooking.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgiobooking.Location = new System.Drawing.Point(341, 30);
            this.txtgiobooking.Name = "txtgiobooking";
            this.txtgiobooking.ReadOnly = true;
            this.txtgiobooking.Size = new System.Drawing.Size(125, 20);
            this.txtgiobooking.TabIndex = 74;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(34, 57);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(81, 17);
            this.labelX16.TabIndex = 66;
            this.labelX16.Text = "Số Điện Thoại";
            // 
            // txtngaybooking
            // 
            this.txtngaybooking.Border.Class = "TextBoxBorder";
            this.txtngaybooking.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngaybooking.Location = new System.Drawing.Point(341, 5);
            this.txtngaybooking.Name = "txtngaybooking";
            this.txtngaybooking.ReadOnly = true;
            this.txtngaybooking.Size = new System.Drawing.Size(125, 20);
            this.txtngaybooking.TabIndex = 74;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(272, 29);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(66, 20);
            this.labelX15.TabIndex = 66;
            this.labelX15.Text = "Giờ Booking";
            // 
            // txttenkhdat
            // 
            this.txttenkhdat.Border.Class = "TextBoxBorder";
            this.txttenkhdat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkhdat.Location = new System.Drawing.Point(117, 30);
            this.txttenkhdat.Name = "txttenkhdat";
            this.txttenkhdat.ReadOnly = true;
            this.txttenkhdat.Size = new System.Drawing.Size(125, 20);
            this.txttenkhdat.TabIndex = 74;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(264, 6);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(74, 17);
            this.labelX14.TabIndex = 66;
            this.labelX14.Text = "Ngày Booking";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(27, 3);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(88, 20);
            this.labelX12.TabIndex = 65;
            this.labelX12.Text = "Mã Khách Hàng";
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(24, 32);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(91, 17);
            this.labelX13.TabIndex = 66;
            this.labelX13.Text = "Tên Khách Hàng";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.groupBox_huy);
            this.groupPanel3.Controls.Add(this.groupBox_xacnhan);
            this.groupPanel3.Controls.Add(this.txthotennv);
            this.groupPanel3.Controls.Add(this.btnluu);
            this.groupPanel3.Controls.Add(this.chk_huy);
            this.groupPanel3.Controls.Add(this.chk_xacnhan);
            this.groupPanel3.Controls.Add(this.txtsdtnv);
            this.groupPanel3.Controls.Add(this.labelX2);
            this.groupPanel3.Controls.Add(this.labelX3);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel3.Location = new System.Drawing.Point(0, 112);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(580, 336);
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
            this.groupPanel3.TabIndex = 100;
            // 
            // groupBox_huy
            // 
            this.groupBox_huy.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_huy.Controls.Add(this.txtlydohuy);
            this.groupBox_huy.Controls.Add(this.labelX6);
            this.groupBox_huy.Location = new System.Drawing.Point(117, 207);
            this.groupBox_huy.Name = "groupBox_huy";
            this.groupBox_huy.Size = new System.Drawing.Size(349, 41);
            this.groupBox_huy.TabIndex = 78;
            this.groupBox_huy.TabStop = false;
            // 
            // txtlydohuy
            // 
            this.txtlydohuy.Border.Class = "TextBoxBorder";
            this.txtlydohuy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtlydohuy.Location = new System.Drawing.Point(67, 11);
            this.txtlydohuy.Multiline = true;
            this.txtlydohuy.Name = "txtlydohuy";
            this.txtlydohuy.Size = new System.Drawing.Size(276, 23);
            this.txtlydohuy.TabIndex = 74;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(8, 13);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(56, 17);
            this.labelX6.TabIndex = 66;
            this.labelX6.Text = "Lý Do Huỷ";
            // 
            // groupBox_xacnhan
            // 
            this.groupBox_xacnhan.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_xacnhan.Controls.Add(this.txtghichu);
            this.groupBox_xacnhan.Controls.Add(this.labelX4);
            this.groupBox_xacnhan.Controls.Add(this.txtsoban);
            this.groupBox_xacnhan.Controls.Add(this.labelX1);
            this.groupBox_xacnhan.Location = new System.Drawing.Point(117, 86);
            this.groupBox_xacnhan.Name = "groupBox_xacnhan";
            this.groupBox_xacnhan.Size = new System.Drawing.Size(349, 90);
            this.groupBox_xacnhan.TabIndex = 77;
            this.groupBox_xacnhan.TabStop = false;
            // 
            // txtsoban
            // 
            this.txtsoban.Border.Class = "TextBoxBorder";
            this.txtsoban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsoban.Location = new System.Drawing.Point(83, 11);
            this.txtsoban.Multiline = true;
            this.txtsoban.Name = "txtsoban";
            this.txtsoban.Size = new System.Drawing.Size(260, 21);
            this.txtsoban.TabIndex = 74;
            this.txtsoban.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsoban_KeyPress);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(13, 13);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(67, 17);
            this.labelX1.TabIndex = 66;
            this.labelX1.Text = "Đang Ở Bàn";
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(117, 12);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(349, 20);
            this.txthotennv.TabIndex = 64;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(252, 276);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(71, 23);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 76;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // chk_huy
            // 
            this.chk_huy.BackColor = System.Drawing.Color.Transparent;
            this.chk_huy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_huy.Location = new System.Drawing.Point(113, 182);
            this.chk_huy.Name = "chk_huy";
            this.chk_huy.Size = new System.Drawing.Size(94, 23);
            this.chk_huy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_huy.TabIndex = 75;
            this.chk_huy.Text = "Huỷ Đặt Bàn";
            this.chk_huy.CheckedChanged += new System.EventHandler(this.chk_huy_CheckedChanged);
            // 
            // chk_xacnhan
            // 
            this.chk_xacnhan.BackColor = System.Drawing.Color.Transparent;
            this.chk_xacnhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_xacnhan.Location = new System.Drawing.Point(114, 63);
            this.chk_xacnhan.Name = "chk_xacnhan";
            this.chk_xacnhan.Size = new System.Drawing.Size(76, 23);
            this.chk_xacnhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_xacnhan.TabIndex = 75;
            this.chk_xacnhan.Text = "Xác Nhận";
            this.chk_xacnhan.CheckedChanged += new System.EventHandler(this.chk_xacnhan_CheckedChanged);
            // 
            // txtsdtnv
            // 
            this.txtsdtnv.Border.Class = "TextBoxBorder";
            this.txtsdtnv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtnv.Location = new System.Drawing.Point(117, 39);
            this.txtsdtnv.Name = "txtsdtnv";
            this.txtsdtnv.ReadOnly = true;
            this.txtsdtnv.Size = new System.Drawing.Size(349, 20);
            this.txtsdtnv.TabIndex = 74;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(27, 40);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(84, 17);
            this.labelX2.TabIndex = 66;
            this.labelX2.Text = "Số Điện Thoại";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(27, 11);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(88, 20);
            this.labelX3.TabIndex = 65;
            this.labelX3.Text = "Nhân Viên ĐB";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(13, 40);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(67, 17);
            this.labelX4.TabIndex = 66;
            this.labelX4.Text = "Ghi Chú";
            // 
            // txtghichu
            // 
            this.txtghichu.Border.Class = "TextBoxBorder";
            this.txtghichu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtghichu.Location = new System.Drawing.Point(83, 38);
            this.txtghichu.Multiline = true;
            this.txtghichu.Name = "txtghichu";
            this.txtghichu.Size = new System.Drawing.Size(260, 46);
            this.txtghichu.TabIndex = 74;
            this.txtghichu.WatermarkText = "Ghi chú uống rượu gì,....?";
            this.txtghichu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsoban_KeyPress);
            // 
            // frmxacnhanbooking_tieptan
            // 
            this.ClientSize = new System.Drawing.Size(580, 448);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmxacnhanbooking_tieptan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xác Nhận Bàn";
            this.Load += new System.EventHandler(this.frmxacnhanbooking_tieptan_Load);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupBox_huy.ResumeLayout(false);
            this.groupBox_xacnhan.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakhdat;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdtkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiobooking;
        public DevComponents.DotNetBar.LabelX labelX16;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaybooking;
        public DevComponents.DotNetBar.LabelX labelX15;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkhdat;
        public DevComponents.DotNetBar.LabelX labelX14;
        public DevComponents.DotNetBar.LabelX labelX12;
        public DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmabooking;
        public DevComponents.DotNetBar.Controls.TextBoxX txtlydohuy;
        public DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_huy;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_xacnhan;
        private DevComponents.DotNetBar.ButtonX btnluu;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsoban;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdtnv;
        public DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.GroupBox groupBox_huy;
        private System.Windows.Forms.GroupBox groupBox_xacnhan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtghichu;
        public DevComponents.DotNetBar.LabelX labelX4;
    }
}
