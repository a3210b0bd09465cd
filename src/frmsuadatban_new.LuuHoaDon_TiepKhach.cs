/*
 * Saves edits to a booking's bill and its guest-hosting (tiepkhach) amount, and runs the invoice
 * grid's actions. sua_client rewrites the hoadontinhtien totals, appends a history row, inserts or
 * updates the tiepkhach row and marks a voucher card used, all in one transaction. The amount
 * typed into txttientiepkhach is reformatted with group separators and subtracted from
 * txttong_khachtra into txtconlaisautiepkhach by tienconlaisautiepkhach. The grid opens
 * frmthanhtoan_new on double-click, and its context menu prints either a reprint or a first
 * temporary bill that then sets the table and invoice flags. Database work goes through tv and the
 * shared fields slqcn_client, sqlcmd_them_client and sqlcmd_sua_client.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using DevComponents.DotNetBar.Controls;
using CauHinhSerVer_version2;
using PellaLio;

namespace PellaLio.Admin
{
    public partial class frmsuadatban_new : DevComponents.DotNetBar.OfficeForm
    {
        //Sửa bill - CLIENT
        private void sua_client()
        {
            // If MoKetNoi reports failure, the method returns before any transaction is begun, so
            // nothing is written.
            slqcn_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_client, "Lỗi sửa dữ liệu Client !")) return;
            // Every write below is bound to this transaction. The invoice update, history insert,
            // tiepkhach row and voucher rows therefore commit together, or are all rolled back in
            // the catch.
            SqlTransaction tn = slqcn_client.BeginTransaction();
            try
            {
                string _t_chuavat = txttongtien_chuavat.Text;
                double tt_chuavat;
                // Money boxes are read back as displayed text. Trim(',') strips commas only at the
                // ends. double.Parse with its default style accepts inner group separators of the
                // current culture, so "1,234,567" parses to 1234567 where ',' is the group
                // separator.
                tt_chuavat = double.Parse(_t_chuavat.Trim(','));
                string _phiphucvu = txtphiphucvu.Text;
                double phiphucvu;
                phiphucvu = double.Parse(_phiphucvu.Trim(','));
                string _tt_phucvu = txtthanhtien_phucvu.Text;
                double tt_phucvu;
                tt_phucvu = double.Parse(_tt_phucvu.Trim(','));
                // The VAT and bill-discount boxes are parsed as plain percentages, without any
                // trimming.
                double vat = double.Parse(txtthuevat.Text.ToString());
                double tt_vat = 0;
                // tt_vat is recomputed from the service subtotal rather than read from a box. For
                // example, tt_phucvu 1,000,000 at vat 10 gives 100000. Math.Round uses banker's
                // rounding by default, so 12.5 becomes 12.
                tt_vat += Math.Round((tt_phucvu * vat) / 100, 0);
                string _tt_vat = txtthanhtien_vat.Text;
                double tt_cothue;
                // tt_cothue is the after-tax total exactly as shown in txtthanhtien_vat. It is not
                // rebuilt from tt_phucvu and tt_vat.
                tt_cothue = double.Parse(_tt_vat.Trim(','));
                double giamgia_bill = double.Parse(txtgiamgia_bill.Text.ToString());
                double tt_giamgia_bill = 0;
                // The discount amount is taken from the after-tax total. For example, 2,200,000 at
                // giamgia_bill 5 gives 110000.
                tt_giamgia_bill += Math.Round((tt_cothue * giamgia_bill) / 100, 0);
                string _tt_giamgia = txtthanhtien_dagiamgia.Text;
                double tt_giamgia;
                tt_giamgia = double.Parse(_tt_giamgia.Trim(','));

                string tientiep = txttientiepkhach.Text;
                double tientiepkhach;
                tientiepkhach = double.Parse(tientiep.Trim(','));

                string conlai = txtconlaisautiepkhach.Text;
                double conlaisau;
                conlaisau = double.Parse(conlai.Trim(','));

                string voucher = txtvoucher.Text;

                double voucher_conlai;
                voucher_conlai = double.Parse(voucher.Trim(','));
                // nolai is written as 0 to both the invoice and the history row by this method.
                double nolai = 0;
                //UPDATE BẢNG HOA DON TINH TIEN
                string _update = "update hoadontinhtien set tongtien=N'" + tt_chuavat.ToString() + "',phiphucvu=N'" + phiphucvu.ToString() + "',";
                // Numeric values are concatenated with the current culture's ToString, and only
                // datban is a parameter. tongcong and khachtra both receive conlaisau, the amount
                // left after the tiepkhach deduction.
                _update += " thanhtien_phucvu=N'" + tt_phucvu.ToString() + "',vat=N'" + vat.ToString() + "',tinhvat=N'" + tt_vat.ToString() + "',";
                _update += " thanhtien_cothue=N'" + tt_cothue.ToString() + "',giamgia_all='" + giamgia_bill.ToString() + "',tinhgiamgia=N'" + tt_giamgia_bill.ToString() + "',";
                _update += " conlai_saugiamgia=N'" + tt_giamgia.ToString() + "',voucher=N'" + voucher_conlai.ToString() + "',tiepkhach=N'" + tientiepkhach.ToString() + "',tongcong=N'" + conlaisau.ToString() + "',nolai=N'" + nolai.ToString() + "',khachtra=N'" + conlaisau.ToString() + "',";
                // ngaylap comes from the date picker at minute precision. hethong is the current
                // clock with seconds. Both use invariant MM/dd/yyyy form.
                _update += " ngaylap=N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "',hethong=N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "' where datban=@datban";
                sqlcmd_them_client = new SqlCommand(_update, slqcn_client, tn);
                sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                // This updates every hoadontinhtien row with this datban. The affected count is
                // not checked, so a booking with no row passes silently.
                sqlcmd_them_client.ExecuteNonQuery();
                //LỊCH SỬ THAY ĐỔI MÃ HOÁ ĐƠN
                string ls = "insert into HOADONTINHTIEN_LSSUA(mahd,datban,tongtien,phiphucvu,thanhtien_phucvu,vat,tinhvat,thanhtien_cothue,giamgia_all,";
                // The history row repeats the same figures and adds mahd, the cashier (txtmanv)
                // and today's date as NGAYHDNEW. Each save therefore appends one more row.
                ls += " tinhgiamgia,conlai_saugiamgia,voucher,tiepkhach,tongcong,nolai,khachtra,ngaylap,hethong,nhanvien,NGAYHDNEW)";
                ls += " values (@mahd,@datban,N'" + tt_chuavat.ToString() + "',N'" + phiphucvu.ToString() + "',N'" + tt_phucvu.ToString() + "',";
                ls += " N'" + vat.ToString() + "',N'" + tt_vat.ToString() + "',N'" + tt_cothue.ToString() + "',N'" + giamgia_bill.ToString() + "',N'" + tt_giamgia_bill.ToString() + "',";
                // These values are concatenated without an explicit ToString, which yields the
                // same text as calling it.
                ls += " N'" + tt_giamgia + "',N'" + voucher_conlai.ToString() + "',N'" + tientiepkhach + "',N'" + conlaisau + "',N'" + nolai + "',";
                ls += " N'" + conlaisau + "',N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "',N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',@nhanvien,N'" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "')";
                sqlcmd_them_client = new SqlCommand(ls, slqcn_client, tn);
                sqlcmd_them_client.Parameters.AddWithValue("@mahd", txtmahoadon.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                sqlcmd_them_client.Parameters.AddWithValue("@nhanvien", txtmanv.Text);
                sqlcmd_them_client.ExecuteNonQuery();
                //LƯU IN TIẾP KHÁCH
                if (chk_tiepkhach.Checked)
                {
                    // The existence check runs through tv.Excute_Query rather than a command on
                    // this transaction. A found row leads to an update, and no row leads to an
                    // insert.
                    string chkin_tiepkhach = "select datban from tiepkhach where datban='" + txtmadatban.Text.Replace("'", "''") + "'";
                    System.Data.DataTable dt_chktiepkhach = tv.Excute_Query(chkin_tiepkhach);
                    if (dt_chktiepkhach.Rows.Count <= 0)
                    {
                        string _tiepkhach = "insert into tiepkhach(datban,nguoitiepkhach,sotien,lydo,chitiet,ngay,thungan,hethong)";
                        _tiepkhach += " values(@datban,@nguoitiepkhach,N'" + tientiepkhach.ToString() + "',";
                        _tiepkhach += " @lydo,@chitiet,N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "',";
                        _tiepkhach += " @thungan,N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "')";
                        sqlcmd_them_client = new SqlCommand(_tiepkhach, slqcn_client, tn);
                        sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@nguoitiepkhach", txtmanguoitiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@lydo", txtlydotiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@chitiet", txtchitiettiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@thungan", txtmanv.Text);
                        sqlcmd_them_client.ExecuteNonQuery();
                    }
                    else
                    {
                        // For an existing tiepkhach row, every column except datban is rewritten
                        // from the form.
                        string updatetk = "update tiepkhach set nguoitiepkhach=@nguoitiepkhach,sotien=N'" + tientiepkhach.ToString() + "',";
                        updatetk += " lydo=@lydo,chitiet=@chitiet,ngay=N'" + dt_ngaylap.Value.ToString("MM/dd/yyyy HH:mm", CultureInfo.InvariantCulture) + "',";
                        updatetk += " thungan=@thungan,hethong=N'" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "' where datban=@datban";
                        sqlcmd_them_client = new SqlCommand(updatetk, slqcn_client, tn);
                        sqlcmd_them_client.Parameters.AddWithValue("@nguoitiepkhach", txtmanguoitiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@lydo", txtlydotiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@chitiet", txtchitiettiepkhach.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@thungan", txtmanv.Text);
                        sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                        sqlcmd_them_client.ExecuteNonQuery();
                    }
                }
                // The voucher steps run only when a card id is entered. The id is trimmed for the
                // masothekhuyenmai match, but txtmathevoucher.Text goes untrimmed into MAVOUCHER
                // below.
                if (txtmathevoucher.Text != "")
                {
                    string update_voucher = "update masothekhuyenmai set dasudung='True',ngaysudung='" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "',";
                    update_voucher += " hethong='" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "' where idthe=@idthe";
                    sqlcmd_them_client = new SqlCommand(update_voucher, slqcn_client, tn);
                    sqlcmd_them_client.Parameters.AddWithValue("@idthe", txtmathevoucher.Text.Trim().ToString());
                    sqlcmd_them_client.ExecuteNonQuery();
                    // The voucher_sudung row is added only when a confirming staff code is
                    // present. Without one, the card is still marked used above.
                    if (txtmanhanvien_xacnhanvoucher.Text != "")
                    {
                        //update voucher tại bảng xác nhận voucher
                        string voucher_sudung = "insert voucher_sudung(datban,nhanvienxacnhan,sotien,ngayv,hethongv,MAVOUCHER)";
                        voucher_sudung += " values (@datban,@nhanvienxacnhan,'" + voucher_conlai.ToString() + "',";
                        voucher_sudung += " '" + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "','" + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "',@mavoucher)";
                        sqlcmd_sua_client = new SqlCommand(voucher_sudung, slqcn_client, tn);
                        sqlcmd_sua_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@nhanvienxacnhan", txtmanhanvien_xacnhanvoucher.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@mavoucher", txtmathevoucher.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();
                    }


                }
                // Commit is reached only after every command succeeded. Any exception goes to the
                // catch, which shows the message, rolls back and logs it.
                tn.Commit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi sửa dữ liệu Client !");
                tn.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                // The connection is closed only if it is still open. The sqlcmd_them_client
                // dispose sits inside that check.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    if (sqlcmd_them_client != null)
                        sqlcmd_them_client.Dispose();
                }
            }

        }

        /// <summary>
        /// Sets trangthai and chotinhtien to 'True' on the table named in cmbban. It also sets
        /// inhoadontam on the booking's invoices, in one transaction. Once inhoadontam is set, a
        /// later print of those invoices takes the reprint branch of
        /// ToolStripMenuItem_inhoadon_Click.
        /// </summary>
        private void chuyentrangthaiban_dathanhthoan_client()
        {
            slqcn_client = tv.GetConnect();
            // Open is called directly rather than through MoKetNoi. If it fails, the exception
            // leaves this method and is shown by the caller's catch in
            // ToolStripMenuItem_inhoadon_Click.
            slqcn_client.Open();
            SqlTransaction tn = slqcn_client.BeginTransaction();
            try
            {
                string update_ban = "update ban set trangthai='True',chotinhtien='True' where mab=@mab";
                sqlcmd_them_client = new SqlCommand(update_ban, slqcn_client, tn);
                sqlcmd_them_client.Parameters.AddWithValue("@mab", cmbban.Text.Trim().ToString());
                sqlcmd_them_client.ExecuteNonQuery();
                //UPDATE HOÁ ĐƠN TẠM
                string update_hoadon = "update hoadontinhtien set inhoadontam='True' where datban=@datban";
                sqlcmd_them_client = new SqlCommand(update_hoadon, slqcn_client, tn);
                sqlcmd_them_client.Parameters.AddWithValue("@datban", txtmadatban.Text);
                sqlcmd_them_client.ExecuteNonQuery();

                tn.Commit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                tn.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_them_client.Dispose();
                }
            }
        }

        private void btn_luuhoadon_Click(object sender, EventArgs e)
        {
            // A booking that already has a hoadontinhtien row goes to suahoadon, otherwise to
            // themhoadon. Either way, loadhoadon then reloads the grid.
            string chkbt = "select datban from hoadontinhtien where datban='" + txtmadatban.Text.Replace("'", "''") + "'";
            System.Data.DataTable dt = tv.Excute_Query(chkbt);
            if (dt.Rows.Count > 0)
            {
                suahoadon();
                loadhoadon();
            }
            else
            {
                themhoadon();
                loadhoadon();
            }
        }

        private void btndoitien_Click(object sender, EventArgs e)
        {
            frmdoitien f = new frmdoitien();
            f.ShowDialog();
        }

        private void dgv_hoadon_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Column 1 supplies the invoice code and column 9 the amount passed as the
                // customer's payment. This form closes once the modal payment form returns. The
                // empty catch makes a double-click with no current cell do nothing.
                int i = dgv_hoadon.CurrentCell.RowIndex;
                if (dgv_hoadon.SelectedRows.Count > 0)
                {
                    frmthanhtoan_new frm_thanhtoan = new frmthanhtoan_new();
                    frm_thanhtoan.txtmakh.Text = txtmakh.Text;
                    frm_thanhtoan.txttenkh.Text = txttenkh.Text;
                    frm_thanhtoan.txtsodienthoaikh.Text = txtsodienthoaikh.Text;
                    frm_thanhtoan.txtmadatban.Text = txtmadatban.Text;
                    frm_thanhtoan.txtsoban.Text = cmbban.Text;
                    frm_thanhtoan.txtmahoadon.Text = dgv_hoadon.Rows[i].Cells[1].Value.ToString();
                    frm_thanhtoan.txttongtienkhachtra.Text = dgv_hoadon.Rows[i].Cells[9].Value.ToString();
                    frm_thanhtoan.txtkhachtra_vietnam.Text = dgv_hoadon.Rows[i].Cells[9].Value.ToString();
                    frm_thanhtoan.txtthungan.Text = txtmanv.Text;
                    frm_thanhtoan.manhanvien_chamsoc = txtnhanvien_cs.Text;
                    frm_thanhtoan.ShowDialog();
                    this.Close();
                }
            }
            catch { }

        }

        private void ToolStripMenuItem_inhoadon_Click(object sender, EventArgs e)
        {
            if (dgv_hoadon.SelectedRows.Count > 0)
            {
                int i = 0;
                // Each selected row is handled on its own. i++ sits outside the try, so an error
                // on one row is shown and the loop moves on to the next row.
                while (i < dgv_hoadon.SelectedRows.Count)
                {
                    try
                    {
                        string chkinhoadon = dgv_hoadon.SelectedRows[i].Cells[1].Value.ToString();
                        // Column 1 is used to test the inhoadontam flag, while column 0 is what
                        // gets passed on for printing.
                        string chk_inhoadon_tam = "select mahd from hoadontinhtien where inhoadontam='True' and mahd='" + chkinhoadon.ToString().Replace("'", "''") + "'";
                        System.Data.DataTable dt_chk_inhoadon_tam = tv.Excute_Query(chk_inhoadon_tam);
                        if (dt_chk_inhoadon_tam.Rows.Count > 0)
                        {
                            string mahoadon_mahd_chktam = dgv_hoadon.SelectedRows[i].Cells[0].Value.ToString();
                            frminlaihoadon frmin_hoadon_tam_khongansoche = new Admin.frminlaihoadon();
                            frmin_hoadon_tam_khongansoche.txtmahoadon.Text = mahoadon_mahd_chktam.ToString();
                            frmin_hoadon_tam_khongansoche.ShowDialog();

                        }
                        else
                        {
                            // A first print calls Inhoadon_tam and then sets the flags. The flags
                            // use the form's txtmadatban and cmbban, not values from this row.
                            string mahd = dgv_hoadon.SelectedRows[i].Cells[0].Value.ToString();
                            Inhoadon_tam(mahd);
                            chuyentrangthaiban_dathanhthoan_client();
                        }



                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Lỗi lấy thông tin để in hoá đơn !");
                        tv.ErrorLog(ex.Message);
                    }
                    i++;
                }


            }



        }

        private void dgv_hoadon_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The menu opens at the screen cursor on any right-click. This handler does not
                // change the selection.
                contextMenuStrip_inhoadon.Show(Cursor.Position.X, Cursor.Position.Y);
            }
        }


        private void timer1_Tick(object sender, EventArgs e)
        {
            // "hh" is the 12-hour clock, and the format has no AM/PM designator.
            label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
        }

        private void txtphiphucvu_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = '.';
            // Digits and control keys such as backspace pass through. A '.' passes only if the box
            // has none yet. Any other key, including a second '.' or a ',', shows the message and
            // is suppressed by Handled.
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == ch)
                {
                    if (txtphiphucvu.Text.IndexOf(ch.ToString()) == -1)
                    {
                        return;
                    }
                }
                System.Windows.Forms.MessageBox.Show("Chỉ được nhập số!", "Error", System.Windows.Forms.MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
        private void txtnguoitiepkhach_TextChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Reformatting the text below raises TextChanged again. The flag makes that second call
        /// only flip back to true and put the caret at the end, so the format runs once per edit.
        /// With "#,##0.##" under a culture that groups with ',', 1234567 shows as "1,234,567" and 5
        /// shows as "5".
        /// </summary>
        private void txttientiepkhach_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_tientiepkhach == true)
                {
                    string dv = txttientiepkhach.Text;
                    // Empty text returns before tienconlaisautiepkhach runs, so the remaining
                    // amount keeps its last value.
                    if (string.IsNullOrEmpty(dv)) return;
                    int x = dv.IndexOf('.');
                    if (x == -1)
                    {

                    }
                    else
                    {
                        // Text ending in '.', or in '0' after a '.', is left unformatted so typing
                        // can continue. Reformatting "12." or "12.50" with "#,##0.##" would drop
                        // the point or the trailing zero. The remaining amount is still
                        // recomputed.
                        if (x == dv.Length - 1 || dv.EndsWith("0"))
                        {
                            tienconlaisautiepkhach();
                            return;
                        }
                        // x is known not to be the last index here, so this one-character read
                        // stays within the string.
                        string dv2 = dv.Substring(x + 1, 1);
                        if (!string.IsNullOrEmpty(dv2))
                        {

                        }
                    }
                    string _t = txttientiepkhach.Text;
                    double t1;
                    t1 = double.Parse(_t.Trim(','));
                    _tientiepkhach = false;
                    // Setting Text raises the nested call, which runs the else branch and calls
                    // tienconlaisautiepkhach. Control then returns here and reaches the call at
                    // the end a second time.
                    txttientiepkhach.Text = t1.ToString("#,##0.##");
                }
                else
                {
                    _tientiepkhach = true;
                    txttientiepkhach.Select(txttientiepkhach.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // This also runs after the catch, so a parse error still triggers a recompute, which
            // will show its own error for the same text.
            tienconlaisautiepkhach();
        }

        private void txtconlaisautiepkhach_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Uses the same one-shot flag scheme as txttientiepkhach, with
                // _conlaisautiepkhach. It only formats the value written by
                // tienconlaisautiepkhach, so 1500000 becomes "1,500,000" where ',' groups. It
                // recomputes nothing.
                if (_conlaisautiepkhach == true)
                {
                    string dv = txtconlaisautiepkhach.Text;
                    if (string.IsNullOrEmpty(dv)) return;
                    int x = dv.IndexOf('.');
                    if (x == -1)
                    {

                    }
                    else
                    {
                        string dv2 = dv.Substring(x + 1, 1);
                        if (!string.IsNullOrEmpty(dv2))
                        {

                        }
                    }
                    string _t = txtconlaisautiepkhach.Text;
                    double t1;
                    t1 = double.Parse(_t.Trim(','));
                    _conlaisautiepkhach = false;
                    txtconlaisautiepkhach.Text = t1.ToString("#,##0.##");
                }
                else
                {
                    _conlaisautiepkhach = true;
                    txtconlaisautiepkhach.Select(txtconlaisautiepkhach.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
        }

        private void txttientiepkhach_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Applies the same key filter as txtphiphucvu to the guest-hosting amount.
            char ch = '.';
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == ch)
                {
                    if (txttientiepkhach.Text.IndexOf(ch.ToString()) == -1)
                    {
                        return;
                    }
                }
                System.Windows.Forms.MessageBox.Show("Chỉ được nhập số!", "Error", System.Windows.Forms.MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
        private void tienconlaisautiepkhach()
        {
            // Nothing is computed while the amount box is empty, which matches the early return in
            // txttientiepkhach_TextChanged.
            if (txttientiepkhach.Text != "")
            {
                try
                {
                    //Tổng tiền khách trả
                    string _tt_khachtra = txttong_khachtra.Text;
                    double tt_khachtra;
                    tt_khachtra = double.Parse(_tt_khachtra.Trim(','));
                    //Tổng tiền tiếp khách
                    string _ttiepkhach = txttientiepkhach.Text;
                    double ttiepkhach;
                    ttiepkhach = double.Parse(_ttiepkhach.Trim(','));
                    //Tổng số tiền còn lại sau tiếp khách
                    double tt_hoadon = 0;
                    // For example, a total paid of 2,310,000 minus 310,000 gives 2000000. The
                    // result is negative when the deduction exceeds the total. It is written
                    // unformatted and gets its separators from txtconlaisautiepkhach_TextChanged.
                    tt_hoadon += Math.Round(tt_khachtra - ttiepkhach, 0);
                    txtconlaisautiepkhach.Text = tt_hoadon.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi tính tiền tiếp khách !");
                    tv.ErrorLog(ex.Message);
                }
            }
        }

        private void txtfinger_nv_TextChanged(object sender, EventArgs e)
        {
            if (txtfinger_nv.Text != "")
            {
                try
                {
                    // Links staff to department through bophan, and to the fingerprint table
                    // through MACHAMCONG = EmpID. The first row's MANV and HOTENNV fill the host
                    // fields. With no match, those fields keep their previous values.
                    string get_nv = "select distinct nv.MANV,nv.HOTENNV,";
                    get_nv += " bp.TENBP from NHANVIEN nv,BOPHAN bp,IdiFingerprint fin where nv.bophan=bp.mabp";
                    get_nv += " and nv.MACHAMCONG=fin.EmpID and fin.EmpID='" + txtfinger_nv.Text.Replace("'", "''") + "'";
                    System.Data.DataTable dtnv = tv.Excute_Query(get_nv);
                    dtnv = tv.Excute_Query(get_nv);
                    if (dtnv.Rows.Count > 0)
                    {
                        txtmanguoitiepkhach.Text = dtnv.Rows[0][0].ToString();
                        txttennguoitiepkhach.Text = dtnv.Rows[0][1].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Lỗi lấy thông tin người tiếp khách !");
                    tv.ErrorLog(ex.Message);
                }
            }
        }

        private void chk_tiepkhach_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_tiepkhach.Checked)
            {
                groupBox_tiepkhach.Enabled = true;
            }
            else
            {
                groupBox_tiepkhach.Enabled = false;
                // Unchecking puts "0" in the amount, so the remaining amount recomputed by its
                // TextChanged handler equals txttong_khachtra.
                txttientiepkhach.Text = "0";
            }
        }

        private void dgv_hoadon_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // CurrentCell is null when the grid is empty or being refilled, so the handler
                // returns before indexing a row.
                if (dgv_hoadon.CurrentCell == null) return;
                int i = dgv_hoadon.CurrentCell.RowIndex;
                if (dgv_hoadon.SelectedRows.Count > 0)
                {
                    // Copies the column 1 invoice code of the current row into the guest-hosting
                    // section.
                    txtmahoadon_tiepkhach.Text = dgv_hoadon.Rows[i].Cells[1].Value.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin hoá đơn !");
                tv.ErrorLog(ex.Message);
            }
        }


        //Kiểm tra khi lưu tiếp khách
        private string kiemtra_khiluutiepkhach()
        {
            // Returns "ok" when chk_tiepkhach is unchecked or all six fields are filled. Otherwise
            // it returns the collected messages, each starting with a newline, so two empty fields
            // give two lines.
            string loi = "";
            if (chk_tiepkhach.Checked)
            {
                if (txtmanguoitiepkhach.Text == "" || txtmanguoitiepkhach.Text == null) { loi += "\n Cần phải có người tiếp khách !"; }
                if (txtlydotiepkhach.Text == "") { loi += "\n Lý do tiếp khách không được bỏ trống !"; }
                if (txtchitiettiepkhach.Text == "") { loi += "\n Chi tiết tiếp khách không được bảo trống !"; }
                if (txtconlaisautiepkhach.Text == "") { loi += "\n Kiểm tra lại tiền còn lại sau tiếp khách !"; }
                if (txttientiepkhach.Text == "") { loi += "\n Kiểm tra lại tiền tiếp khách !"; }
                if (txttong_khachtra.Text == "") { loi += "\n Kiểm tra lại số tiền khách trả !"; }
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
    }
}
