namespace PellaLio.Admin
{
    partial class frmbaocao_luoi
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

        private void InitializeComponent()
        {
            this.panel_loc = new System.Windows.Forms.FlowLayoutPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dt_tungay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dt_denngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label_nhanvien = new DevComponents.DotNetBar.LabelX();
            this.cmbnhanvien = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnxem = new DevComponents.DotNetBar.ButtonX();
            this.btnthem = new DevComponents.DotNetBar.ButtonX();
            this.label_ghichu = new DevComponents.DotNetBar.LabelX();
            this.dgv_baocao = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_baocao)).BeginInit();
            this.panel_loc.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_loc
            // 
            this.panel_loc.Controls.Add(this.labelX1);
            this.panel_loc.Controls.Add(this.dt_tungay);
            this.panel_loc.Controls.Add(this.labelX2);
            this.panel_loc.Controls.Add(this.dt_denngay);
            this.panel_loc.Controls.Add(this.label_nhanvien);
            this.panel_loc.Controls.Add(this.cmbnhanvien);
            this.panel_loc.Controls.Add(this.btnxem);
            this.panel_loc.Controls.Add(this.btnthem);
            this.panel_loc.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_loc.Name = "panel_loc";
            this.panel_loc.Padding = new System.Windows.Forms.Padding(6);
            this.panel_loc.Size = new System.Drawing.Size(800, 40);
            this.panel_loc.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(55, 23);
            this.labelX1.Text = "Từ Ngày";
            // 
            // dt_tungay
            // 
            this.dt_tungay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_tungay.ButtonDropDown.Visible = true;
            this.dt_tungay.CustomFormat = "dd/MM/yyyy";
            this.dt_tungay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_tungay.Name = "dt_tungay";
            this.dt_tungay.Size = new System.Drawing.Size(110, 20);
            this.dt_tungay.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.Text = "Đến Ngày";
            // 
            // dt_denngay
            // 
            this.dt_denngay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_denngay.ButtonDropDown.Visible = true;
            this.dt_denngay.CustomFormat = "dd/MM/yyyy";
            this.dt_denngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_denngay.Name = "dt_denngay";
            this.dt_denngay.Size = new System.Drawing.Size(110, 20);
            this.dt_denngay.TabIndex = 2;
            // 
            // label_nhanvien
            // 
            this.label_nhanvien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_nhanvien.Name = "label_nhanvien";
            this.label_nhanvien.Size = new System.Drawing.Size(65, 23);
            this.label_nhanvien.Text = "Nhân Viên";
            // 
            // cmbnhanvien
            // 
            this.cmbnhanvien.DisplayMember = "HOTENNV";
            this.cmbnhanvien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbnhanvien.Name = "cmbnhanvien";
            this.cmbnhanvien.Size = new System.Drawing.Size(200, 20);
            this.cmbnhanvien.TabIndex = 3;
            this.cmbnhanvien.ValueMember = "MANV";
            // 
            // btnxem
            // 
            this.btnxem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxem.Name = "btnxem";
            this.btnxem.Size = new System.Drawing.Size(75, 23);
            this.btnxem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxem.TabIndex = 4;
            this.btnxem.Text = "Xem";
            this.btnxem.Click += new System.EventHandler(this.btnxem_Click);
            // 
            // btnthem
            // 
            this.btnthem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthem.Name = "btnthem";
            this.btnthem.Size = new System.Drawing.Size(75, 23);
            this.btnthem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnthem.TabIndex = 5;
            this.btnthem.Text = "Thêm";
            this.btnthem.Visible = false;
            this.btnthem.Click += new System.EventHandler(this.btnthem_Click);
            // 
            // label_ghichu
            // 
            this.label_ghichu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_ghichu.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_ghichu.ForeColor = System.Drawing.Color.Blue;
            this.label_ghichu.Name = "label_ghichu";
            this.label_ghichu.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.label_ghichu.Size = new System.Drawing.Size(800, 30);
            // 
            // dgv_baocao
            // 
            this.dgv_baocao.AllowUserToAddRows = false;
            this.dgv_baocao.AllowUserToDeleteRows = false;
            this.dgv_baocao.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgv_baocao.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_baocao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_baocao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_baocao.Name = "dgv_baocao";
            this.dgv_baocao.ReadOnly = true;
            this.dgv_baocao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_baocao.TabIndex = 5;
            // 
            // frmbaocao_luoi
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dgv_baocao);
            this.Controls.Add(this.label_ghichu);
            this.Controls.Add(this.panel_loc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmbaocao_luoi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmbaocao_luoi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dt_tungay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_denngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_baocao)).EndInit();
            this.panel_loc.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panel_loc;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_tungay;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_denngay;
        private DevComponents.DotNetBar.LabelX label_nhanvien;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbnhanvien;
        private DevComponents.DotNetBar.ButtonX btnxem;
        private DevComponents.DotNetBar.ButtonX btnthem;
        private DevComponents.DotNetBar.LabelX label_ghichu;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_baocao;
    }
}
