/*
 * Lets staff edit a table booking and its ordered dish lines, delete dish lines and print bills,
 * all on the partial form class frmsuadatban_new. Saving first validates the inputs, then runs one
 * SQL transaction that updates datban, one ctdatmonan line and the bookingban row. After the
 * commit it reloads the dish grid, the pre-VAT total and the minutes. Deleting runs a similar
 * transaction, and it first copies the grid's current row into CTDATBAN_XOA when a provisional
 * bill was printed for the booking. The two print methods read a printer name from mayin, query
 * the bill lines of one booking and send one copy to a Crystal report.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using PellaLio;
using System.IO.Ports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.OleDb;
using System.Globalization;
using CrystalDecisions.Windows.Forms;
namespace PellaLio.Admin
{
    public partial class frmsuadatban_new : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Saves the form on a new connection stored in the shared slqcn_client field. If
        /// tv.MoKetNoi reports failure it returns at once, so no transaction is started. Which
        /// updates run depends on whether both the booking and the order date-time boxes hold text.
        /// </summary>
        private void sua_datban_client()
        {
            slqcn_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
            // Every command below is enlisted in this transaction, so the three or four updates
            // commit together or are all rolled back in the catch.
            SqlTransaction tran = slqcn_client.BeginTransaction();
            try
            {
                // When both date-time boxes are filled, the stored minutes are computed and
                // compared with the allowed minutes, and the booking row gets CASHIERNHAP.
                // Otherwise the minutes are taken from txtsophut as typed, and the booking row
                // gets khachden and dangoban instead.
                if (txt_ngay_giobooking.Text != "" && txtngay_gio_order.Text != "")
                {
                    // double.Parse and DateTime.Parse use the current culture. Text that does not
                    // parse throws inside the try, so the message is shown and the transaction is
                    // rolled back.
                    double sophutquydinh = double.Parse(txtsophutquydinh.Text.ToString());
                    double giatri = 0;
                    DateTime ngaygio_bookingban = DateTime.Parse(txt_ngay_giobooking.Text.ToString());
                    DateTime ngaygio_datban = DateTime.Parse(txtngay_gio_order.Text.ToString());
                    // giatri is the order time minus the booking time, in whole minutes after
                    // rounding. A booking at 18:00 and an order at 18:25 give 25. An order earlier
                    // than the booking gives a negative count.
                    giatri = giatri + Math.Round((ngaygio_datban - ngaygio_bookingban).TotalMinutes, 0);
                    // With an allowed count of 30, a value of 25 (or any negative value) takes
                    // this branch and stores letanxacnhan False. A value of 30 or more takes the
                    // next branch and stores True. The two branches differ only in that literal.
                    if (giatri < sophutquydinh)
                    {
                        string str = "update datban set " +
                                       "khachhang=@khachhang," +
                                       "nvchamsoc=@nvchamsoc," +
                                       "sophut=@sophut," +
                                       " nguoidatho=@nguoidatho," +
                                       "hotennguoidatho=@hotennguoidatho," +
                                       "songuoi=@songuoi," +
                                       " giobookingban=@giobookingban,"
                                       + "letanxacnhan=N'False' where madb=@madb";
                        sqlcmd_sua_client = new SqlCommand(str, slqcn_client, tran);
                        sqlcmd_sua_client.Parameters.AddWithValue("@khachhang", txtmakh.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@nvchamsoc", txtnhanvien_cs.Text);
                        // The minutes are sent as text, so 25 goes to the server as "25".
                        sqlcmd_sua_client.Parameters.AddWithValue("@sophut", giatri.ToString());
                        sqlcmd_sua_client.Parameters.AddWithValue("@nguoidatho", txtmanv_datdum.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@hotennguoidatho", txttennv_datdum.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@songuoi", txtsonguoi.Text);
                        // The booking time is sent as month-first text built with the invariant
                        // culture, so the client's regional settings do not change the string.
                        sqlcmd_sua_client.Parameters.AddWithValue("@giobookingban", ngaygio_bookingban.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        sqlcmd_sua_client.Parameters.AddWithValue("@madb", txtmadatban.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();

                        //updatectdatmonan
                        string str3 = "update ctdatmonan set " +
                                        "slmonan=@slmonan," +
                                        "giamgia=@giamgia" +
                                        " where ctdatmonan=@ctdatmonan and monan=@monan and id=@id";
                        // Only the single dish line matched by booking code, dish code and the row
                        // id in txtid_xoa is updated. If no row matches, ExecuteNonQuery affects
                        // nothing and raises no error.
                        sqlcmd_sua_client = new SqlCommand(str3, slqcn_client, tran);
                        sqlcmd_sua_client.Parameters.AddWithValue("@slmonan", txtslmonan.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@giamgia", txtgiamgiamonan.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@ctdatmonan", txtmadatban.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@monan", txtmamonan.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@id", txtid_xoa.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();

                        // Marks the bookingban row named by txtmabooking as entered by the
                        // cashier. It runs in the same transaction as the two updates above.
                        string bookingban = "update bookingban set CASHIERNHAP='True' where mabk=@mabk";
                        sqlcmd_sua_client = new SqlCommand(bookingban, slqcn_client, tran);
                        sqlcmd_sua_client.Parameters.AddWithValue("@mabk", txtmabooking.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();
                        // The commit comes before the reloads, so laychitietdatmonan reads the
                        // saved lines. tongtien must follow it because it sums the reloaded grid.
                        tran.Commit();
                        label_thongbao.Text = "Lưu Thành Công !";
                        laychitietdatmonan();
                        tongtien();
                        laysophut();
                    }
                    else if (giatri >= sophutquydinh)
                    {
                        string strch = "update datban set " +
                                       "khachhang=@khachhang," +
                                       "nvchamsoc=@nvchamsoc," +
                                       "sophut=@sophut," +
                                       " nguoidatho=@nguoidatho," +
                                       "hotennguoidatho=@hotennguoidatho," +
                                       "songuoi=@songuoi," +
                                       " giobookingban=@giobookingban,"
                                       + "letanxacnhan=N'True' where madb=@madb";
                        sqlcmd_sua_client = new SqlCommand(strch, slqcn_client, tran);
                        sqlcmd_sua_client.Parameters.AddWithValue("@khachhang", txtmakh.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@nvchamsoc", txtnhanvien_cs.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@sophut", giatri.ToString());
                        sqlcmd_sua_client.Parameters.AddWithValue("@nguoidatho", txtmanv_datdum.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@hotennguoidatho", txttennv_datdum.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@songuoi", txtsonguoi.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@giobookingban", ngaygio_bookingban.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
                        sqlcmd_sua_client.Parameters.AddWithValue("@madb", txtmadatban.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();

                        //updatectdatmonan
                        string str3 = "update ctdatmonan set " +
                                        "slmonan=@slmonan," +
                                        "giamgia=@giamgia" +
                                        " where ctdatmonan=@ctdatmonan and monan=@monan and id=@id";
                        sqlcmd_sua_client = new SqlCommand(str3, slqcn_client, tran);
                        sqlcmd_sua_client.Parameters.AddWithValue("@slmonan", txtslmonan.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@giamgia", txtgiamgiamonan.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@ctdatmonan", txtmadatban.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@monan", txtmamonan.Text);
                        sqlcmd_sua_client.Parameters.AddWithValue("@id", txtid_xoa.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();

                        string bookingban = "update bookingban set CASHIERNHAP='True' where mabk=@mabk";
                        sqlcmd_sua_client = new SqlCommand(bookingban, slqcn_client, tran);
                        sqlcmd_sua_client.Parameters.AddWithValue("@mabk", txtmabooking.Text);
                        sqlcmd_sua_client.ExecuteNonQuery();
                        tran.Commit();
                        label_thongbao.Text = "Lưu Thành Công !";
                        laychitietdatmonan();
                        tongtien();
                        laysophut();
                    }
                }
                else
                {
                    // In this branch giobookingban and letanxacnhan are left untouched, and sophut
                    // is written straight from the txtsophut box.
                    string str = "update datban set " +
                                       "khachhang=@khachhang," +
                                       "nvchamsoc=@nvchamsoc," +
                                       "sophut=@sophut," +
                                       " nguoidatho=@nguoidatho," +
                                       "hotennguoidatho=@hotennguoidatho," +
                                       "songuoi=@songuoi"
                                       + " where madb=@madb";
                    sqlcmd_sua_client = new SqlCommand(str, slqcn_client, tran);
                    sqlcmd_sua_client.Parameters.AddWithValue("@khachhang", txtmakh.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@nvchamsoc", txtnhanvien_cs.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@sophut", txtsophut.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@nguoidatho", txtmanv_datdum.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@hotennguoidatho", txttennv_datdum.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@songuoi", txtsonguoi.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@madb", txtmadatban.Text);
                    sqlcmd_sua_client.ExecuteNonQuery();
                    //updatectdatmonan
                    string str3 = "update ctdatmonan set " +
                                    "slmonan=@slmonan," +
                                    "giamgia=@giamgia" +
                                    " where ctdatmonan=@ctdatmonan and monan=@monan and id=@id";
                    sqlcmd_sua_client = new SqlCommand(str3, slqcn_client, tran);
                    sqlcmd_sua_client.Parameters.AddWithValue("@slmonan", txtslmonan.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@giamgia", txtgiamgiamonan.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@ctdatmonan", txtmadatban.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@monan", txtmamonan.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@id", txtid_xoa.Text);
                    sqlcmd_sua_client.ExecuteNonQuery();

                    // Two separate updates hit the same bookingban row. The first marks the guest
                    // as arrived, and the second stores the table text from cmbban as dangoban.
                    string khachden = "update bookingban set khachden='True' where mabk=@mabk";
                    sqlcmd_sua_client = new SqlCommand(khachden, slqcn_client, tran);
                    sqlcmd_sua_client.Parameters.AddWithValue("@mabk", txtmabooking.Text);
                    sqlcmd_sua_client.ExecuteNonQuery();

                    string bookingban = "update bookingban set dangoban=@dangoban where mabk=@mabk";
                    sqlcmd_sua_client = new SqlCommand(bookingban, slqcn_client, tran);
                    sqlcmd_sua_client.Parameters.AddWithValue("@dangoban", cmbban.Text);
                    sqlcmd_sua_client.Parameters.AddWithValue("@mabk", txtmabooking.Text);
                    sqlcmd_sua_client.ExecuteNonQuery();
                    tran.Commit();
                    label_thongbao.Text = "Lưu Thành Công !";
                    laychitietdatmonan();
                    tongtien();
                    laysophut();
                }
            }
            catch (Exception ex)
            {
                // The error is shown and logged before the rollback. The status label is not
                // touched here, so an earlier success message stays visible.
                MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                tv.ErrorLog(ex.Message);
                tran.Rollback();
            }
            finally
            {
                // The connection is closed only if it is still open. The command that gets
                // disposed is whichever one was assigned to sqlcmd_sua_client last.
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    sqlcmd_sua_client.Dispose();
                }
            }
        }

        /// <summary>
        /// The save runs only when kiemtra_giatrinhap_all returns exactly "ok". Any other string is
        /// shown to the user as the list of input errors.
        /// </summary>
        private void btnluu_Click(object sender, EventArgs e)
        {
            string kq = kiemtra_giatrinhap_all();
            if (kq != "ok")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + kq, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                sua_datban_client();                
            }
        }

        /// <summary>
        /// Lets through digits, control keys such as Backspace, and a single decimal point. The
        /// point is accepted only while the box has none, so after "1.5" a second point is
        /// rejected. Any other key shows a message and is swallowed by setting Handled. Pasted text
        /// does not pass through this handler.
        /// </summary>
        private void txtslmonan_KeyPress(object sender, KeyPressEventArgs e)
        {
            char chr = (char)'.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == chr && txtslmonan.Text.IndexOf(chr.ToString()) == -1)
                {
                    return;
                }
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses the same filter as the dish quantity box, so a guest count with one decimal point,
        /// such as 2.5, can still be typed.
        /// </summary>
        private void txtsonguoi_KeyPress(object sender, KeyPressEventArgs e)
        {
            char chr = (char)'.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == chr && txtsonguoi.Text.IndexOf(chr.ToString()) == -1)
                {
                    return;
                }
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Returns "ok" or a message that starts with a newline. A grid with one row or fewer
        /// blocks deletion, so a booking keeps at least one dish line.
        /// </summary>
        private string kiemtra_xoadulieu()
        {
            string kq = "";
            if (dgv_monan.Rows.Count <= 1)
            {
                kq += "\n Không thể xoá chi tiết cuối cùng của phiếu !";
            }
            if (kq.Length > 0)
            {
                return kq;
            }
            else
                return "ok";
        }
        /// <summary>
        /// Deletes one dish line in a transaction on a new connection. If hoadontinhtien has a row
        /// for this booking with inhoadontam True, the line is first copied into CTDATBAN_XOA along
        /// with the employee code from txtmanv. That way, lines removed after a provisional bill
        /// stay on record.
        /// </summary>
        private void xoadulieu_client()
        {
            slqcn_client = tv.GetConnect();
            if (!tv.MoKetNoi(slqcn_client, "Lỗi")) return;
            SqlTransaction tran = slqcn_client.BeginTransaction();
            try
            {
                string hoadontam = "select datban from hoadontinhtien where inhoadontam='True' and datban=@madb";
                // This lookup goes through laybang_theomadb on its own connection, outside the
                // transaction, so it reads only committed bill rows.
                DataTable dt_hoadontam = laybang_theomadb(hoadontam, txtmadatban.Text);
                if (dt_hoadontam.Rows.Count > 0)
                {
                    // The archived values come from the grid's current row, found by header text,
                    // while the DELETE below uses the text boxes. Both describe the same line only
                    // when the boxes were filled from that row.
                    string madb = dgv_monan.CurrentRow.Cells["Đặt Bàn"].Value.ToString();
                    string mama = dgv_monan.CurrentRow.Cells["Menu"].Value.ToString();
                    string tenma = dgv_monan.CurrentRow.Cells["Tên Menu"].Value.ToString();
                    string slmonan = dgv_monan.CurrentRow.Cells["SL"].Value.ToString();
                    string dgia = dgv_monan.CurrentRow.Cells["Đơn Giá"].Value.ToString();
                    string giamgia = dgv_monan.CurrentRow.Cells["G.Giá (%)"].Value.ToString();

                    // Every value, including the quantity and price, is passed as the string form
                    // of its grid cell.
                    string hdban = "INSERT INTO CTDATBAN_XOA(MADB,MONAN,TENMA,SLMONAN,DGIAMA,GIAMGIA,NHANVIENXOA)"
                    + " values(@madb,@monan,@tenma,@slmonan,@dgiama,"
                    + " @giamgia,@nhanvienxoa)";
                    sqlcmd_them_client = new SqlCommand(hdban, slqcn_client, tran);
                    sqlcmd_them_client.Parameters.AddWithValue("@madb", madb);
                    sqlcmd_them_client.Parameters.AddWithValue("@monan", mama);
                    sqlcmd_them_client.Parameters.AddWithValue("@tenma", tenma);
                    sqlcmd_them_client.Parameters.AddWithValue("@slmonan", slmonan);
                    sqlcmd_them_client.Parameters.AddWithValue("@dgiama", dgia);
                    sqlcmd_them_client.Parameters.AddWithValue("@giamgia", giamgia);
                    sqlcmd_them_client.Parameters.AddWithValue("@nhanvienxoa", txtmanv.Text);
                    sqlcmd_them_client.ExecuteNonQuery();

                    string xoactmonan = "DELETE FROM CTDATMONAN WHERE CTDATMONAN=@ctdatmonan"
                    + " AND MONAN=@monan and id=@id";
                    sqlcmd_xoa_client = new SqlCommand(xoactmonan, slqcn_client, tran);
                    sqlcmd_xoa_client.Parameters.AddWithValue("@ctdatmonan", txtmadatban.Text);
                    sqlcmd_xoa_client.Parameters.AddWithValue("@monan", txtmamonan.Text);
                    sqlcmd_xoa_client.Parameters.AddWithValue("@id", txtid_xoa.Text);
                    sqlcmd_xoa_client.ExecuteNonQuery();
                    // The archive insert and the delete commit together, so a CTDATBAN_XOA row is
                    // only kept if the delete also succeeds.
                    tran.Commit();
                    laychitietdatmonan();
                }
                else
                {
                    string xoactmonan = "DELETE FROM CTDATMONAN WHERE CTDATMONAN=@ctdatmonan"
                    + " AND MONAN=@monan and id=@id";
                    sqlcmd_xoa_client = new SqlCommand(xoactmonan, slqcn_client, tran);
                    sqlcmd_xoa_client.Parameters.AddWithValue("@ctdatmonan", txtmadatban.Text);
                    sqlcmd_xoa_client.Parameters.AddWithValue("@monan", txtmamonan.Text);
                    sqlcmd_xoa_client.Parameters.AddWithValue("@id", txtid_xoa.Text);
                    sqlcmd_xoa_client.ExecuteNonQuery();
                    tran.Commit();
                    laychitietdatmonan();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi");
                // Undoes both the archive insert and the delete, then writes the message to the
                // error log.
                tran.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                if (slqcn_client.State == ConnectionState.Open)
                {
                    slqcn_client.Close();
                    // Only the delete command is disposed here; the insert command stays in
                    // sqlcmd_them_client.
                    sqlcmd_xoa_client.Dispose();
                }
            }
        }

        /// <summary>
        /// The deletion check is computed once, before the confirmation box. If it fails, the first
        /// pass shows the message and returns. Each pass calls xoadulieu_client, which works from
        /// the text boxes and the current row rather than the i-th selected row, and then writes a
        /// history entry for USER.
        /// </summary>
        private void btnxoa_Click(object sender, EventArgs e)
        {
            string kq = kiemtra_xoadulieu();
            if (dgv_monan.SelectedRows.Count > 0)
            {
                DialogResult traloi = MessageBox.Show("Bạn Có Chắc Chắn Thực Hiện Thao Tác Này", "Xoá Dữ Liệu", MessageBoxButtons.OKCancel);
                if (traloi == DialogResult.OK)
                {
                    for (int i = 0; i < dgv_monan.SelectedRows.Count; i++)
                    {
                        if (kq != "ok")
                        {
                            MessageBox.Show("Các lỗi nhập liệu: \n" + kq, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        xoadulieu_client();
                        tv.ghilichsu(USER.ToString(), "Danh Sách Đặt Bàn", "Xoá");
                    }
                }
            }
        }

        /// <summary>
        /// Needs a current cell, which dgv_monan_CellMouseDown sets on right-click before this menu
        /// opens. The add-detail dialog is modal, so the grid reload runs only after it closes.
        /// </summary>
        private void ToolStripMenuItem_them_Click(object sender, EventArgs e)
        {
            string madatban = dgv_monan.Rows[dgv_monan.CurrentCell.RowIndex].Cells["Đặt Bàn"].Value.ToString();
            frmthemchitietdatban f = new frmthemchitietdatban();
            f.madatban = madatban;
            f.ShowDialog();
            laychitietdatmonan();
        }

        /// <summary>
        /// A right-click on a data cell, not a header (index -1), makes that cell current. It then
        /// opens the dish menu at the mouse position, converted from screen to grid coordinates.
        /// </summary>
        private void dgv_monan_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    DataGridViewCell c = (sender as DataGridView).Rows[e.RowIndex].Cells[e.ColumnIndex];
                    dgv_monan.CurrentCell = c;
                    Point p = dgv_monan.PointToClient(Cursor.Position);
                    contextMenuStrip_monan.Show(dgv_monan, p);
                }
            }
        }

        private DataTable laybang_theomadb(string sql, string madb)
        {
            DataTable dt = new DataTable();
            using (SqlCommand cmd = new SqlCommand(sql, tv.GetConnect()))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@madb", madb);
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Prints the provisional bill for booking dk. The query joins the tables through WHERE
        /// conditions, so a booking with no hoadontinhtien row or no matching employee yields an
        /// empty report. This version also returns the bill-level VAT and discount percentages.
        /// </summary>
        private void Inhoadon_tam(string dk)
        {
            DataTable dt;
            string tenmayin = "select distinct tenmayin from mayin";
            dt = tv.Excute_Query(tenmayin);
            // Rows[0] requires at least one printer row. When several distinct names exist, the
            // query does not fix which one comes first.
            string mayin = dt.Rows[0][0].ToString();
            DataTable dtbao;
            string strbao = "select distinct ct.CTDATMONAN,kh.MAKH,kh.HOTENKH,ma.MAMA,ma.TENMA,";
            // The unit price prints as words for zero and negative values. For other values, STR
            // with length 500 and no decimals argument rounds to a whole number, and LTRIM removes
            // the left padding.
            strbao += " dvt.TENDVT,ct.SLMONAN,'DONGIAMA'=case when ct.DONGIAMA=0 then N'Mời' when ct.DONGIAMA<0 then N'Tặng' else cast(LTRIM(STR(ct.DONGIAMA ,500))as nvarchar(max)) end,";
            strbao += " ct.GIAMGIA,nv.manv as hotennv,hdtt.mahd,hdtt.vat as PHANTRAMVAT,hdtt.GIAMGIA_ALL as PHANTRAMGIAMGIA,";
            // The line amount takes the discount off the whole line. Price 100000, quantity 2
            // and discount 10 give 200000 - 20000 = 180000. Zero or negative amounts print the
            // same words as a zero or negative unit price.
            strbao += " 'THANHTIEN'= case when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))=0 then N'Mời' when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))<0 then N'Tặng'  else  CAST(LTRIM(STR(((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100)),500)) AS nvarCHAR(500)) end,";
            strbao += " hdtt.voucher as VCH,hdtt.TONGTIEN,hdtt.TINHGIAMGIA as GIAMGIA_ALL,hdtt.PHIPHUCVU,hdtt.TINHVAT as VAT,hdtt.KHACHTRA,hdtt.NOLAI,hdtt.TONGCONG,b.mab,";
            strbao += " db.NGAYDAT from KHACHHANG kh,DATBAN db,CTDATMONAN ct,BAN b,MONAN ma,LOAIMONAN l,DONVITINH dvt,nhanvien nv,nhanvien ql,HOADONTINHTIEN hdtt";
            strbao += " where nv.manv=hdtt.nhanvien and kh.MAKH=db.KHACHHANG and db.MADB=ct.CTDATMONAN and ma.MAMA=ct.MONAN and ma.DVT=dvt.MADVT";
            strbao = strbao + " and ma.LOAIMA=l.MALMA and hdtt.DATBAN=db.MADB and b.MAB=db.BAN and ct.CTDATMONAN=@madb";
            dtbao = laybang_theomadb(strbao, dk);

            // The report is bound to the table, shown at 150% in the viewer and given zero
            // margins. PrintToPrinter(1, false, 0, 0) then prints one uncollated copy of all pages
            // to the printer read above.
            CrystalReport_hoadon_final rp = new CrystalReport_hoadon_final();
            rp.SetDataSource(dtbao);
            crystalReportViewer1.ReportSource = rp;
            crystalReportViewer1.Zoom(150);
            PageMargins margins = new PageMargins(0, 0, 0, 0);
            rp.PrintOptions.ApplyPageMargins(margins);

            rp.PrintOptions.PrinterName = mayin;
            rp.PrintToPrinter(1, false, 0, 0);


        }

        /// <summary>
        /// Prints the final bill with the same steps as Inhoadon_tam but with a different report
        /// class. The query drops the VAT and discount percentages and adds QUANLY, the name of the
        /// employee in db.nvchamsoc, so a booking whose nvchamsoc matches no employee prints no
        /// lines.
        /// </summary>
        private void inhoadon_ketthuc(string dk)
        {
            DataTable dt;
            string tenmayin = "select distinct tenmayin from mayin";
            dt = tv.Excute_Query(tenmayin);
            string mayin = dt.Rows[0][0].ToString();
            DataTable dtbao;
            string strbao = "select distinct ct.CTDATMONAN,kh.MAKH,kh.HOTENKH,ma.MAMA,ma.TENMA,";
            strbao += " dvt.TENDVT,ct.SLMONAN,'DONGIAMA'=case when ct.DONGIAMA=0 then N'Mời' when ct.DONGIAMA<0 then N'Tặng' else cast(LTRIM(STR(ct.DONGIAMA ,500))as nvarchar(max)) end,";
            strbao += " ct.GIAMGIA,nv.manv as hotennv,hdtt.mahd,";
            // The line amount uses the same discount formula and the same wording for zero and
            // negative amounts as the provisional bill.
            strbao += " 'THANHTIEN'= case when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))=0 then N'Mời' when ((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100))<0 then N'Tặng'  else  CAST(LTRIM(STR(((ct.DONGIAMA*ct.SLMONAN)-((ct.DONGIAMA*ct.SLMONAN*ct.GIAMGIA)/100)),500)) AS nvarCHAR(500)) end,";
            strbao += " hdtt.voucher as VCH,hdtt.TONGTIEN,hdtt.TINHGIAMGIA as GIAMGIA_ALL,hdtt.PHIPHUCVU,hdtt.TINHVAT as VAT,hdtt.KHACHTRA,hdtt.NOLAI,hdtt.TONGCONG,b.mab,";
            strbao += " db.NGAYDAT,ql.hotennv as QUANLY from KHACHHANG kh,DATBAN db,CTDATMONAN ct,BAN b,MONAN ma,LOAIMONAN l,DONVITINH dvt,nhanvien nv,nhanvien ql,HOADONTINHTIEN hdtt";
            strbao += " where nv.manv=hdtt.nhanvien and kh.MAKH=db.KHACHHANG and db.MADB=ct.CTDATMONAN and ma.MAMA=ct.MONAN and ma.DVT=dvt.MADVT";
            strbao = strbao + " and ma.LOAIMA=l.MALMA and hdtt.DATBAN=db.MADB and b.MAB=db.BAN and ql.manv=db.nvchamsoc and ct.CTDATMONAN=@madb";
            dtbao = laybang_theomadb(strbao, dk);

            CrystalReport_hoadon rp = new CrystalReport_hoadon();
            rp.SetDataSource(dtbao);
            crystalReportViewer1.ReportSource = rp;
            crystalReportViewer1.Zoom(150);
            PageMargins margins = new PageMargins(0, 0, 0, 0);
            rp.PrintOptions.ApplyPageMargins(margins);

            rp.PrintOptions.PrinterName = mayin;
            rp.PrintToPrinter(1, false, 0, 0);


        }

        /// <summary>
        /// Fills the bill grid for the booking in txtmadatban. It copies VAT, bill discount and
        /// voucher from the first row by column positions 5, 6 and 7, so the select list must keep
        /// this order. With no bill row, the grid is cleared and those three boxes keep their old
        /// text.
        /// </summary>
        private void loadhoadon()
        {
            try
            {
                // The bracketed aliases become the grid's column headers.
                string str = "select distinct db.MADB[Đặt Bàn],hdtt.mahd[Hoá Đơn],db.BAN[Bàn],hdtt.TONGTIEN[Tổng Tiền],hdtt.PHIPHUCVU[Phí Phục Vụ],";
                str += " hdtt.VAT[Vat],hdtt.GIAMGIA_ALL[G.Giá(%)],hdtt.voucher[Voucher],hdtt.tiepkhach[Tiếp Khách],hdtt.KHACHTRA[Khách Trả]";
                str += " from KHACHHANG kh,DATBAN db,CTDATMONAN ct,BAN b,MONAN ma,LOAIMONAN l,";
                str += " DONVITINH dvt,nhanvien nv,HOADONTINHTIEN hdtt";
                str += " where nv.manv=hdtt.nhanvien and kh.MAKH=db.KHACHHANG and db.MADB=ct.CTDATMONAN and ma.MAMA=ct.MONAN and ma.DVT=dvt.MADVT";
                str = str + " and ma.LOAIMA=l.MALMA and hdtt.DATBAN=db.MADB and b.MAB=db.BAN and ct.CTDATMONAN=@madb";
                DataTable kt = laybang_theomadb(str, txtmadatban.Text);
                if (kt.Rows.Count > 0)
                {
                    dgv_hoadon.DataSource = kt;
                    txtthuevat.Text = kt.Rows[0][5].ToString();
                    txtgiamgia_bill.Text = kt.Rows[0][6].ToString();
                    txtvoucher.Text = kt.Rows[0][7].ToString();
                }
                else
                {
                    dgv_hoadon.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy thông tin hoá đơn");
                tv.ErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Sums the Thành Tiền cell of every grid row, rounding each value to a whole number before
        /// adding it. Math.Round rounds halves to even, so 1234.5 and 100.4 give 1234 + 100 = 1334.
        /// An empty or non-numeric cell throws, the error is reported, and the total box keeps its
        /// previous text.
        /// </summary>
        private void tongtien()
        {
            try
            {
                int count = dgv_monan.Rows.Count;
                double tongtien = 0;
                for (int i = 0; i < count; i++)
                {
                    tongtien = tongtien + Math.Round(float.Parse(dgv_monan.Rows[i].Cells["Thành Tiền"].Value.ToString()), 0);
                }
                txttongtien_chuavat.Text = tongtien.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi tính tổng tiền");
                tv.ErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Reformats txttongtien_chuavat and then recalculates the amounts that depend on it.
        /// _tongtien_chuavat works as a toggle. When it is true, the text is parsed, the flag is
        /// cleared and the formatted value is written back. If that write re-enters this handler,
        /// the nested call sees false, sets the flag back to true and moves the caret to the end.
        /// </summary>
        private void txttongtien_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_tongtien_chuavat == true)
                {
                    string str = txttongtien_chuavat.Text;
                    if (String.IsNullOrEmpty(str))
                        return;
                    int index = str.IndexOf('.');
                    if (index == -1)
                    {
                    }
                    else
                    {
                        string preFix = str.Substring(index + 1, 1);
                        if (!String.IsNullOrEmpty(preFix))
                        {
                        }
                    }
                    // Trim removes commas only at the two ends, so inner group separators remain
                    // and the current culture's double.Parse decides how they are read. The
                    // "#,##0.##" format keeps at most two decimals, so 180000 shows as 180,000 in
                    // a culture that uses commas for grouping.
                    double value = double.Parse(txttongtien_chuavat.Text.Trim(new char[] { ',' }));
                    _tongtien_chuavat = false;
                    txttongtien_chuavat.Text = value.ToString("#,##0.##");
                }
                else
                {
                    this._tongtien_chuavat = true;
                    this.txttongtien_chuavat.Select(this.txttongtien_chuavat.TextLength, 0);
                }
            }
            catch (Exception ex)
            {
                // A parse failure only shows a message. The flag stays true and the text is left
                // as typed.
                MessageBox.Show(ex.Message, "Giá trị nhập vào là số.");
            }
            // These three calls run after both the formatting pass and the caret pass, and after a
            // parse error too, so one edit can trigger them more than once.
            tinhphiphucvu();
            thanhtien_phucvu();
            thanhtien_covat();
        }

        /// <summary>
        /// Recomputes the total from the grid each time the quantity box changes. The grid is not
        /// reloaded here, so the sum reflects the stored lines until a save reloads them.
        /// </summary>
        private void txtslmonan_TextChanged(object sender, EventArgs e)
        {
            tongtien();
        }

        /// <summary>
        /// Like the quantity box, this recomputes the total from the grid lines as they currently
        /// stand.
        /// </summary>
        private void txtgiamgiamonan_TextChanged(object sender, EventArgs e)
        {
            tongtien();
        }

        /// <summary>
        /// Uses the same filter as the quantity box: digits, control keys and one decimal point.
        /// </summary>
        private void txtgiamgiamonan_KeyPress(object sender, KeyPressEventArgs e)
        {
            char chr = (char)'.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == chr && txtgiamgiamonan.Text.IndexOf(chr.ToString()) == -1)
                {
                    return;
                }
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses the same digit and single-point filter for the bill discount box.
        /// </summary>
        private void txtgiamgia_bill_KeyPress(object sender, KeyPressEventArgs e)
        {
            char chr = (char)'.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == chr && txtgiamgia_bill.Text.IndexOf(chr.ToString()) == -1)
                {
                    return;
                }
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }

        /// <summary>
        /// The single-point check reads the text of txtthuevat, the box that loadhoadon fills with
        /// the bill's VAT.
        /// </summary>
        private void txtvat_KeyPress(object sender, KeyPressEventArgs e)
        {
            char chr = (char)'.';
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
            }
            else
            {
                if (e.KeyChar == chr && txtthuevat.Text.IndexOf(chr.ToString()) == -1)
                {
                    return;
                }
                MessageBox.Show("Chỉ được nhập số!", "Error", MessageBoxButtons.OK);
                e.Handled = true;
            }
        }
    }
}
