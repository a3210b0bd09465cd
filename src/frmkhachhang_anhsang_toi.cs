/*
 * Takes one name in a small fixed tool window. On the button click, it inserts the name with the
 * current time into khachhang_anhsang through the shared tv helper, then closes. An empty box
 * shows a prompt and leaves the form open.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using DevComponents.DotNetBar;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public class frmkhachhang_anhsang_toi : OfficeForm
    {
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Its text is the value written to hotenkh.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtsophut;
        private DevComponents.DotNetBar.ButtonX btnsua;
        private System.ComponentModel.IContainer components = null;
          
            clsKetNoi tv = new clsKetNoi();

        public frmkhachhang_anhsang_toi()
        {
            InitializeComponent();
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected; a name made only of spaces passes and is
            // inserted.
            if (txtsophut.Text != "")
            {
                // Doubled quotes keep the name inside one N'' literal. The time is written
                // month first with "/", whatever the machine's culture.
                string sql = "insert into khachhang_anhsang(hotenkh,hethong) values (N'" + txtsophut.Text.Replace("'", "''") + "','" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "')";
                tv.Excute_NonQuery(sql);
                MessageBox.Show("Thêm thành công !");
                txtsophut.Text = "";
                this.Close();
            }
            else
            {
                MessageBox.Show("Nhập tên khách hàng !");
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button's Click is wired to btnsua_Click only here, so the save runs through this
        /// wiring.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtsophut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnsua = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(15, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(86, 20);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "Tên Khách Hàng";
            // 
            // txtsophut
            // 
            this.txtsophut.Border.Class = "TextBoxBorder";
            this.txtsophut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsophut.Location = new System.Drawing.Point(107, 12);
            this.txtsophut.Name = "txtsophut";
            this.txtsophut.Size = new System.Drawing.Size(164, 20);
            this.txtsophut.TabIndex = 3;
            // 
            // btnsua
            // 
            this.btnsua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsua.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsua.Location = new System.Drawing.Point(277, 12);
            this.btnsua.Name = "btnsua";
            this.btnsua.Size = new System.Drawing.Size(75, 20);
            this.btnsua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsua.TabIndex = 5;
            this.btnsua.Text = "Thêm";
            this.btnsua.Click += new System.EventHandler(this.btnsua_Click);
            // 
            // frmkhachhang_anhsang_toi
            // 
            this.ClientSize = new System.Drawing.Size(378, 55);
            this.Controls.Add(this.btnsua);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtsophut);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmkhachhang_anhsang_toi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ánh Sáng";
            this.ResumeLayout(false);

        }
    }
}
