namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        void D114_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D114.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D114);
            }
            else
            {
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D114);

            }
        }
        void D115_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D115.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D115);
            }
            else
            {
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D115);

            }
        }
        void D116_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D116.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D116);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D116);

            }
        }
        void D117_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D117.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D117);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D117);

            }
        }
        void D118_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D118.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D118);
            }
            else
            { 
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D118);

            }
        }
        void D119_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D119.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D119);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D119);

            }
        }
        void D120_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D120.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D120);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D120);

            }
        }
        void D121_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D121.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D121);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D121);

            }
        }
        void D122_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D122.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D122);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D122);

            }
        }
        void D123_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D123.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D123);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D123);

            }
        }
        void D124_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D124.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D124);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D124);

            }
        }
        void D125_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D125.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D125);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D125);

            }
        }
        void D126_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D126.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D126);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D126);

            }
        }
        void D127_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D127.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D127);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D127);

            }
        }
        void D128_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D128.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D128);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D128);

            }
        }
        void D129_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D129.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D129);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D129);

            }
        }
        void D130_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = D130.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D130);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, D130);

            }
        }

        void V001_DoubleClick(object sender, System.EventArgs e)
        {
            string maban = V001.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V001);
            }
            else
            {
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V001);

            }
        }
        void V002_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V002.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V002);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V002);

            }
        }
        void V003_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V003.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V003);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V003);

            }
        }
        void V004_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V004.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V004);
            }
            else
            {
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V004);

            }
        }
        void V005_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V005.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V005);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V005);

            }
        }
        void V006_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V006.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V006);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V006);

            }
        }
        void V007_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V007.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V007);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V007);

            }
        }
        void V008_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V008.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V008);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V008);

            }
        }
        void V009_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V009.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V009);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V009);

            }
        }
        void V010_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V010.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V010);
            }
            else
            {
               
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V010);

            }
        }
        void V011_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V011.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V011);
            }
            else
            {
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V011);

            }
        }
        void V012_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V012.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V012);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V012);

            }
        }
        void V013_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V013.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V013);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V013);

            }
        }
        void V014_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V014.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V014);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V014);

            }
        }
        void V015_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V015.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V015);
            }
            else
            {

                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V015);

            }
        }
        void V016_DoubleClick(object sender, System.EventArgs e)
        {

            string maban = V016.Name.ToString();
            string sql = "select mab from ban where mab='" + maban.Replace("'", "''") + "' and trangthai='False'";
            System.Data.DataTable dt = tv.Excute_Query(sql);
            if (dt.Rows.Count > 0)
            {
                Admin.frmthemdatban frm = new Admin.frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V016);
            }
            else
            {
 
                frmsuadatban_new frm = new frmsuadatban_new();
                frm.USER = taikhoan_danhsachban;
                frm.soban = maban;
                frm.cmbban.Text = maban;
                frm.ShowDialog();
                laytrangthai_ban(maban, V016);

            }
        }
    }
}
