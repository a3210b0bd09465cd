/*
 * Cancels a bill. The button first collects every missing-input message and stops if there are
 * any. It then runs three writes on one transaction: a cancellation row, the bill's cancelled flag
 * and freeing its table. The manager who allows it is picked in a search dialog that calls back
 * GetValue_ql.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmhuybill : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();

        public frmhuybill()
        {
            InitializeComponent();
        }

        public void GetValue_ql(string manv, string tennv, string bophan)
        {
            txtmaql.Text = manv;
            txttenql.Text = tennv;
        }

        private void txtmaql_DoubleClick(object sender, EventArgs e)
        {
            frmtimnhanvien_baolanh f = new frmtimnhanvien_baolanh();
            // The dialog passes the chosen employee to GetValue_ql, which keeps only the code and
            // name.
            f.GetData = GetValue_ql;
            f.ShowDialog();
        }

        private void btnhuy_Click(object sender, EventArgs e)
        {
            string loi = "";
            if (txtmahoadon.Text == "") loi += "\n Chưa có hoá đơn cần huỷ !";
            if (txtmaql.Text == "") loi += "\n Chọn quản lý cho phép huỷ !";
            if (txtlydohuy.Text.Trim() == "") loi += "\n Lý do huỷ không được bỏ trống !";
            if (loi != "")
            {
                MessageBox.Show("Các lỗi nhập liệu: \n" + loi, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SqlConnection cn = tv.GetConnect();
            // If the connection does not open, the method returns before a transaction starts.
            if (!tv.MoKetNoi(cn, "Lỗi huỷ bill !")) return;
            SqlTransaction tran = cn.BeginTransaction();
            try
            {
                // The cancel time is stored as month-first invariant text with seconds.
                clstimkiem.ThucThi(tran, "insert into huybill(mahd,lydohuy,ngayhuy,thungan,quanly) values(@p0,@p1,@p2,@p3,@p4)",
                    txtmahoadon.Text, txtlydohuy.Text.Trim(), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture), txtmanv.Text, txtmaql.Text);
                clstimkiem.ThucThi(tran, "update hoadontinhtien set huybill='True' where mahd=@p0", txtmahoadon.Text);
                clstimkiem.ThucThi(tran, "update ban set trangthai='False',chotinhtien='False' where mab=@p0", txtsoban.Text);
                // Commit runs only after all three statements succeed; any exception rolls back
                // all three.
                tran.Commit();
                MessageBox.Show("Huỷ Bill Thành Công !");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi huỷ bill !");
                // Rollback runs after the message box closes.
                tran.Rollback();
                tv.ErrorLog(ex.Message);
            }
            finally
            {
                // The connection is closed after commit and after rollback.
                cn.Close();
            }
        }
    }
}
