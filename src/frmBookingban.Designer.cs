namespace PellaLio.Admin
{
    partial class frmBookingban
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dt_tungay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dt_denngay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnxem = new DevComponents.DotNetBar.ButtonX();
            this.dgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnxem);
            this.panel1.Controls.Add(this.dt_denngay);
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Controls.Add(this.dt_tungay);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 36);
            this.panel1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(55, 20);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Từ Ngày";
            // 
            // dt_tungay
            // 
            this.dt_tungay.CustomFormat = "dd/MM/yyyy";
            this.dt_tungay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_tungay.Location = new System.Drawing.Point(70, 8);
            this.dt_tungay.Name = "dt_tungay";
            this.dt_tungay.Size = new System.Drawing.Size(110, 20);
            this.dt_tungay.TabIndex = 2;
            this.dt_tungay.Value = System.DateTime.Now;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(195, 8);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(55, 20);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Đến Ngày";
            // 
            // dt_denngay
            // 
            this.dt_denngay.CustomFormat = "dd/MM/yyyy";
            this.dt_denngay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_denngay.Location = new System.Drawing.Point(255, 8);
            this.dt_denngay.Name = "dt_denngay";
            this.dt_denngay.Size = new System.Drawing.Size(110, 20);
            this.dt_denngay.TabIndex = 4;
            this.dt_denngay.Value = System.DateTime.Now;
            // 
            // btnxem
            // 
            this.btnxem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxem.Location = new System.Drawing.Point(380, 7);
            this.btnxem.Name = "btnxem";
            this.btnxem.Size = new System.Drawing.Size(75, 23);
            this.btnxem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxem.TabIndex = 5;
            this.btnxem.Text = "Xem";
            this.btnxem.Click += new System.EventHandler(this.laydanhsach);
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
            // 
            // frmBookingban
            // 
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmBookingban";
            this.Text = "Danh Mục Booking Bàn";
            this.Load += new System.EventHandler(this.laydanhsach);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_tungay;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_denngay;
        private DevComponents.DotNetBar.ButtonX btnxem;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv;
    }
}
