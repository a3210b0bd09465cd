namespace PellaLio.Admin
{
    partial class frmgioihan_quyen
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
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            this.panel_quyen = new System.Windows.Forms.FlowLayoutPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmbnhanvien = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btncapquyen = new DevComponents.DotNetBar.ButtonX();
            this.btnthuhoi = new DevComponents.DotNetBar.ButtonX();
            this.dgv_nhanvien = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_nhanvien)).BeginInit();
            this.panel_quyen.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_thongbao.ForeColor = System.Drawing.Color.Blue;
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.label_thongbao.Size = new System.Drawing.Size(800, 30);
            // 
            // panel_quyen
            // 
            this.panel_quyen.Controls.Add(this.labelX1);
            this.panel_quyen.Controls.Add(this.cmbnhanvien);
            this.panel_quyen.Controls.Add(this.btncapquyen);
            this.panel_quyen.Controls.Add(this.btnthuhoi);
            this.panel_quyen.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_quyen.Name = "panel_quyen";
            this.panel_quyen.Padding = new System.Windows.Forms.Padding(6);
            this.panel_quyen.Size = new System.Drawing.Size(800, 40);
            this.panel_quyen.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(65, 23);
            this.labelX1.Text = "Nhân Viên";
            // 
            // cmbnhanvien
            // 
            this.cmbnhanvien.DisplayMember = "HOTENNV";
            this.cmbnhanvien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbnhanvien.Name = "cmbnhanvien";
            this.cmbnhanvien.Size = new System.Drawing.Size(200, 20);
            this.cmbnhanvien.TabIndex = 1;
            this.cmbnhanvien.ValueMember = "MANV";
            // 
            // btncapquyen
            // 
            this.btncapquyen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncapquyen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btncapquyen.Name = "btncapquyen";
            this.btncapquyen.Size = new System.Drawing.Size(90, 23);
            this.btncapquyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btncapquyen.TabIndex = 2;
            this.btncapquyen.Text = "Cấp Quyền";
            this.btncapquyen.Click += new System.EventHandler(this.btncapquyen_Click);
            // 
            // btnthuhoi
            // 
            this.btnthuhoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthuhoi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthuhoi.Name = "btnthuhoi";
            this.btnthuhoi.Size = new System.Drawing.Size(130, 23);
            this.btnthuhoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnthuhoi.TabIndex = 3;
            this.btnthuhoi.Text = "Thu Hồi (dòng chọn)";
            this.btnthuhoi.Click += new System.EventHandler(this.btnthuhoi_Click);
            // 
            // dgv_nhanvien
            // 
            this.dgv_nhanvien.AllowUserToAddRows = false;
            this.dgv_nhanvien.AllowUserToDeleteRows = false;
            this.dgv_nhanvien.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_nhanvien.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_nhanvien.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_nhanvien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_nhanvien.MultiSelect = false;
            this.dgv_nhanvien.Name = "dgv_nhanvien";
            this.dgv_nhanvien.ReadOnly = true;
            this.dgv_nhanvien.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_nhanvien.TabIndex = 4;
            // 
            // frmgioihan_quyen
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dgv_nhanvien);
            this.Controls.Add(this.panel_quyen);
            this.Controls.Add(this.label_thongbao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmgioihan_quyen";
            this.Load += new System.EventHandler(this.frmgioihan_quyen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_nhanvien)).EndInit();
            this.panel_quyen.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX label_thongbao;
        private System.Windows.Forms.FlowLayoutPanel panel_quyen;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbnhanvien;
        private DevComponents.DotNetBar.ButtonX btncapquyen;
        private DevComponents.DotNetBar.ButtonX btnthuhoi;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_nhanvien;
    }
}
