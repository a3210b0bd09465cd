/*
 * Lets a user add dish lines to one table booking, identified by madatban, and shows that
 * booking's current lines. On load, laychitietdatmonan reads the joined detail rows into the grid.
 * The dish picker (frmtimmonan) writes code, name, unit and price back through the GetMonAn
 * delegate. The Save button, or Enter in the quantity box, runs kiemtra_giatrinhap_all and, when
 * it returns "ok", luu_them_client inserts the line in a transaction, reloads the grid, clears the
 * inputs and reopens the picker for the next dish. The Mời and Tặng boxes are kept mutually
 * exclusive, replace the price with 0 or -1, and re-read the stored price when cleared.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PellaLio.Admin
{
    public partial class frmthemchitietdatban : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Disposed by the designer's Dispose override only when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Database helper: every query, connection and error log on this form goes through it.
        /// </summary>
        private CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();       
        public frmthemchitietdatban()
        {
            InitializeComponent();
        }

        private void frmthemchitietmonan_Load(object sender, EventArgs e)
        {
            laychitietdatmonan();
          
        }
        /// <summary>
        /// Collects each input problem as a newline-prefixed message and returns the literal "ok"
        /// when there are none, so callers compare against "ok". Because xoa empties the dish name,
        /// nothing can be saved after a save until a dish is picked again; the price passes this
        /// check then because xoa sets it to "0", not empty.
        /// </summary>
        private string kiemtra_giatrinhap_all()
        {
            string btaj_return="";
            if (txttenmonan.Text == "")
            {
                btaj_return = btaj_return + "\n Chọn thực đơn !";
            }
            if (txtdongia.Text == "")
            {
                btaj_return = btaj_return + "\n Xem lại giá thực đơn!";
            }
            if (txtslmonan.Text == "")
            {
                btaj_return = btaj_return + "\n Số lượng thực đơn không được bỏ trống !";
            }
            // A signer is required only for an invited (Mời) line.
            if (chk_moi.Checked == true)
            {
                if (txtnguoikymoi.Text == "")
                {
                    btaj_return = btaj_return + "\n Chọn nhân viên ký mời cho menu này !";
                }
            }
                
            if (btaj_return.Length > 0)
                {
                    return btaj_return;
                }
                else
                {
                    return "ok";
                }
        }

        /// <summary>
        /// Allows digits, control keys such as Backspace, and one decimal point. The dot test looks
        /// at the current text, so with "1.5" a second "." is refused with a message and dropped
        /// through e.Handled.
        /// </summary>
        private void txtslmonan_KeyPress(object sender, KeyPressEventArgs e)
        {
            char txtdecimal = '.';
            if ((char.IsDigit(e.KeyChar) || (char.IsControl(e.KeyChar))))
            {
                //chỉ cho phép nhập số
            }
            else
            {

                if ((e.KeyChar == txtdecimal) && (txtslmonan.Text.IndexOf(txtdecimal.ToString()) == -1))
                {
                    return;
                }
                else
                {
                    MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same filter as the quantity box, applied to the discount percent.
        /// </summary>
        private void txtgiamgiamonan_KeyPress(object sender, KeyPressEventArgs e)
        {
            char txtdecimal = '.';
            if ((char.IsDigit(e.KeyChar) || (char.IsControl(e.KeyChar))))
            {
                //chỉ cho phép nhập số
            }
            else
            {
                if ((e.KeyChar == txtdecimal) && (txtgiamgiamonan.Text.IndexOf(txtdecimal.ToString()) == -1))
                {
                    return;
                }
                else
                {
                    MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Reloads the grid with the detail rows of madatban, joined to dish, unit, dish type and
        /// booking. A null madatban is replaced before the query rather than throwing. Any failure
        /// is shown in a message box.
        /// </summary>
        private void laychitietdatmonan()
        {
            try
            {
                DataTable get_data;
                string query = "select ct.CTDATMONAN[Mã Đặt Bàn],db.BAN[Bàn],";
                // Line total is price times quantity, minus the percent discount taken on the whole
                // line. Example: price 50000, quantity 2, discount 10 gives 100000 - 10000 =
                // 90000.
                query = query + " lma.TENLOAIMA[Loại],dvt.TENDVT[Đơn Vị Tính],ma.TENMA[Thực Đơn],ct.SLMONAN[SL],ct.DONGIAMA[Đơn Giá],((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))as [Thành Tiền]";
                query = query + " from CTDATMONAN ct,MONAN ma,DONVITINH dvt,DATBAN db,LOAIMONAN lma where ma.DVT=dvt.MADVT and ma.LOAIMA=lma.MALMA and ct.MONAN=ma.MAMA";
                // Single quotes are doubled so the booking code stays a single SQL string literal.
                query = query + " and lma.MALMA=ma.LOAIMA and ct.CTDATMONAN=db.madb and ct.CTDATMONAN='" + (madatban ?? "").Replace("'", "''") + "' order by ct.ID asc";
                get_data = (DataTable)tv.Excute_Query(query);
                dgv_monan.DataSource = get_data;
                // These names must match the aliases in the query; a renamed alias makes the
                // lookup throw, and the catch below reports it.
                dgv_monan.Columns["Mã Đặt Bàn"].Width = 150;
                dgv_monan.Columns["Bàn"].Width = 50;
                dgv_monan.Columns["Thực Đơn"].Width = 200;
                dgv_monan.Columns["Loại"].Width = 100;
                dgv_monan.Columns["Đơn Vị Tính"].Width = 100;
                dgv_monan.Columns["SL"].Width = 50;
             


            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Lỗi lấy thông tin chi tiết đặt bàn!");
            }
        }
        /// <summary>
        /// Resets the inputs after a save: price 0, quantity 1, discount 0, signer empty, both
        /// boxes unchecked. The dish code is cleared before the checkboxes, so their handlers do
        /// nothing here.
        /// </summary>
        private void xoa()
        {
            txtmamonan.Text = "";
            txttenmonan.Text = "";
            txtdongia.Text = "0";
            txtslmonan.Text = "1";
           
            txtgiamgiamonan.Text = "0";
           
            txtdvtmonan.Text = "";
            txtnguoikymoi.Text = "";
            chk_moi.Checked = false;
            chk_tang.Checked = false;
        }

       
        /// <summary>
        /// Booking code whose lines this form reads and extends; it is used by Load and by each
        /// insert.
        /// </summary>
        public string madatban;
        SqlConnection slqcn_luuthem_client;
        SqlCommand sqlcmd_luuthem_client;
        /// <summary>
        /// Inserts one line inside a transaction. The values are passed as parameters taken
        /// straight from the text boxes. After the commit it refreshes the grid, clears the inputs
        /// and reopens the dish picker modally so entry can continue. An exception inside the try
        /// is shown in a message box.
        /// </summary>
        private void luu_them_client()
        {
            slqcn_luuthem_client = tv.GetConnect();
            // MoKetNoi returns false when the connection can't be opened; the method then stops
            // before any transaction is begun.
            if (!tv.MoKetNoi(slqcn_luuthem_client, "Lỗi thêm dữ liệu Client !")) return;
            System.Data.SqlClient.SqlTransaction sqlTran = slqcn_luuthem_client.BeginTransaction();
            try
            {
                //luu thong tin mon an vao bang ctdatmonan
                string luu_mon_an = "insert into ctdatmonan(ctdatmonan,monan,slmonan,dongiama,giamgia) values(@ctdatmonan,";
                luu_mon_an = luu_mon_an + " @monan,@slmonan,@dongiama,@giamgia)";
                sqlcmd_luuthem_client = new SqlCommand(luu_mon_an, slqcn_luuthem_client, sqlTran);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@ctdatmonan", madatban ?? "");
                sqlcmd_luuthem_client.Parameters.AddWithValue("@monan", txtmamonan.Text);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@slmonan", txtslmonan.Text);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@dongiama", txtdongia.Text);
                sqlcmd_luuthem_client.Parameters.AddWithValue("@giamgia", txtgiamgiamonan.Text);
                sqlcmd_luuthem_client.ExecuteNonQuery();
                sqlTran.Commit();
                label_thongbao.Text = "Thêm Thành Công !";
                // Cleared while the dish code is still set, so if Mời was on, its handler re-reads
                // the stored price before xoa clears everything.
                chk_moi.Checked = false;
                laychitietdatmonan();
                xoa();
                //chuyen san trang chu sang sản phẩm từ client
                frmtimmonan luusanpham = new frmtimmonan();
                luusanpham.GetData = new frmtimmonan.GetString(GetMonAn);
                luusanpham.ShowDialog();
                txtslmonan.Focus();
                txtslmonan.Text = "1";
                chk_moi.Checked = false;

            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Lỗi thêm dữ liệu Client !");
                sqlTran.Rollback();
            }
            finally
            {
                // The connection is closed and the command disposed only while the connection is
                // still open.
                if (slqcn_luuthem_client.State == ConnectionState.Open)
                {
                    slqcn_luuthem_client.Close();
                    sqlcmd_luuthem_client.Dispose();
                }
            }

        }

        /// <summary>
        /// Save button (F5). It follows the same validate-then-save path as Enter in the quantity
        /// box.
        /// </summary>
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kiemtradulieudauvao = kiemtra_giatrinhap_all();
            if (kiemtradulieudauvao != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtradulieudauvao, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                luu_them_client();
            }
        }

        /// <summary>
        /// Callback handed to frmtimmonan. It only copies the four chosen values into the text
        /// boxes and leaves quantity and the checkboxes alone.
        /// </summary>
        public void GetMonAn(string mama, string tenma, string dvtma, string giama)
        {
            txtmamonan.Text = mama;
            txttenmonan.Text = tenma;
            txtdvtmonan.Text = dvtma;
            txtdongia.Text = giama;
        }
        private void txtmamonan_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //chuyen san trang chu sang sản phẩm từ client
                frmtimmonan luusanpham = new frmtimmonan();
                luusanpham.GetData = new frmtimmonan.GetString(GetMonAn);
                luusanpham.ShowDialog();
                txtslmonan.Focus();

            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Lỗi lấy thông tin thực đơn!");
            }
        }

        /// <summary>
        /// Restores the stored price after Mời is cleared. A missing dish, or a NULL price (which
        /// ToString turns into an empty string), falls back to 0.
        /// </summary>
        private void laydongia_moi_check()
        {
            if (txtmamonan.Text != "")
            {
                try
                {
                    DataTable get_data;
                    string query = "select giama from monan where mama=N'" + txtmamonan.Text.Replace("'", "''") + "'";
                    get_data = (DataTable)tv.Excute_Query(query);
                    if (get_data.Rows.Count > 0)
                    {
                        txtdongia.Text = get_data.Rows[0][0].ToString();
                        DataRow dr = get_data.Rows[0];
                        if (dr["giama"].ToString() == "")
                        {
                            txtdongia.Text = "0";
                        }
                    }
                    else
                    {
                        txtdongia.Text = "0";
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message, "Lỗi lấy giá món ăn !");
                    tv.ErrorLog(exp.Message);
                }
            }
        }
        /// <summary>
        /// Same lookup as laydongia_moi_check, but the fallback is -1, the same value the Tặng box
        /// writes into the price.
        /// </summary>
        private void laydongia_tang_check()
        {
            if (txtmamonan.Text != "")
            {
                try
                {
                    DataTable get_data;
                    string query = "select giama from monan where mama=N'" + txtmamonan.Text.Replace("'", "''") + "'";
                    get_data = (DataTable)tv.Excute_Query(query);
                    if (get_data.Rows.Count > 0)
                    {
                        txtdongia.Text = get_data.Rows[0][0].ToString();
                        DataRow dr = get_data.Rows[0];
                        if (dr["giama"].ToString() == "")
                        {
                            txtdongia.Text = "-1";
                        }
                    }
                    else
                    {
                        txtdongia.Text = "-1";
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message, "Lỗi lấy giá món ăn !");
                    tv.ErrorLog(exp.Message);
                }
            }
        }
    

        /// <summary>
        /// Mời handler: when checked, it clears Tặng and sets the price to 0. Clearing Tặng fires
        /// that handler first, which re-reads the price, so the 0 must be written afterwards to
        /// win. Nothing happens until a dish is chosen.
        /// </summary>
        private void chk_mienphi_CheckedChanged(object sender, EventArgs e)
        {
            if (txtmamonan.Text != "")
            {
                if (chk_moi.Checked == true)
                {
                    chk_tang.Checked = false;
                    txtdongia.Text = "0";
                }
                else if (chk_moi.Checked != true)
                {

                    laydongia_moi_check();



                }
            }
        }

        /// <summary>
        /// Mirror of the Mời handler. It clears Mời, whose handler re-reads the stored price, and
        /// then writes -1.
        /// </summary>
        private void chk_tang_CheckedChanged(object sender, EventArgs e)
        {
            if (txtmamonan.Text != "")
            {
                if (chk_tang.Checked == true)
                {
                    chk_moi.Checked = false;
                    txtdongia.Text = "-1";
                }
                else if (chk_tang.Checked != true)
                {


                    laydongia_tang_check();


                }
            }
        }
        /// <summary>
        /// Callback from the staff picker. Only the code is kept; the name and department arguments
        /// are ignored.
        /// </summary>
        public void NguoiKy(string manguoiky, string tennguoibaolanh, string bophannguoibaolanh)
        {
            txtnguoikymoi.Text = manguoiky;
        }
        /// <summary>
        /// The staff picker opens modelessly, so the signer box is filled later, whenever the
        /// picker calls NguoiKy.
        /// </summary>
        private void txtnguoikymoi_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmtimnhanvien_baolanh timnguoibaolanh = new frmtimnhanvien_baolanh();
                timnguoibaolanh.GetData = new frmtimnhanvien_baolanh.GetString(NguoiKy);
                timnguoibaolanh.Show();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Lỗi lấy thông tin nhân viên ký mời !");
                tv.ErrorLog(exp.Message);
            }
        }

        /// <summary>
        /// Enter in the quantity box saves like the Save button; other keys go on to the KeyPress
        /// filter.
        /// </summary>
        private void txtslmonan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                string kiemtradulieudauvao = kiemtra_giatrinhap_all();
                if (kiemtradulieudauvao != "ok")
                {
                    MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtradulieudauvao, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    luu_them_client();
                }
            }
        }

        /// <summary>
        /// KeyPreview is on in the designer, so Escape closes the form even when a child control
        /// has focus.
        /// </summary>
        private void frmthemchitietdatban_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Escape)
                this.Close();
        }

       
        /// <summary>
        /// Menu button (F2). After a dish is picked it resets the quantity to 1 and clears both
        /// boxes. If a box was checked, its handler re-reads the stored price of the new dish,
        /// replacing the price the picker returned.
        /// </summary>
        private void btnmenu_Click(object sender, EventArgs e)
        {
            try
            {
                //chuyen san trang chu sang sản phẩm từ client
                frmtimmonan luusanpham = new frmtimmonan();
                luusanpham.GetData = new frmtimmonan.GetString(GetMonAn);
                luusanpham.ShowDialog();
                txtslmonan.Focus();
                txtslmonan.Text = "1";
                chk_moi.Checked = false;
                chk_tang.Checked = false;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Lỗi lấy thông tin thực đơn!");
            }
        }
  
    }
}
