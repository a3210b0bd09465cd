namespace CauHinhSerVer_version2
{
    partial class frmCauHinhSerVer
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
            this.cmbketnoi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtserver = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtdatabase = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtuser = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtpassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnkiemtra = new DevComponents.DotNetBar.ButtonX();
            this.btnluu = new DevComponents.DotNetBar.ButtonX();
            this.btnthoat = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            this.labelX1.Location = new System.Drawing.Point(15, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(100, 23);
            this.labelX1.Text = "Kết nối";
            this.cmbketnoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbketnoi.Items.AddRange(new object[] { "Client (máy này)", "Server (máy chủ)" });
            this.cmbketnoi.Location = new System.Drawing.Point(120, 20);
            this.cmbketnoi.Name = "cmbketnoi";
            this.cmbketnoi.Size = new System.Drawing.Size(250, 23);
            this.cmbketnoi.SelectedIndexChanged += new System.EventHandler(this.cmbketnoi_SelectedIndexChanged);
            this.labelX2.Location = new System.Drawing.Point(15, 54);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(100, 23);
            this.labelX2.Text = "Máy chủ";
            this.txtserver.Location = new System.Drawing.Point(120, 54);
            this.txtserver.Name = "txtserver";
            this.txtserver.Size = new System.Drawing.Size(250, 23);
            this.labelX3.Location = new System.Drawing.Point(15, 88);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(100, 23);
            this.labelX3.Text = "Cơ sở dữ liệu";
            this.txtdatabase.Location = new System.Drawing.Point(120, 88);
            this.txtdatabase.Name = "txtdatabase";
            this.txtdatabase.Size = new System.Drawing.Size(250, 23);
            this.labelX4.Location = new System.Drawing.Point(15, 122);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(100, 23);
            this.labelX4.Text = "Tài khoản";
            this.txtuser.Location = new System.Drawing.Point(120, 122);
            this.txtuser.Name = "txtuser";
            this.txtuser.Size = new System.Drawing.Size(250, 23);
            this.labelX5.Location = new System.Drawing.Point(15, 156);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(100, 23);
            this.labelX5.Text = "Mật khẩu";
            this.txtpassword.PasswordChar = '*';
            this.txtpassword.Location = new System.Drawing.Point(120, 156);
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(250, 23);
            this.btnkiemtra.Location = new System.Drawing.Point(40, 200);
            this.btnkiemtra.Name = "btnkiemtra";
            this.btnkiemtra.Size = new System.Drawing.Size(100, 30);
            this.btnkiemtra.Text = "Kiểm Tra";
            this.btnkiemtra.Click += new System.EventHandler(this.btnkiemtra_Click);
            this.btnluu.Location = new System.Drawing.Point(150, 200);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(100, 30);
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            this.btnthoat.Location = new System.Drawing.Point(260, 200);
            this.btnthoat.Name = "btnthoat";
            this.btnthoat.Size = new System.Drawing.Size(100, 30);
            this.btnthoat.Text = "Thoát";
            this.btnthoat.Click += new System.EventHandler(this.btnthoat_Click);
            this.ClientSize = new System.Drawing.Size(400, 250);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cmbketnoi);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtserver);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtdatabase);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtuser);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtpassword);
            this.Controls.Add(this.btnkiemtra);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.btnthoat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmCauHinhSerVer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cấu Hình Kết Nối Máy Chủ";
            this.Load += new System.EventHandler(this.frmCauHinhSerVer_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbketnoi;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtserver;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtdatabase;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtuser;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtpassword;
        private DevComponents.DotNetBar.ButtonX btnkiemtra;
        private DevComponents.DotNetBar.ButtonX btnluu;
        private DevComponents.DotNetBar.ButtonX btnthoat;
    }
}
