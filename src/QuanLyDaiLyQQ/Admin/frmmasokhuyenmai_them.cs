/*
 * Generates numeric promotion card codes, checks them against the masothekhuyenmai table, stores
 * them with a face value and a validity date range, and can copy them or append them to a text
 * file. Tạo Mã fills txtlistmaso with semicolon-terminated codes built from MaNgauNhien_So, which
 * draws digits through SoNgauNhien. Both save buttons run kiemtra_giatrinhap first, then insert
 * every list entry longer than three characters through tv. The face-value box reformats itself as
 * the user types, and the _fmenhgia flag stops its own assignment from reformatting again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.Globalization;


namespace QuanLyDaiLyQQ.Admin
{
    public partial class frmmasokhuyenmai_them : DevComponents.DotNetBar.OfficeForm
    {
        public string TAIKHOAN;

        /// <summary>
        /// Every query and insert on this form goes through this connection helper.
        /// </summary>
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();

        List<string> MA = new List<string>();

        /// <summary>
        /// Shared by all instances, so every code drawn by SoNgauNhien comes from one generator.
        /// </summary>
        private static readonly RNGCryptoServiceProvider rngMa = new RNGCryptoServiceProvider();

        public frmmasokhuyenmai_them()
        {
            InitializeComponent();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // "hh" is a 12-hour clock with no AM/PM marker.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        /// <summary>
        /// Only the three text boxes are cleared; the date range stays for the next batch.
        /// </summary>
        private void xoa()
        {
            txtsoluongthe.Text = "";
            txtlistmaso.Text = "";
            txtmenhgia.Text = "";
        }
        /// <summary>
        /// Returns "ok" when nothing failed, otherwise the joined messages. Codes are only compared
        /// with rows already in the table. The empty entry after the trailing ';' is looked up like
        /// any other.
        /// </summary>
        private string kiemtra_giatrinhap()
        {
            string chuoi = "";
            if (txtmenhgia.Text == "")
            {
                chuoi += "\n Mệnh giá không được bỏ trống !";
            }
            string macheck = txtlistmaso.Text;
            List<string> getma = new List<string>(macheck.Split(';'));
            foreach (string mapass in getma)
            {
                // Doubling single quotes keeps a quote inside a code within the SQL literal.
                string strSQL = "select IDTHE from masothekhuyenmai where idthe='" + mapass.Replace("'", "''") + "'";
                DataTable dt1 = tv.Excute_Query(strSQL);
                if (dt1.Rows.Count > 0)
                {
                    chuoi += "Mã số : " + mapass + " đã có trong hệ thống !";
                }
            }
            if (chuoi.Length > 0)
            {
                return chuoi;
            }
            else
                return "ok";
        }
        private void btnluu_them_Click(object sender, EventArgs e)
        {
            string chuoi = kiemtra_giatrinhap();
            if (chuoi!="ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n"+chuoi, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string macheck = txtlistmaso.Text;
                List<string> getma = new List<string>(macheck.Split(';'));
                foreach (string mapass in getma)
                {
                    // Skips the empty entry after the final ';' and any fragment of three
                    // characters or fewer.
                    if (mapass.Length > 3)
                    {
                        // Trim(',') removes commas only at the ends; any grouping commas inside
                        // are left to double.Parse under the current culture.
                        double vv = double.Parse(txtmenhgia.Text.Trim(','));
                        string _sql = "insert into masothekhuyenmai(idthe,menhgia,tungay,denngay)";
                        // Invariant MM/dd/yyyy keeps the date text independent of the machine's
                        // culture.
                        _sql += " values(N'" + mapass.Replace("'", "''") + "',N'" + vv + "',N'"+ dt_tungay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) +"'";
                        _sql += ",N'" + dt_denngay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "')";
                        tv.Excute_NonQuery(_sql);
                    }
                }
                // Runs only if every insert succeeded. After a failure, rows already inserted stay
                // in the table and the list is kept.
                xoa();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu !");
            }
            
        }

        /// <summary>
        /// Same validation and inserts as Lưu &amp; Thêm, but closes the form instead of clearing
        /// it.
        /// </summary>
        private void btnluu_dong_Click(object sender, EventArgs e)
        {
           
            string chuoi = kiemtra_giatrinhap();
            if (chuoi != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + chuoi, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string macheck = txtlistmaso.Text;
                List<string> getma = new List<string>(macheck.Split(';'));
                foreach (string mapass in getma)
                {
                    if (mapass.Length > 3)
                    {
                        double vv = double.Parse(txtmenhgia.Text.Trim(','));
                        string _sql = "insert into masothekhuyenmai(idthe,menhgia,tungay,denngay)";
                        _sql += " values(N'" + mapass.Replace("'", "''") + "',N'" + vv + "',N'" + dt_tungay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "'";
                        _sql += ",N'" + dt_denngay.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "')";
                        tv.Excute_NonQuery(_sql);
                    }
                }
                Close();
               
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "Lỗi");
                
            }
         
        }
        /// <summary>
        /// Base64 of length random bytes, so 16 bytes give 24 characters.
        /// </summary>
        public static string GetSalt(int length)
        {
            byte[] saltBytes = new byte[length];
            RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
            rng.GetBytes(saltBytes);
            string salt = Convert.ToBase64String(saltBytes);
            return salt;
        }

        /// <summary>
        /// Rejection sampling keeps every result equally likely. For max 10, uint.MaxValue % 10 is
        /// 5, so limit is 4294967290; draws at or above it are repeated, and the 4294967290
        /// accepted values split evenly over 0 to 9. max must be positive.
        /// </summary>
        private static int SoNgauNhien(int max)
        {
            byte[] buf = new byte[4];
            uint limit = uint.MaxValue - (uint.MaxValue % (uint)max);
            uint value;
            do
            {
                rngMa.GetBytes(buf);
                value = BitConverter.ToUInt32(buf, 0);
            }
            while (value >= limit);
            return (int)(value % (uint)max);
        }

        /// <summary>
        /// No two adjacent digits may match; on a repeat the whole code restarts. Each digit after
        /// the first repeats with chance 1/10, so a 10-digit attempt succeeds with chance 0.9^9 ≈
        /// 0.387, about 2.6 attempts on average.
        /// </summary>
        public string MaNgauNhien_So(int codeCount)
        {
            string characters = "0,1,2,3,4,5,6,7,8,9";
            string[] charArray = characters.Split(',');
            string num_s = "";
            int random_old = -1;

            for (int i = 0; i < codeCount; i++)
            {
                int newrandom = SoNgauNhien(10);

                if (random_old != -1 && random_old == newrandom)
                {
                    return MaNgauNhien_So(codeCount);
                }


                random_old = newrandom;
                num_s = num_s + charArray[newrandom];
            }
            return num_s;
        }

        /// <summary>
        /// Same no-adjacent-repeat rule over 36 symbols, so a restart is needed with chance 1/36
        /// per step.
        /// </summary>
        public string MaNgauNhien_SoChu(int codeCount)
        {
            string characters = "0,1,2,3,4,5,6,7,8,9,a,b,c,d,e,f,g,h,i,j,k,l,m,n,o,p,q,r,s,t,u,v,w,x,y,z";
            string[] charArray = characters.Split(',');
            string num_s = "";
            int random_old = -1;

            for (int i = 0; i < codeCount; i++)
            {
                int newrandom = SoNgauNhien(36);

                if (random_old != -1 && random_old == newrandom)
                {
                    return MaNgauNhien_SoChu(codeCount);
                }


                random_old = newrandom;
                num_s = num_s + charArray[newrandom];
            }
            return num_s;
        }




        /// <summary>
        /// Each code is the counter i followed by 10 random digits, so i = 3 gives 11 characters.
        /// Counters with the same number of digits differ in the prefix, and counters with
        /// different numbers of digits give different lengths, so codes in one batch never collide.
        /// Pressing again appends a new batch.
        /// </summary>
        private void btntaoma_Click(object sender, EventArgs e)
        {
            if (txtsoluongthe.Text != "")
            {
                int _slthe;
                // Non-numeric input is rejected; zero or a negative count adds nothing.
                if (!int.TryParse(txtsoluongthe.Text.ToString(), out _slthe))
                {
                    MessageBox.Show("Nhập số lượng thẻ cần tạo !", "Thông Báo");
                    return;
                }
                for (double i = 1; i <= _slthe; i++)
                {
                    string macodenhien = i + MaNgauNhien_So(10).ToString();

                    List<string> _mathe = new List<string>();
                    _mathe.Add(macodenhien);

                    List<string> _dsmathemoi = new List<string>();
                    _dsmathemoi.AddRange(_mathe.Distinct());

                    foreach (string _mavx in _dsmathemoi)
                    {
                        this.txtlistmaso.Text = this.txtlistmaso.Text + _mavx + ";";
                    }
                }
            }
            else
            {
                MessageBox.Show("Nhập số lượng thẻ cần tạo !", "Thông Báo");
            }
            
        }

        private void frmmasokhuyenmai_them_Load(object sender, EventArgs e)
        {
            // Both ends of the range start at today, including the current time of day.
            dt_tungay.Value = DateTime.Now;
            dt_denngay.Value = DateTime.Now;
        }

        private void txtsoluongthe_TextChanged(object sender, EventArgs e)
        {
            // Changing the count discards any list already generated.
            txtlistmaso.Text = "";
        }
        /// <summary>
        /// True means the next TextChanged comes from the user; false means it comes from the
        /// form's own reformatting.
        /// </summary>
        public bool _fmenhgia = true;

        private void txtmenhgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_fmenhgia)
                {
                    string vv = txtmenhgia.Text;
                    if (string.IsNullOrEmpty(vv))
                        return;
                    // While a decimal part is being typed, such as "12." or "12.50", formatting
                    // would drop the trailing dot or zero, so the text is left as typed.
                    int index = vv.IndexOf('.');
                    if (index != -1)
                    {
                        if (index == vv.Length - 1 || vv.EndsWith("0"))
                            return;
                        //get char after dot
                        var val = vv.Substring(index + 1, 1);
                    }
                    double small = double.Parse(txtmenhgia.Text.Trim(','));

                    // Cleared before the assignment, so the TextChanged raised by that assignment
                    // takes the else branch.
                    _fmenhgia = false;
                    // Under a culture grouping with ',', 1234567 becomes 1,234,567.
                    txtmenhgia.Text = small.ToString("#,##0.##");
                }
                else
                {

                    _fmenhgia = true;
                    // Resets the flag and moves the caret to the end, since replacing the text
                    // moves it.
                    txtmenhgia.Select(txtmenhgia.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // Parsing fails before the flag is cleared, so the next edit is still handled as
                // user input.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        private void btncoppy_Click(object sender, EventArgs e)
        {
            txtlistmaso.SelectAll();
            // Copies the whole list, separators included, to the clipboard.
            txtlistmaso.Copy();
        }
        public void TaoVoucher(string menhgia, string mathe)
        {
            System.IO.StreamWriter file = null;
            try
            {
                string _tenfile_ = "C:\\Ma_Voucher_Ngay_";
                string nam = DateTime.Now.Year.ToString();
                string thang = DateTime.Now.Month.ToString();
                string ngay = DateTime.Now.Day.ToString();

                // Parts are not zero-padded, so 5 March gives "5-3-" followed by the year.
                string ngaythang = ngay + "-" + thang + "-" + nam;

                // Opened in append mode, so saves on the same day add to one file.
                file = new System.IO.StreamWriter(_tenfile_ + ngaythang + ".txt", true);
                // WriteLine adds its own line ending after "\n", leaving a blank line between
                // entries.
                file.WriteLine("Menh Gia: " + menhgia + ", Ma The : " + mathe + "\n");
                file.Flush();
            }
            catch (Exception er)
            {

                MessageBox.Show(er.Message);
            }
            finally
            {
                if (file != null)
                {
                    file.Dispose();
                    file.Close();
                }
            }
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
           
            string macheck = txtlistmaso.Text;
            List<string> getma = new List<string>(macheck.Split(';'));
            foreach (string mapass in getma)
            {
                if (mapass.Length > 3)
                {
                    // Writes the face value as displayed, with grouping separators. The file is
                    // opened and closed once per code.
                    TaoVoucher(txtmenhgia.Text, mapass);
                }
            }
            MessageBox.Show("Lưu Thành Công ! Vào Ổ Đĩa C: lấy file");
        }
    }
}
