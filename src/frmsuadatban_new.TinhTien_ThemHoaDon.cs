/*
 * Works out a booking's bill from the form's text boxes and saves it as an invoice. tienconlai
 * applies the whole-bill discount percentage and writes the result to txtthanhtien_vat.
 * tinhphiphucvu writes a 5% service fee, and khachphaitra adds that fee and VAT to produce
 * txttong_khachtra. Every figure is read back from the text boxes, so these methods must have run
 * before saving. themhoadon and suahoadon each run a validator that returns "ok" or a list of
 * messages, and only then write. them_dulieu_client saves every row in one transaction, using the
 * shared fields slqcn_client and sqlcmd_them_client.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.Management;
using System.Globalization;
namespace PellaLio.Admin
{
    public partial class frmsuadatban_new : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Turns the whole-bill discount percentage into the amount still owed before fee and VAT.
        /// It does nothing when the discount box is empty. For example, a total of 200000 with a
        /// discount of 10 gives 20000 off, so 180000 is written to txtthanhtien_vat.
        /// </summary>
        private  void tienconlai()
        {
            if (txtgiamgia_bill.Text != "")
            {
                try
                {
                    double dbtongtien_bill;
                    double dbgiamgia_bill;                   
                    double dbtienconlai_bill;
                    //tinh tien sau khi giam gia
                    dbtongtien_bill = double.Parse(txttongtien_chuavat.Text.Trim(','));
                    dbgiamgia_bill = double.Parse(txtgiamgia_bill.Text.ToString());
                    

                    //giam gia tren toan bill
                    dbtienconlai_bill = dbtongtien_bill * dbgiamgia_bill / 100;


                    //so tien phai tra
                    double dbkhachphaitra;
                   
                    dbkhachphaitra = 0;
                    dbkhachphaitra = dbtongtien_bill - dbtienconlai_bill;
               
                    txtthanhtien_vat.Text = dbkhachphaitra.ToString();
                }
                catch (Exception ex)
                {
                    // A bad number is reported and logged here, and txtthanhtien_vat keeps its
                    // previous value.
                    MessageBox.Show(ex.Message, "Kiểm tra lại phần trăm giảm giá trên toàn bill");
                    tv.ErrorLog(ex.Message);
                }
            }
        }
        /// <summary>
        /// Reformats the customer-total box with thousands grouping as the user types. The
        /// _khachtra flag keeps the formatting from feeding on itself: assigning Text below fires
        /// this handler again, and that nested call takes the else branch, which resets the flag
        /// and moves the caret to the end.
        /// </summary>
        private void txtkhachtra_TextChanged(object sender, EventArgs e)
        {           
            try
            {
                if (_khachtra == true)
                {
                    // An empty box returns early, before tienconlaisautiepkhach runs at the
                    // bottom.
                    if (string.IsNullOrEmpty(txttong_khachtra.Text)) return;
                    int pos = txttong_khachtra.Text.IndexOf('.');
                    string lastTwo;
                    if (pos == -1)
                    {
                    }
                    else
                    {
                        // Reformatting is skipped while a decimal part is still being typed.
                        // "#,##0.##" would drop a trailing '.' or '0', so "12." would become "12"
                        // and "12.50" would become "12.5", and the user could not keep typing. The
                        // zero check applies only once a '.' is present, so "100" is still
                        // reformatted.
                        if (pos == txttong_khachtra.Text.Length - 1 || txttong_khachtra.Text.EndsWith("0"))
                        {
                            tienconlaisautiepkhach();
                            return;
                        }
                        lastTwo = txttong_khachtra.Text.Substring(pos + 1, 1);
                        if (!string.IsNullOrEmpty(lastTwo)) { }
                    }
                    double tongsotien = double.Parse(txttong_khachtra.Text.Trim(','));
                    // The flag is cleared before Text is assigned, so the re-entrant call this
                    // assignment causes only resets it.
                    _khachtra = false;
                    // "#,##0.##" groups thousands and keeps up to two decimals. For example, 1234567.5 becomes 1,234,567.5, using the current
                    // culture's separators.
                    txttong_khachtra.Text = tongsotien.ToString("#,##0.##");
                }
                else
                {
                    _khachtra = true; // raise the changed value flag
                    // place the cursor at the end of the string
                   txttong_khachtra.Select(txttong_khachtra.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // A parse failure only shows a message and is not logged. The recalculation below
                // still runs.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
                
            }
            // Runs after both branches and after a caught error, so the dependent amounts are
            // refreshed on every edit that is not empty.
            tienconlaisautiepkhach();
        }

		/// <summary>
		/// Computes the final amount due as (amount after discount + service fee) × (1 + VAT/100).
		/// For example, 180000 + 9000 = 189000, and a VAT of 10 adds 18900, so 207900 is written to
		/// txttong_khachtra. The method needs both the fee box and the VAT box to be filled, and
		/// reads the discounted amount that tienconlai left in txtthanhtien_vat.
		/// </summary>
		void khachphaitra()
        {
            if (txtphiphucvu.Text != "" && txtthuevat.Text != "")
            {
                try
                {
                    //tongtien phải trả
                    double dbsongtien_tien_chuagiam;
                    double dbphiphucvu;
                    double dbkhachphaitra;
              
                    double dbthuevat;
                    double dbtienvat;
                    double dbtongsotienphaitratong;

					dbsongtien_tien_chuagiam = double.Parse(txtthanhtien_vat.Text.Trim(','));
                    dbphiphucvu = double.Parse(txtphiphucvu.Text.Trim(','));

                    dbkhachphaitra = dbsongtien_tien_chuagiam + dbphiphucvu;

                    dbthuevat = double.Parse(txtthuevat.Text.ToString());
                    // VAT is charged on the sum that includes the service fee, and it is not
                    // rounded here.
                    dbtienvat = dbkhachphaitra * dbthuevat / 100;



         
                    dbtongsotienphaitratong = 0;
                    dbtongsotienphaitratong = dbkhachphaitra + dbtienvat;
                    txttong_khachtra.Text = dbtongsotienphaitratong.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Kiểm tra lại VAT và phí phục vụ !");
                    tv.ErrorLog(ex.Message);
                }
            }
        }
        /// <summary>
        /// Sets the service fee to a fixed 5% of the total before discount and VAT. It has no
        /// try/catch, so a non-numeric total throws to the caller.
        /// </summary>
        void tinhphiphucvu()
        {
            if (txttongtien_chuavat.Text != "")
            {
                double dbsongtien_tien_chuagiam;              
                double dbphiphucvu;

                dbsongtien_tien_chuagiam = double.Parse(txttongtien_chuavat.Text.Trim(','));
                dbphiphucvu = 0;
                // Math.Round with no mode rounds a midpoint to the even neighbour. For example,
                // 1250 × 5 / 100 = 62.5 becomes 62, while 200000 gives 10000.
                dbphiphucvu += Math.Round(dbsongtien_tien_chuagiam * 5 / 100, 0);
                txtphiphucvu.Text = dbphiphucvu.ToString();
            }
        }
        private void txtvat_TextChanged(object sender, EventArgs e)
        {
           thanhtien_covat();
        }
        /// <summary>
        /// Builds a new invoice code. tv.NextID receives the last mahd stored in hoadontinhtien and
        /// a prefix made of "HD" and the current time. "hh" is the 12-hour clock with no AM/PM
        /// marker, so 2:05:09 PM appears as 020509.
        /// </summary>
        public string mahodon_new()
        {
            string mahdcuoi;
            string mahdmoi;

            mahdcuoi = tv.GetLastID("hoadontinhtien", "mahd");
            mahdmoi = tv.NextID(mahdcuoi, "HD" + DateTime.Now.ToString("ddMMyyhhmmss"));
            return mahdmoi;
        }
        /// <summary>
        /// Validates the form before a new invoice is inserted. It appends one line per problem and
        /// returns the collected text, or "ok" when nothing was found. Callers compare against
        /// "ok", so a message can never be that exact string.
        /// </summary>
        private string kiemtra_hoadon()
        {
            string str="";
            if (txttongtien_chuavat .Text== "")
            {
                str += "\n Kiểm tra lại tổng tiền !";
            }
            if (txtgiamgia_bill .Text== "")
            {
                str += "\n Kiểm tra lại giảm giá toàn bill!";
            }

            if (txtthanhtien_vat.Text== "")
            {
                str += "\n Kiểm tra lại số tiền còn lại !";
            }
            if (txtphiphucvu.Text== "")
            {
                str += "\n Kiểm tra lại phí phục vụ !";
            }
            if (txtthuevat.Text == "")
            {
                str += "\n Kiểm tra lại thuế VAT !";
            }
            if (txtsonguoi.Text == "")
            {
                str += "\n Số người không được bỏ trống !";
            }
            if (txttong_khachtra .Text == "")
            {
                str += "\n Kiểm tra lại số tiền khách trả !";
            }
            // Blocks the save if this booking already has an invoice flagged inhoadontam. Single
            // quotes in the booking code are doubled so the value stays inside its SQL string
            // literal.
            string st_kiemtra_hoadon = "select datban from hoadontinhtien where datban='" +
                txtmadatban.Text.Replace("'", "''") + "' and inhoadontam='True'";
            DataTable dt_kiemtra_hoadon = tv.Excute_Query(st_kiemtra_hoadon);
            if (dt_kiemtra_hoadon.Rows.Count>0)
            {
                str += "\n Đã in hóa đơn ! Không thể cập nhật !";
            }
            // The hospitality details are required only when the hospitality box is ticked.
            if (chk_tiepkhach.Checked == true)
            {
                if (txtmanguoitiepkhach .Text == "" || txtmanguoitiepkhach .Text == null)
                {
                    str += "\n Cần phải có người tiếp khách !";
                }
                if (txtlydotiepkhach.Text == "")
                {
                    str += "\n Lý do tiếp khách không được bỏ trống !";
                }
                if (txtchitiettiepkhach.Text == "")
                {
                    str += "\n Chi tiết tiếp khách không được bảo trống !";
                }
            }
            
            if (str.Length > 0)
            {
                return str;
            }
            else
            {
                return "ok";
            }
        }
        /// <summary>
        /// Same checks as kiemtra_hoadon, minus the guest-count check and the
        /// already-printed-invoice query, for use when editing.
        /// </summary>
        private string kiemtra_hoadon_sua()
        {
            string str = "";
            if (txttongtien_chuavat .Text== "")
            {
                str += "\n Kiểm tra lại tổng tiền !";
            }
            if (txtgiamgia_bill .Text== "")
            {
                str += "\n Kiểm tra lại giảm giá toàn bill!";
            }
            if (txtthanhtien_vat.Text== "")
            {
                str += "\n Kiểm tra lại số tiền còn lại !";
            }
            if (txtphiphucvu.Text== "")
            {
                str += "\n Kiểm tra lại phí phục vụ !";
            }
            if (txtthuevat.Text == "")
            {
                str += "\n Kiểm tra lại thuế VAT !";
            }
            if (txttong_khachtra.Text == "")
            {
                str += "\n Kiểm tra lại số tiền khách trả !";
            }
            if (chk_tiepkhach.Checked == true)
            {
                if (txtmanguoitiepkhach.Text == "" || txtmanguoitiepkhach.Text == null)
                {
                    str += "\n Cần phải có người tiếp khách !";
                }
                if (txtlydotiepkhach.Text == "")
                {
                    str += "\n Lý do tiếp khách không được bỏ trống !";
                }
                if (txtchitiettiepkhach.Text == "")
                {
                    str += "\n Chi tiết tiếp khách không được bảo trống !";
                }
            }
            if (str.Length > 0)
            {
                return str;
            }
            else
            {
                return "ok";
            }
        }
        /// <summary>
        /// Inserts only after kiemtra_hoadon returns "ok". Otherwise it shows every collected
        /// message in a single warning and writes nothing.
        /// </summary>
        private void themhoadon()
        {
            string str = kiemtra_hoadon();
            if (str != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + str, "Cảnh báo",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {
                    them_dulieu_client();
            }
        }
        /// <summary>
        /// The edit path. It gates sua_client behind kiemtra_hoadon_sua in the same way.
        /// </summary>
        private void suahoadon()
        {
            string str = kiemtra_hoadon_sua();
            if (str != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + str, "Cảnh báo",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
            }
            else
            {
                sua_client();
            }
        }
		
        /// <summary>
        /// Writes the invoice and its side effects: the invoice row, an identical history row, the
        /// booking's guest count, the hospitality record and the voucher use. Every command is
        /// bound to tran, so either all of them are committed or, on any exception, all are rolled
        /// back. The connection is opened into the shared field slqcn_client and closed in finally.
        /// </summary>
        private void them_dulieu_client()
        {
            slqcn_client = tv.GetConnect();
            // If the connection cannot be opened, the method returns before any transaction
            // exists.
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            SqlTransaction tran = slqcn_client.BeginTransaction();
            #region Khối lệnh

            try
            {

                double dbtongtien_bill_chuagiamgia;
                double dbphiphucvu;
                double dbthanhtien_phucvu; //tổng tiền + phí phục vụ
                double dbthuevat;
                double dbtongtien_bill_cothue;                  //tiền thuế VAT
                double dbvoucher;
                
                double dbtonggiam_bill_phll; //tổng tiền phải trả khi chưa giảm giá tổng bill
                double dbgiamgia_bill;
                double dbgiamgia_bill_sotien;
                double dbtonggiam;
                double dbtientiepkhach;
                double dbtienkhachphaitra;
                double tienconlai;
                

                #region Variable

                // All amounts are parsed from the text boxes that the calculation methods filled.
                // An empty or non-numeric box throws here and rolls back before anything is
                // written.
                dbtongtien_bill_chuagiamgia = double.Parse(txttongtien_chuavat.Text.Trim(','));
                dbphiphucvu = double.Parse(txtphiphucvu.Text.Trim(','));
				dbthanhtien_phucvu = double.Parse(txtthanhtien_phucvu.Text.Trim(','));
                dbthuevat = double.Parse(txtthuevat.Text.ToString());
                dbvoucher=double.Parse(txtvoucher.Text.Trim(','));


				// tien vat
				dbtongtien_bill_cothue = 0;
                // VAT amount rounded to whole units, taken on the fee-inclusive subtotal. For
                // example, 189000 × 10 / 100 = 18900.
                dbtongtien_bill_cothue += Math.Round(dbthanhtien_phucvu * dbthuevat / 100, 0);

                // tinh tien con lai
                dbtonggiam_bill_phll = double.Parse(txtthanhtien_vat.Text.Trim(','));

                dbgiamgia_bill = double.Parse(txtgiamgia_bill.Text.ToString());
                 //so tien giam gia
                dbgiamgia_bill_sotien = 0;
                // Discount amount as a rounded percentage of the value in txtthanhtien_vat. For
                // example, 180000 × 10 / 100 = 18000.
                dbgiamgia_bill_sotien += Math.Round(dbtonggiam_bill_phll * dbgiamgia_bill / 100, 0);

                dbtonggiam = double.Parse(txtthanhtien_dagiamgia.Text.Trim(',')); 

                //tiếp khách
                dbtientiepkhach = double.Parse(txttientiepkhach.Text.Trim(','));
                tienconlai = double.Parse(txtconlaisautiepkhach.Text.Trim(','));

                // Stored in the nolai column, and it is always zero in this path.
                dbtienkhachphaitra = 0;

                #endregion
                #region Lệnh insert
                //insert HOADON
                string st_hoadontinhtien = "";
				 // The values are positional, twenty columns and twenty values. tongtien is the
				 // bill before discount, then come phiphucvu and thanhtien_phucvu, vat is the
				 // rate, tinhvat is the VAT amount and thanhtien_cothue is txtthanhtien_vat. After
				 // those: giamgia_all is the percentage, tinhgiamgia the discount amount and
				 // conlai_saugiamgia txtthanhtien_dagiamgia. Next are voucher and tiepkhach, and
				 // tongcong and khachtra both receive tienconlai. Numbers are embedded in
				 // current-culture text, while dates use invariant MM/dd/yyyy.
				 st_hoadontinhtien = "insert into hoadontinhtien(mahd,datban,tongtien,phiphucvu,thanhtien_phucvu,vat,tinhvat," +
					 "thanhtien_cothue,giamgia_all,";
                 st_hoadontinhtien += " tinhgiamgia,conlai_saugiamgia,voucher,tiepkhach,tongcong,nolai,khachtra,ngaylap,hethong,nhanvien,NGAYHDNEW)";
                 st_hoadontinhtien += " values (@mahd,@datban,N'" + dbtongtien_bill_chuagiamgia + "',"+
					 "N'"+dbphiphucvu+"',N'"+dbthanhtien_phucvu+"',";
                 st_hoadontinhtien += " N'" + dbthuevat + "',N'" + dbtongtien_bill_cothue + "',N'" + dbtonggiam_bill_phll + "',"+
					 "N'"+dbgiamgia_bill+"',N'"+dbgiamgia_bill_sotien+"',";
                 st_hoadontinhtien += " N'" + dbtonggiam + "',N'" + dbvoucher + "',N'" + dbtientiepkhach + "'," +
					 "N'"+tienconlai+"',N'"+dbtienkhachphaitra+"',";
                 st_hoadontinhtien += " N'" + tienconlai + "',N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "'," +
					 "N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',@nhanvien,N'"+DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture)+"')";

                
                sqlcmd_them_client = new SqlCommand(st_hoadontinhtien, slqcn_client, tran);
                sqlcmd_them_client.Parameters.AddWithValue("@mahd", txtmahoadon.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@nhanvien", txtmanv.Text);
                // The invoice row comes first. If a later statement fails, the rollback removes it
                // as well.
                sqlcmd_them_client.ExecuteNonQuery();

				// insert hóa đơn lịch sử

				string st_hoadontinhtien_nhatky = "insert into HOADONTINHTIEN_LSSUA(mahd,datban,tongtien,phiphucvu,thanhtien_phucvu,vat,tinhvat," +
					 "thanhtien_cothue,giamgia_all,";
                st_hoadontinhtien_nhatky += " tinhgiamgia,conlai_saugiamgia,voucher,tiepkhach,tongcong,nolai,khachtra,ngaylap,hethong,nhanvien,NGAYHDNEW)";
                // Must stay column-for-column identical to the invoice insert above. DateTime.Now
                // is read again here, so hethong can differ slightly from the invoice row.
                st_hoadontinhtien_nhatky += " values (@mahd,@datban,N'" + dbtongtien_bill_chuagiamgia + "',"+
					 "N'"+dbphiphucvu+"',N'"+dbthanhtien_phucvu+"',";
                st_hoadontinhtien_nhatky += " N'" + dbthuevat + "',N'" + dbtongtien_bill_cothue + "',N'" + dbtonggiam_bill_phll + "',"+
					 "N'"+dbgiamgia_bill+"',N'"+dbgiamgia_bill_sotien+"',";
                st_hoadontinhtien_nhatky += " N'" + dbtonggiam + "',N'" + dbvoucher + "',N'" + dbtientiepkhach + "'," +
					 "N'"+tienconlai+"',N'"+dbtienkhachphaitra+"',";
                st_hoadontinhtien_nhatky += " N'" + tienconlai + "',N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "'," +
					 "N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',@nhanvien,N'"+DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture)+"')";
                sqlcmd_them_client = new SqlCommand(st_hoadontinhtien_nhatky, slqcn_client, tran);
                sqlcmd_them_client.Parameters.AddWithValue("@mahd", txtmahoadon.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@nhanvien", txtmanv.Text);
                sqlcmd_them_client.ExecuteNonQuery();



				// cap nhat so nguoi
                string st_songuoi = "update datban set songuoi=@songuoi where madb=@madb";
                // The guest count is sent as the raw text of txtsonguoi. The validator only
                // checked that it is not empty.
                sqlcmd_them_client = new SqlCommand(st_songuoi, slqcn_client, tran);
                sqlcmd_them_client.Parameters.AddWithValue("@songuoi", txtsonguoi.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@madb", txtmadatban.Text);
                sqlcmd_them_client.ExecuteNonQuery();



                if (chk_tiepkhach.Checked == true)
                {
                        // Updates the hospitality record if it exists, and otherwise inserts it,
                        // keyed by booking. The existence check goes through tv.Excute_Query
                        // rather than through this connection and transaction.
                        string st_kiemtra_tiepkhach = "select datban from tiepkhach where datban='" + txtmadatban.Text.Replace("'", "''") + "'";
                        DataTable dt_tiepkhach = tv.Excute_Query(st_kiemtra_tiepkhach);
                        if (!(dt_tiepkhach.Rows.Count > 0))
                        {
                            string s_insert = "insert into tiepkhach(datban,nguoitiepkhach,sotien,lydo,chitiet,ngay,thungan,hethong) " +
                " values(@datban,@nguoitiepkhach," +
                " N'" + dbtientiepkhach + "', @lydo," +
                " @chitiet, N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "'," +
                " @thungan, N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "')";
                            sqlcmd_them_client = new SqlCommand(s_insert, slqcn_client, tran);
                            sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@nguoitiepkhach", txtmanguoitiepkhach.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@lydo", txtlydotiepkhach.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@chitiet", txtchitiettiepkhach.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@thungan", txtmanv.Text);
                            sqlcmd_them_client.ExecuteNonQuery();
                        }
                        else
                        {
                            // Overwrites the existing record's host, amount, reason, details, date
                            // and cashier, matching on datban.
                            string s_update = "update tiepkhach" +
                 " set nguoitiepkhach=@nguoitiepkhach," +
                 "sotien=N'" + dbtientiepkhach + "',"
                  + " lydo=@lydo," +
                 "chitiet=@chitiet," +
                 "ngay=N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "'," +
                 " thungan=@thungan," +
                 "hethong=N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "' where datban=@datban";
                            sqlcmd_them_client = new SqlCommand(s_update, slqcn_client, tran);
                            sqlcmd_them_client.Parameters.AddWithValue("@nguoitiepkhach", txtmanguoitiepkhach.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@lydo", txtlydotiepkhach.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@chitiet", txtchitiettiepkhach.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@thungan", txtmanv.Text);
                            sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                            sqlcmd_them_client.ExecuteNonQuery();
                        }
                }
                   

                //kiểm tra nếu có voucher thì phải update
                if (txtmathevoucher.Text != "")
                {
                    // A voucher card code marks that card as used, with today's date and a
                    // timestamp, inside the same transaction.
                    string st_update_voucher = "update masothekhuyenmai set dasudung='True',ngaysudung='" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "'," +
                        " hethong='" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "' where idthe=@idthe";
                    sqlcmd_them_client = new SqlCommand(st_update_voucher,slqcn_client,tran);
                    sqlcmd_them_client.Parameters.AddWithValue("@idthe", txtmathevoucher.Text.Trim().ToString());
                    sqlcmd_them_client.ExecuteNonQuery();


                    //insert table voucher_sudung

                    if (txtmanhanvien_xacnhanvoucher.Text != "")
                    {
                        string st_inser_voucher_sudung = "insert voucher_sudung(datban,nhanvienxacnhan,sotien,ngayv,hethongv,MAVOUCHER)" +
                            " values (@datban,@nhanvienxacnhan," +
                            "'" + dbvoucher + "','" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "'," +
                            "'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',@mavoucher)";
                        // This command is built on the sqlcmd_sua_client field but is still bound
                        // to tran, so it commits or rolls back with the rest.
                        sqlcmd_sua_client = new SqlCommand(st_inser_voucher_sudung, slqcn_client, tran);
                        sqlcmd_sua_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@nhanvienxacnhan", txtmanhanvien_xacnhanvoucher.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@mavoucher", txtmathevoucher.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();
                    }
                }
                #endregion

                // Commit happens only after every statement above has succeeded.
                tran.Commit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                // The error is shown first, then the transaction is rolled back and the message is
                // logged.
                tran.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                // The command disposal sits inside the open-connection check, so it is skipped
                // when the connection is no longer open.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    if (sqlcmd_them_client != null)
                        sqlcmd_them_client.Dispose();
                }
            }
            #endregion
        }
    }
}
