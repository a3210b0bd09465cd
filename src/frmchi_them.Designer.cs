namespace PellaLio.Admin
{
    partial class frmchi_them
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
            this.cmbloaichi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtsotien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtchicho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtghichu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.dt_ngaychi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtmanhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnluu_them = new DevComponents.DotNetBar.ButtonX();
            this.btnluu_dong = new DevComponents.DotNetBar.ButtonX();
            this.label_thongbao = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaychi)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 20);
            this.labelX1.Text = "Loại Chi";
            // 
            // cmbloaichi
            // 
            this.cmbloaichi.DisplayMember = "Text";
            this.cmbloaichi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbloaichi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbloaichi.FormattingEnabled = true;
            this.cmbloaichi.ItemHeight = 14;
            this.cmbloaichi.Location = new System.Drawing.Point(75, 12);
            this.cmbloaichi.Name = "cmbloaichi";
            this.cmbloaichi.Size = new System.Drawing.Size(140, 20);
            this.cmbloaichi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbloaichi.TabIndex = 0;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(230, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 20);
            this.labelX2.Text = "Số Tiền";
            // 
            // txtsotien
            // 
            this.txtsotien.Border.Class = "TextBoxBorder";
            this.txtsotien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsotien.Location = new System.Drawing.Point(293, 12);
            this.txtsotien.Name = "txtsotien";
            this.txtsotien.Size = new System.Drawing.Size(140, 20);
            this.txtsotien.TabIndex = 1;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 40);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 20);
            this.labelX3.Text = "Chi Cho";
            // 
            // txtchicho
            // 
            this.txtchicho.Border.Class = "TextBoxBorder";
            this.txtchicho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtchicho.Location = new System.Drawing.Point(75, 40);
            this.txtchicho.Name = "txtchicho";
            this.txtchicho.Size = new System.Drawing.Size(140, 20);
            this.txtchicho.TabIndex = 2;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(230, 40);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(60, 20);
            this.labelX5.Text = "Ngày Chi";
            // 
            // dt_ngaychi
            // 
            this.dt_ngaychi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_ngaychi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_ngaychi.ButtonDropDown.Visible = true;
            this.dt_ngaychi.CustomFormat = "dd/MM/yyyy";
            this.dt_ngaychi.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dt_ngaychi.Location = new System.Drawing.Point(293, 40);
            this.dt_ngaychi.Name = "dt_ngaychi";
            this.dt_ngaychi.Size = new System.Drawing.Size(140, 20);
            this.dt_ngaychi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_ngaychi.TabIndex = 3;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 68);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 20);
            this.labelX4.Text = "Ghi Chú";
            // 
            // txtghichu
            // 
            this.txtghichu.Border.Class = "TextBoxBorder";
            this.txtghichu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtghichu.Location = new System.Drawing.Point(75, 68);
            this.txtghichu.Name = "txtghichu";
            this.txtghichu.Size = new System.Drawing.Size(358, 20);
            this.txtghichu.TabIndex = 4;
            // 
            // txtmanhanvien
            // 
            this.txtmanhanvien.Border.Class = "TextBoxBorder";
            this.txtmanhanvien.Location = new System.Drawing.Point(12, 100);
            this.txtmanhanvien.Name = "txtmanhanvien";
            this.txtmanhanvien.Size = new System.Drawing.Size(80, 20);
            this.txtmanhanvien.Visible = false;
            // 
            // btnluu_them
            // 
            this.btnluu_them.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_them.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_them.Location = new System.Drawing.Point(140, 100);
            this.btnluu_them.Name = "btnluu_them";
            this.btnluu_them.Size = new System.Drawing.Size(75, 23);
            this.btnluu_them.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_them.TabIndex = 5;
            this.btnluu_them.Text = "Lưu && Thêm";
            this.btnluu_them.Click += new System.EventHandler(this.btnluu_them_Click);
            // 
            // btnluu_dong
            // 
            this.btnluu_dong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnluu_dong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnluu_dong.Location = new System.Drawing.Point(230, 100);
            this.btnluu_dong.Name = "btnluu_dong";
            this.btnluu_dong.Size = new System.Drawing.Size(75, 23);
            this.btnluu_dong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnluu_dong.TabIndex = 6;
            this.btnluu_dong.Text = "Lưu && Đóng";
            this.btnluu_dong.Click += new System.EventHandler(this.btnluu_dong_Click);
            // 
            // label_thongbao
            // 
            this.label_thongbao.BackColor = System.Drawing.Color.Transparent;
            this.label_thongbao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label_thongbao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label_thongbao.ForeColor = System.Drawing.Color.Red;
            this.label_thongbao.Name = "label_thongbao";
            this.label_thongbao.Size = new System.Drawing.Size(445, 17);
            // 
            // frmchi_them
            // 
            this.ClientSize = new System.Drawing.Size(445, 150);
            this.Controls.Add(this.label_thongbao);
            this.Controls.Add(this.btnluu_dong);
            this.Controls.Add(this.btnluu_them);
            this.Controls.Add(this.txtmanhanvien);
            this.Controls.Add(this.txtghichu);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.dt_ngaychi);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtchicho);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtsotien);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cmbloaichi);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmchi_them";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm Phiếu Chi";
            this.Load += new System.EventHandler(this.frmchi_them_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dt_ngaychi)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbloaichi;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsotien;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtchicho;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtghichu;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaychi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanhanvien;
        private DevComponents.DotNetBar.ButtonX btnluu_them;
        private DevComponents.DotNetBar.ButtonX btnluu_dong;
        private DevComponents.DotNetBar.LabelX label_thongbao;
    }
}
