using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using PellaLio;
using PellaLio.OBJECT;
using IDWORK4NET;
using DLLsSampleCSharp;
namespace PellaLio.Admin
{
    public partial class frmdanhsachban : OfficeForm
    {
        public void load_trangthai_all()
        {
            laytrangthai_ban(D001.Name.ToString(), D001);
            laytrangthai_ban(D002.Name.ToString(), D002);
            laytrangthai_ban(D003.Name.ToString(), D003);
            laytrangthai_ban(D004.Name.ToString(), D004);
            laytrangthai_ban(D005.Name.ToString(), D005);
            laytrangthai_ban(D006.Name.ToString(), D006);
            laytrangthai_ban(D007.Name.ToString(), D007);
            laytrangthai_ban(D008.Name.ToString(), D008);
            laytrangthai_ban(D009.Name.ToString(), D009);
            laytrangthai_ban(D010.Name.ToString(), D010);
            laytrangthai_ban(D011.Name.ToString(), D011);
            laytrangthai_ban(D012.Name.ToString(), D012);
            laytrangthai_ban(D013.Name.ToString(), D013);
            laytrangthai_ban(D014.Name.ToString(), D014);
            laytrangthai_ban(D015.Name.ToString(), D015);
            laytrangthai_ban(D016.Name.ToString(), D016);
            laytrangthai_ban(D017.Name.ToString(), D017);
            laytrangthai_ban(D018.Name.ToString(), D018);
            laytrangthai_ban(D019.Name.ToString(), D019);
            laytrangthai_ban(D020.Name.ToString(), D020);
            laytrangthai_ban(D021.Name.ToString(), D021);
            laytrangthai_ban(D022.Name.ToString(), D022);
            laytrangthai_ban(D023.Name.ToString(), D023);
            laytrangthai_ban(D024.Name.ToString(), D024);
            laytrangthai_ban(D025.Name.ToString(), D025);
            laytrangthai_ban(D026.Name.ToString(), D026);
            laytrangthai_ban(D027.Name.ToString(), D027);
            laytrangthai_ban(D028.Name.ToString(), D028);
            laytrangthai_ban(D029.Name.ToString(), D029);
            laytrangthai_ban(D030.Name.ToString(), D030);
            laytrangthai_ban(D031.Name.ToString(), D031);
            laytrangthai_ban(D032.Name.ToString(), D032);
            laytrangthai_ban(D033.Name.ToString(), D033);
            laytrangthai_ban(D034.Name.ToString(), D034);
            laytrangthai_ban(D035.Name.ToString(), D035);
            laytrangthai_ban(D036.Name.ToString(), D036);
            laytrangthai_ban(D037.Name.ToString(), D037);
            laytrangthai_ban(D038.Name.ToString(), D038);
            laytrangthai_ban(D039.Name.ToString(), D039);
            laytrangthai_ban(D040.Name.ToString(), D040);
            laytrangthai_ban(D041.Name.ToString(), D041);
            laytrangthai_ban(D042.Name.ToString(), D042);
            laytrangthai_ban(D043.Name.ToString(), D043);
            laytrangthai_ban(D044.Name.ToString(), D044);
            laytrangthai_ban(D045.Name.ToString(), D045);
            laytrangthai_ban(D046.Name.ToString(), D046);
            laytrangthai_ban(D047.Name.ToString(), D047);
            laytrangthai_ban(D048.Name.ToString(), D048);
            laytrangthai_ban(D049.Name.ToString(), D049);
            laytrangthai_ban(D050.Name.ToString(), D050);
            laytrangthai_ban(D051.Name.ToString(), D051);
            laytrangthai_ban(D052.Name.ToString(), D052);
            laytrangthai_ban(D053.Name.ToString(), D053);
            laytrangthai_ban(D054.Name.ToString(), D054);
            laytrangthai_ban(D055.Name.ToString(), D055);
            laytrangthai_ban(D056.Name.ToString(), D056);
            laytrangthai_ban(D057.Name.ToString(), D057);
            laytrangthai_ban(D058.Name.ToString(), D058);
            laytrangthai_ban(D059.Name.ToString(), D059);
            laytrangthai_ban(D060.Name.ToString(), D060);
            laytrangthai_ban(D061.Name.ToString(), D061);
            laytrangthai_ban(D062.Name.ToString(), D062);
            laytrangthai_ban(D063.Name.ToString(), D063);
            laytrangthai_ban(D064.Name.ToString(), D064);
            laytrangthai_ban(D065.Name.ToString(), D065);
            laytrangthai_ban(D066.Name.ToString(), D066);
            laytrangthai_ban(D067.Name.ToString(), D067);
            laytrangthai_ban(D068.Name.ToString(), D068);
            laytrangthai_ban(D069.Name.ToString(), D069);
            laytrangthai_ban(D070.Name.ToString(), D070);
            laytrangthai_ban(D071.Name.ToString(), D071);
            laytrangthai_ban(D072.Name.ToString(), D072);
            laytrangthai_ban(D073.Name.ToString(), D073);
            laytrangthai_ban(D074.Name.ToString(), D074);
            laytrangthai_ban(D075.Name.ToString(), D075);
            laytrangthai_ban(D076.Name.ToString(), D076);
            laytrangthai_ban(D077.Name.ToString(), D077);
            laytrangthai_ban(D078.Name.ToString(), D078);
            laytrangthai_ban(D079.Name.ToString(), D079);
            laytrangthai_ban(D080.Name.ToString(), D080);
            laytrangthai_ban(D081.Name.ToString(), D081);
            laytrangthai_ban(D082.Name.ToString(), D082);
            laytrangthai_ban(D083.Name.ToString(), D083);
            laytrangthai_ban(D084.Name.ToString(), D084);
            laytrangthai_ban(D085.Name.ToString(), D085);
            laytrangthai_ban(D086.Name.ToString(), D086);
            laytrangthai_ban(D087.Name.ToString(), D087);
            laytrangthai_ban(D088.Name.ToString(), D088);
            laytrangthai_ban(D089.Name.ToString(), D089);
            laytrangthai_ban(D090.Name.ToString(), D090);
            laytrangthai_ban(D091.Name.ToString(), D091);
            laytrangthai_ban(D092.Name.ToString(), D092);
            laytrangthai_ban(D093.Name.ToString(), D093);
            laytrangthai_ban(D094.Name.ToString(), D094);
            laytrangthai_ban(D095.Name.ToString(), D095);
            laytrangthai_ban(D096.Name.ToString(), D096);
            laytrangthai_ban(D097.Name.ToString(), D097);
            laytrangthai_ban(D098.Name.ToString(), D098);
            laytrangthai_ban(D099.Name.ToString(), D099);
            laytrangthai_ban(D100.Name.ToString(), D100);
            laytrangthai_ban(D101.Name.ToString(), D101);
            laytrangthai_ban(D102.Name.ToString(), D102);
            laytrangthai_ban(D103.Name.ToString(), D103);
            laytrangthai_ban(D104.Name.ToString(), D104);
            laytrangthai_ban(D105.Name.ToString(), D105);
            laytrangthai_ban(D106.Name.ToString(), D106);
            laytrangthai_ban(D107.Name.ToString(), D107);
            laytrangthai_ban(D108.Name.ToString(), D108);
            laytrangthai_ban(D109.Name.ToString(), D109);
            laytrangthai_ban(D110.Name.ToString(), D110);
            laytrangthai_ban(D111.Name.ToString(), D111);
            laytrangthai_ban(D112.Name.ToString(), D112);
            laytrangthai_ban(D113.Name.ToString(), D113);
            laytrangthai_ban(D114.Name.ToString(), D114);
            laytrangthai_ban(D115.Name.ToString(), D115);
            laytrangthai_ban(D116.Name.ToString(), D116);
            laytrangthai_ban(D117.Name.ToString(), D117);
            laytrangthai_ban(D118.Name.ToString(), D118);
            laytrangthai_ban(D119.Name.ToString(), D119);
            laytrangthai_ban(D120.Name.ToString(), D120);
            laytrangthai_ban(D121.Name.ToString(), D121);
            laytrangthai_ban(D122.Name.ToString(), D122);
            laytrangthai_ban(D123.Name.ToString(), D123);
            laytrangthai_ban(D124.Name.ToString(), D124);
            laytrangthai_ban(D125.Name.ToString(), D125);
            laytrangthai_ban(D126.Name.ToString(), D126);
            laytrangthai_ban(D127.Name.ToString(), D127);
            laytrangthai_ban(D128.Name.ToString(), D128);
            laytrangthai_ban(D129.Name.ToString(), D129);
            laytrangthai_ban(D130.Name.ToString(), D130);
            laytrangthai_ban(V001.Name.ToString(), V001);
            laytrangthai_ban(V002.Name.ToString(), V002);
            laytrangthai_ban(V003.Name.ToString(), V003);
            laytrangthai_ban(V004.Name.ToString(), V004);
            laytrangthai_ban(V005.Name.ToString(), V005);
            laytrangthai_ban(V006.Name.ToString(), V006);
            laytrangthai_ban(V007.Name.ToString(), V007);
            laytrangthai_ban(V008.Name.ToString(), V008);
            laytrangthai_ban(V009.Name.ToString(), V009);
            laytrangthai_ban(V010.Name.ToString(), V010);
            laytrangthai_ban(V011.Name.ToString(), V011);
            laytrangthai_ban(V012.Name.ToString(), V012);
            laytrangthai_ban(V013.Name.ToString(), V013);
            laytrangthai_ban(V014.Name.ToString(), V014);
            laytrangthai_ban(V015.Name.ToString(), V015);
            laytrangthai_ban(V016.Name.ToString(), V016);
            laytrangthai_ban(V017.Name.ToString(), V017);
            laytrangthai_ban(V018.Name.ToString(), V018);
            laytrangthai_ban(V019.Name.ToString(), V019);
            laytrangthai_ban(V020.Name.ToString(), V020);
            laytrangthai_ban(V021.Name.ToString(), V021);
            laytrangthai_ban(V022.Name.ToString(), V022);
            laytrangthai_ban(V023.Name.ToString(), V023);
            laytrangthai_ban(V024.Name.ToString(), V024);
            laytrangthai_ban(V025.Name.ToString(), V025);
            laytrangthai_ban(V026.Name.ToString(), V026);
            laytrangthai_ban(V027.Name.ToString(), V027);
            laytrangthai_ban(V028.Name.ToString(), V028);
            laytrangthai_ban(V029.Name.ToString(), V029);
            laytrangthai_ban(V030.Name.ToString(), V030);
        }
        private void frmdanhsachban_Load(object sender, EventArgs e)
        {
            load_trangthai_all();
        }
        private void ToolStripMenuItem_inlaihd_Click(object sender, EventArgs e)
        {
            frminlaihoadon frm2 = new frminlaihoadon();
            tv.ghilichsu(taikhoan_danhsachban, "Danh Sách Bàn", "In Lại Hoá Đơn");
            frm2.ShowDialog();
        }
        private void D001_DoubleClick(object sender, EventArgs e)
        {
            string str = D001.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D001);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D001);
            }
        }
        private void D002_DoubleClick(object sender, EventArgs e)
        {
            string str = D002.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D002);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D002);
            }
        }
        private void D003_DoubleClick(object sender, EventArgs e)
        {
            string str = D003.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D003);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D003);
            }
        }
        private void D004_DoubleClick(object sender, EventArgs e)
        {
            string str = D004.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D004);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D004);
            }
        }
        private void D005_DoubleClick(object sender, EventArgs e)
        {
            string str = D005.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D005);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D005);
            }
        }
        private void D006_DoubleClick(object sender, EventArgs e)
        {
            string str = D006.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D006);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D006);
            }
        }

        private void D007_DoubleClick(object sender, EventArgs e)
        {
            string str = D007.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D007);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D007);
            }
        }

        private void D008_DoubleClick(object sender, EventArgs e)
        {
            string str = D008.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D008);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D008);
            }
        }
        private void D009_DoubleClick(object sender, EventArgs e)
        {
            string str = D009.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D009);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D009);
            }
        }
        private void D010_DoubleClick(object sender, EventArgs e)
        {
            string str = D010.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D010);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D010);
            }
        }
        private void D011_DoubleClick(object sender, EventArgs e)
        {
            string str = D011.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D011);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D011);
            }
        }

        private void D012_DoubleClick(object sender, EventArgs e)
        {
            string str = D012.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D012);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D012);
            }
        }

        private void D013_DoubleClick(object sender, EventArgs e)
        {
            string str = D013.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D013);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D013);
            }
        }
        private void D014_DoubleClick(object sender, EventArgs e)
        {
            string str = D014.Name.ToString();
            string query = "select mab from ban where mab='" + str.Replace("'", "''") + "' and trangthai='False'";
            DataTable d_table = tv.Excute_Query(query);
            if (d_table.Rows.Count > 0)
            {
                frmthemdatban frm = new frmthemdatban();
                frm.USER = taikhoan_danhsachban;
                frm.cmbban.Text = str;
                frm.ShowDialog();
                laytrangthai_ban(str, D014);
            }
            else
            {
                frmsuadatban_new frm1 = new frmsuadatban_new();
                frm1.USER = taikhoan_danhsachban;
                frm1.soban = str;
                frm1.cmbban.Text = str;
                frm1.ShowDialog();
                laytrangthai_ban(str, D014);
            }
        }
    }
}
