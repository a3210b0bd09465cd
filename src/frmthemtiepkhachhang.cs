/*
 * Records a customer-reception expense. On load it looks up the cashier's staff code for the
 * taikhoan_them account. Either save button validates the fields and builds an INSERT into
 * tiepkhach through the clsKetNoi connection object. As the user types, the amount box reformats
 * itself, and the _Billno flag tells that reformatting apart from user edits.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace PellaLio.Admin
{
    public partial class frmthemtiepkhachhang : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// True while the next TextChanged on txtsotien comes from the user. It is set false just
        /// before the handler writes formatted text back, so the event that write raises only
        /// resets it.
        /// </summary>
        public bool _Billno = true;
        public frmthemtiepkhachhang()
        {
            InitializeComponent();
        }//Ham khoi tao
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        /// <summary>
        /// Read in Load to find the cashier's staff code, so it must be assigned before the form is
        /// shown.
        /// </summary>
        public string taikhoan_them;
        void xoa()
        {
            txtsotien.Text = "";
            txtnguoitepkhach.Text = "";
            txtghichu.Text = "";
        }

        static string thaythe_nhaydon(string giatri)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, e.g.
            // O'Hara becomes O''Hara; null passes through unchanged.
            return giatri == null ? giatri : giatri.Replace("'", "''");
        }

        void laythongtinnhanvien()
        {
            try
            {
                System.Data.DataTable tb;
                string qery = "select nv.MANV from NHANVIEN nv,NGUOIDUNG nd where nv.MANV=nd.NHANVIEN and nd.TAIKHOAN='"+thaythe_nhaydon(taikhoan_them.ToString())+"'";
                tb = tv.Excute_Query(qery);
                // If no row matches, this throws and the catch shows the message. txtmanhanvien
                // then stays empty, so validation blocks saving.
                txtmanhanvien.Text = tb.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy  thông tin nhân viên !");
            }
        }

        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK,
                               MessageBoxIcon.Warning);
            }
            else
            {
                try
                {
                    double sotien;
                    // Trim(',') strips commas only at the ends. The invariant culture makes the
                    // SQL value always use a dot as decimal separator.
                    sotien = double.Parse(txtsotien.Text.Trim(','));
                    string sql;
                    sql = "insert into tiepkhach(nguoitiepkhach,sotien,ngay,thungan,hethong,ghichu)";
                    sql = sql + " values(N'" + thaythe_nhaydon(txtnguoitepkhach.Text) + "',N'" + sotien.ToString(CultureInfo.InvariantCulture) + "',N'" + dt_ngay.Value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',";
                    // hethong records the moment of saving, while ngay comes from the user's date
                    // picker.
                    sql = sql + " N'" + thaythe_nhaydon(txtmanhanvien.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + thaythe_nhaydon(txtghichu.Text) + "')";
                    tv.Excute_NonQuery(sql);
                    label_thongbao.Text = "Thêm Thành Công !";
                    // Clears the entry fields but keeps the staff code and date, so another record
                    // can follow at once.
                    xoa();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi");
                }
            }
        }

        
        private void frmthemtiepkhachhang_Load(object sender, EventArgs e)
        {
            laythongtinnhanvien();
            dt_ngay.Value = DateTime.Now;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }
        /// <summary>
        /// Returns "ok" when all three fields are filled. Otherwise it returns every missing-field
        /// message, each on a new line.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string ketqua = "";
            if (txtnguoitepkhach.Text == "")
            {
                ketqua += "\n Người tiếp khách không được bỏ trống !";
            }
            if (txtsotien.Text == "")
            {
                ketqua += "\n Số tiền không được bỏ trống !";
            }
            if (txtmanhanvien.Text == "")
            {
                ketqua += "\n Không lấy được thông tin thu ngân !";
            }
            if (ketqua.Length > 0)
            {
                return ketqua;
            }
            return "ok";
        }

        private void btnluu_dong_Click(object sender, EventArgs e)
        {
            string kiemtra = kiemtra_giatrinhap();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK,
                               MessageBoxIcon.Warning);
            }
            else
            {
                try
                {
                    double sotien;
                    sotien = double.Parse(txtsotien.Text.Trim(','));
                    string sql;
                    sql = "insert into tiepkhach(nguoitiepkhach,sotien,ngay,thungan,hethong,ghichu)";
                    sql = sql + " values(N'" + thaythe_nhaydon(txtnguoitepkhach.Text) + "',N'" + sotien.ToString(CultureInfo.InvariantCulture) + "',N'" + dt_ngay.Value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',";
                    sql = sql + " N'" + thaythe_nhaydon(txtmanhanvien.Text) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',N'" + thaythe_nhaydon(txtghichu.Text) + "')";
                    tv.Excute_NonQuery(sql);
                    label_thongbao.Text = "Thêm Thành Công !";
                    
                    // Same insert as btnluu_them_Click, but the form closes on success instead of
                    // clearing.
                    Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi");
                }
            }
        }

        private void txtsotien_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_Billno)
                {
                    string giatri = txtsotien.Text;
                    if (string.IsNullOrEmpty(giatri))
                        return;
                    //Tìm số lẻ
                    int vitridau = giatri.IndexOf('.');
                    if (vitridau != -1)
                    {
                        // Leaves text ending in a dot, or with a dot and a trailing zero,
                        // untouched so decimals can still be typed; "1.50" would otherwise become
                        // "1.5".
                        if (vitridau == giatri.Length - 1 || giatri.EndsWith("0"))
                            return;
                        string sole = giatri.Substring(vitridau + 1, 1);
                        if (!string.IsNullOrEmpty(sole))
                        {

                        }
                    }
                    double gt;
                    gt = double.Parse(txtsotien.Text.Trim(','));
                    // Cleared before assigning Text because that assignment re-raises this
                    // handler, which then takes the else branch; e.g. 1234 becomes 1,234 where the
                    // group separator is a comma.
                    _Billno = false;
                    txtsotien.Text = gt.ToString("#,##0.##");

                }
                else
                {
                    _Billno = true;
                    // Puts the caret back at the end after the reformatted text was written.
                    txtsotien.Select(txtsotien.TextLength, 0);
                }

            }
            catch (Exception ex)
            {
                // Unparseable text stays as typed, with the flag still true.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }
    }
}
