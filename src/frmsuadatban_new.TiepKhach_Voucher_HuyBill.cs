/*
 * Saves the tiepkhach amounts of a bill to hoadontinhtien and tiepkhach, records reported dishes
 * in baomenu, and opens helper dialogs that hand values back through delegate callbacks. It also
 * keeps the money text boxes formatted and recomputed. Money flows one way through those boxes:
 * the pre-VAT total plus the service fee gives txtthanhtien_phucvu, adding the VAT percent gives
 * txtthanhtien_vat, removing the txtgiamgia_bill percent gives txtthanhtien_dagiamgia, and
 * subtracting the voucher gives txttong_khachtra. Each formatting TextChanged handler uses its own
 * bool field (such as _voucher) to tell a user edit from its own reformatting write. The two
 * writing methods share the slqcn_client connection field and run their statements in one
 * transaction each.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace PellaLio.Admin
{
    public partial class frmsuadatban_new : DevComponents.DotNetBar.OfficeForm
    {
        //Lưu tiếp khách
        private void sua_tiepkhach_client()
        {
            // The new connection is stored in the shared slqcn_client field and opened before the
            // transaction begins, so every command below must be built with both slqcn_client and
            // transaction. A parse failure further down still lands in the catch, which rolls this
            // transaction back.
            slqcn_client = tv.GetConnect();
            slqcn_client.Open();
            SqlTransaction transaction = slqcn_client.BeginTransaction();
            try
            {
                //Lưu tiền phiếu tính
                double TongTien = 0, TongThanhtien = 0, phiphucvu = 0, tong_khachtra = 0, thanhtien_giamgia = 0, Tienvocher = 0, tiepkhach = 0, khachtra = 0;
                string sql6, sql7;

                // Trim(',') strips commas only at the ends of the text. Inner grouping commas, as
                // in 1,045,000, are left for double.Parse, whose default style accepts the
                // thousands separator of the current culture.
                TongTien = double.Parse(txttongtien_chuavat.Text.Trim(','));
                TongThanhtien = double.Parse(txtthanhtien_vat.Text.Trim(','));
                phiphucvu = double.Parse(txtphiphucvu.Text.Trim(','));
                tong_khachtra = double.Parse(txttong_khachtra.Text.Trim(','));
                // The discount box holds a percent and is parsed without trimming. Tienvocher
                // below is that percent of TongTien: 1,000,000 at 5 gives 50,000.
                thanhtien_giamgia = double.Parse(txtgiamgia_bill.Text.ToString());
                tiepkhach = double.Parse(txttientiepkhach.Text.Trim(','));
                khachtra = double.Parse(txtconlaisautiepkhach.Text.Trim(','));
                Tienvocher = 0;
                //TỔNG KHI CÓ VOUCHER
                Tienvocher = Tienvocher + TongTien * thanhtien_giamgia / 100;

                // The bill row is matched by the booking code in txtmadatban. Amounts are sent as
                // the string form of the parsed doubles. Both dates go as invariant MM/dd/yyyy
                // strings: ngaylap from the picker to the minute, hethong from the clock to the
                // second.
                sql6 = "update hoadontinhtien set tiepkhach=@tiepkhach,khachtra=@khachtra," +
                " ngaylap=@ngaylap,hethong=@hethong where datban=@datban";
                sqlcmd_them_client = new SqlCommand(sql6, slqcn_client, transaction);
                sqlcmd_them_client.Parameters.AddWithValue("@tiepkhach", tiepkhach.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@khachtra", khachtra.ToString());
                sqlcmd_them_client.Parameters.AddWithValue("@ngaylap", dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture));
                sqlcmd_them_client.Parameters.AddWithValue("@hethong", System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                sqlcmd_them_client.ExecuteNonQuery();

                // A tiepkhach row is written only when the checkbox is ticked. The write is an
                // insert-or-update keyed by datban, so through this path one booking keeps at most
                // one row.
                if (chk_tiepkhach.Checked == true)
                {
                    // The existence check goes through tv.Excute_Query with the booking code's
                    // single quotes doubled so the code stays inside the SQL literal. It does not
                    // take the transaction object.
                    string lenh_tiepkhach = "select datban from tiepkhach where datban='" + txtmadatban.Text.Replace("'", "''") + "'";
                    DataTable tb_tiepkhach = tv.Excute_Query(lenh_tiepkhach);
                    if(tb_tiepkhach.Rows.Count <= 0)
                    {
                        // No row yet: insert one carrying the employee code, amount, reason,
                        // details, the picker date and the cashier code from txtmanv.
                        sql7 = "insert into tiepkhach(datban,nguoitiepkhach,sotien,lydo,chitiet,ngay,thungan,hethong)";
                        sql7 = sql7 + " values(@datban,@nguoitiepkhach,@sotien,";
                        sql7 = sql7 + " @lydo,@chitiet,@ngay,";
                        sql7 = sql7 + " @thungan,@hethong)";
                        sqlcmd_them_client = new SqlCommand(sql7, slqcn_client, transaction);
                        sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@nguoitiepkhach", txtmanguoitiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@sotien", tiepkhach.ToString());
                        sqlcmd_them_client.Parameters.AddWithValue("@lydo", txtlydotiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@chitiet", txtchitiettiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@ngay", dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture));
                        sqlcmd_them_client.Parameters.AddWithValue("@thungan", txtmanv.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@hethong", System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        sqlcmd_them_client.ExecuteNonQuery();
                    }
                    else
                    {
                        // A row exists: overwrite every column except datban with the current form
                        // values.
                        sql7 = "update tiepkhach set nguoitiepkhach=@nguoitiepkhach,sotien=@sotien,";
                        sql7 = sql7 + " lydo=@lydo,chitiet=@chitiet,ngay=@ngay,";
                        sql7 = sql7 + " thungan=@thungan,hethong=@hethong where datban=@datban";
                        sqlcmd_them_client = new SqlCommand(sql7, slqcn_client, transaction);
                        sqlcmd_them_client.Parameters.AddWithValue("@nguoitiepkhach", txtmanguoitiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@sotien", tiepkhach.ToString());
                        sqlcmd_them_client.Parameters.AddWithValue("@lydo", txtlydotiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@chitiet", txtchitiettiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@ngay", dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture));
                        sqlcmd_them_client.Parameters.AddWithValue("@thungan", txtmanv.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@hethong", System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                        sqlcmd_them_client.ExecuteNonQuery();
                    }
                }
                
                // Commit happens only after all statements succeed. The catch shows the error,
                // rolls back the bill update and any tiepkhach write, then logs the message.
                transaction.Commit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi sửa dữ liệu Client !");
                transaction.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                // The connection is closed only if it is still open. sqlcmd_them_client then holds
                // whichever command was created last.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_them_client.Dispose();
                }
            }
        }
        private void suahoadon_tiepkhach()
        {
            // kiemtra_khiluutiepkhach returns "ok" or the error text shown in the warning. Only on
            // "ok" is sua_client called and the checkbox cleared.
            string a = kiemtra_khiluutiepkhach();
            if (a != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + a, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                sua_client();
                chk_tiepkhach.Checked = false;
            }
        }
        private void btnluu_tiepkhach_Click(object sender, EventArgs e)
        {
            // Saving is attempted only when hoadontinhtien already has a row for this booking
            // code. loadhoadon then refreshes the bill view even when validation failed.
            string a = "select datban from hoadontinhtien where datban='" + txtmadatban.Text.Replace("'", "''") + "'";
            DataTable tb = tv.Excute_Query(a);
            if(tb.Rows.Count > 0)
            {
                suahoadon_tiepkhach();
                loadhoadon();
            }
        }

        private void voucherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgv_hoadon.SelectedRows.Count > 0)
            {
                for (int i = 0; i < dgv_hoadon.SelectedRows.Count; i++)
                {
                    // The first cell of each selected row is read inside its own try. A null cell
                    // therefore shows a message for that row, and the loop goes on to the next.
                    try
                    {
                        string matheloai = dgv_hoadon.SelectedRows[i].Cells[0].Value.ToString();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Lỗi lấy thông tin để in !");
                        tv.ErrorLog(ex.Message);
                    }
                }
            }
        }
        /// <summary>
        /// Callback handed to the employee picker: it receives the chosen code and name and fills
        /// the two tiepkhach employee boxes.
        /// </summary>
        public void GetValue_tiepkhach(string manv, string tennv)
        {
            txtmanguoitiepkhach.Text = manv;
            txttennguoitiepkhach.Text = tennv;
        }
        private void txtmanguoitiepkhach_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmnhanvien_tiepkhach f = new frmnhanvien_tiepkhach();
                f.GetData = new frmnhanvien_tiepkhach.GetString(GetValue_tiepkhach);
                // The picker opens non-modally with Show, so this handler returns at once. The
                // boxes change later, when the picker calls GetValue_tiepkhach through its GetData
                // delegate.
                f.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin !");
                tv.ErrorLog(ex.Message);
            }
        }
        //Báo menu cho bar
        private void bao_menu_client(string madatban,string mamenu,string tenmenu,string soluong,string maban)
        {
            slqcn_client = tv.GetConnect();
            slqcn_client.Open();
            // Both statements share one transaction, so the baomenu log row and the baoxong flag
            // on ctdatmonan change together or not at all.
            SqlTransaction transaction = slqcn_client.BeginTransaction();
            try
            {
                string sql;
                sql = "insert into baomenu(datban,mamenu,tenmenu,soluong,soban,ngaygio) values (@datban,@mamenu,@tenmenu,@soluong,@soban,@ngaygio)";
                sqlcmd_bao_menu_client = new SqlCommand(sql, slqcn_client, transaction);
                // Null arguments are replaced with empty strings because AddWithValue with a null
                // value sends no value, and SqlClient then rejects the command for a parameter
                // that was not supplied.
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@datban", madatban ?? "");
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@mamenu", mamenu ?? "");
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@tenmenu", tenmenu ?? "");
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@soluong", soluong ?? "");
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@soban", maban ?? "");
                // ngaygio is the current local time as an invariant MM/dd/yyyy HH:mm:ss string.
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@ngaygio", System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                sqlcmd_bao_menu_client.ExecuteNonQuery();

                // Marks the dish as reported: rows whose ctdatmonan column equals the booking code
                // and whose monan equals the menu code get baoxong set to the text 'True'.
                string sql5 = "update ctdatmonan set baoxong='True' where ctdatmonan=@datban and monan=@mamenu";
                sqlcmd_bao_menu_client = new SqlCommand(sql5, slqcn_client, transaction);
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@datban", madatban ?? "");
                sqlcmd_bao_menu_client.Parameters.AddWithValue("@mamenu", mamenu ?? "");
                sqlcmd_bao_menu_client.ExecuteNonQuery();

                transaction.Commit();
                // The detail grid is reloaded only after the commit, so it shows the new baoxong
                // state.
                laychitietdatmonan();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                transaction.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_bao_menu_client.Dispose();
                }
            }
        }

        private void btnluu_them_Click(object sender, EventArgs e)
        {
            // Copies the cashier's details, the booking code and the selected table into the
            // employee form and waits modally. Nothing is read back afterwards.
            frmsuahoadon_nhanvien f = new frmsuahoadon_nhanvien();
            f.txtmanv.Text = this.txtmanv.Text;
            f.txthotennv.Text = this.txthotennv.Text;
            f.txtsdtnhanvien.Text = this.txtsdtnhanvien.Text;
            f.txtngaysinh.Text = this.txtngaysinh.Text;
            f.txtbophan.Text = this.txtbophan.Text;
            f.txtmadatban.Text = this.txtmadatban.Text;
            f.txtmaban.Text = this.cmbban.Text;
            f.ShowDialog();
        }

        private void btnhuybill_Click(object sender, EventArgs e)
        {
            // Passes the cashier, the invoice code from txtmahoadon_tiepkhach and the table to the
            // cancel dialog. Once that dialog closes, this form closes too, whatever the dialog
            // did.
            frmhuybill f = new frmhuybill();
            f.txtmanv.Text = this.txtmanv.Text;
            f.txthotennv.Text = this.txthotennv.Text;
            f.txtmahoadon.Text = this.txtmahoadon_tiepkhach.Text;
            f.txtsoban.Text = this.cmbban.Text;
            f.ShowDialog();
            this.Close();
        }


        private void txtthanhtien_vat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Two-pass formatting. On a user edit the flag is true: the text is parsed, the
                // flag is cleared, and the formatted text is written back, which raises
                // TextChanged again. That second pass takes the else branch, sets the flag back
                // and moves the caret to the end. With comma grouping, typing 1100000 becomes
                // 1,100,000.
                if (_thanhtien_vat)
                {
                    string input = txtthanhtien_vat.Text;
                    // An empty box returns from the whole handler, so thanhtien_dagiamgia below is
                    // skipped.
                    if (string.IsNullOrEmpty(input)) return;

                    double temp2 = double.Parse(txtthanhtien_vat.Text.Trim(','));
                    _thanhtien_vat = false;
                    txtthanhtien_vat.Text = temp2.ToString("#,##0.##");
                }
                else
                {
                    _thanhtien_vat = true;
                    txtthanhtien_vat.Select(txtthanhtien_vat.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // A parse error only shows a message. The recalculation below still runs and
                // reports its own error if the text still fails to parse.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // This runs after both passes, so each user edit recomputes the discounted total
            // twice.
            thanhtien_dagiamgia();
        }
        private void thanhtien_covat()
        {
            try
            {
                // Nothing happens while the VAT box is empty.
                if (txtthuevat.Text != "")
                {
                    double thanhtien_phucvu, thue, thanhtien_covat;
                    thanhtien_phucvu = double.Parse(txtthanhtien_phucvu.Text.Trim(','));
                    thue = double.Parse(txtthuevat.Text.ToString());
                    thanhtien_covat = 0;
                    // Example: 1,050,000 at 10 percent gives Math.Round(1,155,000) = 1155000.
                    // Math.Round rounds half to even, so a raw result of 2.5 becomes 2.
                    thanhtien_covat = thanhtien_covat + Math.Round(thanhtien_phucvu + thanhtien_phucvu * thue / 100);
                    // Writing the unformatted number raises txtthanhtien_vat_TextChanged, which
                    // formats it and cascades into the discount step.
                    txtthanhtien_vat.Text = thanhtien_covat.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi tính thành tiền đã bao gồm thuế !");
                tv.ErrorLog(ex.Message);
            }
        }
        private void txtthanhtien_giamgia_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same two-pass formatting as the VAT box, applied to txtthanhtien_dagiamgia and
                // guarded by _thanhtien_giamgia. An empty box returns early, which also skips the
                // voucher step below.
                if (_thanhtien_giamgia)
                {
                    string input = txtthanhtien_dagiamgia.Text;
                    if (string.IsNullOrEmpty(input)) return;

                    double temp2 = double.Parse(txtthanhtien_dagiamgia.Text.Trim(','));
                    _thanhtien_giamgia = false;
                    txtthanhtien_dagiamgia.Text = temp2.ToString("#,##0.##");
                }
                else
                {
                    _thanhtien_giamgia = true;
                    txtthanhtien_dagiamgia.Select(txtthanhtien_dagiamgia.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            thanhtien_sauvoucher();
        }
        private void thanhtien_sauvoucher()
        {
            // Nothing is recomputed while the voucher box is empty, so txttong_khachtra keeps its
            // old value until a voucher is entered.
            if (txtvoucher.Text != "")
            {
                try
                {
                    double voucher, thanhtien_dagiamgia, thanhtien_sauvoucher;
                    voucher = double.Parse(txtvoucher.Text.Trim(','));
                    thanhtien_dagiamgia = double.Parse(txtthanhtien_dagiamgia.Text.Trim(','));
                    thanhtien_sauvoucher = 0;
                    // Subtracts the voucher amount from the discounted total: 1,045,000 minus
                    // 200,000 gives 845000. If the voucher exceeds the total, the result is
                    // negative.
                    thanhtien_sauvoucher = thanhtien_sauvoucher + Math.Round(thanhtien_dagiamgia - voucher);
                    txttong_khachtra.Text = thanhtien_sauvoucher.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi trừ tiền voucher !");
                    tv.ErrorLog(ex.Message);
                }
            }
        }
        private void thanhtien_dagiamgia()
        {
            try
            {
                // Skipped while the discount box is empty. The percent is taken from
                // txtgiamgia_bill as typed.
                if (txtgiamgia_bill.Text != "")
                {
                    double thanhtien_covat, giamgia, thanhtien_dagiamgia;
                    thanhtien_covat = double.Parse(txtthanhtien_vat.Text.Trim(','));
                    giamgia = double.Parse(txtgiamgia_bill.Text.ToString());
                    thanhtien_dagiamgia = 0;
                    // Example: 1,155,000 at 5 percent gives Math.Round(1,155,000 - 57,750) =
                    // 1097250.
                    thanhtien_dagiamgia = thanhtien_dagiamgia + Math.Round(thanhtien_covat - thanhtien_covat * giamgia / 100);
                    // The write raises the TextChanged handler of txtthanhtien_dagiamgia, which
                    // formats the value and then runs the voucher step.
                    txtthanhtien_dagiamgia.Text = thanhtien_dagiamgia.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi tính tiền sau giảm giá !");
                tv.ErrorLog(ex.Message);
            }
        }
        private void txtphiphucvu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same two-pass formatting for the service fee box. Unlike the VAT and discount
                // boxes, it starts no recalculation here.
                if (_phiphucvu)
                {
                    string input = txtphiphucvu.Text;
                    if (string.IsNullOrEmpty(input)) return;

                    double temp2 = double.Parse(txtphiphucvu.Text.Trim(','));
                    _phiphucvu = false;
                    txtphiphucvu.Text = temp2.ToString("#,##0.##");
                }
                else
                {
                    _phiphucvu = true;
                    txtphiphucvu.Select(txtphiphucvu.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }
        private void txtthanhtien_phucvu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same two-pass formatting for the amount including service. It does not call
                // thanhtien_covat.
                if (_thanhtien_phucvu)
                {
                    string input = txtthanhtien_phucvu.Text;
                    if (string.IsNullOrEmpty(input)) return;

                    double temp2 = double.Parse(txtthanhtien_phucvu.Text.Trim(','));
                    _thanhtien_phucvu = false;
                    txtthanhtien_phucvu.Text = temp2.ToString("#,##0.##");
                }
                else
                {
                    _thanhtien_phucvu = true;
                    txtthanhtien_phucvu.Select(txtthanhtien_phucvu.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }
        private void thanhtien_phucvu()
        {
            try
            {
                double tongtien_chuavat, phiphucvu, thanhtien_phucvu;
                tongtien_chuavat = double.Parse(txttongtien_chuavat.Text.Trim(','));
                phiphucvu = double.Parse(txtphiphucvu.Text.Trim(','));
                thanhtien_phucvu = 0;
                // The service fee is an absolute amount, not a percent: 1,000,000 plus 50,000
                // gives 1050000. If either box fails to parse, including an empty one, a message
                // is shown and the result box is left unchanged.
                thanhtien_phucvu = thanhtien_phucvu + Math.Round(tongtien_chuavat + phiphucvu);
                // Writing here raises the formatting handler of txtthanhtien_phucvu.
                txtthanhtien_phucvu.Text = thanhtien_phucvu.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi tính tiền bao gồm phí phục vụ !");
                tv.ErrorLog(ex.Message);
            }
        }
        private void txtvoucher_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Two-pass formatting for the voucher box. thanhtien_sauvoucher sits inside the
                // try, so it runs on both passes but not when the box is empty or fails to parse.
                if (_voucher)
                {
                    string input = txtvoucher.Text;
                    if (string.IsNullOrEmpty(input)) return;

                    double temp2 = double.Parse(txtvoucher.Text.Trim(','));
                    _voucher = false;
                    txtvoucher.Text = temp2.ToString("#,##0.##");
                }
                else
                {
                    _voucher = true;
                    txtvoucher.Select(txtvoucher.TextLength, 0);
                }
                thanhtien_sauvoucher();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        private void txtvoucher_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys such as Backspace pass through. A '.' is let through only
            // when the box has none yet. Anything else, including a comma, shows a message and is
            // marked Handled so it never reaches the box. Grouping commas added by the formatter
            // come from code, not keystrokes, so they are not blocked.
            char decimalSeparator = '.';
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == decimalSeparator && txtvoucher.Text.IndexOf(decimalSeparator.ToString()) == -1)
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

        //Thêm thông tin người chăm sóc khách hàng
        private void laythongthinnhanvien_chamsoc_hienthi()
        {
            try
            {
                // Looks up the care employee's full name by the trimmed code, with single quotes
                // doubled for the SQL literal. An unknown code shows the literal name Noname.
                string ma = "select hotennv from nhanvien where manv='" + txtnhanvien_cs.Text.Trim().ToString().Replace("'", "''") + "'";
                DataTable tb3 = tv.Excute_Query(ma);
                if (tb3.Rows.Count > 0)
                {
                    txthotennvcs.Text = tb3.Rows[0][0].ToString();
                }
                else
                {
                    txthotennvcs.Text = "Noname";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên chăm sóc khách hàng !");
                tv.ErrorLog(ex.Message);
            }
        }
        private void txtnhanvien_cs_TextChanged(object sender, EventArgs e)
        {
            // The lookup runs on every change to a non-empty code, so each typed character queries
            // the database. Clearing the box leaves the old name in place.
            if (txtnhanvien_cs.Text != "")
            {
                laythongthinnhanvien_chamsoc_hienthi();
            }
        }
        //Tìm khách hàng
        public void Getkhachhang_hd(string makh,string tenkh,string sdtkh,string manv_cs,string mabooking)
        {
            // Callback for the customer search form: it fills the customer fields, the care
            // employee code and the booking code, which feed the name and booking lookups in this
            // form.
            txtmakh.Text = makh;
            txttenkh.Text = tenkh;
            txtsodienthoaikh.Text = sdtkh;
            txtnhanvien_cs.Text = manv_cs;
            txtmabooking.Text = mabooking;
        }
        private void txtmakh_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmtimkhachhang_suadatban f = new frmtimkhachhang_suadatban();
                f.GetData = new frmtimkhachhang_suadatban.GetString(Getkhachhang_hd);
                // Opened non-modally; the values arrive later through the GetData delegate.
                f.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên chăm sóc !");
                tv.ErrorLog(ex.Message);
            }
        }
        //Tính tiền giảm giá
        private void txtgiamgia_bill_TextChanged(object sender, EventArgs e)
        {
            // Every change of the discount percent recomputes the discounted total from the VAT
            // total.
            thanhtien_dagiamgia();
        }
        public void Getvoucher(string mathevoucher,string tienvoucher,string nhanvienxacnhan)
        {
            // Callback for the voucher dialog. Setting txtvoucher.Text raises its formatting
            // handler, which also recomputes txttong_khachtra.
            txtmathevoucher.Text = mathevoucher;
            txtvoucher.Text = tienvoucher;
            txtmanhanvien_xacnhanvoucher.Text = nhanvienxacnhan;
        }
        private void btnvoucher_Click(object sender, EventArgs e)
        {
            try
            {
                frmkiemtrathevoucher f = new frmkiemtrathevoucher();
                f.Getthevoucher = new frmkiemtrathevoucher.GetString(Getvoucher);
                // ShowDialog blocks until the voucher dialog closes, so Getvoucher, if the dialog
                // calls it, has run by the time this line returns.
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin thẻ voucher !");
                tv.ErrorLog(ex.Message);
            }
        }
        //Lấy giò booking ban
        private void laygiobookingban()
        {
            // Copies the booking time of the first matching bookingban row into its box as text.
            // No match leaves the box as it was.
            string ma = "select tgiandat from bookingban where mabk='" + txtmabooking.Text.Trim().ToString().Replace("'", "''") + "'";
            DataTable tb3 = tv.Excute_Query(ma);
            if (tb3.Rows.Count > 0)
            {
                txt_ngay_giobooking.Text = tb3.Rows[0][0].ToString();
            }
        }
        private void laythongtinnhanvien_datdum()
        {
            try
            {
                // The booking code is sent as an N'' Unicode literal with its quotes doubled. Only
                // the first distinct row is used when several exist. With no match, both boxes for
                // the person who booked on the customer's behalf are cleared.
                string laytennv_dat = "select distinct nguoidatho,hotennguoidatho from bookingban where MABK=N'" + txtmabooking.Text.Replace("'", "''") + "'";
                DataTable tb_laytennv_dat = tv.Excute_Query(laytennv_dat);
                if (tb_laytennv_dat.Rows.Count > 0)
                {
                    txtmanv_datdum.Text = tb_laytennv_dat.Rows[0][0].ToString();
                    txttennv_datdum.Text = tb_laytennv_dat.Rows[0][1].ToString();
                }
                else
                {
                    txtmanv_datdum.Text = "";
                    txttennv_datdum.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin nhân viên đặt bàn dùm !");
            }
        }

        private void txtmabooking_TextChanged(object sender, EventArgs e)
        {
            // Both booking lookups are skipped for an empty code, so clearing it keeps the earlier
            // time and names.
            if (txtmabooking.Text != "")
            {
                laygiobookingban();
                laythongtinnhanvien_datdum();
            }
        }
        //Menu sửa món ăn
        private void ToolStripMenuItem_xacnhan_Click(object sender, EventArgs e)
        {
            // Hands the customer, booking, table and care-employee details to the confirmation
            // form modally. Nothing is reloaded after it closes.
            frmnhanvien_xacnhandatban f = new frmnhanvien_xacnhandatban();
            f.txtmakh.Text = this.txtmakh.Text;
            f.txttenkh.Text = this.txttenkh.Text;
            f.txtsodienthoaikh.Text = this.txtsodienthoaikh.Text;
            f.txtmadatban.Text = this.txtmadatban.Text;
            f.txtsoban.Text = this.cmbban.Text;
            f.txtnhanvien_cs.Text = this.txtnhanvien_cs.Text;
            f.txthotennvcs.Text = this.txthotennvcs.Text;
            f.ShowDialog();
        }
        private void ToolStripMenuItem_kymoi_Click(object sender, EventArgs e)
        {
            // Passes the selected dish line (txtid_xoa) and the booking to the sign-off form. The
            // dish details are reloaded once it closes, so changes made there show up.
            frmnhanvien_xacnhankymoi f = new frmnhanvien_xacnhankymoi();
            f.txtmatt.Text = this.txtid_xoa.Text;
            f.txttenmonan.Text = this.txttenmonan.Text;
            f.txtgiamonan.Text = this.txtgiamonan.Text;
            f.txtmadatban.Text = this.txtmadatban.Text;
            f.ShowDialog();
            laychitietdatmonan();
        }
        //Lấy tiền theo thẻ vip của khách hàng
        public void Getthevip(string giamgiathe)
        {
            // Callback from the VIP card dialog: the card's discount percent goes into
            // txtgiamgia_bill, which recomputes the discounted total.
            txtgiamgia_bill.Text = giamgiathe;
        }

        private void btnthevip_Click(object sender, EventArgs e)
        {
            try
            {
                // Modal VIP card check; Getthevip is reached through the GetThe delegate.
                frmkiemtrathevip f = new frmkiemtrathevip();
                f.GetThe = new frmkiemtrathevip.GetString(Getthevip);
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin thẻ vip !");
                tv.ErrorLog(ex.Message);
            }
        }

        private void txtslmonan_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifiers, so only a bare Enter triggers validation.
            // kiemtra_giatrinhap_all must return "ok" before sua_datban_client saves.
            if(e.KeyData == Keys.Enter)
            {
                string a = kiemtra_giatrinhap_all();
                if (a != "ok")
                {
                    MessageBox.Show("Các lỗi nhập liệu: \n" + a, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    sua_datban_client();
                }
            }
        }

        private void frmsuadatban_new_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape closes the form. A form-level KeyUp sees keys typed into child controls only
            // when KeyPreview is enabled.
            if (e.KeyCode == Keys.Escape) this.Close();
        }
    }
}
