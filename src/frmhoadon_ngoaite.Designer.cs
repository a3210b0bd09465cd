namespace PellaLio.Admin
{
    partial class frmhoadon_ngoaite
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtmahd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_ngoaite = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ngoaite)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Mã Hoá Đơn";
            // 
            // txtmahd
            // 
            this.txtmahd.Border.Class = "TextBoxBorder";
            this.txtmahd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmahd.Location = new System.Drawing.Point(105, 12);
            this.txtmahd.Name = "txtmahd";
            this.txtmahd.ReadOnly = true;
            this.txtmahd.Size = new System.Drawing.Size(180, 20);
            this.txtmahd.TabIndex = 1;
            // 
            // dgv_ngoaite
            // 
            this.dgv_ngoaite.AllowUserToAddRows = false;
            this.dgv_ngoaite.AllowUserToDeleteRows = false;
            this.dgv_ngoaite.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_ngoaite.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_ngoaite.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_ngoaite.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgv_ngoaite.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_ngoaite.Name = "dgv_ngoaite";
            this.dgv_ngoaite.ReadOnly = true;
            this.dgv_ngoaite.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_ngoaite.Size = new System.Drawing.Size(600, 216);
            this.dgv_ngoaite.TabIndex = 2;
            // 
            // frmhoadon_ngoaite
            // 
            this.ClientSize = new System.Drawing.Size(600, 260);
            this.Controls.Add(this.dgv_ngoaite);
            this.Controls.Add(this.txtmahd);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmhoadon_ngoaite";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ngoại Tệ Của Hoá Đơn";
            this.Load += new System.EventHandler(this.frmhoadon_ngoaite_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ngoaite)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmahd;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_ngoaite;
    }
}
