namespace PellaLio.Admin
{
    partial class frmthuno_khachhang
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
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsodienthoaikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtthungan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtsotienno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtkhachtra = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtconlai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.rdb_tienmat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdb_luong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnok = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txttim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_no = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_no)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Khách Hàng";
            // 
            // txtmakh
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(105, 12);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(120, 20);
            this.txtmakh.TabIndex = 1;
            // 
            // txttenkh
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(235, 12);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(200, 20);
            this.txttenkh.TabIndex = 2;
            // 
            // txtsodienthoaikh
            // 
            this.txtsodienthoaikh.Border.Class = "TextBoxBorder";
            this.txtsodienthoaikh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsodienthoaikh.Location = new System.Drawing.Point(445, 12);
            this.txtsodienthoaikh.Name = "txtsodienthoaikh";
            this.txtsodienthoaikh.ReadOnly = true;
            this.txtsodienthoaikh.Size = new System.Drawing.Size(120, 20);
            this.txtsodienthoaikh.TabIndex = 3;
            // 
            // txtid
            // 
            this.txtid.Border.Class = "TextBoxBorder";
            this.txtid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtid.Location = new System.Drawing.Point(575, 12);
            this.txtid.Name = "txtid";
            this.txtid.Visible = false;
            this.txtid.Size = new System.Drawing.Size(60, 20);
            this.txtid.TabIndex = 4;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 40);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 20);
            this.labelX2.TabIndex = 5;
            this.labelX2.Text = "Thu Ngân";
            // 
            // txtthungan
            // 
            this.txtthungan.Border.Class = "TextBoxBorder";
            this.txtthungan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtthungan.Location = new System.Drawing.Point(105, 40);
            this.txtthungan.Name = "txtthungan";
            this.txtthungan.ReadOnly = true;
            this.txtthungan.Size = new System.Drawing.Size(120, 20);
            this.txtthungan.TabIndex = 6;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(250, 40);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 20);
            this.labelX3.TabIndex = 7;
            this.labelX3.Text = "Số Tiền Nợ";
            // 
            // txtsotienno
            // 
            this.txtsotienno.Border.Class = "TextBoxBorder";
            this.txtsotienno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotienno.Location = new System.Drawing.Point(345, 40);
            this.txtsotienno.Name = "txtsotienno";
            this.txtsotienno.ReadOnly = true;
            this.txtsotienno.Size = new System.Drawing.Size(120, 20);
            this.txtsotienno.TabIndex = 8;
            this.txtsotienno.TextChanged += new System.EventHandler(this.txtkhachtra_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 68);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(90, 20);
            this.labelX4.TabIndex = 9;
            this.labelX4.Text = "Khách Trả";
            // 
            // txtkhachtra
            // 
            this.txtkhachtra.Border.Class = "TextBoxBorder";
            this.txtkhachtra.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtkhachtra.Location = new System.Drawing.Point(105, 68);
            this.txtkhachtra.Name = "txtkhachtra";
            this.txtkhachtra.Size = new System.Drawing.Size(120, 20);
            this.txtkhachtra.TabIndex = 10;
            this.txtkhachtra.TextChanged += new System.EventHandler(this.txtkhachtra_TextChanged);
            this.txtkhachtra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkhachtra_KeyPress);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(250, 68);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(90, 20);
            this.labelX5.TabIndex = 11;
            this.labelX5.Text = "Còn Lại";
            // 
            // txtconlai
            // 
            this.txtconlai.Border.Class = "TextBoxBorder";
            this.txtconlai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtconlai.Location = new System.Drawing.Point(345, 68);
            this.txtconlai.Name = "txtconlai";
            this.txtconlai.ReadOnly = true;
            this.txtconlai.Size = new System.Drawing.Size(120, 20);
            this.txtconlai.TabIndex = 12;
            // 
            // rdb_tienmat
            // 
            this.rdb_tienmat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_tienmat.Location = new System.Drawing.Point(105, 96);
            this.rdb_tienmat.Name = "rdb_tienmat";
            this.rdb_tienmat.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_tienmat.Size = new System.Drawing.Size(130, 20);
            this.rdb_tienmat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_tienmat.TabIndex = 13;
            this.rdb_tienmat.Text = "Trả Bằng Tiền Mặt";
            // 
            // rdb_luong
            // 
            this.rdb_luong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rdb_luong.Location = new System.Drawing.Point(245, 96);
            this.rdb_luong.Name = "rdb_luong";
            this.rdb_luong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rdb_luong.Size = new System.Drawing.Size(130, 20);
            this.rdb_luong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rdb_luong.TabIndex = 14;
            this.rdb_luong.Text = "Trừ Nợ Qua Lương";
            // 
            // btnok
            // 
            this.btnok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnok.Location = new System.Drawing.Point(490, 66);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(90, 24);
            this.btnok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnok.TabIndex = 15;
            this.btnok.Text = "Chấp Nhận";
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(400, 100);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 20);
            this.labelX6.TabIndex = 16;
            this.labelX6.Text = "Tìm Kiếm";
            // 
            // txttim
            // 
            this.txttim.Border.Class = "TextBoxBorder";
            this.txttim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttim.Location = new System.Drawing.Point(490, 100);
            this.txttim.Name = "txttim";
            this.txttim.Size = new System.Drawing.Size(220, 20);
            this.txttim.TabIndex = 17;
            // 
            // dgv_no
            // 
            this.dgv_no.AllowUserToAddRows = false;
            this.dgv_no.AllowUserToDeleteRows = false;
            this.dgv_no.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_no.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_no.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_no.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgv_no.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_no.Name = "dgv_no";
            this.dgv_no.ReadOnly = true;
            this.dgv_no.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_no.Size = new System.Drawing.Size(725, 265);
            this.dgv_no.TabIndex = 18;
            // 
            // frmthuno_khachhang
            // 
            this.ClientSize = new System.Drawing.Size(725, 400);
            this.Controls.Add(this.dgv_no);
            this.Controls.Add(this.txttim);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.rdb_luong);
            this.Controls.Add(this.rdb_tienmat);
            this.Controls.Add(this.txtconlai);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtkhachtra);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtsotienno);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtthungan);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.txtsodienthoaikh);
            this.Controls.Add(this.txttenkh);
            this.Controls.Add(this.txtmakh);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmthuno_khachhang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thu Nợ Khách Hàng";
            this.Load += new System.EventHandler(this.frmthuno_khachhang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_no)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtid;
        private DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthungan;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsotienno;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkhachtra;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtconlai;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_tienmat;
        private DevComponents.DotNetBar.Controls.CheckBoxX rdb_luong;
        private DevComponents.DotNetBar.ButtonX btnok;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txttim;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_no;
    }
}
