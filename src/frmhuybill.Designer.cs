namespace PellaLio.Admin
{
    partial class frmhuybill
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
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtmahoadon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtsoban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtmaql = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenql = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtlydohuy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnhuy = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Thu Ngân";
            // 
            // txtmanv
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(105, 12);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(120, 20);
            this.txtmanv.TabIndex = 1;
            // 
            // txthotennv
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(235, 12);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.ReadOnly = true;
            this.txthotennv.Size = new System.Drawing.Size(270, 20);
            this.txthotennv.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 40);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 20);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Mã Hoá Đơn";
            // 
            // txtmahoadon
            // 
            this.txtmahoadon.Border.Class = "TextBoxBorder";
            this.txtmahoadon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmahoadon.Location = new System.Drawing.Point(105, 40);
            this.txtmahoadon.Name = "txtmahoadon";
            this.txtmahoadon.ReadOnly = true;
            this.txtmahoadon.Size = new System.Drawing.Size(120, 20);
            this.txtmahoadon.TabIndex = 4;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(250, 40);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 20);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "Bàn";
            // 
            // txtsoban
            // 
            this.txtsoban.Border.Class = "TextBoxBorder";
            this.txtsoban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsoban.Location = new System.Drawing.Point(315, 40);
            this.txtsoban.Name = "txtsoban";
            this.txtsoban.ReadOnly = true;
            this.txtsoban.Size = new System.Drawing.Size(120, 20);
            this.txtsoban.TabIndex = 6;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 68);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(90, 20);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "Quản Lý";
            // 
            // txtmaql
            // 
            this.txtmaql.Border.Class = "TextBoxBorder";
            this.txtmaql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmaql.Location = new System.Drawing.Point(105, 68);
            this.txtmaql.Name = "txtmaql";
            this.txtmaql.ReadOnly = true;
            this.txtmaql.Size = new System.Drawing.Size(120, 20);
            this.txtmaql.TabIndex = 8;
            this.txtmaql.DoubleClick += new System.EventHandler(this.txtmaql_DoubleClick);
            // 
            // txttenql
            // 
            this.txttenql.Border.Class = "TextBoxBorder";
            this.txttenql.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenql.Location = new System.Drawing.Point(235, 68);
            this.txttenql.Name = "txttenql";
            this.txttenql.ReadOnly = true;
            this.txttenql.Size = new System.Drawing.Size(270, 20);
            this.txttenql.TabIndex = 9;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(12, 96);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(90, 20);
            this.labelX5.TabIndex = 10;
            this.labelX5.Text = "Lý Do Huỷ";
            // 
            // txtlydohuy
            // 
            this.txtlydohuy.Border.Class = "TextBoxBorder";
            this.txtlydohuy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtlydohuy.Location = new System.Drawing.Point(105, 96);
            this.txtlydohuy.Name = "txtlydohuy";
            this.txtlydohuy.Multiline = true;
            this.txtlydohuy.Size = new System.Drawing.Size(400, 20);
            this.txtlydohuy.TabIndex = 11;
            // 
            // btnhuy
            // 
            this.btnhuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnhuy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnhuy.Location = new System.Drawing.Point(105, 160);
            this.btnhuy.Name = "btnhuy";
            this.btnhuy.Size = new System.Drawing.Size(90, 24);
            this.btnhuy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnhuy.TabIndex = 12;
            this.btnhuy.Text = "Huỷ Bill";
            this.btnhuy.Click += new System.EventHandler(this.btnhuy_Click);
            // 
            // frmhuybill
            // 
            this.ClientSize = new System.Drawing.Size(520, 200);
            this.Controls.Add(this.btnhuy);
            this.Controls.Add(this.txtlydohuy);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txttenql);
            this.Controls.Add(this.txtmaql);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtsoban);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtmahoadon);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txthotennv);
            this.Controls.Add(this.txtmanv);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmhuybill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Huỷ Bill";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        private DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmahoadon;
        private DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsoban;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmaql;
        private DevComponents.DotNetBar.Controls.TextBoxX txttenql;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtlydohuy;
        private DevComponents.DotNetBar.ButtonX btnhuy;
    }
}
