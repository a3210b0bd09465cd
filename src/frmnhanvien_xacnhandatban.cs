/*
 * Confirms a table booking by identifying a staff member with a fingerprint scanner. On load it
 * lists the attached sensors and picks the first. It then creates an identification context, reads
 * the sensor's application serial and key from the database, activates the sensor, loads every
 * stored fingerprint template and starts capturing. A match writes the template's tag into the
 * hidden txtfinger_nv, whose TextChanged handler looks up the employee. Confirming needs that
 * employee and then marks the booking row inside a transaction. Closing the form unsubscribes the
 * scanner events and stops and deactivates the sensor.
 */
using CauHinhSerVer_version2;
using Itworks.Idworks;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public class frmnhanvien_xacnhandatban : DevComponents.DotNetBar.OfficeForm
    {
        private DevComponents.DotNetBar.Controls.ComboBoxEx SensorSerialComboBox;
        private PictureBox FingerPrintPictureBox;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsdtnhanvien;
        private DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmabp;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbophan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Connection helper: GetConnect supplies the connections for every query here, MoKetNoi
        /// guards the update and ErrorLog records update failures.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();
        private GroupBox groupBox1;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.LabelX labelX41;
        public DevComponents.DotNetBar.LabelX labelX40;
        public DevComponents.DotNetBar.LabelX labelX7;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennvcs;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnhanvien_cs;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private GroupBox groupBox2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtfinger_nv;
        private DevComponents.DotNetBar.ButtonX btnxacnhan;
        public string frmchamcong_taikhoan;

        /// <summary>
        /// Stays null until lay_thietbi_combobox runs, so that method must run before
        /// docdulieu_vantay and lay_seri_key_thietbi, which query through it.
        /// </summary>
        SqlConnection _FingerPrintConnection = null;
        /// <summary>
        /// Zero means no identification context exists; lay_seri_key_thietbi creates one only while
        /// it is zero, and OnFormClosed releases the sensor only when it is non-zero.
        /// </summary>
        private uint _IdiContext = 0;

        /// <summary>
        /// Holds the result of the most recent context, activation or capture call.
        /// </summary>
        public IdiResultTypes result_code;

        /// <summary>
        /// Filled from the first thietbivantay row for the selected sensor; if no row matches, it
        /// keeps its previous value, which is null at first.
        /// </summary>
        private String ApplicationSerial;
        private String ApplicationKey;

        /// <summary>
        /// Recreated on each confirmation, then disposed in the finally block of sua_datban_client.
        /// </summary>
        private SqlCommand sqlcmd_sua_client;
        private SqlConnection slqcn_client;
        /// <summary>
        /// Public and never assigned in this class, like the other booking fields in groupBox2;
        /// only txtmadatban and txtnhanvien_cs are read here.
        /// </summary>
        public DevComponents.DotNetBar.Controls.TextBoxX txtsoban;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmadatban;
        public DevComponents.DotNetBar.LabelX labelX8;
        public DevComponents.DotNetBar.LabelX labelX11;
        public string thaotac = "";

        /// <summary>
        /// The scanner events are subscribed through the IdiWrapper type rather than an instance,
        /// so they must be detached here or a closed form would keep receiving them.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            Itworks.Idworks.IdiWrapper.OnIdentEvent -= new Itworks.Idworks.IdiWrapper.IdentReceiveDataEventHandler(IdiWrapper_OnIdentEvent);
            Itworks.Idworks.IdiWrapper.OnImageCapture -= new Itworks.Idworks.IdiWrapper.ImageCaptureEventHandler(IdiWrapper_OnImageCapture);
            // Clears the templates and stops and deactivates the sensor only if a context was
            // created.
            if (0 != _IdiContext)
                naplaithietbi();
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. SensorSerialComboBox and txtfinger_nv are hidden: the first holds the
        /// serial that every sensor call uses, and the second carries the matched tag and drives
        /// the employee lookup through TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.SensorSerialComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtsdtnhanvien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txthotennv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtmabp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtbophan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtngaysinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtmanv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.FingerPrintPictureBox = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txthotennvcs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnhanvien_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtsodienthoaikh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttenkh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmakh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfinger_nv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnxacnhan = new DevComponents.DotNetBar.ButtonX();
            this.txtmadatban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtsoban = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.FingerPrintPictureBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // SensorSerialComboBox
            // 
            this.SensorSerialComboBox.DisplayMember = "Text";
            this.SensorSerialComboBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SensorSerialComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SensorSerialComboBox.FormattingEnabled = true;
            this.SensorSerialComboBox.ItemHeight = 14;
            this.SensorSerialComboBox.Location = new System.Drawing.Point(0, 330);
            this.SensorSerialComboBox.Name = "SensorSerialComboBox";
            this.SensorSerialComboBox.Size = new System.Drawing.Size(755, 20);
            this.SensorSerialComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SensorSerialComboBox.TabIndex = 5;
            this.SensorSerialComboBox.Visible = false;
            // 
            // txtsdtnhanvien
            // 
            // 
            // 
            // 
            this.txtsdtnhanvien.Border.Class = "TextBoxBorder";
            this.txtsdtnhanvien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsdtnhanvien.Location = new System.Drawing.Point(362, 51);
            this.txtsdtnhanvien.Name = "txtsdtnhanvien";
            this.txtsdtnhanvien.Size = new System.Drawing.Size(155, 20);
            this.txtsdtnhanvien.TabIndex = 13;
            // 
            // txthotennv
            // 
            // 
            // 
            // 
            this.txthotennv.Border.Class = "TextBoxBorder";
            this.txthotennv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennv.Location = new System.Drawing.Point(107, 51);
            this.txthotennv.Name = "txthotennv";
            this.txthotennv.Size = new System.Drawing.Size(152, 20);
            this.txthotennv.TabIndex = 16;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(288, 51);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 21);
            this.labelX4.TabIndex = 11;
            this.labelX4.Text = "SĐT";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(13, 51);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(87, 21);
            this.labelX2.TabIndex = 9;
            this.labelX2.Text = "Tên Nhân Viên";
            // 
            // txtmabp
            // 
            // 
            // 
            // 
            this.txtmabp.Border.Class = "TextBoxBorder";
            this.txtmabp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmabp.Location = new System.Drawing.Point(107, 77);
            this.txtmabp.Name = "txtmabp";
            this.txtmabp.Size = new System.Drawing.Size(69, 20);
            this.txtmabp.TabIndex = 17;
            // 
            // txtbophan
            // 
            // 
            // 
            // 
            this.txtbophan.Border.Class = "TextBoxBorder";
            this.txtbophan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtbophan.Location = new System.Drawing.Point(182, 77);
            this.txtbophan.Name = "txtbophan";
            this.txtbophan.Size = new System.Drawing.Size(335, 20);
            this.txtbophan.TabIndex = 18;
            // 
            // txtngaysinh
            // 
            // 
            // 
            // 
            this.txtngaysinh.Border.Class = "TextBoxBorder";
            this.txtngaysinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtngaysinh.Location = new System.Drawing.Point(362, 25);
            this.txtngaysinh.Name = "txtngaysinh";
            this.txtngaysinh.Size = new System.Drawing.Size(155, 20);
            this.txtngaysinh.TabIndex = 15;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(288, 25);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 21);
            this.labelX3.TabIndex = 10;
            this.labelX3.Text = "Ngày Sinh";
            // 
            // txtmanv
            // 
            // 
            // 
            // 
            this.txtmanv.Border.Class = "TextBoxBorder";
            this.txtmanv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmanv.Location = new System.Drawing.Point(107, 25);
            this.txtmanv.Name = "txtmanv";
            this.txtmanv.ReadOnly = true;
            this.txtmanv.Size = new System.Drawing.Size(152, 20);
            this.txtmanv.TabIndex = 14;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(14, 25);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(87, 21);
            this.labelX1.TabIndex = 12;
            this.labelX1.Text = "Mã Nhân Viên";
            // 
            // FingerPrintPictureBox
            // 
            this.FingerPrintPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FingerPrintPictureBox.Location = new System.Drawing.Point(11, 112);
            this.FingerPrintPictureBox.Name = "FingerPrintPictureBox";
            this.FingerPrintPictureBox.Size = new System.Drawing.Size(127, 135);
            this.FingerPrintPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.FingerPrintPictureBox.TabIndex = 8;
            this.FingerPrintPictureBox.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtsdtnhanvien);
            this.groupBox1.Controls.Add(this.txthotennv);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.labelX2);
            this.groupBox1.Controls.Add(this.txtmabp);
            this.groupBox1.Controls.Add(this.txtbophan);
            this.groupBox1.Controls.Add(this.txtngaysinh);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.txtmanv);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Location = new System.Drawing.Point(144, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(531, 139);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX6.Location = new System.Drawing.Point(448, 40);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 17);
            this.labelX6.TabIndex = 90;
            this.labelX6.Text = "Số Điện Thoại";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX5.Location = new System.Drawing.Point(244, 40);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(61, 18);
            this.labelX5.TabIndex = 89;
            this.labelX5.Text = "Tên K.Hàng";
            // 
            // labelX41
            // 
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelX41.Location = new System.Drawing.Point(244, 65);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(60, 18);
            this.labelX41.TabIndex = 88;
            this.labelX41.Text = "Họ Tên NV";
            // 
            // labelX40
            // 
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelX40.Location = new System.Drawing.Point(40, 65);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(38, 18);
            this.labelX40.TabIndex = 86;
            this.labelX40.Text = "NVCS";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX7.Location = new System.Drawing.Point(15, 39);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(63, 18);
            this.labelX7.TabIndex = 87;
            this.labelX7.Text = "Khách Hàng";
            // 
            // txthotennvcs
            // 
            // 
            // 
            // 
            this.txthotennvcs.Border.Class = "TextBoxBorder";
            this.txthotennvcs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txthotennvcs.Location = new System.Drawing.Point(309, 65);
            this.txthotennvcs.Name = "txthotennvcs";
            this.txthotennvcs.ReadOnly = true;
            this.txthotennvcs.Size = new System.Drawing.Size(341, 20);
            this.txthotennvcs.TabIndex = 93;
            // 
            // txtnhanvien_cs
            // 
            // 
            // 
            // 
            this.txtnhanvien_cs.Border.Class = "TextBoxBorder";
            this.txtnhanvien_cs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnhanvien_cs.Location = new System.Drawing.Point(82, 65);
            this.txtnhanvien_cs.Name = "txtnhanvien_cs";
            this.txtnhanvien_cs.ReadOnly = true;
            this.txtnhanvien_cs.Size = new System.Drawing.Size(125, 20);
            this.txtnhanvien_cs.TabIndex = 92;
            // 
            // txtsodienthoaikh
            // 
            // 
            // 
            // 
            this.txtsodienthoaikh.Border.Class = "TextBoxBorder";
            this.txtsodienthoaikh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsodienthoaikh.Location = new System.Drawing.Point(525, 38);
            this.txtsodienthoaikh.Name = "txtsodienthoaikh";
            this.txtsodienthoaikh.ReadOnly = true;
            this.txtsodienthoaikh.Size = new System.Drawing.Size(125, 20);
            this.txtsodienthoaikh.TabIndex = 94;
            // 
            // txttenkh
            // 
            // 
            // 
            // 
            this.txttenkh.Border.Class = "TextBoxBorder";
            this.txttenkh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttenkh.Location = new System.Drawing.Point(309, 39);
            this.txttenkh.Name = "txttenkh";
            this.txttenkh.ReadOnly = true;
            this.txttenkh.Size = new System.Drawing.Size(125, 20);
            this.txttenkh.TabIndex = 91;
            // 
            // txtmakh
            // 
            // 
            // 
            // 
            this.txtmakh.Border.Class = "TextBoxBorder";
            this.txtmakh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmakh.Location = new System.Drawing.Point(82, 39);
            this.txtmakh.Name = "txtmakh";
            this.txtmakh.ReadOnly = true;
            this.txtmakh.Size = new System.Drawing.Size(125, 20);
            this.txtmakh.TabIndex = 85;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtsoban);
            this.groupBox2.Controls.Add(this.txtmadatban);
            this.groupBox2.Controls.Add(this.labelX8);
            this.groupBox2.Controls.Add(this.labelX11);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Controls.Add(this.labelX5);
            this.groupBox2.Controls.Add(this.labelX41);
            this.groupBox2.Controls.Add(this.labelX40);
            this.groupBox2.Controls.Add(this.labelX7);
            this.groupBox2.Controls.Add(this.txthotennvcs);
            this.groupBox2.Controls.Add(this.txtnhanvien_cs);
            this.groupBox2.Controls.Add(this.txtsodienthoaikh);
            this.groupBox2.Controls.Add(this.txttenkh);
            this.groupBox2.Controls.Add(this.txtmakh);
            this.groupBox2.Location = new System.Drawing.Point(11, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(664, 94);
            this.groupBox2.TabIndex = 95;
            this.groupBox2.TabStop = false;
            // 
            // txtfinger_nv
            // 
            // 
            // 
            // 
            this.txtfinger_nv.Border.Class = "TextBoxBorder";
            this.txtfinger_nv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtfinger_nv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtfinger_nv.Location = new System.Drawing.Point(0, 310);
            this.txtfinger_nv.Name = "txtfinger_nv";
            this.txtfinger_nv.ReadOnly = true;
            this.txtfinger_nv.Size = new System.Drawing.Size(755, 20);
            this.txtfinger_nv.TabIndex = 96;
            this.txtfinger_nv.Visible = false;
            this.txtfinger_nv.TextChanged += new System.EventHandler(this.txtfinger_nv_TextChanged);
            // 
            // btnxacnhan
            // 
            this.btnxacnhan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnxacnhan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnxacnhan.Location = new System.Drawing.Point(330, 281);
            this.btnxacnhan.Name = "btnxacnhan";
            this.btnxacnhan.Size = new System.Drawing.Size(75, 23);
            this.btnxacnhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnxacnhan.TabIndex = 97;
            this.btnxacnhan.Text = "Xác Nhận";
            this.btnxacnhan.Click += new System.EventHandler(this.btnxacnhan_Click);
            // 
            // txtmadatban
            // 
            // 
            // 
            // 
            this.txtmadatban.Border.Class = "TextBoxBorder";
            this.txtmadatban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmadatban.Location = new System.Drawing.Point(82, 13);
            this.txtmadatban.Name = "txtmadatban";
            this.txtmadatban.ReadOnly = true;
            this.txtmadatban.Size = new System.Drawing.Size(125, 20);
            this.txtmadatban.TabIndex = 97;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelX8.Location = new System.Drawing.Point(33, 13);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(45, 21);
            this.labelX8.TabIndex = 95;
            this.labelX8.Text = "Đặt Bàn";
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelX11.Location = new System.Drawing.Point(265, 13);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(39, 20);
            this.labelX11.TabIndex = 96;
            this.labelX11.Text = "Số Bàn";
            // 
            // txtsoban
            // 
            // 
            // 
            // 
            this.txtsoban.Border.Class = "TextBoxBorder";
            this.txtsoban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsoban.Location = new System.Drawing.Point(309, 13);
            this.txtsoban.Name = "txtsoban";
            this.txtsoban.ReadOnly = true;
            this.txtsoban.Size = new System.Drawing.Size(125, 20);
            this.txtsoban.TabIndex = 97;
            // 
            // frmnhanvien_xacnhandatban
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 350);
            this.Controls.Add(this.btnxacnhan);
            this.Controls.Add(this.txtfinger_nv);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.FingerPrintPictureBox);
            this.Controls.Add(this.SensorSerialComboBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmnhanvien_xacnhandatban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xác Nhận Đặt Bàn";
            this.Load += new System.EventHandler(this.frmnhanvien_xacnhandatban_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FingerPrintPictureBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Builds the controls only; all sensor and database work waits for Load.
        /// </summary>
        public frmnhanvien_xacnhandatban()
        {
            InitializeComponent();
        }

        private void frmnhanvien_xacnhandatban_Load(object sender, EventArgs e)
        {
            // Order matters: this fills the sensor list and opens _FingerPrintConnection, and both
            // are needed by the next call.
            lay_thietbi_combobox();
            docdulieu_vantay();

        }

        private void xoatext()
        {
            txtfinger_nv.Text = "";
            txtmanv.Text = "";
            txthotennv.Text = "";
            txtngaysinh.Text = "";
            txtsdtnhanvien.Text = "";
            txtbophan.Text = "";
            txtmabp.Text = "";
            FingerPrintPictureBox.Image = null;
        }



        /// <summary>
        /// Copies one IDIFINGERPRINT row into the template object. EmpID becomes the integer Tag
        /// that a match later reports back.
        /// </summary>
        private void LoadFingerPrintInfo(DataRow fingerprintRow, Itworks.Idworks.FingerprintInfo fingerprintInfo)
        {
            // There is no fallback here, so an EmpID that cannot be converted, such as DBNull,
            // throws out of the load.
            fingerprintInfo.Tag = Convert.ToInt32(fingerprintRow["EmpID"]);

            Object data = fingerprintRow["Features"];
            try
            {
                fingerprintInfo.FingerIndex = Convert.ToInt32(fingerprintRow["FINGERINDEX"]);
            }
            catch
            {
                // Any conversion failure, such as a DBNull FINGERINDEX, falls back to 0;
                // INDEXVALUE below is handled the same way.
                fingerprintInfo.FingerIndex = 0;
            }
            try
            {
                fingerprintInfo.IndexingValue = Convert.ToInt32(fingerprintRow["INDEXVALUE"]);
            }
            catch
            {
                fingerprintInfo.IndexingValue = 0;
            }
            fingerprintInfo.FingerData = data;
        }

        /// <summary>
        /// A match copies its tag into txtfinger_nv, which fires the database lookup in
        /// txtfinger_nv_TextChanged. If the same tag is matched twice in a row, the text does not
        /// change and the lookup does not run again.
        /// </summary>
        void IdiWrapper_OnIdentEvent(IdentEventArgs e)
        {
            switch (e.IdentMessage.MsgID)
            {
                case (int)IdiMsgTypes.IdiTryHasIdent:
                    txtfinger_nv.Text = e.IdentMessage.Tag;
                    break;
                case (int)IdiMsgTypes.IdiTryNoIdent:
                    // Emptying a non-empty txtfinger_nv also fires TextChanged, whose else branch
                    // clears the fields again, including txtmabp.
                    txtfinger_nv.Text = "";
                    txtmanv.Text = "";
                    txthotennv.Text = "";
                    txtngaysinh.Text = "";
                    txtsdtnhanvien.Text = "";
                    txtbophan.Text = "";
                    FingerPrintPictureBox.Image = null;
                    break;
            }
        }

        void IdiWrapper_OnImageCapture(ImageCaptureEventArgs e)
        {
            FingerPrintPictureBox.Image = e.FingerImage;
            FingerPrintPictureBox.Show();
        }

        /// <summary>
        /// The Isl module is used only to list devices and is finalized in the finally block even
        /// if listing throws. Only after that are the Idi and Fpe modules initialised for
        /// identification.
        /// </summary>
        private void lay_thietbi_combobox()
        {
            _FingerPrintConnection = tv.GetConnect();
            Itworks.Idworks.IslWrapper.InitModule();
            // Get the list of all installed devices
            try
            {
                if (Itworks.Idworks.IslResultTypes.IslRetcodeOk == Itworks.Idworks.IslWrapper.IsModuleInited())
                {
                    int nItems = 0;
                    IslResultTypes result_code = Itworks.Idworks.IslWrapper.GetDeviceCount(ref nItems);
                    // The device count alone decides whether the list is read. With no devices the
                    // combo box stays empty and its Text is "", which becomes the serial for all
                    // later sensor calls.
                    if (nItems > 0)
                    {
                        Itworks.Idworks.IslWrapper.DeviceInfo[] devListArray;
                        if (Itworks.Idworks.IslResultTypes.IslRetcodeOk == Itworks.Idworks.IslWrapper.GetDeviceList(out devListArray, nItems))
                        {
                            SensorSerialComboBox.Items.Clear();
                            for (int I = 0; I < nItems; I++)
                            {
                                SensorSerialComboBox.Items.Add(devListArray[I].SensorID.ToString());
                            }
                            // The first sensor is always the one used, because the combo box is
                            // never shown.
                            SensorSerialComboBox.SelectedIndex = 0;
                        }
                    }
                }
            }
            finally
            {
                IslWrapper.FinalizeModule();
            }
            Itworks.Idworks.IdiWrapper.InitModule();
            Itworks.Idworks.FpeWrapper.InitModule();
        }

        /// <summary>
        /// lay_seri_key_thietbi must run first, because its naplaithietbi call clears the context's
        /// template list. Templates added before it would be lost.
        /// </summary>
        private void docdulieu_vantay()
        {
            lay_seri_key_thietbi();
            // Load all Fingerprints from database
            DataSet dsFingerprint = new DataSet();
            SqlDataAdapter fingerprintDataAdapter = new SqlDataAdapter();
            SqlCommandBuilder fingerprintCommandBuilder = new SqlCommandBuilder(fingerprintDataAdapter);

            // Ordering by IndexValue means templates are added in ascending IndexValue order.
            fingerprintDataAdapter.SelectCommand = new SqlCommand("SELECT * FROM IDIFINGERPRINT ORDER BY IndexValue", _FingerPrintConnection);
            fingerprintDataAdapter.Fill(dsFingerprint);

            foreach (DataRow fingerprintRow in dsFingerprint.Tables[0].Rows)
            {
                Itworks.Idworks.FingerprintInfo fingerprintInfo = new Itworks.Idworks.FingerprintInfo();
                LoadFingerPrintInfo(fingerprintRow, fingerprintInfo);
                // Add to fp list
                Itworks.Idworks.IdiWrapper.fp_Add(_IdiContext, fingerprintInfo);
            }

        }

        private void lay_seri_key_thietbi()
        {
            // The context is created only once per form; later calls reuse it.
            if (0 == _IdiContext)
            {
                result_code = Itworks.Idworks.IdiWrapper.CreateContext(ref _IdiContext);
            }
            if (0 != _IdiContext)
            {
                // Resets the sensor, clearing templates and stopping capture, before it is
                // activated again.
                naplaithietbi();
                string sql = "select distinct ApplicationSerial,ApplicationKey from thietbivantay where SensorSerial=@SensorSerial";
                SqlCommand cmd = new SqlCommand(sql, _FingerPrintConnection);
                cmd.Parameters.AddWithValue("@SensorSerial", SensorSerialComboBox.Text);
                DataTable dtt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dtt);
                if (dtt.Rows.Count > 0)
                {
                    ApplicationSerial = dtt.Rows[0][0].ToString();
                    ApplicationKey = dtt.Rows[0][1].ToString();

                }
                // Activation uses the fixed SDU03P sensor type with the serial and key read above.
                result_code = Itworks.Idworks.IdiWrapper.ActivateSensor(_IdiContext, SensorTypes.IdiSensorSDU03P, SensorSerialComboBox.Text, ApplicationSerial, ApplicationKey);
                if (IdiResultTypes.IdiRetcodeOk != result_code)
                {
                    // On failure it returns before subscribing or capturing, so no match can ever
                    // fill the employee fields and confirmation cannot pass validation.
                    MessageBox.Show("Lỗi kết nối thiết bị !");
                    return;
                }
                // Start receive messages
                Itworks.Idworks.IdiWrapper.OnIdentEvent += new Itworks.Idworks.IdiWrapper.IdentReceiveDataEventHandler(IdiWrapper_OnIdentEvent);
                Itworks.Idworks.IdiWrapper.OnImageCapture += new Itworks.Idworks.IdiWrapper.ImageCaptureEventHandler(IdiWrapper_OnImageCapture);

                result_code = Itworks.Idworks.IdiWrapper.StartCapturing(_IdiContext, SensorSerialComboBox.Text);
            }
        }

        /// <summary>
        /// Shared teardown used before activation and on close: it empties the template list, then
        /// stops capturing, then deactivates the sensor.
        /// </summary>
        private void naplaithietbi()
        {
            IdiWrapper.fp_ClearAll(_IdiContext);
            // Stop capturing images
            IdiWrapper.StopCapturing(_IdiContext, SensorSerialComboBox.Text);
            // Deactivate fingerprint scanner
            IdiWrapper.DeactivateSensor(_IdiContext, SensorTypes.IdiSensorSDU03P, SensorSerialComboBox.Text);
        }

        private void txtfinger_nv_TextChanged(object sender, EventArgs e)
        {
            // The tag is matched against NHANVIEN.MACHAMCONG through IdiFingerprint.EmpID, joined
            // to BOPHAN for the department. Style 103 formats NGAYSINH as dd/mm/yyyy. For example,
            // tag "15" loads the employee whose MACHAMCONG is 15.
            if (txtfinger_nv.Text != "")
            {
                try
                {
                    DataTable dts = new DataTable();
                    string sql = "select distinct nv.MANV,nv.HOTENNV,convert(nvarchar,nv.NGAYSINH,103),nv.SDTNV,";
                    sql += " bp.TENBP,bp.mabp from NHANVIEN nv,BOPHAN bp,IdiFingerprint fin where nv.bophan=bp.mabp";
                    sql += " and nv.MACHAMCONG=fin.EmpID and fin.EmpID=@EmpID";
                    SqlCommand cmd = new SqlCommand(sql, tv.GetConnect());
                    cmd.Parameters.AddWithValue("@EmpID", txtfinger_nv.Text);
                    new SqlDataAdapter(cmd).Fill(dts);
                    if (dts.Rows.Count > 0)
                    {
                        txtmanv.Text = dts.Rows[0][0].ToString();
                        txthotennv.Text = dts.Rows[0][1].ToString();
                        txtngaysinh.Text = dts.Rows[0][2].ToString();
                        txtsdtnhanvien.Text = dts.Rows[0][3].ToString();
                        txtbophan.Text = dts.Rows[0][4].ToString();
                        txtmabp.Text = dts.Rows[0][5].ToString();
                    }
                    else
                    {
                        // Clearing txtfinger_nv re-enters this handler through the else branch,
                        // which only clears the same fields again.
                        txtfinger_nv.Text = "";
                        txtmanv.Text = "";
                        txthotennv.Text = "";
                        txtngaysinh.Text = "";
                        txtsdtnhanvien.Text = "";
                        txtbophan.Text = "";
                        txtmabp.Text = "";
                    }
                }
                catch (Exception listOfEx)
                {
                    MessageBox.Show(listOfEx.Message, "Lỗi lấy  thông tin nhân viên !");
                }
            }
            else
            {
                txtfinger_nv.Text = "";
                txtmanv.Text = "";
                txthotennv.Text = "";
                txtngaysinh.Text = "";
                txtsdtnhanvien.Text = "";
                txtbophan.Text = "";
                txtmabp.Text = "";
            }
        }

        /// <summary>
        /// Returns "ok" or the collected messages. The only check is a non-empty txtmanv, which is
        /// read-only and set only by a successful fingerprint lookup, so a match is required.
        /// </summary>
        private string kiemtra_giatrinhap_all()
        {
            string thongbao = "";
            if (txtmanv.Text == "")
            {

                thongbao += "\n Cần phải có nhân viên xác nhận !";
            }
            if (thongbao.Length > 0)
            {
                return thongbao;
            }
            return "ok";
        }

        /// <summary>
        /// If MoKetNoi returns false, it returns without any update. Otherwise the booking row madb
        /// = txtmadatban is updated inside one transaction.
        /// </summary>
        private void sua_datban_client()
        {
            slqcn_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction thuchien = slqcn_client.BeginTransaction();
            try
            {
                string sqlstr;
                // When the identified employee is the booking's staff member, only NHANVIENXACNHAN
                // is set. Otherwise the identified employee is also stored as NGUOIDATHO and
                // HOTENNGUOIDATHO; for example, booking staff NV01 with identified NV02 records
                // NV02.
                if (txtmanv.Text == txtnhanvien_cs.Text)
                {
                    sqlstr = "update datban set NHANVIENXACNHAN='True' where madb=@madb";
                    sqlcmd_sua_client = new SqlCommand(sqlstr, slqcn_client, thuchien);
                    sqlcmd_sua_client.Parameters.AddWithValue("@madb", txtmadatban.Text);
                    sqlcmd_sua_client.ExecuteNonQuery();
                }
                else
                {
                    sqlstr = "update datban set NHANVIENXACNHAN='True',NGUOIDATHO=@nguoidatho,";
                    sqlstr += " HOTENNGUOIDATHO=@hotennguoidatho where madb=@madb";
                    sqlcmd_sua_client = new SqlCommand(sqlstr, slqcn_client, thuchien);
                    sqlcmd_sua_client.Parameters.AddWithValue("@nguoidatho", txtmanv.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@hotennguoidatho", txthotennv.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@madb", txtmadatban.Text);
                    sqlcmd_sua_client.ExecuteNonQuery();
                }
                thuchien.Commit();
                
                // Closing runs OnFormClosed, which releases the sensor, before the finally block
                // closes the connection.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                tv.ErrorLog(ex.Message);
                // On any failure the message is shown and logged, the transaction is rolled back
                // and the form stays open.
                thuchien.Rollback();
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_sua_client.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates first and updates only when kiemtra_giatrinhap_all returns exactly "ok".
        /// </summary>
        private void btnxacnhan_Click(object sender, EventArgs e)
        {
            string thongbao = kiemtra_giatrinhap_all();
            if (thongbao != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + thongbao, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            sua_datban_client();
           
        }
    }
}
