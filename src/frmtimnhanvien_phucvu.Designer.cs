namespace PellaLio.Admin
{
    partial class frmtimnhanvien_phucvu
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
            this.txttim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_tim = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_tim)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Tìm Kiếm";
            // 
            // txttim
            // 
            this.txttim.Border.Class = "TextBoxBorder";
            this.txttim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttim.Location = new System.Drawing.Point(78, 12);
            this.txttim.Name = "txttim";
            this.txttim.Size = new System.Drawing.Size(250, 20);
            this.txttim.TabIndex = 1;
            // 
            // dgv_tim
            // 
            this.dgv_tim.AllowUserToAddRows = false;
            this.dgv_tim.AllowUserToDeleteRows = false;
            this.dgv_tim.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_tim.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_tim.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_tim.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgv_tim.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_tim.Name = "dgv_tim";
            this.dgv_tim.ReadOnly = true;
            this.dgv_tim.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_tim.Size = new System.Drawing.Size(640, 376);
            this.dgv_tim.TabIndex = 2;
            // 
            // frmtimnhanvien_phucvu
            // 
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.dgv_tim);
            this.Controls.Add(this.txttim);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmtimnhanvien_phucvu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm Nhân Viên Phục Vụ";
            this.Load += new System.EventHandler(this.frmtimnhanvien_phucvu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_tim)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txttim;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_tim;
    }
}
