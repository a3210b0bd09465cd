namespace PellaLio.Admin
{
    partial class frmdieukiengopban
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
            this.cmbtu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbden = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btngop = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(14, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Gộp Từ Bàn";
            // 
            // cmbtu
            // 
            this.cmbtu.DisplayMember = "Text";
            this.cmbtu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbtu.FormattingEnabled = true;
            this.cmbtu.ItemHeight = 14;
            this.cmbtu.Location = new System.Drawing.Point(102, 11);
            this.cmbtu.Name = "cmbtu";
            this.cmbtu.Size = new System.Drawing.Size(121, 24);
            this.cmbtu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbtu.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(247, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(55, 20);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "Vào Bàn";
            // 
            // cmbden
            // 
            this.cmbden.DisplayMember = "Text";
            this.cmbden.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbden.FormattingEnabled = true;
            this.cmbden.ItemHeight = 14;
            this.cmbden.Location = new System.Drawing.Point(305, 11);
            this.cmbden.Name = "cmbden";
            this.cmbden.Size = new System.Drawing.Size(121, 24);
            this.cmbden.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbden.TabIndex = 3;
            // 
            // btngop
            // 
            this.btngop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btngop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btngop.Location = new System.Drawing.Point(432, 11);
            this.btngop.Name = "btngop";
            this.btngop.Size = new System.Drawing.Size(75, 24);
            this.btngop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btngop.TabIndex = 4;
            this.btngop.Text = "Gộp";
            this.btngop.Click += new System.EventHandler(this.btngop_Click);
            // 
            // frmdieukiengopban
            // 
            this.ClientSize = new System.Drawing.Size(520, 53);
            this.Controls.Add(this.btngop);
            this.Controls.Add(this.cmbden);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cmbtu);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmdieukiengopban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gộp Bàn";
            this.Load += new System.EventHandler(this.frmdieukiengopban_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbtu;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbden;
        private DevComponents.DotNetBar.ButtonX btngop;
    }
}
