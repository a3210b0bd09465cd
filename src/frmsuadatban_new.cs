/*
 * Backs a WinForms screen for editing one table booking. It loads the signed-in employee, the
 * dishes ordered on the table's latest booking, the booking's customer, order time and minute
 * counts, and it enables the buttons the user has rights to. Every read is SQL text run through
 * the shared tv object, with each value first passed through sqlchuoi. USER and soban must be set
 * before Load runs, and several loaders read the booking code from txtmadatban. Most loaders catch
 * failures, show a message box and write the message to tv.ErrorLog.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmsuadatban_new : DevComponents.DotNetBar.OfficeForm
    {
        #region khai bao bien

        /// <summary>
        /// Shared query helper for the whole form. Excute_Query returns a DataTable,
        /// laydulieu_dataset returns a DataSet, and ErrorLog records the messages of caught
        /// exceptions.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();

        /// <summary>
        /// Login account name of the current user. Both laythongtinnhanvien and KiemTraQuyen call
        /// USER.ToString(), so it must be assigned before the form loads; if it is null, only the
        /// first of those two catches the resulting exception.
        /// </summary>
        public string USER;

        // Mã số bàn
        public string soban;

        // Mã đặt bàn
        public string madatban;

        // Khai bao bien truyen dinh dang print hoa don
        public bool _tongtien_chuavat = true;
        public bool _khachtra = true;
        public bool _tientiepkhach = true;
        public bool _conlaisautiepkhach = true;
        public bool _thanhtien_vat = true;
        public bool _thanhtien_giamgia = true;
        public bool _phiphucvu = true;
        public bool _thanhtien_phucvu = true;
        public bool _voucher = true;

        #endregion khai bao bien

        #region khai bao funtion sql client

        System.Data.SqlClient.SqlCommand sqlcmd_sua_client;
        System.Data.SqlClient.SqlCommand sqlcmd_xoa_client;
        System.Data.SqlClient.SqlConnection slqcn_client;
        System.Data.SqlClient.SqlCommand sqlcmd_them_client;
        System.Data.SqlClient.SqlCommand sqlcmd_bao_menu_client;

        #endregion khai bao funtion sql client

        #region khai bao control

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.ButtonX btnxoa;
        private DevComponents.DotNetBar.ButtonX btnluu;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX label_ngaygio;
        private DevComponents.DotNetBar.LabelX label_thongbao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_monan;
        private System.Windows.Forms.GroupBox groupBox4;
        public DevComponents.DotNetBar.LabelX labelX31;
        public DevComponents.DotNetBar.LabelX labelX29;
        public DevComponents.DotNetBar.LabelX labelX28;
        public DevComponents.DotNetBar.Controls.TextBoxX txtslmonan;
        public DevComponents.DotNetBar.LabelX labelX10;
        public DevComponents.DotNetBar.Controls.TextBoxX txtdvtmonan;
        public DevComponents.DotNetBar.LabelX labelX30;
        public DevComponents.DotNetBar.LabelX labelX9;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiamonan;
        public DevComponents.DotNetBar.LabelX labelX25;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiamgiamonan;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenmonan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmamonan;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbban;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsonguoi;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmadatban;
        public DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.LabelX labelX5;
        public DevComponents.DotNetBar.LabelX labelX11;
        private System.Windows.Forms.GroupBox groupBox2;
        public DevComponents.DotNetBar.LabelX labelX6;
        public DevComponents.DotNetBar.LabelX labelX2;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsodienthoaikh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttenkh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmakh;
        private System.Windows.Forms.GroupBox groupBox1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtbophan;
        public DevComponents.DotNetBar.Controls.TextBoxX txtmanv;
        public DevComponents.DotNetBar.LabelX labelX13;
        public DevComponents.DotNetBar.LabelX labelX12;
        public DevComponents.DotNetBar.LabelX labelX14;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennv;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsdtnhanvien;
        public DevComponents.DotNetBar.LabelX labelX15;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaysinh;
        public DevComponents.DotNetBar.LabelX labelX16;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnguoiquyetdinh;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_monan;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_them;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        public DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.Controls.TextBoxX txttongtien_chuavat;
        public DevComponents.DotNetBar.LabelX labelX19;
        public DevComponents.DotNetBar.LabelX labelX18;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiamgia_bill;
        public DevComponents.DotNetBar.LabelX labelX21;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthuevat;
        public DevComponents.DotNetBar.Controls.TextBoxX txttong_khachtra;
        public DevComponents.DotNetBar.LabelX labelX22;
        public DevComponents.DotNetBar.Controls.TextBoxX txtphiphucvu;
        private System.Windows.Forms.GroupBox groupBox6;
        public DevComponents.DotNetBar.LabelX labelX24;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthanhtien_vat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmahoadon;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnhanvien_cs;
        private DevComponents.DotNetBar.ButtonX btn_ghinhanhoadon;
        private DevComponents.DotNetBar.LabelX labelX17;
        public DevComponents.DotNetBar.LabelX labelX26;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput dt_ngaylap;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_hoadon;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_inhoadon;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_inhoadon;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.ButtonX btnthevip;
        private System.Windows.Forms.GroupBox groupBox_tiepkhach;
        private DevComponents.DotNetBar.Controls.TextBoxX txttientiepkhach;
        public DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txttennguoitiepkhach;
        public DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanguoitiepkhach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtlydotiepkhach;
        public DevComponents.DotNetBar.LabelX labelX33;
        public DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX txtchitiettiepkhach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtconlaisautiepkhach;
        public DevComponents.DotNetBar.LabelX labelX34;
        public DevComponents.DotNetBar.Controls.TextBoxX txtfinger_nv;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_tiepkhach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmahoadon_tiepkhach;
        public DevComponents.DotNetBar.ButtonX btnluu_tiepkhach;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        public DevComponents.DotNetBar.ButtonX btnhuybill;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgiodat;
        public DevComponents.DotNetBar.Controls.TextBoxX txtngaydat;
        public DevComponents.DotNetBar.LabelX labelX36;
        public DevComponents.DotNetBar.LabelX labelX35;
        public DevComponents.DotNetBar.LabelX labelX37;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthanhtien_dagiamgia;
        public DevComponents.DotNetBar.Controls.TextBoxX txtthanhtien_phucvu;
        public DevComponents.DotNetBar.LabelX labelX38;
        private System.Windows.Forms.GroupBox groupBox5;
        public DevComponents.DotNetBar.LabelX labelX39;
        public DevComponents.DotNetBar.Controls.TextBoxX txtvoucher;
        public DevComponents.DotNetBar.LabelX labelX40;
        public DevComponents.DotNetBar.LabelX labelX41;
        public DevComponents.DotNetBar.Controls.TextBoxX txthotennvcs;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmabooking;
        private DevComponents.DotNetBar.Controls.TextBoxX txttennv_datdum;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanv_datdum;
        public DevComponents.DotNetBar.Controls.TextBoxX txtid_xoa;
        private DevComponents.DotNetBar.ButtonX btnvoucher;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmathevip;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmathevoucher;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ngay_giobooking;
        private DevComponents.DotNetBar.Controls.TextBoxX txtngay_gio_order;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsophut;
        public DevComponents.DotNetBar.Controls.TextBoxX txtsophutquydinh;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_xacnhan;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_kymoi;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmanhanvien_xacnhanvoucher;
        private DevComponents.DotNetBar.ButtonX btndoitien;
        private DevComponents.DotNetBar.ButtonX btnluu_them;

        #endregion khai bao control

        public frmsuadatban_new()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside the quoted SQL literal it is joined
        /// into; for example O'Hara becomes O''Hara. A null input gives an empty string instead of
        /// throwing.
        /// </summary>
        static string sqlchuoi(string giatri)
        {
            return giatri == null ? "" : giatri.Replace("'", "''");
        }

        #region load san pham

        /// <summary>
        /// Finds the employee linked to the USER login by joining NHANVIEN to NGUOIDUNG on the
        /// employee code and to BOPHAN on the department code, then copies the five columns by
        /// position into the employee boxes.
        /// </summary>
        void laythongtinnhanvien()
        {
            try
            {
                // Style 103 of convert turns the birth date into dd/mm/yyyy text before it reaches
                // the box.
                string sql = "select nv.MANV,nv.HOTENNV,convert(nvarchar,nv.NGAYSINH,103),nv.SDTNV,bp.TENBP from NHANVIEN nv,NGUOIDUNG nd,BOPHAN bp where nv.MANV=nd.NHANVIEN and nv.bophan=bp.mabp and nd.TAIKHOAN='" + sqlchuoi(USER.ToString()) + "'";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(sql);

                // If no row matches the login, Rows[0] throws and the catch reports it, so none of
                // the five boxes is changed. If several rows match, only the first one is used.
                txtmanv.Text = dt.Rows[0][0].ToString();
                txthotennv.Text = dt.Rows[0][1].ToString();
                txtngaysinh.Text = dt.Rows[0][2].ToString();
                txtsdtnhanvien.Text = dt.Rows[0][3].ToString();
                txtbophan.Text = dt.Rows[0][4].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy  thông tin nhân viên !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Reads the stored minute count of the booking in txtmadatban and always leaves a number
        /// string in txtsophut: a missing booking or a NULL value both give "0".
        /// </summary>
        private void laysophut()
        {
            try
            {
                string sql = "select sophut from datban where madb=N'" + sqlchuoi(txtmadatban.Text) + "'";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(sql);
                if (dt.Rows.Count > 0)
                {
                    txtsophut.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    // A NULL column is read as DBNull, whose ToString is empty. For example, a row
                    // with sophut NULL first writes "" and is then corrected to "0" here.
                    if (dr["sophut"].ToString() == "")
                    {
                        txtsophut.Text = "0";
                    }
                }
                else
                {
                    txtsophut.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi Count Min !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Fills the customer code, name and phone and the party size for the booking in
        /// txtmadatban by joining DATBAN to KHACHHANG on the customer code. An unknown booking code
        /// throws at Rows[0], and the catch reports it.
        /// </summary>
        private void laythongtinkhachhang()
        {
            try
            {
                string sql = "select kh.MAKH,kh.HOTENKH,kh.SDT,db.SONGUOI from KHACHHANG kh,DATBAN db where db.KHACHHANG=kh.MAKH and db.MADB='" + sqlchuoi(txtmadatban.Text) + "'";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(sql);

                txtmakh.Text = dt.Rows[0][0].ToString();
                txttenkh.Text = dt.Rows[0][1].ToString();
                txtsodienthoaikh.Text = dt.Rows[0][2].ToString();
                txtsonguoi.Text = dt.Rows[0][3].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy  thông tin khách hàng !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Binds the dish grid to the order lines of the latest booking on table soban, adding the
        /// dish type, unit, name and a computed line total. It then sets column widths and hides
        /// the NVCS column.
        /// </summary>
        private void laychitietdatmonan()
        {
            try
            {
                string sql = "select distinct ct.ID as [ID],ct.CTDATMONAN[Đặt Bàn],ma.mama[Menu],l.TENLOAIMA[Loại],dvt.TENDVT[ĐVT],ma.TENMA[Tên Menu],";
                // Line total is price × quantity − price × quantity × discount / 100. For example,
                // 100000 × 3 at 10 gives 300000 − 30000 = 270000.
                sql += " ct.SLMONAN[SL],ct.DONGIAMA[Đơn Giá],ct.GIAMGIA[G.Giá (%)],((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))as [Thành Tiền],";
                // The joins link each order line to its booking, its customer, its dish and,
                // through the dish, its type and unit. A line whose dish has no matching unit or
                // type is left out.
                sql += " db.nvchamsoc[NVCS] from CTDATMONAN ct,KHACHHANG kh,DATBAN db,DONVITINH dvt,MONAN ma,LOAIMONAN l";
                sql += " where ma.DVT=dvt.MADVT and db.KHACHHANG=kh.MAKH and ct.MONAN=ma.MAMA and ma.LOAIMA=l.MALMA and ct.CTDATMONAN=db.madb";
                // The subquery picks exactly one booking: the row for table soban with the latest
                // NGAYDAT. If the table has bookings on two dates, only the later booking's dishes
                // appear. Lines are returned in ID order.
                sql += " and ct.CTDATMONAN in ( select top 1 db.MADB from DATBAN db,BAN b where b.MAB=db.BAN and b.MAB='" + sqlchuoi(soban) + "' order by db.NGAYDAT desc) order by ct.ID asc";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(sql);
                // tongtien runs here only when there are rows; with none, the grid is cleared
                // instead. Load calls tongtien again afterwards in both cases.
                if (dt.Rows.Count > 0)
                {
                    dgv_monan.DataSource = dt;
                    // These names must match the aliases in the query. An unknown name makes the
                    // column indexer return null, and setting Width then throws into the catch.
                    dgv_monan.Columns["ID"].Width = 50;
                    dgv_monan.Columns["Menu"].Width = 80;
                    dgv_monan.Columns["Loại"].Width = 100;
                    dgv_monan.Columns["ĐVT"].Width = 100;
                    dgv_monan.Columns["Tên Menu"].Width = 200;
                    dgv_monan.Columns["SL"].Width = 50;
                    dgv_monan.Columns["G.Giá (%)"].Width = 100;
                    dgv_monan.Columns["NVCS"].Visible = false;
                    tongtien();
                }
                else
                {
                    dgv_monan.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin chi tiết đặt bàn!");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Fills cmbban with the tables whose trangthai is 'False'. Each item shows tenban and
        /// gives mab as its selected value.
        /// </summary>
        void layban()
        {
            try
            {
                string sql = "select mab,tenban from ban where trangthai='False'";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(sql);
                cmbban.DataSource = dt;
                cmbban.DisplayMember = "tenban";
                cmbban.ValueMember = "mab";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin bàn !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Copies the first dish code and name, the party size and the NQDGIAMGIAMA column of the
        /// booking into the edit boxes. With several order lines only the first row returned is
        /// used, and with none Rows[0] throws into the catch.
        /// </summary>
        private void laythongtin_theodatban()
        {
            try
            {
                string sql = "select ma.MAMA,ma.TENMA,db.SONGUOI,ct.NQDGIAMGIAMA from DATBAN db,CTDATMONAN ct, MONAN ma where ma.MAMA=ct.MONAN and db.MADB=ct.CTDATMONAN and db.MADB='" + sqlchuoi(txtmadatban.Text) + "'";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(sql);
                txtmamonan.Text = dt.Rows[0][0].ToString();
                txttenmonan.Text = dt.Rows[0][1].ToString();
                txtsonguoi.Text = dt.Rows[0][2].ToString();
                txtnguoiquyetdinh.Text = dt.Rows[0][3].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin theo mã đặt bàn !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Reads the booking's giohethong three ways: style 103 gives the date as dd/mm/yyyy, style
        /// 108 gives the time as hh:mi:ss, and the raw value is turned into text by the client's
        /// DateTime formatting for txtngay_gio_order.
        /// </summary>
        private void layngaygio_datban()
        {
            try
            {
                string sql = "select convert(nvarchar,giohethong,103),convert(nvarchar,giohethong,108),giohethong from datban where MADB='" + sqlchuoi(txtmadatban.Text) + "'";
                DataTable dt = tv.Excute_Query(sql);
                txtngaydat.Text = dt.Rows[0][0].ToString();
                txtgiodat.Text = dt.Rows[0][1].ToString();
                txtngay_gio_order.Text = dt.Rows[0][2].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin ngày order !");
                tv.ErrorLog(ex.Message);
            }

        }
        #endregion load san pham

        #region Kiểm tra Input
        /// <summary>
        /// Checks only that the four dish boxes are not empty, not that they hold numbers. It
        /// returns "ok" when all four are filled; otherwise it returns one newline-prefixed message
        /// per empty box. For example, an empty name and quantity give "\n Chọn thực đơn !\n Số
        /// lượng thực đơn không được bỏ trống !".
        /// </summary>
        string kiemtra_giatrinhap_all()
        {
            string kiemtra = "";
            if (txttenmonan.Text == "")
            {
                kiemtra += "\n Chọn thực đơn !";
            }
            if (txtgiamonan.Text == "")
            {
                kiemtra += "\n Xem lại giá thực đơn!";
            }
            if (txtslmonan.Text == "")
            {
                kiemtra += "\n Số lượng thực đơn không được bỏ trống !";
            }
            if (txtgiamgiamonan.Text == "")
            {
                kiemtra += "\n Giảm giá không được bỏ trống !";
            }
            if (kiemtra.Length > 0)
            {
                return kiemtra;
            }
            else
                return "ok";
        }

        #endregion Kiểm tra Input

        #region Kiểm Tra Quyền
        /// <summary>
        /// Enables the button for a granted function name. Only the two names below have any effect
        /// and any other name is ignored. Nothing here disables a button, so a button keeps its
        /// current state unless a matching right exists.
        /// </summary>
        void DanhMucChucNang(string tendanhmuc)
        {
            switch (tendanhmuc)
            {
                case "btn_ghinhanhoadon":
                    btn_ghinhanhoadon.Enabled = true;
                    break;

                case "btnhuybill":
                    btnhuybill.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Reads every active right (kichhoat 'True') of the employee linked to USER and passes
        /// each function name to DanhMucChucNang. There is no try here, so a query or connection
        /// failure goes back to Load.
        /// </summary>
        private void KiemTraQuyen()
        {
            string loadquyen = "select q.chucnang from quyen q,nguoidung nd where nd.nhanvien=q.nhanvien and nd.taikhoan='" + sqlchuoi(USER.ToString()) + "' and q.kichhoat='True'";
            DataSet dsquyen = new DataSet();
            dsquyen = tv.laydulieu_dataset(loadquyen);
            for (int i = 0; i < dsquyen.Tables[0].Rows.Count; i++)
            {
                DataRow dr = dsquyen.Tables[0].Rows[i];
                // The query returns the column as chucnang in lower case. DataRow lookup by name
                // falls back to a case-insensitive match, so CHUCNANG still finds it.
                DanhMucChucNang(dr["CHUCNANG"].ToString());
            }
        }
        #endregion Kiểm Tra Quyền

        /// <summary>
        /// Works like laysophut but reads the global limit: it takes the first row of gioquydinh
        /// and writes "0" if the table is empty or phutquydinh is NULL.
        /// </summary>
        private void laysophut_quydinh()
        {
            try
            {
                string sql = "select phutquydinh from gioquydinh";
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(sql);
                if (dt.Rows.Count > 0)
                {
                    txtsophutquydinh.Text = dt.Rows[0][0].ToString();
                    DataRow dr = dt.Rows[0];
                    if (dr["phutquydinh"].ToString() == "")
                    {
                        txtsophutquydinh.Text = "0";
                    }
                }
                else
                {
                    txtsophutquydinh.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy số phút quy định !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// Order matters here. Employee details and rights load first, then the dish grid and
        /// totals, a new invoice code from mahodon_new, today's date and the two minute counts.
        /// laysophut reads txtmadatban, so the booking code must already be in that box when the
        /// form loads.
        /// </summary>
        private void frmsuadatban_new_Load(object sender, EventArgs e)
        {
            laythongtinnhanvien();
            KiemTraQuyen();
            laychitietdatmonan();
            tongtien();
            txtmahoadon.Text = mahodon_new();
            dt_ngaylap.Value = DateTime.Now;
            // groupBox_tiepkhach starts disabled; nothing in Load enables it.
            groupBox_tiepkhach.Enabled = false;
            laysophut();
            laysophut_quydinh();
        }



        /// <summary>
        /// Each non-empty value reloads the customer details, the booking's invoices and its order
        /// time. Clearing the box leaves the previous values on screen. The event also fires when
        /// code assigns Text.
        /// </summary>
        private void txtmadatban_TextChanged(object sender, EventArgs e)
        {
            if (txtmadatban.Text != "")
            {
                laythongtinkhachhang();
                loadhoadon();
                layngaygio_datban();
            }
        }


        /// <summary>
        /// Queries hoadontinhtien for invoice rows tied to the booking in txtmadatban. There is no
        /// try here, so a failing query goes back to the caller.
        /// </summary>
        private string kiemtrahd_tontai()
        {
            string sql = "select datban from hoadontinhtien where datban=N'" + sqlchuoi(txtmadatban.Text) + "'";
            DataTable dt = tv.Excute_Query(sql);
            return "ok";
        }
    }
}
