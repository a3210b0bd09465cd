namespace PellaLio.Admin
{
    partial class frmthemkhuvuc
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
            this.txttenkv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Tên Khu Vực";
            // 
            // txttenkv
            // 
            this.txttenkv.Border.Class = "TextBoxBorder";
            this.txttenkv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkv.Location = new System.Drawing.Point(105, 14);
            this.txttenkv.Name = "txttenkv";
            this.txttenkv.Size = new System.Drawing.Size(180, 20);
            this.txttenkv.TabIndex = 1;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(105, 50);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(90, 24);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 2;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // frmthemkhuvuc
            // 
            this.ClientSize = new System.Drawing.Size(300, 90);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.txttenkv);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthemkhuvuc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm Khu Vực";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenkv;
        private DevComponents.DotNetBar.ButtonX btnluu;
    }
}
