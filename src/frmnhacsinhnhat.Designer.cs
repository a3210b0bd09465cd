namespace PellaLio.Admin
{
    partial class frmnhacsinhnhat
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmnhacsinhnhat));
            this.txtso = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btncapnhat = new DevComponents.DotNetBar.ButtonX();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // txtso
            // 
            this.txtso.Border.Class = "TextBoxBorder";
            this.txtso.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtso.Location = new System.Drawing.Point(217, 22);
            this.txtso.Name = "txtso";
            this.txtso.Size = new System.Drawing.Size(51, 20);
            this.txtso.TabIndex = 0;
            this.txtso.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxX1_KeyPress);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(200, 20);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Cảnh Báo Sinh Nhật Khách Hàng Trước";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(276, 23);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(43, 19);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "ngày";
            // 
            // btncapnhat
            // 
            this.btncapnhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncapnhat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btncapnhat.Location = new System.Drawing.Point(128, 54);
            this.btncapnhat.Name = "btncapnhat";
            this.btncapnhat.Size = new System.Drawing.Size(75, 23);
            this.btncapnhat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btncapnhat.TabIndex = 3;
            this.btncapnhat.Text = "Cập Nhật";
            this.btncapnhat.Click += new System.EventHandler(this.btncapnhat_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Customer Birthday";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10000;
            // 
            // frmnhacsinhnhat
            // 
            this.ClientSize = new System.Drawing.Size(330, 96);
            this.Controls.Add(this.btncapnhat);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtso);
            this.MaximizeBox = false;
            this.Name = "frmnhacsinhnhat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thiết Lập Cảnh Báo";
            this.Load += new System.EventHandler(this.frmnhacsinhnhat_Load);
            this.ResumeLayout(false);

        }

        public DevComponents.DotNetBar.Controls.TextBoxX txtso;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btncapnhat;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Timer timer1;
    }
}
