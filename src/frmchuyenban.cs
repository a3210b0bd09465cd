/*
 * Moves an open booking from one table to another. The user types a source and a target table
 * code, and each keystroke is uppercased. The button first validates both codes against the ban
 * table. It then finds the latest DATBAN row for the source table, points it at the target, frees
 * the source and marks the target occupied, all in one transaction. If both server and client
 * connections test reachable, the server database is updated before the client; otherwise only the
 * client is updated.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PellaLio.Admin
{
    public class frmchuyenban : DevComponents.DotNetBar.OfficeForm
    {
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnchuyen;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbden;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbtu;
        private System.ComponentModel.IContainer components = null;
        CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnchuyen = new DevComponents.DotNetBar.ButtonX();
            this.cmbden = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbtu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(14, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 19);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Chuyển Từ Bàn";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(247, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(55, 22);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "Sang Bàn";
            // 
            // btnchuyen
            // 
            this.btnchuyen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnchuyen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnchuyen.Location = new System.Drawing.Point(432, 11);
            this.btnchuyen.Name = "btnchuyen";
            this.btnchuyen.Size = new System.Drawing.Size(75, 24);
            this.btnchuyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnchuyen.TabIndex = 3;
            this.btnchuyen.Text = "Chuyển";
            this.btnchuyen.Click += new System.EventHandler(this.btnchuyen_Click);
            // 
            // cmbden
            // 
            this.cmbden.DisplayMember = "Text";
            this.cmbden.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbden.FormattingEnabled = true;
            this.cmbden.ItemHeight = 14;
            this.cmbden.Location = new System.Drawing.Point(305, 11);
            this.cmbden.Name = "cmbden";
            this.cmbden.Size = new System.Drawing.Size(121, 24);
            this.cmbden.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbden.TabIndex = 1;
            this.cmbden.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbden_KeyPress);
            // 
            // cmbtu
            // 
            this.cmbtu.DisplayMember = "Text";
            this.cmbtu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbtu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbtu.FormattingEnabled = true;
            this.cmbtu.ItemHeight = 14;
            this.cmbtu.Location = new System.Drawing.Point(102, 11);
            this.cmbtu.Name = "cmbtu";
            this.cmbtu.Size = new System.Drawing.Size(121, 24);
            this.cmbtu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbtu.TabIndex = 0;
            this.cmbtu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbtu_KeyPress);
            // 
            // frmchuyenban
            // 
            this.ClientSize = new System.Drawing.Size(517, 53);
            this.Controls.Add(this.btnchuyen);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cmbden);
            this.Controls.Add(this.cmbtu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmchuyenban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chuyển Bàn";
            this.ResumeLayout(false);

        }
        public frmchuyenban()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The last opened connection and command are kept in fields so each save method's finally
        /// block can close and dispose them.
        /// </summary>
        private SqlConnection slqcn_client;
        private SqlCommand sqlcmd_them_client;
        private SqlConnection slqcn_server;
        private SqlCommand sqlcmd_them_server;


        /// <summary>
        /// Returns the literal "ok" when every check passes. Otherwise it returns all failure
        /// messages joined together, each starting with a newline. Both database lookups run even
        /// when a box is empty, so one empty box reports both an invalid-table and an enter-a-table
        /// message.
        /// </summary>
        private string kiemtra_giatrinhap_all()
        {
            string strError = "";
            // Single quotes are doubled before concatenation so the typed code stays inside the
            // SQL string literal. The source table must have TRANGTHAI 'True' and CHOTINHTIEN
            // 'False'.
            string queryLuaChon1_tu = "select MAB from ban where TRANGTHAI='True' and CHOTINHTIEN='False' and mab='" + cmbtu.Text.Trim().ToString().Replace("'", "''") + "'";
            DataTable tblLuaChon1_tu = tv.Excute_Query(queryLuaChon1_tu);
            if (tblLuaChon1_tu.Rows.Count <= 0)
            {
                strError += "\n Bàn cần chuyển đi không hợp lệ !";
            }

            // The target table must have TRANGTHAI 'False' and CHOTINHTIEN 'False', which is the
            // opposite occupancy state from the source.
            string queryLuaChon1_den = "select MAB from ban where TRANGTHAI='False' and CHOTINHTIEN='False' and mab='" + cmbden.Text.Trim().ToString().Replace("'", "''") + "'";
            DataTable tblLuaChon1_den = tv.Excute_Query(queryLuaChon1_den);
            if (tblLuaChon1_den.Rows.Count <= 0)
            {
                strError += "\n Bàn cần chuyển đến không hợp lệ !";
            }


            if (cmbden.Text == "")
            {
                strError += "\n Nhập bàn cần chuyển đến !";
            }

            if (cmbtu.Text == "")
            {
                strError += "\n Nhập bàn cần chuyển đi !";
            }
            // This compares the untrimmed text, so "A1" and "A1 " pass here. The lookups above
            // still reject that pair, because one table cannot match both TRANGTHAI values.
            if (cmbden.Text == cmbtu.Text)
            {
                strError += "\n Hai bàn không được trùng nhau !";
            }

            if (strError.Length > 0)
            {
                return strError;
            }
            else
            {
                return "ok";
            }
        }



        /// <summary>
        /// Capitalises only the first character. An empty string throws, because a[0] does not
        /// exist.
        /// </summary>
        public string UppercaseFirst(string s)
        {
            char[] a = s.ToCharArray();
            a[0] = char.ToUpper(a[0]);
            return new string(a);
        }
       /// <summary>
       /// Writes the move to the client database. If MoKetNoi returns false, the method returns
       /// without starting a transaction. Only this method shows the success message and closes the
       /// form, and it does so only after its commit.
       /// </summary>
       private void luu_them_dulieu_client()
        {
          
           slqcn_client = tv.GetConnect();
           if (!tv.MoKetNoi(slqcn_client, "Lỗi thêm dữ liệu Client !")) return;
           
           SqlTransaction myTrans = slqcn_client.BeginTransaction();

                        try
                        {
                           // The newest booking by NGAYDAT is taken as the one to move. This
                           // lookup goes through Excute_Query rather than the open transaction. If
                           // no booking exists, Rows[0] throws, and the catch rolls back all three
                           // updates.
                           string query_idhoadon = "select top 1 MADB  from DATBAN where BAN='" + cmbtu.Text.Trim().ToString().Replace("'", "''") + "' order by NGAYDAT desc";
                           DataTable tblthucdonchonhanh = tv.Excute_Query(query_idhoadon);
                           string IDHOADON = tblthucdonchonhanh.Rows[0][0].ToString();

                           string sql = "update datban set ban=@ban where madb=@madb";
                            sqlcmd_them_client = new SqlCommand(sql, slqcn_client, myTrans);
                            sqlcmd_them_client.Parameters.AddWithValue("@ban", cmbden.Text.Trim().ToString());
                            sqlcmd_them_client.Parameters.AddWithValue("@madb", IDHOADON);
                            sqlcmd_them_client.ExecuteNonQuery();

                            // The source table is freed and the target occupied in the same
                            // transaction as the booking update. Either all three statements
                            // commit or none do.
                            string sql_cthd = "update ban set trangthai='False',chotinhtien='False' where mab=@mab";
                            sqlcmd_them_client = new SqlCommand(sql_cthd, slqcn_client, myTrans);
                            sqlcmd_them_client.Parameters.AddWithValue("@mab", cmbtu.Text.Trim().ToString());
                            sqlcmd_them_client.ExecuteNonQuery();

                            string sql_cthd1 = "update ban set trangthai='True',chotinhtien='False' where mab=@mab";
                            sqlcmd_them_client = new SqlCommand(sql_cthd1, slqcn_client, myTrans);
                            sqlcmd_them_client.Parameters.AddWithValue("@mab", cmbden.Text.Trim().ToString());
                            sqlcmd_them_client.ExecuteNonQuery();
                            myTrans.Commit();
                            MessageBox.Show("Chuyển bàn thành công !");
                            this.Close();
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.Message, "Lỗi thêm dữ liệu Client !");
                            myTrans.Rollback();

                        }
                        finally
                        {       
                            // The command is disposed only when the connection was still open.
                            // Each SqlCommand created above replaces the field, so only the last
                            // one is disposed here.
                            if (slqcn_client.State == System.Data.ConnectionState.Open)
                            {
                                slqcn_client.Close();
                                if (sqlcmd_them_client != null) sqlcmd_them_client.Dispose();
                            }
                        }
      
        }

        /// <summary>
        /// Server copy of the same three updates. Open() is called before the try block, so a
        /// connection failure propagates to the click handler uncaught. Errors inside the try block
        /// are shown and rolled back, and control then returns normally, so the client save still
        /// runs afterwards.
        /// </summary>
        private void luu_them_dulieu_server()
        {
            slqcn_server = tv.GetConnect_server();
            slqcn_server.Open();
            
            SqlTransaction myTrans = slqcn_server.BeginTransaction();

            try
            {
                string query_idhoadon = "select top 1 MADB  from DATBAN where BAN='" + cmbtu.Text.Trim().ToString().Replace("'", "''") + "' order by NGAYDAT desc";
                DataTable tblthucdonchonhanh = tv.Excute_Query(query_idhoadon);
                string IDHOADON = tblthucdonchonhanh.Rows[0][0].ToString();

                string sql = "update datban set ban=@ban where madb=@madb";
                sqlcmd_them_server = new SqlCommand(sql, slqcn_server, myTrans);
                sqlcmd_them_server.Parameters.AddWithValue("@ban", cmbden.Text.Trim().ToString());
                sqlcmd_them_server.Parameters.AddWithValue("@madb", IDHOADON);
                sqlcmd_them_server.ExecuteNonQuery();

                string sql_cthd = "update ban set trangthai='False',chotinhtien='False' where mab=@mab";
                sqlcmd_them_server = new SqlCommand(sql_cthd, slqcn_server, myTrans);
                sqlcmd_them_server.Parameters.AddWithValue("@mab", cmbtu.Text.Trim().ToString());
                sqlcmd_them_server.ExecuteNonQuery();

                string sql_cthd1 = "update ban set trangthai='True',chotinhtien='False' where mab=@mab";
                sqlcmd_them_server = new SqlCommand(sql_cthd1, slqcn_server, myTrans);
                sqlcmd_them_server.Parameters.AddWithValue("@mab", cmbden.Text.Trim().ToString());
                sqlcmd_them_server.ExecuteNonQuery();
                
                myTrans.Commit();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "Lỗi thêm dữ liệu Server !");
                myTrans.Rollback();

            }
            finally
            {
                if (slqcn_server.State == System.Data.ConnectionState.Open)
                {
                    slqcn_server.Close();
                    if (sqlcmd_them_server != null) sqlcmd_them_server.Dispose();
                }
            }
        }

        
        /// <summary>
        /// Validation must pass before any save runs. The server is written first and the client
        /// second. Because server errors inside its transaction are caught, a failed server write
        /// does not stop the client write.
        /// </summary>
        private void ghinhanchuyenban()
        {
            string kiemtra = kiemtra_giatrinhap_all();
            if (kiemtra != "ok")
            {
                MessageBox.Show("Lỗi Chuyển Bàn: \n" + kiemtra, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (tv.KiemTraKetNoi_Server() == true && tv.KiemTraKetNoi_Client() == true)
                {
                    luu_them_dulieu_server();
                    luu_them_dulieu_client();
                }
                else
                {
                    luu_them_dulieu_client();
                }
            }
           
        }

        



        private void btnchuyen_Click(object sender, EventArgs e)
        {
            ghinhanchuyenban();
        }

        /// <summary>
        /// Uppercases each typed character before the box receives it. Text pasted into the box
        /// does not raise KeyPress and keeps its case.
        /// </summary>
        private void cmbtu_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = char.ToUpper(e.KeyChar);
        }

        private void cmbden_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = char.ToUpper(e.KeyChar);
        }

        
    }
}
