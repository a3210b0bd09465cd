/*
 * Builds a new table order. On load it generates an order code, fills the cashier details from the
 * USER account, loads the decision makers and the minute limit, and sets ThaoTac to 1. Lookup
 * forms return the customer, dish, serving staff and signer through public callbacks that write
 * into the text boxes. A new booking code fires txtmabooking_TextChanged, which pulls the care
 * staff, the booker and the booking time. Saving, by button or by Enter in the quantity box, runs
 * only when ThaoTac is 1 and validation returns "ok"; luu_dong_client then writes everything in
 * one transaction through the shared connection fields and reloads the grid.
 */
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows.Forms;
using System.Globalization;
using Microsoft.VisualBasic;

namespace PellaLio.Admin
{
    public partial class frmthemdatban : OfficeForm
    {
        /// <summary>
        /// Source of the connections, generated codes, plain queries and error logging used across
        /// this form. Parameterised reads go through truyvan_thamso, and transactional writes go
        /// through thucthi_luudong on a connection taken from it.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        /// <summary>
        /// hiện thao tác 0=không thao tác;1 thêm;2 sửa
        /// </summary>
        int ThaoTac = 0;
        /// <summary>
        /// Account name read with USER.ToString() in laythongtinnhanvien and the lookup handlers.
        /// If it is still null there, the call throws and the surrounding catch shows the message
        /// instead of filling the form.
        /// </summary>
        public string USER;
        /// <summary>
        /// Held as fields rather than locals so that thucthi_luudong can reach the connection and
        /// transaction opened by luu_dong_client. Each thucthi_luudong call replaces the command
        /// with a new one.
        /// </summary>
        SqlConnection slqcn_luudong_client;
        SqlCommand sqlcmd_luudong_client;

