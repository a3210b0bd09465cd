/*
 * Edits one employee row identified by txtmanv, which is read-only here and so must be filled from
 * outside before the form loads. Load reads the birth date through tv and binds the department box
 * to that employee's current department; opening the drop-down swaps in every department whose
 * anbp is 'False'. The save button runs kiemtra_giatrinhap and, only when it returns "ok",
 * sua_datban_client writes all fields in one transaction and closes the form. The save connection
 * and command are fields shared with that method.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;

 
namespace PellaLio.Admin
{
    public partial class frmsuanhanvien : DevComponents.DotNetBar.OfficeForm
    {
        public frmsuanhanvien()
        {
            InitializeComponent();
        }
         
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        private void laybophan()
        {
            try
            {
                // The anbp text 'False' marks listable departments; other rows never reach the
                // drop-down.
                string lenhsql = "select * from bophan where anbp='False'";
                DataTable dt1 = new DataTable();
                dt1 = tv.Excute_Query(lenhsql);
                cmbbophan.DataSource = dt1;
                cmbbophan.DisplayMember = ("tenbp");
                cmbbophan.ValueMember = ("mabp");
            }
            catch (Exception e) { MessageBox.Show(e.Message, "Lỗi lấy bộ phận"); }
        }
        private void laybophan_dk()
        {
            try
            {
                // Binds a one-row source holding only the employee's current department, so the
                // box shows it without listing the others until dropped down. Quotes are doubled
                // to keep the id inside the string literal.
                string lenhsql = "select b.mabp,b.tenbp from bophan b, nhanvien nv where nv.bophan=b.mabp and nv.manv='" + txtmanv.Text.Replace("'", "''") + "'";
                DataTable dt1 = new DataTable();
                dt1 = tv.Excute_Query(lenhsql);
                cmbbophan.DataSource = dt1;
                cmbbophan.DisplayMember = ("tenbp");
                cmbbophan.ValueMember = ("mabp");
            }
            catch (Exception e) { MessageBox.Show(e.Message, "Lỗi lấy bộ phận"); }
        }
         private void laythongtinnhanvien()
         {
             if (txtmanv.Text != "")
             {
                 try
                 {
                     // Style 101 makes SQL Server return the date as mm/dd/yyyy text. Errors are
                     // ignored, so a failed read shows no message.
                     tv.LayDatetime("select convert(nvarchar,ngaysinh,101) from nhanvien where manv='" + txtmanv.Text.Replace("'", "''") + "'", dt_ngaysinh, 0);
                 }
                 catch (Exception) { }
             }
         }
         private void timer1_Tick(object sender, EventArgs e)
         {
             // The hh pattern gives a 12-hour clock.
             label_ngaygio.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
         }
         /// <summary>
         /// Returns the literal "ok" when all four required fields are filled, otherwise every
         /// failure message joined, each starting with a newline; an empty name and address give
         /// two lines.
         /// </summary>
         private string kiemtra_giatrinhap()
         {
             String giatri_nhap = "";
             if (txthotennv.Text == "")
             {
                 giatri_nhap += "\n Họ tên nhân viên không được bỏ trống !";
             }
             if (txtdcnhanvien.Text == "")
             {
                 giatri_nhap += "\n Địa chỉ nhân viên không được bỏ trống !";
             }
             if (txtsdtnhanvien.Text == "")
             {
                 giatri_nhap += "\n Số điện thoại không được bỏ trống !";
             }
             if (txtcmnd.Text == "")
             {
                 giatri_nhap += "\n Chứng minh nhân dân không được bỏ trống !";
             }
             
            
             if (giatri_nhap.Length > 0)
             {
                 return giatri_nhap;
             }
             else
             {
                 return "ok";
             }
         }
         private void sua_datban_client()
         {

             slqcn_client = tv.GetConnect();
             // If MoKetNoi reports failure, nothing is saved and the form stays open.
             if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
             SqlTransaction tran = slqcn_client.BeginTransaction();

             try
             {
                 // Flags are sent as the text "True" or "False", not as bit parameters.
                 String gioitinh = chk_nam.Checked ? "True" : "False";
                 String nghiviec = chk_nghiviec.Checked ? "True" : "False";
                 string sdt_nv = txtsdtnhanvien.Text;
                 string dulieu1;
                 // Removes any '.' the mask's literals leave in Text, e.g. "0903.123.4567" becomes
                 // "09031234567".
                 dulieu1 = string.Join("", sdt_nv.Split('.'));
                 string lenhsql = "update nhanvien set hotennv=@hotennv,ngaysinh=@ngaysinh"
                     + ",gioitinh=@gioitinh,"
                     + " sdtnv=@sdtnv,dcnv=@dcnv,cmnd=@cmnd,bophan=@bophan,danghiviec=@danghiviec where manv=@manv";

                 sqlcmd_sua_client = new SqlCommand(lenhsql, slqcn_client, tran);
                 sqlcmd_sua_client.Parameters.AddWithValue("@hotennv", txthotennv.Text);
                 sqlcmd_sua_client.Parameters.AddWithValue("@ngaysinh", dt_ngaysinh.Value.Date);
                 sqlcmd_sua_client.Parameters.AddWithValue("@gioitinh", gioitinh);
                 sqlcmd_sua_client.Parameters.AddWithValue("@sdtnv", dulieu1);
                 sqlcmd_sua_client.Parameters.AddWithValue("@dcnv", txtdcnhanvien.Text);
                 sqlcmd_sua_client.Parameters.AddWithValue("@cmnd", txtcmnd.Text);
                 // SelectedValue is mabp from whichever source is bound; Convert.ToString turns
                 // null into an empty string.
                 sqlcmd_sua_client.Parameters.AddWithValue("@bophan", Convert.ToString(cmbbophan.SelectedValue));
                 sqlcmd_sua_client.Parameters.AddWithValue("@danghiviec", nghiviec);
                 sqlcmd_sua_client.Parameters.AddWithValue("@manv", txtmanv.Text);
                 sqlcmd_sua_client.ExecuteNonQuery();
                 // Commit happens before the label update and Close; the finally block still runs
                 // after Close.
                 tran.Commit();
                 label_thongbao.Text = "Sửa Thành Công !";
                 this.Close();
             }
             catch (Exception ex)
             {
                 MessageBox.Show(ex.Message, "Lỗi thêm dữ liệu Client !");
                 // Rollback follows the message box, so the transaction stays open until the user
                 // dismisses it.
                 tran.Rollback();
             }
             finally
             {
                 // Disposing the command sits inside the open-state check, so it runs only when
                 // the connection was still open.
                 if (slqcn_client.State == ConnectionState.Open)
                 {
                     slqcn_client.Close(); sqlcmd_sua_client.Dispose();
                 }
             }

         }
         private void btnluu_them_Click(object sender, EventArgs e)
         {
             string kt = kiemtra_giatrinhap();
             if (kt != "ok")
             {
                 MessageBox.Show("Các lỗi nhập liệu: \n" + (kt), "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             }
             else
             { sua_datban_client(); }
         }
         public String TAIKHOAN;
         private System.Data.SqlClient.SqlConnection slqcn_client;
         private System.Data.SqlClient.SqlCommand sqlcmd_sua_client;

         /// <summary>
         /// The birth date is read before departments are bound; both use txtmanv, which must
         /// already hold the id.
         /// </summary>
         private void frmsuanhanvien_Load(object sender, EventArgs e)
         {
             laythongtinnhanvien();
             laybophan_dk();
         }

         /// <summary>
         /// Each drop-down rebinds the full list of departments that are not hidden, replacing the
         /// single-row source from load. The previous selection is restored after rebinding.
         /// </summary>
         private void cmbbophan_DropDown(object sender, EventArgs e)
         {
             object bophan_cu = cmbbophan.SelectedValue;
             laybophan();
             if (bophan_cu != null) cmbbophan.SelectedValue = bophan_cu;
         }

    }
}
