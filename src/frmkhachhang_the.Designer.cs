namespace PellaLio.Admin
{
    partial class frmkhachhang_the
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnsua = new DevComponents.DotNetBar.ButtonX();
            this.btnanhsang = new DevComponents.DotNetBar.ButtonX();
            this.dgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnsua);
            this.panel1.Controls.Add(this.btnanhsang);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 36);
            this.panel1.TabIndex = 0;
            // 
            // btnsua
            // 
            this.btnsua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsua.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsua.Location = new System.Drawing.Point(12, 7);
            this.btnsua.Name = "btnsua";
            this.btnsua.Size = new System.Drawing.Size(75, 23);
            this.btnsua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsua.TabIndex = 1;
            this.btnsua.Text = "Sửa";
            this.btnsua.Click += new System.EventHandler(this.btnsua_Click);
            // 
            // btnanhsang
            // 
            this.btnanhsang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnanhsang.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnanhsang.Location = new System.Drawing.Point(93, 7);
            this.btnanhsang.Name = "btnanhsang";
            this.btnanhsang.Size = new System.Drawing.Size(75, 23);
            this.btnanhsang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnanhsang.TabIndex = 2;
            this.btnanhsang.Text = "Ánh Sáng";
            this.btnanhsang.Click += new System.EventHandler(this.btnanhsang_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.TabIndex = 6;
            this.dgv.DoubleClick += new System.EventHandler(this.btnsua_Click);
            // 
            // frmkhachhang_the
            // 
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmkhachhang_the";
            this.Text = "Danh Sách Thẻ Khách Hàng";
            this.Load += new System.EventHandler(this.laydanhsach);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btnsua;
        private DevComponents.DotNetBar.ButtonX btnanhsang;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv;
    }
}
