namespace PellaLio.Admin
{
    partial class frmthemquan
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
            this.txttenquan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbkhuvuc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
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
            this.labelX1.Text = "Tên Quận";
            // 
            // txttenquan
            // 
            this.txttenquan.Border.Class = "TextBoxBorder";
            this.txttenquan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenquan.Location = new System.Drawing.Point(105, 14);
            this.txttenquan.Name = "txttenquan";
            this.txttenquan.Size = new System.Drawing.Size(180, 20);
            this.txttenquan.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 42);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 20);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "Khu Vực";
            // 
            // cmbkhuvuc
            // 
            this.cmbkhuvuc.DisplayMember = "Text";
            this.cmbkhuvuc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbkhuvuc.FormattingEnabled = true;
            this.cmbkhuvuc.ItemHeight = 14;
            this.cmbkhuvuc.Location = new System.Drawing.Point(105, 42);
            this.cmbkhuvuc.Name = "cmbkhuvuc";
            this.cmbkhuvuc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbkhuvuc.Size = new System.Drawing.Size(180, 20);
            this.cmbkhuvuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbkhuvuc.TabIndex = 3;
            // 
            // btnluu
            // 
            this.btnluu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnluu.Location = new System.Drawing.Point(105, 76);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(90, 24);
            this.btnluu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu.TabIndex = 4;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // frmthemquan
            // 
            this.ClientSize = new System.Drawing.Size(300, 115);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.cmbkhuvuc);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txttenquan);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthemquan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm Quận";
            this.Load += new System.EventHandler(this.frmthemquan_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenquan;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbkhuvuc;
        private DevComponents.DotNetBar.ButtonX btnluu;
    }
}
