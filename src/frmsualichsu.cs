/*
 * Edits one history record. On load, the date picker is filled from the record whose id is in the
 * hidden txtmals box. The save button checks that the required boxes are filled, then writes all
 * fields back with one UPDATE keyed on that id. The amount box reformats itself with thousands
 * separators as the user types, and the save parses that formatted text. Load only queries when
 * txtmakh is non-empty, so txtmakh and txtmals must hold values before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Timers;
using System.Globalization;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using CauHinhSerVer_version2;


namespace PellaLio.Admin
{
    public partial class frmsualichsu : OfficeForm
    {
        /// <summary>
        /// A single connection helper serves both the date lookup and the update.
        /// </summary>
        clsKetNoi tv = new clsKetNoi();
        public frmsualichsu()
        {
            InitializeComponent();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

            // hh is the 12-hour clock with no AM/PM marker, so 14:05:09 shows as 02:05:09.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        #region Load Du Lieu
        private void layngaynhap()
        {
            // The guard tests txtmakh but the query filters on txtmals. Any exception is
            // swallowed, so the picker keeps its designer default.
            if (txtmakh.Text != "")
            {
                try
                {
                    // Single quotes in the id are doubled so the value stays inside the SQL string
                    // literal. Style 101 converts the stored date to mm/dd/yyyy text.
                    tv.LayDatetime("select convert(nvarchar,ngaynhap,101) from lichsu where IDLS='" + txtmals.Text.Replace("'", "''") + "'", dtngaynhap, 0);

                }
                catch (Exception)
                {

                }

            }
        }
        #endregion

        #region Kiem tra du lieu nhap..
        /// <summary>
        /// Returns the literal "ok" when nothing is missing. Otherwise it returns one
        /// newline-prefixed message per empty box, and the caller compares against "ok".
        /// </summary>
        private String kiemtra_giatrinhap()
        {

            String loi = "";

            if (txtmakh.Text == "")
            {
                loi += "\n Mã khách hàng không được bỏ trống !";

            }
            if (txtslnguoi.Text == "")
            {
                loi += "\n Số lượng người không được bỏ trống !";

            }
            if (txtsotien.Text == "")
            {
                loi += "\n Số tiền không được bỏ trống !";

            }


            if (loi.Length > 0)
            {
                return loi;
            }
            else
            {
                return "ok";
            }
        }
        #endregion

        #region Luu
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string kt = kiemtra_giatrinhap();
            if (kt != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kt, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                try
                {
                    // Parsing inside the try means a non-numeric amount shows the exception
                    // message instead of running the update.
                    double num = (double.Parse((txtsotien.Text).Trim(',')));
                    // Both ngayden and ngaynhap take the picker date, formatted with the invariant
                    // culture, so 5 June 2013 becomes 06/05/2013 whatever the UI culture is.
                    string sql = "update lichsu set khachhang='" + txtmakh.Text.Replace("'", "''") + "',ngayden=N'" + dtngaynhap.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture)
                        + "',slnguoi=N'" + txtslnguoi.Text.Replace("'", "''") + "',tienchitieu=N'" +num+"',"
                        + " ngaynhap=N'" + dtngaynhap.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "' where IDLS='" + txtmals.Text.Replace("'", "''") + "'";
                    tv.Excute_NonQuery(sql);
                    label_thongbao.Text = "Sửa Thành Công !";
                    
                }
                catch (Exception ex)
                {
                    // On any failure from the parse or the query, the success text in
                    // label_thongbao is not set.
                    MessageBox.Show(ex.Message, "Lỗi");
                }
            }

        }
        #endregion

        private void frmsualichsu_Load(object sender, EventArgs e)
        {
            layngaynhap();
        }
        #region Override procedure
        /// <summary>
        /// Guards against re-entry: assigning txtsotien.Text inside its own TextChanged handler
        /// raises the event again.
        /// </summary>
        public bool _fSetText = true;
        private void txtsotien_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fSetText)
                {
                    // get textbox value
                    string _sValue = txtsotien.Text;

                    if (string.IsNullOrEmpty(_sValue))
                        return;

                    // get decimal separator
                    int _i = _sValue.IndexOf('.');

                    // check delete decimal separator 
                    if (_i == -1)
                    {
                        // it fine
                    }
                    else
                    {
                        // leave the text as typed while the separator is the last character
                        if (_i == _sValue.Length - 1 || _sValue.EndsWith("0"))
                            return;
                        string _s = _sValue.Substring(_i + 1, 1);
                        if (!string.IsNullOrEmpty(_s))
                        {

                        }

                    }

                    //----------------------------------------------
                    // set new textbox value
                    double _value1 = (double.Parse((txtsotien.Text).Trim(',')));
                    // The flag is cleared before assigning, so the nested TextChanged only resets
                    // it and moves the caret. The earlier returns keep text ending in "." or "0"
                    // as typed, because formatting "2.0" would give "2".
                    _fSetText = false;
                    // With comma grouping, 1234567.5 shows as "1,234,567.5" and 5 as "5".
                    txtsotien.Text = _value1.ToString("#,##0.##");
                    //----------------------------------------------
                }
                else
                {
                    _fSetText = true;
                    // Puts the caret after the last character, so typing continues at the end of
                    // the reformatted text.
                    txtsotien.Select(this.txtsotien.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        private void txtslnguoi_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';
            // Digits and control keys such as Backspace always pass. A '.' passes only if none is
            // present yet. Any other key passes only while the box is empty: in an empty box 'a'
            // is accepted, but after "3" it is rejected with a warning.
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                return;
            }
            if (e.KeyChar == ch && txtslnguoi.Text.IndexOf(ch.ToString()) == -1)
            {
                return;
            }
            if (txtslnguoi.Text == "")
            {
                return;
            }
            System.Windows.Forms.MessageBox.Show("Chỉ được nhập số!", "Error",
            System.Windows.Forms.MessageBoxButtons.OK);
            e.Handled = true;
        }
        #endregion
    }

}
