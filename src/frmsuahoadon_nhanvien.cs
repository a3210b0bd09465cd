/*
 * Lets a user change which staff member serves a table booking. The caller fills the public
 * booking boxes, txtmadatban in particular, before the form loads, because the Load handler looks
 * up the current serving employee by that booking code. Double-clicking the serving-employee box
 * opens a search form that passes the chosen employee back through GetValue. The save button then
 * writes that employee code to the booking and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmsuahoadon_nhanvien : DevComponents.DotNetBar.OfficeForm
    {
        clsKetNoi tv = new clsKetNoi();

        public frmsuahoadon_nhanvien()
        {
            InitializeComponent();
        }

        private void frmsuahoadon_nhanvien_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = clstimkiem.Bang("select nv.MANV,nv.HOTENNV from DATBAN db,NHANVIEN nv where nv.MANV=db.NHANVIENPHUCVU and db.MADB=@p0", txtmadatban.Text);
                // Zero rows, such as an empty or unknown booking code or a booking with no
                // matching employee, leaves both serving boxes empty.
                if (dt.Rows.Count > 0)
                {
                    txtmanv_phucvu.Text = dt.Rows[0][0].ToString();
                    txttennv_phucvu.Text = dt.Rows[0][1].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi lấy nhân viên phục vụ !");
            }
        }

        public void GetValue(string manv, string tennv, string bophan)
        {
            txtmanv_phucvu.Text = manv;
            txttennv_phucvu.Text = tennv;
        }

        private void txtmanv_phucvu_DoubleClick(object sender, EventArgs e)
        {
            frmtimnhanvien_phucvu f = new frmtimnhanvien_phucvu();
            f.GetData = GetValue;
            f.ShowDialog();
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            // Both codes are required; the boxes are read-only, so the serving code can only come
            // from the search form or from Load.
            if (txtmadatban.Text == "" || txtmanv_phucvu.Text == "")
            {
                MessageBox.Show("Chọn nhân viên phục vụ !", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                clstimkiem.ThucThi("update datban set nhanvienphucvu=@p0 where madb=@p1", txtmanv_phucvu.Text, txtmadatban.Text);
                MessageBox.Show("Lưu Thành Công !");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi sửa nhân viên phục vụ !");
                tv.ErrorLog(ex.Message);
            }
        }
    }
}
