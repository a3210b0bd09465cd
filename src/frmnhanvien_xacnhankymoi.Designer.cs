namespace PellaLio.Admin
{
    partial class frmnhanvien_xacnhankymoi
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtgiamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txttenmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmatt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtsdtnhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtmadatban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmabp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtbophan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtngaysinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.SensorSerialComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtfinger_nv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnxacnhan = new DevComponents.DotNetBar.ButtonX();
            this.FingerPrintPictureBox = new System.Windows.Forms.PictureBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FingerPrintPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtgiamonan);
            this.groupBox2.Controls.Add(this.labelX25);
            this.groupBox2.Controls.Add(this.labelX28);
            this.groupBox2.Controls.Add(this.txttenmonan);
            this.groupBox2.Controls.Add(this.txtmatt);
            this.groupBox2.Controls.Add(this.labelX8);
            this.groupBox2.Location = new System.Drawing.Point(11, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(664, 44);
            this.groupBox2.TabIndex = 101;
            this.groupBox2.TabStop = false;
            // 
            // txtgiamonan
            // 
            // 
            // 
            // 
            this.txtgiamonan.Border.Class = "TextBoxBorder";
            this.txtgiamonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgiamonan.Location = new System.Drawing.Point(495, 13);
            this.txtgiamonan.Name = "txtgiamonan";
            this.txtgiamonan.ReadOnly = true;
            this.txtgiamonan.Size = new System.Drawing.Size(155, 20);
            this.txtgiamonan.TabIndex = 101;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(468, 13);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(24, 18);
            this.labelX25.TabIndex = 100;
            this.labelX25.Text = "Giá";
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(180, 13);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(58, 18);
            this.labelX28.TabIndex = 99;
            this.labelX28.Text = "Tên Menu";
            // 
            // txttenmonan
            // 
            // 
            // 
            // 
            this.txttenmonan.Border.Class = "TextBoxBorder";
            this.txttenmonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenmonan.Location = new System.Drawing.Point(240, 13);
            this.txttenmonan.Name = "txttenmonan";
            this.txttenmonan.ReadOnly = true;
            this.txttenmonan.Size = new System.Drawing.Size(152, 20);
            this.txttenmonan.TabIndex = 98;
            // 
            // txtmatt
            // 
            // 
            // 
            // 
            this.txtmatt.Border.Class = "TextBoxBorder";
            this.txtmatt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmatt.Location = new System.Drawing.Point(49, 13);
            this.txtmatt.Name = "txtmatt";
            this.txtmatt.ReadOnly = true;
            this.txtmatt.Size = new System.Drawing.Size(88, 20);
            this.txtmatt.TabIndex = 97;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelX8.Location = new System.Drawing.Point(8, 13);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(35, 21);
            this.labelX8.TabIndex = 95;
            this.labelX8.Text = "Mã TT";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtsdtnhanvien);
            this.groupBox1.Controls.Add(this.txthotennv);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.labelX2);
            this.groupBox1.Controls.Add(this.txtmadatban);
            this.groupBox1.Controls.Add(this.txtmabp);
            this.groupBox1.Controls.Add(this.txtbophan);
            this.groupBox1.Controls.Add(this.txtngaysinh);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.txtmanv);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Location = new System.Drawing.Point(144, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(531, 139);
            this.groupBox1.TabIndex = 100;
            this.groupBox1.TabStop = false;
            // 
            // txtsdtnhanvien
            // 
            // 
            // 
            // 
            this.txtsdtnhanvien.Border.Class = "TextBoxBorder";
            this.txtsdtnhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtnhanvien.Location = new System.Drawing.Point(362, 51);
            this.txtsdtnhanvien.Name = "txtsdtnhanvien";
            this.txtsdtnhanvien.Size = new System.Drawing.Size(155, 20);
            this.txtsdtnhanvien.TabIndex = 13;
            // 
            // txthotennv
            // 
            // 
            // 
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(107, 51);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.Size = new System.Drawing.Size(152, 20);
            this.txthotennv.TabIndex = 16;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(288, 51);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 21);
            this.labelX4.TabIndex = 11;
            this.labelX4.Text = "SĐT";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(13, 51);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(87, 21);
            this.labelX2.TabIndex = 9;
            this.labelX2.Text = "Tên Nhân Viên";
            // 
            // txtmadatban
            // 
            // 
            // 
            // 
            this.txtmadatban.Border.Class = "TextBoxBorder";
            this.txtmadatban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmadatban.Location = new System.Drawing.Point(107, 103);
            this.txtmadatban.Name = "txtmadatban";
            this.txtmadatban.ReadOnly = true;
            this.txtmadatban.Size = new System.Drawing.Size(152, 20);
            this.txtmadatban.TabIndex = 97;
            this.txtmadatban.Visible = false;
            // 
            // txtmabp
            // 
            // 
            // 
            // 
            this.txtmabp.Border.Class = "TextBoxBorder";
            this.txtmabp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmabp.Location = new System.Drawing.Point(107, 77);
            this.txtmabp.Name = "txtmabp";
            this.txtmabp.Size = new System.Drawing.Size(69, 20);
            this.txtmabp.TabIndex = 17;
            // 
            // txtbophan
            // 
            // 
            // 
            // 
            this.txtbophan.Border.Class = "TextBoxBorder";
            this.txtbophan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophan.Location = new System.Drawing.Point(182, 77);
            this.txtbophan.Name = "txtbophan";
            this.txtbophan.Size = new System.Drawing.Size(335, 20);
            this.txtbophan.TabIndex = 18;
            // 
            // txtngaysinh
            // 
            // 
            // 
            // 
            this.txtngaysinh.Border.Class = "TextBoxBorder";
            this.txtngaysinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngaysinh.Location = new System.Drawing.Point(362, 25);
            this.txtngaysinh.Name = "txtngaysinh";
            this.txtngaysinh.Size = new System.Drawing.Size(155, 20);
            this.txtngaysinh.TabIndex = 15;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(288, 25);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 21);
            this.labelX3.TabIndex = 10;
            this.labelX3.Text = "Ngày Sinh";
            // 
            // txtmanv
            // 
            // 
            // 
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(107, 25);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(152, 20);
            this.txtmanv.TabIndex = 14;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(14, 25);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(87, 21);
            this.labelX1.TabIndex = 12;
            this.labelX1.Text = "Mã Nhân Viên";
            // 
            // SensorSerialComboBox
            // 
            this.SensorSerialComboBox.DisplayMember = "Text";
            this.SensorSerialComboBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SensorSerialComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SensorSerialComboBox.FormattingEnabled = true;
            this.SensorSerialComboBox.ItemHeight = 14;
            this.SensorSerialComboBox.Location = new System.Drawing.Point(0, 236);
            this.SensorSerialComboBox.Name = "SensorSerialComboBox";
            this.SensorSerialComboBox.Size = new System.Drawing.Size(695, 20);
            this.SensorSerialComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SensorSerialComboBox.TabIndex = 98;
            this.SensorSerialComboBox.Visible = false;
            // 
            // txtfinger_nv
            // 
            // 
            // 
            // 
            this.txtfinger_nv.Border.Class = "TextBoxBorder";
            this.txtfinger_nv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtfinger_nv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtfinger_nv.Location = new System.Drawing.Point(0, 256);
            this.txtfinger_nv.Name = "txtfinger_nv";
            this.txtfinger_nv.ReadOnly = true;
            this.txtfinger_nv.Size = new System.Drawing.Size(695, 20);
            this.txtfinger_nv.TabIndex = 102;
            this.txtfinger_nv.Visible = false;
            this.txtfinger_nv.TextChanged += new System.EventHandler(this.txtfinger_nv_TextChanged);
            // 
            // btnxacnhan
            // 
            this.btnxacnhan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxacnhan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxacnhan.Location = new System.Drawing.Point(310, 200);
            this.btnxacnhan.Name = "btnxacnhan";
            this.btnxacnhan.Size = new System.Drawing.Size(75, 23);
            this.btnxacnhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnxacnhan.TabIndex = 103;
            this.btnxacnhan.Text = "Xác Nhận";
            this.btnxacnhan.Click += new System.EventHandler(this.btnxacnhan_Click);
            // 
            // FingerPrintPictureBox
            // 
            this.FingerPrintPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FingerPrintPictureBox.Location = new System.Drawing.Point(11, 59);
            this.FingerPrintPictureBox.Name = "FingerPrintPictureBox";
            this.FingerPrintPictureBox.Size = new System.Drawing.Size(127, 135);
            this.FingerPrintPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.FingerPrintPictureBox.TabIndex = 99;
            this.FingerPrintPictureBox.TabStop = false;
            // 
            // frmnhanvien_xacnhankymoi
            // 
            this.ClientSize = new System.Drawing.Size(695, 276);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.SensorSerialComboBox);
            this.Controls.Add(this.txtfinger_nv);
            this.Controls.Add(this.FingerPrintPictureBox);
            this.Controls.Add(this.btnxacnhan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmnhanvien_xacnhankymoi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xác Nhận Ký Mời";
            this.Load += new System.EventHandler(this.frmnhanvien_xacnhankymoi_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FingerPrintPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        public string thaotac = "";

        private System.Windows.Forms.GroupBox groupBox2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiamonan;
        public DevComponents.DotNetBar.LabelX labelX25;
        public DevComponents.DotNetBar.LabelX labelX28;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenmonan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmatt;
        public DevComponents.DotNetBar.LabelX labelX8;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsdtnhanvien;
        private DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmabp;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbophan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx SensorSerialComboBox;
        private DevComponents.DotNetBar.Controls.TextBoxX txtfinger_nv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmadatban;
        private System.Windows.Forms.PictureBox FingerPrintPictureBox;
        private DevComponents.DotNetBar.ButtonX btnxacnhan;
    }
}