        public frmthemdatban()
        {
            InitializeComponent();
        }
        /// <summary>
        /// hàm truy vấn có tham số @p0, @p1, ...
        /// </summary>
        private DataTable truyvan_thamso(string sql, params object[] giatri)
        {
            DataTable dt = new DataTable();
            SqlConnection cn = tv.GetConnect();
            // The i-th extra argument binds to @p{i}. For example, one argument fills @p0, and a
            // second would fill @p1. AddWithValue takes the SQL type from the .NET value, which is
            // a string at every call site here.
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                for (int i = 0; i < giatri.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, giatri[i]);
                }
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    // Fill opens the connection itself if it is closed and puts it back in its
                    // earlier state afterwards, so this method never calls Open.
                    da.Fill(dt);
                }
            }
            return dt;
        }
        /// <summary>
        /// hàm thực thi lệnh có tham số @p0, @p1, ... trong giao dịch lưu
        /// </summary>
        private void thucthi_luudong(string sql, SqlTransaction tran, params object[] giatri)
        {
            // Needs slqcn_luudong_client to be open and tran to belong to it, which
            // luu_dong_client arranges before its first call. Parameters are positional like in
            // truyvan_thamso. An exception from ExecuteNonQuery is not caught here; it reaches
            // luu_dong_client's catch, which rolls the whole save back.
            sqlcmd_luudong_client = new SqlCommand(sql, slqcn_luudong_client, tran);
            for (int i = 0; i < giatri.Length; i++)
            {
                sqlcmd_luudong_client.Parameters.AddWithValue("@p" + i, giatri[i]);
            }
            sqlcmd_luudong_client.ExecuteNonQuery();
        }
        /// <summary>
        /// hàm trả về mã mới trong bảng đặt bàn
        /// </summary>
        /// <returns></returns>
        public string madb_new()
        {
            string madb_last;
            string ma_new;
            // The last stored madb and a prefix of "DB" plus a timestamp are handed to NextID. The
            // format uses hh, a 12-hour hour, so a clock time of 14:07:09 contributes 020709 as
            // the last six characters of the prefix.
            madb_last = tv.GetLastID("datban", "madb");
            ma_new = tv.NextID(madb_last, "DB" + DateTime.Now.ToString("ddMMyyhhmmss"));
            return ma_new;
        }
        /// <summary>
        /// hàm lấy thonh tin nhân viên
        /// </summary>
        private void laythongtinnhanvien()
        {
             try
             {
                 string s = "";
                 // Follows the login account through NGUOIDUNG to its staff row and department.
                 // Style 103 renders the birth date as dd/mm/yyyy. Only the first row is used. If
                 // there is no row, Rows[0] throws and the catch shows the error.
                 s = "select nv.MANV,nv.HOTENNV,convert(nvarchar,nv.NGAYSINH,103),nv.SDTNV,bp.TENBP from NHANVIEN nv,NGUOIDUNG nd,BOPHAN bp where nv.MANV=nd.NHANVIEN and nv.bophan=bp.mabp and nd.TAIKHOAN=@p0";
                  
                 DataTable dt = new DataTable();
                 dt = truyvan_thamso(s, USER.ToString());
                 txtmanv.Text = dt.Rows[0][0].ToString();
                 txthotennv.Text = dt.Rows[0][1].ToString();
                 txtngaysinh.Text = dt.Rows[0][2].ToString();
                 txtsdtnhanvien.Text = dt.Rows[0][3].ToString();
                 txtbophan.Text = dt.Rows[0][4].ToString();


             }
             catch (Exception ex)
             {
                 MessageBox.Show(ex.Message, "Lỗi lấy  thông tin nhân viên !");
             }

        }
        /// <summary>
        /// hàm lấy thonh tin khách hàng
        /// </summary>
        private void laythongtinkhachhang()
        {
            try
            {
                string s = "";
                // Reads the customer linked to the order code in txtmadatban. As in
                // laythongtinnhanvien, a missing row throws inside the try and only produces a
                // message box.
                s = "select kh.makh,kh.hotenkh,kh.sdt from khachhang kh,datban db where kh.makh=db.khachhang and db.madb=@p0";
                
                DataTable dt = new DataTable();
                dt = truyvan_thamso(s, txtmadatban.Text);
                txtmakh.Text = dt.Rows[0][0].ToString();
                txttenkh.Text = dt.Rows[0][1].ToString();
                txtsodienthoaikh.Text = dt.Rows[0][2].ToString();
                   

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy  thông tin khách hàng !");
            }

        }
        /// <summary>
        /// hàm lấy bàn còn trống vào trong combobox
        /// </summary>
        private void layban()
        {
            try
            {
                string s = "";
                // Only tables whose trangthai is 'False' are listed. The save path sets trangthai
                // to 'True', so a table drops out of this list once an order is stored on it. The
                // combo shows tenban and holds mab as its value.
                s = "select mab,tenban from ban where trangthai='False'";
                
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(s);
                cmbban.DataSource = dt;
                cmbban.DisplayMember = "tenban";
                cmbban.ValueMember = "mab";
                   

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin bàn !");
            }

        }
        /// <summary>
        /// hàm lấy thông tin người quyết định
        /// </summary>
        private void laynguoiquyetdinh()
        {
            try
            {
                string s = "";
                // Fills the decision-maker combo with names shown and codes as values. This is
                // called on load, so an error here appears before the form is usable.
                s = "select manguoiqd,tennguoiquyetdinh from nguoiquyetdinh";
                
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(s);
                cmbnguoiquyetdinh_ma.DataSource = dt;
                cmbnguoiquyetdinh_ma.DisplayMember = "tennguoiquyetdinh";
                cmbnguoiquyetdinh_ma.ValueMember = "manguoiqd";


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin người quyết định !");
            }

        }
        /// <summary>
        /// hàm lấy bàn còn trống vào combobox bàn
        /// </summary>
        private void laythongtin_datmonan()
        {
            try
            {
                string s = "";
                // Runs the same free-table query and binding as layban.
                s = "select mab,tenban from ban where trangthai='False'";
                
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(s);
                cmbban.DataSource = dt;
                cmbban.DisplayMember = "tenban";
                cmbban.ValueMember = "mab";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin bàn !");
            }

        }
        /// <summary>
        /// hàm lấy phần chi tiết đặt bàn vào lưới thực đơn
        /// </summary>
        private void laychitietdatmonan()
        {
            try
            {
                string s = "";
                // Thành Tiền is price × quantity minus price × quantity × discount / 100, so the
                // discount applies to the whole line. For example, price 50000, quantity 2 and
                // discount 10 give 100000 − 10000 = 90000.
                s = "select distinct ct.CTDATMONAN[Mã Đặt Bàn],ma.TENMA[Thực Đơn],lma.TENLOAIMA[Loại Thực Đơn],dvt.TENDVT[Đơn Vị Tính],ct.SLMONAN[Số Lượng],ct.DONGIAMA[Đơn Giá],ct.GIAMGIA[Giảm Giá (%)],((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))as [Thành Tiền] from CTDATMONAN ct,MONAN ma,DONVITINH dvt,DATBAN db,KHACHHANG kh,LOAIMONAN lma where ma.DVT=dvt.MADVT and db.KHACHHANG=kh.MAKH and ma.LOAIMA=lma.MALMA and ct.MONAN=ma.MAMA and lma.MALMA=ma.LOAIMA and db.MADB=ct.CTDATMONAN and ct.CTDATMONAN=@p0";
                  
                // The column order fixed by the SELECT is read by index elsewhere: Cells[0] is the
                // order code in ToolStripMenuItem_them_Click and dgv_monan_SelectionChanged, and
                // cells 1 and 3 to 6 feed the dish inputs.
                DataTable dt = new DataTable();
                dt = truyvan_thamso(s, txtmadatban.Text);
                dgv_monan.DataSource = dt;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin chi tiết đặt bàn!");
            }

        }
        /// <summary>
        /// HÀM LẤY PHÚT QUY ĐỊNH RÚT CỦA KHÁCH QUAY LẠI
        /// </summary>
        private void laysophut_quydinh()
        {
            try
            {
                string s = "";
                // Takes the first row of gioquydinh. A NULL value and an empty table both leave
                // "0", so the comparison in luu_dong_client has a number to parse. Setting this
                // box fires txtmabooking_TextChanged, because that handler is also wired to
                // txtsophutquydinh.
                s = "select phutquydinh from gioquydinh";
                  
                DataTable dt = new DataTable();
                dt = tv.Excute_Query(s);
                if (dt.Rows.Count > 0)
                {
                    txtsophutquydinh.Text = dt.Rows[0][0].ToString();
                    if (dt.Rows[0]["phutquydinh"].ToString() == "")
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
        private void frmthemdatban_Load(object sender, EventArgs e)
        {
            // The steps run in this order: the default date, ThaoTac set to 1 so a save is allowed
            // right away, a fresh order code, then cashier, decision makers and minute limit. Each
            // lookup catches its own errors, so one failure does not stop the others.
            dt_ngaydat.Value = DateTime.Now;
            ThaoTac = 1;
            txtmadatban.Text = madb_new();
            laythongtinnhanvien();
            laynguoiquyetdinh();
            laysophut_quydinh();
        }
        /// <summary>
        /// hàm truyền giá trị từ form tìm khách hàng qua
        /// </summary>
        /// <param name="ma"></param>
        /// <param name="ten"></param>
        /// <param name="sdt"></param>
        public void Get_dulieudatban(string mabooking, string ma, string ten, string sdt, string sophut)
        {
            // Callback for the customer lookup. Setting txtmabooking and then txtsophut each fires
            // txtmabooking_TextChanged when the text changes, which reloads the care staff, the
            // booker and the booking time for the new code. txtkhachquaylai is not touched here,
            // so a value from an earlier returning-customer pick stays.
            txtmabooking.Text = mabooking;
            txtmakh.Text = ma;
            txttenkh.Text = ten;
            txtsodienthoaikh.Text = sdt;
            txtsophut.Text = sophut;
        }
        private void txtmakh_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The lookup is modal, so focus moves to the people count only after the callback
                // has filled the customer boxes.
                frmtimkhachhang_themdatban f = new frmtimkhachhang_themdatban();
                f.GetData = this.Get_dulieudatban;
                f.TAIKHOAN_tim = USER.ToString();
                f.ShowDialog();
                txtsonguoi.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
            }

        }
        /// <summary>
        /// chỉ cho nhập số vào ô số người
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtsonguoi_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';

            // Digits and control keys such as Backspace pass. One '.' passes only if the box has
            // none yet. Any other key shows a message and is swallowed through e.Handled. For
            // example, "2.5" can be typed, but a second '.' is refused.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch &&
                txtsonguoi.Text.IndexOf(ch.ToString()) == -1)
            {

            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
        /// <summary>
        /// hàm đặt lại số người
        /// </summary>
         private void xoa()
         {
             // Restores the people count to 1, the same default the box starts with.
             txtsonguoi.Text = "1";
         }
         /// <summary>
         /// phương thức kiểm tra có hợp li hay không
         /// </summary>
         /// <returns></returns>
         private string kiemtra_giatrinhap_all()
         {
             // Collects one message per failed check, each starting with a newline. For example, a
             // missing customer and a missing server give two lines. Only emptiness is checked,
             // not numeric range. txtgiamonan stands in for "a dish was picked", because GetMonAn
             // fills it.
             string s = "";
             if (txtmakh.Text == "")
             {
                 s += "\n Khách Hàng không được bỏ trống !";
             }
             if (txtsonguoi.Text == "")
             {
                 s += "\n Số người không được bỏ trống !";
             }
             if (txtgiamonan.Text == "")
             {
                 s += "\n Cần có thực đơn !";
             }
             if (txtslmonan.Text == "")
             {
                 s += "\n Số lượng thực đơn không được bỏ trống !";
             }
             if (chk_moi.Checked)
             {
                 if (txtnguoikymoi.Text == "")
                 {
                     s += "\n Chọn nhân viên ký mời cho menu này !";
                 }
             }
             if (txtmanv_phucvu.Text == "")
             {
                 s += "\n Phục vụ không được bỏ trống !";
             }
             // Callers compare the result with the literal "ok", so any other return value is
             // treated as a list of errors to display.
             if (s.Length > 0)
             {
                 return s;
             }
             else { return "ok"; }
         }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Refreshes the clock label on every timer1 tick. The format has hh with no AM/PM
            // marker.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        private void btnquan_Click(object sender, EventArgs e)
        {
            // The table form is modal, so layban reloads the free tables only after it closes, and
            // tables added there then appear in cmbban.
            frmthemban f = new frmthemban();
            f.ShowDialog();
            layban();
        }
       
        
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string s = "";
            DataTable dt = new DataTable();
            // The occupied check uses cmbban.Text as the mab parameter. If a row comes back,
            // ThaoTac and the order code stay as they were, so Save keeps its current behaviour.
            s = "select mab,tenban from ban where trangthai='True' and mab=@p0";
            dt = truyvan_thamso(s, cmbban.Text);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("Bàn này đang có khách không thể thêm !");
            }
            else
            {
                // Arms the save and takes a new code, so the next Save inserts a separate order
                // instead of reusing the last code.
                ThaoTac = 1;
                txtmadatban.Text = madb_new();
            }


        }
        /// <summary>
        /// truyền giá trị từ form thực đơn
        /// </summary>
        public void GetMonAn(string mama, string tenma, string dvtma, string giama)
        {
            // Callback for the dish lookup. The price written here is what kiemtra_giatrinhap_all
            // checks and what luu_dong_client stores as dongiama.
            txtmamonan.Text = mama;
            txttenmonan.Text = tenma;
            txtdvtmonan.Text = dvtma;
            txtgiamonan.Text = giama;
        }

        private void txtmamonan_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Opened with Show, not ShowDialog, so GetMonAn may arrive later while this form
                // is still in use. Quantity and checkboxes are not reset here, unlike in
                // btnxoa_Click.
                frmtimmonan f = new frmtimmonan();
                f.GetData = this.GetMonAn;
                f.TAIKHOAN_tim = USER.ToString();
                f.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin thực đơn !");
            }
        }
        private void ttxtslmonan_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';

            // Same filter as the people count, applied to the dish quantity. A value such as "1.5"
            // can therefore reach slmonan.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch &&
                txtslmonan.Text.IndexOf(ch.ToString()) == -1)
            {

            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        private void txtslnuocuong_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';

            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch &&
                txtsonguoi.Text.IndexOf(ch.ToString()) == -1)
            {

            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }



        private void txtslruou_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';

            // Same digit-and-one-dot filter. The extra branch lets any key through while
            // txtsonguoi is empty.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch &&
                txtsonguoi.Text.IndexOf(ch.ToString()) == -1)
            {

            }
            else if (txtsonguoi.Text == "")
            {

            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }

        }

        private void dgv_monan_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks report -1 and are ignored. On a right click, the cell under the
            // pointer becomes current before the menu opens, so ToolStripMenuItem_them_Click reads
            // that row rather than the one selected before.
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                if (e.Button == MouseButtons.Right)
                {
                    var hit = dgv_monan.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    dgv_monan.CurrentCell = hit;
                    // MousePosition is in screen coordinates. It is converted to grid coordinates
                    // because Show takes a point relative to dgv_monan.
                    System.Drawing.Point p = dgv_monan.PointToClient(Control.MousePosition);
                    contextMenuStrip_monan.Show(dgv_monan, p);
                }
            }
        }

        private void ToolStripMenuItem_them_Click(object sender, EventArgs e)
        {
            // Cells[0] is the order-code column of the grid. The detail form is modal, and the
            // grid is reloaded after it closes so that added lines show.
            string ma = dgv_monan.Rows[dgv_monan.CurrentCell.RowIndex].Cells[0].Value.ToString();
            frmthemchitietdatban f = new frmthemchitietdatban();
            f.madatban = ma;
            f.ShowDialog();
            laychitietdatmonan();
        }

        private void ToolStripMenuItem_sua_Click(object sender, EventArgs e)
        {
            // Only displays the order code of the current row.
            string ma = dgv_monan.Rows[dgv_monan.CurrentCell.RowIndex].Cells[0].Value.ToString();
            MessageBox.Show("Mã menu" + ma.ToString());
        }
        private void luu_dong_client()
        {
            // If MoKetNoi returns false, the method returns before any transaction exists, so
            // nothing is written and the finally block is not reached.
            slqcn_luudong_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_luudong_client, "Lỗi thêm dữ liệu Client !")) return;
            // The order row, the table status, the first detail line and, for bookings, the
            // booking flag are written in this one transaction. Any exception rolls all of them
            // back together.
            SqlTransaction myTran = slqcn_luudong_client.BeginTransaction();
            try
            {
                string s = "", hh = "";
                // An empty care-staff code means no booking staff was found. This path writes the
                // fixed code in s as nvchamsoc and "0" as sophut, and it does not touch
                // bookingban.
                if (txtmanhanvien_cs.Text == "")
                {
                    s = "NV00003"; hh = "0";
                    string sqlluudatban = "insert into datban(madb,khachhang,nhanvien,ban,songuoi,ngaydat,giohethong,thanhtoan,nvchamsoc,nhanvienphucvu,sophut,nguoidatho,hotennguoidatho,ngay)";
                    sqlluudatban += " values(@p0,@p1,@p2,@p3,";
                    sqlluudatban += " @p4,@p5,@p6,N'False',";
                    sqlluudatban += " @p7,@p8,@p9,@p10,@p11,";
                    sqlluudatban += " @p12)";
                    // Arguments map by position to @p0–@p12, so @p7 is s (nvchamsoc) and @p9 is hh
                    // (sophut). Dates are written as invariant-culture MM/dd/yyyy strings, and HH
                    // is a 24-hour hour: a 9:30 PM pick becomes 21:30.
                    thucthi_luudong(sqlluudatban, myTran, txtmadatban.Text, txtmakh.Text, txtmanv.Text, cmbban.Text,
                        txtsonguoi.Text, dt_ngaydat.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                        s.ToString(), txtmanv_phucvu.Text, hh, txtmanv_datdum.Text, txtten_datdum.Text,
                        DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                    // Marks the table occupied and clears chotinhtien. From then on, layban no
                    // longer lists it and btnluu_them_Click refuses a new order on it.
                    string sqlluuban = "update ban set trangthai='True',chotinhtien='False' where mab=@p0";
                    thucthi_luudong(sqlluuban, myTran, cmbban.Text);
                    // With a signer, the detail row also stores nguoiky. Without one, the column
                    // is left out of the insert.
                    if (txtnguoikymoi.Text=="")
                    {
                        string sqlluuct = "insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia) values(@p0,@p1,";
                        sqlluuct += " @p2,@p3,@p4)";
                        thucthi_luudong(sqlluuct, myTran, txtmadatban.Text, txtmamonan.Text, txtslmonan.Text, txtgiamonan.Text, txtgiamgiamonan.Text);
                    }
                    else if (txtnguoikymoi.Text != "")
                    {
                        string sqlluuct = "insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia,nguoiky) values(@p0,@p1,";
                        sqlluuct += " @p2,@p3,@p4,@p5)";
                        thucthi_luudong(sqlluuct, myTran, txtmadatban.Text, txtmamonan.Text, txtslmonan.Text, txtgiamonan.Text, txtgiamgiamonan.Text, txtnguoikymoi.Text);
                    }

                    // Only after the commit does the screen change: the status text, a grid
                    // reload, chk_moi cleared, and ThaoTac set to 0.
                    myTran.Commit();
                    label_thongbao.Text = "Thêm Thành Công !";
                    laychitietdatmonan();
                    chk_moi.Checked = false;
                    ThaoTac = 0;
                }
                else if (txtmanhanvien_cs.Text != "")
                {
                    // "1" comes from GetValue_khachtrolai and selects khachquaylai N'True'. Any
                    // other text takes the else branch below with N'False'.
                    if (txtkhachquaylai.Text == "1")
                    {
                        // txt_ngay_giobooking is parsed with the current culture, and both minute
                        // boxes must hold numbers. An empty or malformed value throws here, which
                        // rolls back and shows the message.
                        DateTime ngaygiobk = DateTime.Parse(txt_ngay_giobooking.Text.ToString());
                        double sophuthientai = double.Parse(txtsophut.Text.ToString());
                        double sophutquydinh = double.Parse(txtsophutquydinh.Text.ToString());
                        // letanxacnhan is N'True' when the minutes reach the limit and N'False'
                        // below it. For example, 20 against 15 gives True, and 10 against 15 gives
                        // False. The four insert variants differ only in the last two literals,
                        // letanxacnhan and khachquaylai.
                        if (sophuthientai >= sophutquydinh)
                        {
                            string sqlluudatban = "insert into datban(madb,khachhang,nhanvien,ban,songuoi,ngaydat,giohethong,thanhtoan,nvchamsoc,nhanvienphucvu,";
                            sqlluudatban += " sophut,nguoidatho,hotennguoidatho,ngay,letanxacnhan,khachquaylai,GIOBOOKINGBAN)";
                            sqlluudatban += " values(@p0,@p1,@p2,@p3,";
                            sqlluudatban += " @p4,@p5,@p6,N'False',";
                            sqlluudatban += " @p7,@p8,@p9,@p10,";
                            sqlluudatban += " @p11,@p12,N'True',N'True',@p13)";
                            thucthi_luudong(sqlluudatban, myTran, txtmadatban.Text, txtmakh.Text, txtmanv.Text, cmbban.Text,
                                txtsonguoi.Text, dt_ngaydat.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                                txtmanhanvien_cs.Text, txtmanv_phucvu.Text, txtsophut.Text, txtmanv_datdum.Text,
                                txtten_datdum.Text, DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), ngaygiobk.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        }
                        else if (sophuthientai < sophutquydinh)
                        {
                            string sqlluudatban = "insert into datban(madb,khachhang,nhanvien,ban,songuoi,ngaydat,giohethong,thanhtoan,nvchamsoc,nhanvienphucvu,";
                            sqlluudatban += " sophut,nguoidatho,hotennguoidatho,ngay,letanxacnhan,khachquaylai,GIOBOOKINGBAN)";
                            sqlluudatban += " values(@p0,@p1,@p2,@p3,";
                            sqlluudatban += " @p4,@p5,@p6,N'False',";
                            sqlluudatban += " @p7,@p8,@p9,@p10,";
                            sqlluudatban += " @p11,@p12,N'False',N'True',@p13)";
                            thucthi_luudong(sqlluudatban, myTran, txtmadatban.Text, txtmakh.Text, txtmanv.Text, cmbban.Text,
                                txtsonguoi.Text, dt_ngaydat.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                                txtmanhanvien_cs.Text, txtmanv_phucvu.Text, txtsophut.Text, txtmanv_datdum.Text,
                                txtten_datdum.Text, DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), ngaygiobk.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        }

                        string sqlluuban = "update ban set trangthai='True',chotinhtien='False' where mab=@p0";
                        thucthi_luudong(sqlluuban, myTran, cmbban.Text);
                        if (txtnguoikymoi.Text == "")
                        {
                            string sqlluuct = "insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia) values(@p0,";
                            sqlluuct += " @p1,@p2,@p3,@p4)";
                            thucthi_luudong(sqlluuct, myTran, txtmadatban.Text, txtmamonan.Text, txtslmonan.Text, txtgiamonan.Text, txtgiamgiamonan.Text);
                        }
                        else if (txtnguoikymoi.Text != "")
                        {
                            string sqlluuct = "insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia,nguoiky) values(@p0,@p1,";
                            sqlluuct += " @p2,@p3,@p4,@p5)";
                            thucthi_luudong(sqlluuct, myTran, txtmadatban.Text, txtmamonan.Text, txtslmonan.Text, txtgiamonan.Text, txtgiamgiamonan.Text, txtnguoikymoi.Text);
                        }
                        // Flags the booking as entered by the cashier, inside the same
                        // transaction, so the order and the flag are committed or rolled back
                        // together.
                        string sqllettapnhapban = "update bookingban set CASHIERNHAP='True' where mabk=@p0";
                        thucthi_luudong(sqllettapnhapban, myTran, txtmabooking.Text);

                        myTran.Commit();
                        label_thongbao.Text = "Thêm Thành Công !";
                        laychitietdatmonan();
                        chk_moi.Checked = false;
                        ThaoTac = 0;
                    }
                    else
                    {
                         // The same save as the returning-customer branch above, but khachquaylai
                         // is written as N'False' in both minute cases.
                         DateTime ngaygiobk = DateTime.Parse(txt_ngay_giobooking.Text.ToString());
                        double sophuthientai = double.Parse(txtsophut.Text.ToString());
                        double sophutquydinh = double.Parse(txtsophutquydinh.Text.ToString());
                        if (sophuthientai >= sophutquydinh)
                        {
                            string sqlluudatban = "insert into datban(madb,khachhang,nhanvien,ban,songuoi,ngaydat,giohethong,thanhtoan,nvchamsoc,nhanvienphucvu,";
                            sqlluudatban += " sophut,nguoidatho,hotennguoidatho,ngay,letanxacnhan,khachquaylai,GIOBOOKINGBAN)";
                            sqlluudatban += " values(@p0,@p1,@p2,@p3,";
                            sqlluudatban += " @p4,@p5,@p6,N'False',";
                            sqlluudatban += " @p7,@p8,@p9,@p10,";
                            sqlluudatban += " @p11,@p12,N'True',N'False',@p13)";
                            thucthi_luudong(sqlluudatban, myTran, txtmadatban.Text, txtmakh.Text, txtmanv.Text, cmbban.Text,
                                txtsonguoi.Text, dt_ngaydat.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                                txtmanhanvien_cs.Text, txtmanv_phucvu.Text, txtsophut.Text, txtmanv_datdum.Text,
                                txtten_datdum.Text, DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), ngaygiobk.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        }
                        else if (sophuthientai < sophutquydinh)
                        {
                            string sqlluudatban = "insert into datban(madb,khachhang,nhanvien,ban,songuoi,ngaydat,giohethong,thanhtoan,nvchamsoc,nhanvienphucvu,";
                            sqlluudatban += " sophut,nguoidatho,hotennguoidatho,ngay,letanxacnhan,khachquaylai,GIOBOOKINGBAN)";
                            sqlluudatban += " values(@p0,@p1,@p2,@p3,";
                            sqlluudatban += " @p4,@p5,@p6,N'False',";
                            sqlluudatban += " @p7,@p8,@p9,@p10,";
                            sqlluudatban += " @p11,@p12,N'False',N'False',@p13)";
                            thucthi_luudong(sqlluudatban, myTran, txtmadatban.Text, txtmakh.Text, txtmanv.Text, cmbban.Text,
                                txtsonguoi.Text, dt_ngaydat.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                                txtmanhanvien_cs.Text, txtmanv_phucvu.Text, txtsophut.Text, txtmanv_datdum.Text,
                                txtten_datdum.Text, DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), ngaygiobk.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        }
                        string sqlluuban = "update ban set trangthai='True',chotinhtien='False' where mab=@p0";
                        thucthi_luudong(sqlluuban, myTran, cmbban.Text);
                        if (txtnguoikymoi.Text == "")
                        {
                            string sqlluuct = "insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia) values(@p0,";
                            sqlluuct += " @p1,@p2,@p3,@p4)";
                            thucthi_luudong(sqlluuct, myTran, txtmadatban.Text, txtmamonan.Text, txtslmonan.Text, txtgiamonan.Text, txtgiamgiamonan.Text);
                        }
                        else if (txtnguoikymoi.Text != "")
                        {
                            string sqlluuct = "insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia,nguoiky) values(@p0,@p1,";
                            sqlluuct += " @p2,@p3,@p4,@p5)";
                            thucthi_luudong(sqlluuct, myTran, txtmadatban.Text, txtmamonan.Text, txtslmonan.Text, txtgiamonan.Text, txtgiamgiamonan.Text, txtnguoikymoi.Text);
                        }
                        string sqllettapnhapban = "update bookingban set CASHIERNHAP='True' where mabk=@p0";
                        thucthi_luudong(sqllettapnhapban, myTran, txtmabooking.Text);
                        
                        myTran.Commit();
                        label_thongbao.Text = "Thêm Thành Công !";
                        laychitietdatmonan();
                        chk_moi.Checked = false;
                        ThaoTac = 0;



                    }
                }
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // Undoes every statement run so far in this save. The error text is also passed to
                // ErrorLog.
                myTran.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {

                // Closes the shared connection if it is open and disposes the command stored last
                // by thucthi_luudong.
                if (slqcn_luudong_client.State == ConnectionState.Open)
                {
                    slqcn_luudong_client.Close();
                    if (sqlcmd_luudong_client != null)
                    {
                        sqlcmd_luudong_client.Dispose();
                    }

                }
               
            }
        }
        
        private void btnluu_Click(object sender, EventArgs e)
        {
            // The same dispatch runs when Enter is pressed in txtslmonan.
            switch (ThaoTac)
            {
                case 0:
                    MessageBox.Show("Chưa Chọn Thao Tác !", "Thông Báo Lưu Dữ Liệu!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    break;
                //trường hợp click vào lưu thêm
                case 1:
                    string s = kiemtra_giatrinhap_all();
                    if (s != "ok")
                    {
                        MessageBox.Show("Các lỗi nhập liệu: \n" + s, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }
                    else
                    {
                        // luu_dong_client handles its own errors and returns nothing. The grid row
                        // count is therefore what decides whether the detail form opens: the grid
                        // is reloaded only on a successful commit.
                        luu_dong_client();
                        if (txtmadatban.Text != "" && dgv_monan.Rows.Count>0)
                        {
                            string ma = txtmadatban.Text;
                            frmthemchitietdatban f = new frmthemchitietdatban();
                            f.madatban = ma;
                            f.ShowDialog();
                            laychitietdatmonan();
                        }
                    
                    }
                    break;
                //trường hợp click vào cần sửa
                case 2: break;
            }
        }

        private void btnsua_Click(object sender, EventArgs e)
        {
            // Switches Save into the edit case, which currently performs no action.
            ThaoTac = 2;
        }

        private void txtgiamgiamonan_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';

            // Same digit-and-one-dot filter for the discount. The value is stored as giamgia and
            // divided by 100 in the grid's total, so 10 means 10%.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {

            }
            else if (e.KeyChar == ch &&
                txtgiamgiamonan.Text.IndexOf(ch.ToString()) == -1)
            {

            }
            else
            {
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
        /// <summary>
        /// hàm lấy thông tin giá cửa món ăn được chọn
        /// </summary>
        private void laydongia_moi_check()
        {
            // Restores the menu price after "Mời" is unticked. A NULL price or a missing dish
            // gives "0". Nothing happens without a dish code.
            if (txtmamonan.Text !="")
            {
                try
                {
                    string s = "select giama from monan where mama=@p0";
                    DataTable dt = new DataTable();
                    dt = truyvan_thamso(s, txtmamonan.Text);
                    if (dt.Rows.Count > 0)
                    {
                        txtgiamonan.Text = dt.Rows[0][0].ToString();
                        DataRow row = dt.Rows[0];
                        if (row["giama"].ToString() == "")
                        {
                            txtgiamonan.Text = "0";
                        }
                    }
                    else
                    {
                        txtgiamonan.Text = "0";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy giá món ăn !");
                    tv.ErrorLog(ex.Message);
                }
            }
            
        }
        /// <summary>
        /// hàm lấy thông tin giá cửa món ăn được chọn cho tặng
        /// </summary>
        private void laydongia_tang_check()
        {
            // Same lookup as laydongia_moi_check, but the fallback is "-1", the same value
            // chk_tang writes as its price.
            if (txtmamonan.Text != "")
            {
                try
                {
                    string s = "select giama from monan where mama=@p0";
                    DataTable dt = new DataTable();
                    dt = truyvan_thamso(s, txtmamonan.Text);
                    if (dt.Rows.Count > 0)
                    {
                        txtgiamonan.Text = dt.Rows[0][0].ToString();
                        DataRow row = dt.Rows[0];
                        if (row["giama"].ToString() == "")
                        {
                            txtgiamonan.Text = "-1";
                        }
                    }
                    else
                    {
                        txtgiamonan.Text = "-1";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy giá món ăn !");
                    tv.ErrorLog(ex.Message);
                }
            }

        }
        private void chk_mienphi_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for chk_moi. Unchecking chk_tang can fire chk_tang_CheckedChanged, which
            // reloads the price from the database. The "0" is set after that, so the free price
            // wins.
            if (txtmamonan.Text != "")
            {
                if (chk_moi.Checked == true)
                {
                    chk_tang.Checked = false;
                    txtgiamonan.Text = "0";
                }
                else if (chk_moi.Checked == false)
                {
                    laydongia_moi_check();
                }
            }
           
        }
        private void dgv_monan_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the selected grid row back into the inputs by column index, including
                // txtmadatban. txtmamonan is not changed because the grid has no dish-code column.
                // Errors, such as there being no current cell, are ignored.
                int i = dgv_monan.CurrentCell.RowIndex;
                if (dgv_monan.SelectedRows.Count > 0)
                {
                    txtmadatban.Text = dgv_monan.Rows[i].Cells[0].Value.ToString();
                    txttenmonan.Text = dgv_monan.Rows[i].Cells[1].Value.ToString();
                    
                    txtdvtmonan.Text = dgv_monan.Rows[i].Cells[3].Value.ToString();
                    txtslmonan.Text = dgv_monan.Rows[i].Cells[4].Value.ToString();
                    txtgiamonan.Text = dgv_monan.Rows[i].Cells[5].Value.ToString();
                    txtgiamgiamonan.Text = dgv_monan.Rows[i].Cells[6].Value.ToString();
                   
                }
            }
            catch { }

        }
        private void laythongtinnhanvien_datdum()
        {
            try
            {
                // Reads the staff member who booked on the customer's behalf. With no row both
                // boxes are cleared, so an earlier booking's values are not saved with a new
                // order.
                string sql = "select distinct nguoidatho,hotennguoidatho from bookingban where MABK=@p0";
                
                DataTable dt = new DataTable();
                dt = truyvan_thamso(sql, txtmabooking.Text);
                if (dt.Rows.Count > 0)
                {
                    txtmanv_datdum.Text = dt.Rows[0][0].ToString();
                    txtten_datdum.Text = dt.Rows[0][1].ToString();
                }
                else
                {
                    txtmanv_datdum.Text = "";
                    txtten_datdum.Text = "";
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên đặt bàn dùm !");
            }
        }
        private void laythongtinnhanvien_booking()
        {
            try
            {
                // Reads the care staff for the booking. With no row the boxes are cleared. An
                // empty txtmanhanvien_cs then sends luu_dong_client down the fixed-code,
                // no-booking path.
                string sql = "select distinct nv.MANV,nv.HOTENNV,convert(nvarchar,nv.NGAYSINH,103),nv.SDTNV,bp.TENBP from NHANVIEN nv,BOOKINGBAN bk,BOPHAN bp";
                sql += " where nv.MANV=bk.NHANVIENCHAMSOC and nv.BOPHAN=bp.MABP and bk.MABK=@p0";
                
                DataTable dt = new DataTable();
                dt = truyvan_thamso(sql, txtmabooking.Text);
                if (dt.Rows.Count>0)
                {
                    txtmanhanvien_cs.Text = dt.Rows[0][0].ToString();
                    txttennv_cs.Text = dt.Rows[0][1].ToString();
                    txtngaysinh_cs.Text = dt.Rows[0][2].ToString();
                    txtsdt_cs.Text = dt.Rows[0][3].ToString();
                    txtbophan_cs.Text = dt.Rows[0][4].ToString();
                }
                else
                {
                    txtmanhanvien_cs.Text = "";
                    txttennv_cs.Text = "";
                    txtngaysinh_cs.Text = "";
                    txtsdt_cs.Text = "";
                    txtbophan_cs.Text = "";
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên chăm sóc khách hàng !");
            }
        }
        private void laygiobookingban()
        {
            string sqlgiobk = "select tgiandat from bookingban where mabk=@p0";
            
            DataTable dtgiobk = new DataTable();
            // There is no try here, so an error goes up to txtmabooking_TextChanged. With no row,
            // txt_ngay_giobooking keeps its previous text.
            dtgiobk = truyvan_thamso(sqlgiobk, txtmabooking.Text.Trim().ToString());
            if (dtgiobk.Rows.Count>0)
            {
                txt_ngay_giobooking.Text = dtgiobk.Rows[0][0].ToString();
 
            }
        }

        private void txtmabooking_TextChanged(object sender, EventArgs e)
        {
            // Wired to txtmabooking, txtsophut and txtsophutquydinh, so a change to any of them
            // reloads the care staff, the booker and the booking time in that order.
            laythongtinnhanvien_booking();
            laythongtinnhanvien_datdum();
            laygiobookingban();
        }

        public void GetValue(string manv, string tennv, string bophan)
        {
           
            // Callback for the serving-staff lookup. txtmanv_phucvu is required by
            // kiemtra_giatrinhap_all and stored as nhanvienphucvu.
            txtmanv_phucvu.Text = manv;
            txttennv_phucvu.Text = tennv;
            txtbophan_phucvu.Text = bophan;
        
        }
        private void txtmanv_phucvu_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmtimnhanvien_phucvu f = new frmtimnhanvien_phucvu();
                f.GetData = this.GetValue;
                f.Show();
            
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên phục vụ !");
            }
        }

        private void btnluu_them_Click_1(object sender, EventArgs e)
        {
            try
            {
                // F8 opens the same non-modal serving-staff lookup as double-clicking the code
                // box.
                frmtimnhanvien_phucvu f = new frmtimnhanvien_phucvu();
                f.GetData = this.GetValue;
                f.Show();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên phục vụ !");
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // F9 runs the same modal customer lookup as double-clicking txtmakh.
                frmtimkhachhang_themdatban f = new frmtimkhachhang_themdatban();
                f.GetData = this.Get_dulieudatban;
                f.TAIKHOAN_tim = USER.ToString();
                f.ShowDialog();
                txtsonguoi.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
            }
        }

        private void btnxoa_Click(object sender, EventArgs e)
        {
            try
            {
                // F10 opens the dish lookup modally. After it closes, the quantity goes back to 1
                // and both checkboxes are cleared. Clearing a ticked box fires its handler, which
                // reloads the new dish's price from the database.
                frmtimmonan f = new frmtimmonan();
                f.GetData = this.GetMonAn;
                f.TAIKHOAN_tim = USER.ToString();
                f.ShowDialog();
                txtslmonan.Focus();
                txtslmonan.Text = "1";
                chk_moi.Checked = false;
                chk_tang.Checked = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin thực đơn !");
            }
        }

        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            // Additional detail lines need an order that is already saved. A non-empty grid is
            // taken as the sign that one exists.
            if (txtmadatban.Text != "" && dgv_monan.Rows.Count > 0)
            {
                string ma = txtmadatban.Text;
                frmthemchitietdatban f = new frmthemchitietdatban();
                f.madatban = ma;
                f.ShowDialog();
                laychitietdatmonan();
            }
            else
            {
                MessageBox.Show("Thêm Order rồi mới thêm chi tiết được !");
            }

        }

        private void chk_tang_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors chk_mienphi_CheckedChanged. Unchecking chk_moi can reload the database price
            // first, and "-1" is then set after it.
            if (txtmamonan.Text != "")
            {
                if (chk_tang.Checked == true)
                {
                    chk_moi.Checked = false;
                    txtgiamonan.Text = "-1";
                }
                else if (chk_tang.Checked == false)
                {
                    laydongia_tang_check();
                }
            }
        }
        public void NguoiKy(string manguoiky, string tennguoibaolanh, string bophannguoibaolanh)
        {

            // Only the code is kept. The name and department arguments are ignored. A non-empty
            // txtnguoikymoi makes luu_dong_client add the nguoiky column.
            txtnguoikymoi.Text = manguoiky;
          
        }
        
        private void txtnguoikymoi_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Opened with Show, so NguoiKy may be called after this handler has already
                // returned.
                frmtimnhanvien_baolanh f = new frmtimnhanvien_baolanh();
                f.GetData = this.NguoiKy;
                f.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên ký mời !");
                tv.ErrorLog(ex.Message);
            }
        }
        /// <summary>
        /// hàm truyền giá trị từ form tìm khách hàng quay lại qua
        /// </summary>
        public void GetValue_khachtrolai(string makh, string tenkh, string sdt, string manv, string mabooking, string sophut,string khachquaylai)
        {
            // Callback for the returning-customer lookup. It sets txtkhachquaylai, which selects
            // khachquaylai N'True' on save when it is "1". Booking-code and minute changes fire
            // txtmabooking_TextChanged.
            txtmabooking.Text = mabooking;
            txtmakh.Text = makh;
            txttenkh.Text = tenkh;
            txtsodienthoaikh.Text = sdt;
            txtsophut.Text = sophut;
            txtkhachquaylai.Text = khachquaylai;
        }
        private void btnkhachquaylai_Click(object sender, EventArgs e)
        {
             try
            {
                frmtimkhachhang_quaylai f = new frmtimkhachhang_quaylai();
                f.GetData = this.GetValue_khachtrolai;
                // Modal, so focus moves to the people count only after the returning customer is
                // filled in.
                f.ShowDialog();
                txtsonguoi.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
            }
        }

        private void txtslmonan_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData equal to Keys.Enter means Enter without modifier keys. It triggers the same
            // save flow as btnluu_Click.
            if (e.KeyData == Keys.Enter)
            {
                switch (ThaoTac)
                {
                    case 0:
                        MessageBox.Show("Chưa Chọn Thao Tác !", "Thông Báo Lưu Dữ Liệu!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        break;
                    //trường hợp click vào lưu thêm
                    case 1:
                        string s = kiemtra_giatrinhap_all();
                        if (s != "ok")
                        {
                            MessageBox.Show("Các lỗi nhập liệu: \n" + s, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        else
                        {
                            luu_dong_client();
                            if (txtmadatban.Text != "" && dgv_monan.Rows.Count > 0)
                            {
                                string ma = txtmadatban.Text;
                                frmthemchitietdatban f = new frmthemchitietdatban();
                                f.madatban = ma;
                                f.ShowDialog();
                                laychitietdatmonan();
                            }

                        }
                        break;
                    //trường hợp click vào cần sửa
                    case 2: break;
                }
            }
        }

        private void frmthemdatban_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form from any control, without saving.
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
