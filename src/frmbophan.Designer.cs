namespace PellaLio.Admin
{
    partial class frmbophan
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtmabp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txttenbp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chk_anbp = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnthem = new DevComponents.DotNetBar.ButtonX();
            this.btnsua = new DevComponents.DotNetBar.ButtonX();
            this.btnlammoi = new DevComponents.DotNetBar.ButtonX();
            this.dgv_ds = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ds)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.txtmabp);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.txttenbp);
            this.groupPanel1.Controls.Add(this.chk_anbp);
            this.groupPanel1.Controls.Add(this.btnthem);
            this.groupPanel1.Controls.Add(this.btnsua);
            this.groupPanel1.Controls.Add(this.btnlammoi);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(900, 80);
            this.groupPanel1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(10, 10);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 20);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Mã BP";
            // 
            // txtmabp
            // 
            this.txtmabp.Border.Class = "TextBoxBorder";
            this.txtmabp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmabp.ReadOnly = true;
            this.txtmabp.Location = new System.Drawing.Point(80, 10);
            this.txtmabp.Name = "txtmabp";
            this.txtmabp.Size = new System.Drawing.Size(100, 20);
            this.txtmabp.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(190, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 20);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Tên Bộ Phận";
            // 
            // txttenbp
            // 
            this.txttenbp.Border.Class = "TextBoxBorder";
            this.txttenbp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenbp.Location = new System.Drawing.Point(270, 10);
            this.txttenbp.Name = "txttenbp";
            this.txttenbp.Size = new System.Drawing.Size(200, 20);
            this.txttenbp.TabIndex = 4;
            // 
            // chk_anbp
            // 
            this.chk_anbp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_anbp.Location = new System.Drawing.Point(480, 10);
            this.chk_anbp.Name = "chk_anbp";
            this.chk_anbp.Size = new System.Drawing.Size(60, 20);
            this.chk_anbp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_anbp.TabIndex = 5;
            this.chk_anbp.Text = "Ẩn";
            // 
            // btnthem
            // 
            this.btnthem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnthem.Location = new System.Drawing.Point(80, 40);
            this.btnthem.Name = "btnthem";
            this.btnthem.Size = new System.Drawing.Size(90, 23);
            this.btnthem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnthem.TabIndex = 6;
            this.btnthem.Text = "Thêm";
            this.btnthem.Click += new System.EventHandler(this.btnthem_Click);
            // 
            // btnsua
            // 
            this.btnsua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsua.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsua.Location = new System.Drawing.Point(180, 40);
            this.btnsua.Name = "btnsua";
            this.btnsua.Size = new System.Drawing.Size(90, 23);
            this.btnsua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsua.TabIndex = 7;
            this.btnsua.Text = "Sửa";
            this.btnsua.Click += new System.EventHandler(this.btnsua_Click);
            // 
            // btnlammoi
            // 
            this.btnlammoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnlammoi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnlammoi.Location = new System.Drawing.Point(280, 40);
            this.btnlammoi.Name = "btnlammoi";
            this.btnlammoi.Size = new System.Drawing.Size(90, 23);
            this.btnlammoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnlammoi.TabIndex = 8;
            this.btnlammoi.Text = "Làm Mới";
            this.btnlammoi.Click += new System.EventHandler(this.btnlammoi_Click);
            // 
            // dgv_ds
            // 
            this.dgv_ds.AllowUserToAddRows = false;
            this.dgv_ds.AllowUserToDeleteRows = false;
            this.dgv_ds.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_ds.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_ds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_ds.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_ds.Location = new System.Drawing.Point(0, 80);
            this.dgv_ds.MultiSelect = false;
            this.dgv_ds.Name = "dgv_ds";
            this.dgv_ds.ReadOnly = true;
            this.dgv_ds.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_ds.Size = new System.Drawing.Size(900, 420);
            this.dgv_ds.TabIndex = 1;
            this.dgv_ds.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_ds_CellClick);
            // 
            // frmbophan
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.dgv_ds);
            this.Controls.Add(this.groupPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmbophan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh Mục Bộ Phận";
            this.Load += new System.EventHandler(this.frmbophan_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ds)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmabp;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenbp;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_anbp;
        private DevComponents.DotNetBar.ButtonX btnthem;
        private DevComponents.DotNetBar.ButtonX btnsua;
        private DevComponents.DotNetBar.ButtonX btnlammoi;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_ds;
    }
}
