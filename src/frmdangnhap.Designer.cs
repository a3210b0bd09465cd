#pragma warning disable 1591

namespace PellaLio.Admin
{
    partial class frmdangnhap
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnok = new DevComponents.DotNetBar.ButtonX();
            this.btnhuy = new DevComponents.DotNetBar.ButtonX();
            this.txttaikhoan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmatkhau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.FingerPrintPictureBox = new System.Windows.Forms.PictureBox();
            this.SensorSerialComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btndangnhap_vantay = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX_nhanvien = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX_taikhoan = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.label_ketqua = new DevComponents.DotNetBar.LabelX();
            this.txtfinger_nv = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.FingerPrintPictureBox)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnok
            // 
            this.btnok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnok.Location = new System.Drawing.Point(192, 122);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(75, 23);
            this.btnok.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btnok.TabIndex = 2;
            this.btnok.Text = "Đăng Nhập";
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // btnhuy
            // 
            this.btnhuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnhuy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnhuy.Location = new System.Drawing.Point(289, 122);
            this.btnhuy.Name = "btnhuy";
            this.btnhuy.Size = new System.Drawing.Size(75, 23);
            this.btnhuy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btnhuy.TabIndex = 3;
            this.btnhuy.Text = "Huỷ";
            this.btnhuy.Click += new System.EventHandler(this.btnhuy_Click);
            // 
            // txttaikhoan
            // 
            // 
            // 
            // 
            this.txttaikhoan.Border.Class = "TextBoxBorder";
            this.txttaikhoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttaikhoan.Location = new System.Drawing.Point(192, 57);
            this.txttaikhoan.Name = "txttaikhoan";
            this.txttaikhoan.Size = new System.Drawing.Size(172, 20);
            this.txttaikhoan.TabIndex = 0;
            // 
            // txtmatkhau
            // 
            // 
            // 
            // 
            this.txtmatkhau.Border.Class = "TextBoxBorder";
            this.txtmatkhau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmatkhau.Location = new System.Drawing.Point(192, 84);
            this.txtmatkhau.Name = "txtmatkhau";
            this.txtmatkhau.PasswordChar = '*';
            this.txtmatkhau.Size = new System.Drawing.Size(172, 20);
            this.txtmatkhau.TabIndex = 1;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(129, 56);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(57, 23);
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "Tài Khoản";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(129, 82);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(57, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Mật Khẩu";
            // 
            // FingerPrintPictureBox
            // 
            this.FingerPrintPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FingerPrintPictureBox.Location = new System.Drawing.Point(12, 51);
            this.FingerPrintPictureBox.Name = "FingerPrintPictureBox";
            this.FingerPrintPictureBox.Size = new System.Drawing.Size(104, 138);
            this.FingerPrintPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.FingerPrintPictureBox.TabIndex = 6;
            this.FingerPrintPictureBox.TabStop = false;
            // 
            // SensorSerialComboBox
            // 
            this.SensorSerialComboBox.DisplayMember = "Text";
            this.SensorSerialComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.SensorSerialComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SensorSerialComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SensorSerialComboBox.FormattingEnabled = true;
            this.SensorSerialComboBox.ItemHeight = 14;
            this.SensorSerialComboBox.Location = new System.Drawing.Point(0, 0);
            this.SensorSerialComboBox.Name = "SensorSerialComboBox";
            this.SensorSerialComboBox.Size = new System.Drawing.Size(494, 20);
            this.SensorSerialComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.SensorSerialComboBox.TabIndex = 7;
            // 
            // btndangnhap_vantay
            // 
            this.btndangnhap_vantay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndangnhap_vantay.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndangnhap_vantay.Dock = System.Windows.Forms.DockStyle.Top;
            this.btndangnhap_vantay.Location = new System.Drawing.Point(0, 20);
            this.btndangnhap_vantay.Name = "btndangnhap_vantay";
            this.btndangnhap_vantay.Size = new System.Drawing.Size(494, 23);
            this.btndangnhap_vantay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btndangnhap_vantay.TabIndex = 9;
            this.btndangnhap_vantay.Text = "Đăng Nhập Bằng Dấu Vân Tay";
            this.btndangnhap_vantay.Click += new System.EventHandler(this.btndangnhap_vantay_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX_nhanvien);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX_taikhoan);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 191);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(494, 83);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 10;
            this.groupPanel1.Text = "Thông Tin Nhân Viên";
            // 
            // labelX_nhanvien
            // 
            this.labelX_nhanvien.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX_nhanvien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX_nhanvien.Location = new System.Drawing.Point(73, 32);
            this.labelX_nhanvien.Name = "labelX_nhanvien";
            this.labelX_nhanvien.Size = new System.Drawing.Size(412, 23);
            this.labelX_nhanvien.TabIndex = 0;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(9, 32);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(58, 23);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "Nhân Viên";
            // 
            // labelX_taikhoan
            // 
            this.labelX_taikhoan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX_taikhoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX_taikhoan.Location = new System.Drawing.Point(73, 3);
            this.labelX_taikhoan.Name = "labelX_taikhoan";
            this.labelX_taikhoan.Size = new System.Drawing.Size(412, 23);
            this.labelX_taikhoan.TabIndex = 0;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(9, 3);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(58, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "Tài khoản: ";
            // 
            // label_ketqua
            // 
            // 
            // 
            // 
            this.label_ketqua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ketqua.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ketqua.ForeColor = System.Drawing.Color.Red;
            this.label_ketqua.Location = new System.Drawing.Point(123, 157);
            this.label_ketqua.Name = "label_ketqua";
            this.label_ketqua.Size = new System.Drawing.Size(357, 23);
            this.label_ketqua.TabIndex = 11;
            // 
            // txtfinger_nv
            // 
            this.txtfinger_nv.Location = new System.Drawing.Point(248, 151);
            this.txtfinger_nv.Name = "txtfinger_nv";
            this.txtfinger_nv.Size = new System.Drawing.Size(57, 20);
            this.txtfinger_nv.TabIndex = 12;
            this.txtfinger_nv.Visible = false;
            this.txtfinger_nv.TextChanged += new System.EventHandler(this.txtfinger_nv_TextChanged);
            // 
            // frmdangnhap
            // 
            this.AcceptButton = this.btnok;
            this.ClientSize = new System.Drawing.Size(494, 274);
            this.Controls.Add(this.txtfinger_nv);
            this.Controls.Add(this.label_ketqua);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btndangnhap_vantay);
            this.Controls.Add(this.SensorSerialComboBox);
            this.Controls.Add(this.FingerPrintPictureBox);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtmatkhau);
            this.Controls.Add(this.txttaikhoan);
            this.Controls.Add(this.btnhuy);
            this.Controls.Add(this.btnok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmdangnhap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đăng Nhập Hệ Thống";
            this.Load += new System.EventHandler(this.frmdangnhap_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FingerPrintPictureBox)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnok;
        private DevComponents.DotNetBar.ButtonX btnhuy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmatkhau;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.Controls.TextBoxX txttaikhoan;
        private System.Windows.Forms.PictureBox FingerPrintPictureBox;
        private DevComponents.DotNetBar.Controls.ComboBoxEx SensorSerialComboBox;
        private DevComponents.DotNetBar.ButtonX btndangnhap_vantay;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX_taikhoan;
        private DevComponents.DotNetBar.LabelX labelX_nhanvien;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX label_ketqua;
        private System.Windows.Forms.TextBox txtfinger_nv;
}
}

#pragma warning restore 1591
