namespace PellaLio.Admin
{
    partial class frmthemchitietdatban
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.dgv_monan = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtnguoikymoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chk_tang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnmenu = new DevComponents.DotNetBar.ButtonX();
            this.chk_moi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtslmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtdvtmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtdongia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtgiamgiamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenmonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmamonan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel4.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_monan)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.labelX1);
            this.groupPanel4.Controls.Add(this.groupPanel1);
            this.groupPanel4.Controls.Add(this.txtnguoikymoi);
            this.groupPanel4.Controls.Add(this.btnluu_them);
            this.groupPanel4.Controls.Add(this.chk_tang);
            this.groupPanel4.Controls.Add(this.dgv_monan);
            this.groupPanel4.Controls.Add(this.chk_moi);
            this.groupPanel4.Controls.Add(this.groupBox4);
            this.groupPanel4.Controls.Add(this.labelX29);
            this.groupPanel4.Controls.Add(this.txtgiamgiamonan);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel4.Location = new System.Drawing.Point(0, 0);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(1018, 396);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 89;
            this.groupPanel4.Text = "Menu";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 352);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1012, 23);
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
            this.groupPanel1.TabIndex = 78;
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(904, 0);
            this.label_ngaygio.Name = "label_ngaygio";
            this.label_ngaygio.Size = new System.Drawing.Size(102, 17);
            this.label_ngaygio.TabIndex = 1;
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Location = new System.Drawing.Point(0, 0);
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(344, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(474, 314);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F5);
            this.btnluu_them.Size = new System.Drawing.Size(64, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 76;
            this.btnluu_them.Text = "Lưu (F5)";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // dgv_monan
            // 
            this.dgv_monan.AllowUserToAddRows = false;
            this.dgv_monan.AllowUserToDeleteRows = false;
            this.dgv_monan.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_monan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_monan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_monan.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_monan.EnableHeadersVisualStyles = false;
            this.dgv_monan.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgv_monan.Location = new System.Drawing.Point(0, 56);
            this.dgv_monan.Name = "dgv_monan";
            this.dgv_monan.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_monan.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_monan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_monan.Size = new System.Drawing.Size(1012, 252);
            this.dgv_monan.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.btnmenu);
            this.groupBox4.Controls.Add(this.labelX28);
            this.groupBox4.Controls.Add(this.txtslmonan);
            this.groupBox4.Controls.Add(this.labelX10);
            this.groupBox4.Controls.Add(this.txtdvtmonan);
            this.groupBox4.Controls.Add(this.labelX9);
            this.groupBox4.Controls.Add(this.txtdongia);
            this.groupBox4.Controls.Add(this.labelX25);
            this.groupBox4.Controls.Add(this.txttenmonan);
            this.groupBox4.Controls.Add(this.txtmamonan);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1012, 50);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(240, 314);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(69, 23);
            this.labelX1.TabIndex = 103;
            this.labelX1.Text = "Người Ký Mời";
            this.labelX1.Visible = false;
            // 
            // txtnguoikymoi
            // 
            this.txtnguoikymoi.Border.Class = "TextBoxBorder";
            this.txtnguoikymoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnguoikymoi.Location = new System.Drawing.Point(312, 315);
            this.txtnguoikymoi.Name = "txtnguoikymoi";
            this.txtnguoikymoi.Size = new System.Drawing.Size(121, 20);
            this.txtnguoikymoi.TabIndex = 102;
            this.txtnguoikymoi.Visible = false;
            this.txtnguoikymoi.DoubleClick += new System.EventHandler(this.txtnguoikymoi_DoubleClick);
            // 
            // chk_tang
            // 
            this.chk_tang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_tang.Location = new System.Drawing.Point(651, 314);
            this.chk_tang.Name = "chk_tang";
            this.chk_tang.Size = new System.Drawing.Size(49, 23);
            this.chk_tang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_tang.TabIndex = 100;
            this.chk_tang.Text = "Tặng";
            this.chk_tang.Visible = false;
            this.chk_tang.CheckedChanged += new System.EventHandler(this.chk_tang_CheckedChanged);
            // 
            // btnmenu
            // 
            this.btnmenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnmenu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnmenu.Location = new System.Drawing.Point(5, 11);
            this.btnmenu.Name = "btnmenu";
            this.btnmenu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F2);
            this.btnmenu.Size = new System.Drawing.Size(75, 19);
            this.btnmenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnmenu.TabIndex = 84;
            this.btnmenu.Text = "Menu (F2)";
            this.btnmenu.Click += new System.EventHandler(this.btnmenu_Click);
            // 
            // chk_moi
            // 
            this.chk_moi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_moi.Location = new System.Drawing.Point(596, 316);
            this.chk_moi.Name = "chk_moi";
            this.chk_moi.Size = new System.Drawing.Size(49, 18);
            this.chk_moi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_moi.TabIndex = 83;
            this.chk_moi.Text = "Mời";
            this.chk_moi.Visible = false;
            this.chk_moi.CheckedChanged += new System.EventHandler(this.chk_mienphi_CheckedChanged);
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(709, 317);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(55, 18);
            this.labelX29.TabIndex = 76;
            this.labelX29.Text = "Giảm Giá";
            this.labelX29.Visible = false;
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(226, 12);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(60, 18);
            this.labelX28.TabIndex = 76;
            this.labelX28.Text = "Tên Menu";
            // 
            // txtslmonan
            // 
            this.txtslmonan.Border.Class = "TextBoxBorder";
            this.txtslmonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtslmonan.Location = new System.Drawing.Point(853, 11);
            this.txtslmonan.Name = "txtslmonan";
            this.txtslmonan.Size = new System.Drawing.Size(93, 20);
            this.txtslmonan.TabIndex = 74;
            this.txtslmonan.Text = "1";
            this.txtslmonan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtslmonan_KeyDown);
            this.txtslmonan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtslmonan_KeyPress);
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(799, 13);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(48, 18);
            this.labelX10.TabIndex = 69;
            this.labelX10.Text = "Số Lượng";
            // 
            // txtdvtmonan
            // 
            this.txtdvtmonan.Border.Class = "TextBoxBorder";
            this.txtdvtmonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdvtmonan.Location = new System.Drawing.Point(474, 11);
            this.txtdvtmonan.Name = "txtdvtmonan";
            this.txtdvtmonan.ReadOnly = true;
            this.txtdvtmonan.Size = new System.Drawing.Size(117, 20);
            this.txtdvtmonan.TabIndex = 74;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(444, 13);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(26, 18);
            this.labelX9.TabIndex = 69;
            this.labelX9.Text = "ĐVT";
            // 
            // txtdongia
            // 
            this.txtdongia.Border.Class = "TextBoxBorder";
            this.txtdongia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdongia.Location = new System.Drawing.Point(652, 11);
            this.txtdongia.Name = "txtdongia";
            this.txtdongia.ReadOnly = true;
            this.txtdongia.Size = new System.Drawing.Size(117, 20);
            this.txtdongia.TabIndex = 74;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(622, 12);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(24, 18);
            this.labelX25.TabIndex = 69;
            this.labelX25.Text = "Giá";
            // 
            // txtgiamgiamonan
            // 
            this.txtgiamgiamonan.Border.Class = "TextBoxBorder";
            this.txtgiamgiamonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgiamgiamonan.Location = new System.Drawing.Point(766, 316);
            this.txtgiamgiamonan.Name = "txtgiamgiamonan";
            this.txtgiamgiamonan.Size = new System.Drawing.Size(44, 20);
            this.txtgiamgiamonan.TabIndex = 74;
            this.txtgiamgiamonan.Text = "0";
            this.txtgiamgiamonan.Visible = false;
            this.txtgiamgiamonan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtgiamgiamonan_KeyPress);
            // 
            // txttenmonan
            // 
            this.txttenmonan.Border.Class = "TextBoxBorder";
            this.txttenmonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenmonan.Location = new System.Drawing.Point(292, 11);
            this.txttenmonan.Name = "txttenmonan";
            this.txttenmonan.ReadOnly = true;
            this.txttenmonan.Size = new System.Drawing.Size(125, 20);
            this.txttenmonan.TabIndex = 74;
            // 
            // txtmamonan
            // 
            this.txtmamonan.Border.Class = "TextBoxBorder";
            this.txtmamonan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmamonan.Location = new System.Drawing.Point(88, 11);
            this.txtmamonan.Name = "txtmamonan";
            this.txtmamonan.ReadOnly = true;
            this.txtmamonan.Size = new System.Drawing.Size(125, 20);
            this.txtmamonan.TabIndex = 74;
            this.txtmamonan.DoubleClick += new System.EventHandler(this.txtmamonan_DoubleClick);
            // 
            // frmthemchitietdatban
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 396);
            this.Controls.Add(this.groupPanel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmthemchitietdatban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm Chi Tiết Bàn";
            this.Load += new System.EventHandler(this.frmthemchitietmonan_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmthemchitietdatban_KeyUp);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_monan)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_monan;
        private System.Windows.Forms.GroupBox groupBox4;
        public DevComponents.DotNetBar.LabelX labelX29;
        public DevComponents.DotNetBar.LabelX labelX28;
        public DevComponents.DotNetBar.Controls.TextBoxX txtslmonan;
        public DevComponents.DotNetBar.LabelX labelX10;
        public DevComponents.DotNetBar.Controls.TextBoxX txtdvtmonan;
        public DevComponents.DotNetBar.LabelX labelX9;
        public DevComponents.DotNetBar.Controls.TextBoxX txtdongia;
        public DevComponents.DotNetBar.LabelX labelX25;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiamgiamonan;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenmonan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmamonan;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_moi;
        private DevComponents.DotNetBar.ButtonX btnmenu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_tang;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnguoikymoi;
    }
}
