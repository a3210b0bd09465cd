namespace PellaLio.Admin
{
    partial class frmthemmonan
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
            this.label_ngaygio = new DevComponents.DotNetBar.LabelX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txttenma = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtgia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cmbloaima = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.cmbdvt = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_ngaygio
            // 
            this.label_ngaygio.BackColor = System.Drawing.Color.Transparent;
            this.label_ngaygio.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ngaygio.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_ngaygio.ForeColor = System.Drawing.Color.Black;
            this.label_ngaygio.Location = new System.Drawing.Point(395, 0);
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
            this.label_thongbao.Size = new System.Drawing.Size(315, 17);
            this.label_thongbao.TabIndex = 0;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label_ngaygio);
            this.groupPanel1.Controls.Add(this.label_thongbao);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 157);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(503, 23);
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
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_dong.Location = new System.Drawing.Point(281, 110);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 84;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(38, 45);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(56, 20);
            this.labelX2.TabIndex = 78;
            this.labelX2.Text = "Tên Menu";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu_them.Location = new System.Drawing.Point(178, 110);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 83;
            this.btnluu_them.Text = "Lưu && Thêm";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(69, 23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(27, 17);
            this.labelX1.TabIndex = 77;
            this.labelX1.Text = "Mã";
            // 
            // txttenma
            // 
            this.txttenma.Border.Class = "TextBoxBorder";
            this.txttenma.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenma.Location = new System.Drawing.Point(100, 47);
            this.txttenma.Name = "txttenma";
            this.txttenma.Size = new System.Drawing.Size(125, 20);
            this.txttenma.TabIndex = 79;
            // 
            // txtmama
            // 
            this.txtmama.Border.Class = "TextBoxBorder";
            this.txtmama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmama.Location = new System.Drawing.Point(100, 22);
            this.txtmama.Name = "txtmama";
            this.txtmama.ReadOnly = true;
            this.txtmama.Size = new System.Drawing.Size(125, 20);
            this.txtmama.TabIndex = 76;
            // 
            // txtgia
            // 
            this.txtgia.Border.Class = "TextBoxBorder";
            this.txtgia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtgia.Location = new System.Drawing.Point(321, 47);
            this.txtgia.Name = "txtgia";
            this.txtgia.Size = new System.Drawing.Size(121, 20);
            this.txtgia.TabIndex = 79;
            this.txtgia.TextChanged += new System.EventHandler(this.txtgia_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(291, 48);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(26, 20);
            this.labelX3.TabIndex = 78;
            this.labelX3.Text = "Giá";
            // 
            // cmbloaima
            // 
            this.cmbloaima.DisplayMember = "Text";
            this.cmbloaima.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbloaima.FormattingEnabled = true;
            this.cmbloaima.ItemHeight = 14;
            this.cmbloaima.Location = new System.Drawing.Point(321, 22);
            this.cmbloaima.Name = "cmbloaima";
            this.cmbloaima.Size = new System.Drawing.Size(121, 20);
            this.cmbloaima.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbloaima.TabIndex = 85;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(258, 23);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(60, 20);
            this.labelX5.TabIndex = 78;
            this.labelX5.Text = "Loại Menu";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(32, 71);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(65, 20);
            this.labelX6.TabIndex = 78;
            this.labelX6.Text = "Đơn Vị Tính";
            // 
            // cmbdvt
            // 
            this.cmbdvt.DisplayMember = "Text";
            this.cmbdvt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbdvt.FormattingEnabled = true;
            this.cmbdvt.ItemHeight = 14;
            this.cmbdvt.Location = new System.Drawing.Point(100, 71);
            this.cmbdvt.Name = "cmbdvt";
            this.cmbdvt.Size = new System.Drawing.Size(125, 20);
            this.cmbdvt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbdvt.TabIndex = 85;
            // 
            // frmthemmonan
            // 
            this.ClientSize = new System.Drawing.Size(503, 180);
            this.Controls.Add(this.cmbloaima);
            this.Controls.Add(this.cmbdvt);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtgia);
            this.Controls.Add(this.txttenma);
            this.Controls.Add(this.txtmama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthemmonan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm Menu";
            this.Load += new System.EventHandler(this.frmthemmonan_Load);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenma;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmama;
        private DevComponents.DotNetBar.Controls.TextBoxX txtgia;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbloaima;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbdvt;
    }
}
