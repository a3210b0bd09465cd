namespace PellaLio
{
    partial class frmgioihantiepkhach_them
    {
        private void InitializeComponent()
        {
            this.panel_tiepkhach = new System.Windows.Forms.FlowLayoutPanel();
            this.btnthem = new DevComponents.DotNetBar.ButtonX();
            this.btnsua = new DevComponents.DotNetBar.ButtonX();
            this.dgv_tiepkhach = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_tiepkhach)).BeginInit();
            this.panel_tiepkhach.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_tiepkhach
            // 
            this.panel_tiepkhach.Controls.Add(this.btnthem);
            this.panel_tiepkhach.Controls.Add(this.btnsua);
            this.panel_tiepkhach.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_tiepkhach.Name = "panel_tiepkhach";
            this.panel_tiepkhach.Padding = new System.Windows.Forms.Padding(6);
            this.panel_tiepkhach.Size = new System.Drawing.Size(800, 40);
            this.panel_tiepkhach.TabIndex = 5;
            // 
            // btnthem
            // 
            this.btnthem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthem.Name = "btnthem";
            this.btnthem.Size = new System.Drawing.Size(120, 23);
            this.btnthem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnthem.TabIndex = 6;
            this.btnthem.Text = "Thêm Tiếp Khách";
            this.btnthem.Click += new System.EventHandler(this.btnthem_Click);
            // 
            // btnsua
            // 
            this.btnsua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsua.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsua.Name = "btnsua";
            this.btnsua.Size = new System.Drawing.Size(120, 23);
            this.btnsua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsua.TabIndex = 7;
            this.btnsua.Text = "Sửa (dòng chọn)";
            this.btnsua.Click += new System.EventHandler(this.btnsua_Click);
            // 
            // dgv_tiepkhach
            // 
            this.dgv_tiepkhach.AllowUserToAddRows = false;
            this.dgv_tiepkhach.AllowUserToDeleteRows = false;
            this.dgv_tiepkhach.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_tiepkhach.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_tiepkhach.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_tiepkhach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_tiepkhach.MultiSelect = false;
            this.dgv_tiepkhach.Name = "dgv_tiepkhach";
            this.dgv_tiepkhach.ReadOnly = true;
            this.dgv_tiepkhach.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_tiepkhach.TabIndex = 8;
            this.dgv_tiepkhach.DoubleClick += new System.EventHandler(this.btnsua_Click);
            // 
            // frmgioihantiepkhach_them
            // 
            this.Controls.Add(this.panel_tiepkhach);
            this.Controls.Add(this.dgv_tiepkhach);
            this.Name = "frmgioihantiepkhach_them";
            this.Load += new System.EventHandler(this.frmgioihantiepkhach_them_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_tiepkhach)).EndInit();
            this.panel_tiepkhach.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panel_tiepkhach;
        private DevComponents.DotNetBar.ButtonX btnthem;
        private DevComponents.DotNetBar.ButtonX btnsua;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_tiepkhach;
    }
}
