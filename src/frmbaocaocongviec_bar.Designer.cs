namespace PellaLio.Admin
{
    partial class frmbaocaocongviec_bar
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
            this.dgv_congviec = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_congviec)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_congviec
            // 
            this.dgv_congviec.AllowUserToAddRows = false;
            this.dgv_congviec.AllowUserToDeleteRows = false;
            this.dgv_congviec.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_congviec.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_congviec.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_congviec.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgv_congviec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_congviec.Name = "dgv_congviec";
            this.dgv_congviec.ReadOnly = true;
            this.dgv_congviec.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_congviec.TabIndex = 0;
            // 
            // frmbaocaocongviec_bar
            // 
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.dgv_congviec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmbaocaocongviec_bar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh Sách Công Việc Cần Thực Hiện";
            this.Load += new System.EventHandler(this.frmbaocaocongviec_bar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_congviec)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_congviec;
    }
}
