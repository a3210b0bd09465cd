/*
 * Displays a DotNetBar tile panel form and colors single tiles by the state of a row in the ban
 * table. The constructor builds the form's controls. laytrangthai_ban then takes a code and a
 * tile, runs three queries through the shared tv object, and sets the tile's background. Each
 * query tests one combination of the trangthai and chotinhtien columns, so the tile turns red,
 * yellow or green depending on which combination matches. The caller must pass a tile that already
 * exists, because the method writes to its TileStyle directly.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban : OfficeForm
    {
        /// <summary>
        /// One query helper is created per form and reused for all three lookups in
        /// laytrangthai_ban, each of which hands back its rows as a DataTable.
        /// </summary>
        private CauHinhSerVer_version2.clsKetNoi tv = new CauHinhSerVer_version2.clsKetNoi();

        /// <summary>
        /// Public fields with no initializer, so both are null until something outside the
        /// constructor assigns them.
        /// </summary>
        public string taikhoan_danhsachban;

        public DataTable dt;

        private MetroTilePanel metroTilePanel1;

        private ItemContainer itemContainer1;

        private ItemContainer itemContainer2;

        private MetroTileItem metroTileItem7;

        private MetroTileItem metroTileItem26;

        private MetroTileItem metroTileItem102;

        private MetroTileItem metroTileItem63;

        private MetroTileItem metroTileItem66;

        private MetroTileItem refesh;

        private MetroTileItem A002;

        private MetroTileItem A003;

        private MetroTileItem A004;

        private MetroTileItem A005;

        private MetroTileItem A006;

        private MetroTileItem A007;

        private MetroTileItem A008;

        private MetroTileItem A009;

        private MetroTileItem A010;

        private MetroTileItem A011;

        private MetroTileItem D001;

        private MetroTileItem D002;

        private MetroTileItem D003;

        private MetroTileItem D004;

        private MetroTileItem D005;

        private MetroTileItem D006;

        private MetroTileItem D007;

        private MetroTileItem D008;

        private MetroTileItem D009;

        private MetroTileItem D010;

        private MetroTileItem A022;

        private MetroTileItem D011;

        private MetroTileItem D012;

        private MetroTileItem D013;

        private MetroTileItem D014;

        private MetroTileItem D015;

        private MetroTileItem D016;

        private MetroTileItem D017;

        private MetroTileItem D018;

        private MetroTileItem D019;

        private MetroTileItem D020;

        private MetroTileItem A033;

        private MetroTileItem D021;

        private MetroTileItem D022;

        private MetroTileItem D023;

        private MetroTileItem D024;

        private MetroTileItem D025;

        private MetroTileItem D026;

        private MetroTileItem D027;

        private MetroTileItem D028;

        private MetroTileItem D029;

        private MetroTileItem D030;

        private MetroTileItem A044;

        private MetroTileItem D031;

        private MetroTileItem D032;

        private MetroTileItem D033;

        private MetroTileItem D034;

        private MetroTileItem V001;

        private MetroTileItem V002;

        private MetroTileItem V003;

        private MetroTileItem V004;

        private MetroTileItem V005;

        private MetroTileItem V006;

        private MetroTileItem V007;

        private MetroTileItem V008;

        private MetroTileItem V009;

        private MetroTileItem V010;

        private MetroTileItem B087;

        private MetroTileItem V011;

        private MetroTileItem V012;

        private MetroTileItem V013;

        private MetroTileItem V014;

        private MetroTileItem metroTileItem39;

        private MetroTileItem V015;

        private MetroTileItem V016;

        private MetroTileItem V017;

        private MetroTileItem V018;

        private MetroTileItem V019;

        private MetroTileItem V020;

        private MetroTileItem B098;

        private MetroTileItem V021;

        private MetroTileItem V022;

        private MetroTileItem V023;

        private MetroTileItem V024;

        private MetroTileItem V025;

        private MetroTileItem V026;

        private MetroTileItem V027;

        private MetroTileItem V028;

        private MetroTileItem V029;

        private MetroTileItem V030;

        private MetroTileItem B109;

        private MetroTileItem B110;

        private MetroTileItem B111;

        private MetroTileItem B112;

        private MetroTileItem B113;

        private MetroTileItem B114;

        private MetroTileItem B115;

        private MetroTileItem B116;

        private MetroTileItem B117;

        private MetroTileItem B118;

        private MetroTileItem B119;

        private MetroTileItem B120;

        private MetroTileItem metroTileItem100;

        private MetroTileItem metroTileItem149;

        private MetroTileItem D035;

        private MetroTileItem D036;

        private MetroTileItem D037;

        private MetroTileItem D038;

        private MetroTileItem D039;

        private MetroTileItem D040;

        private MetroTileItem A055;

        private MetroTileItem D041;

        private MetroTileItem D042;

        private MetroTileItem D043;

        private MetroTileItem D044;

        private MetroTileItem D045;

        private MetroTileItem D046;

        private MetroTileItem D047;

        private MetroTileItem D048;

        private MetroTileItem D049;

        private MetroTileItem D050;

        private MetroTileItem metroTileItem168;

        private StyleManager styleManager1;

        private MetroTileItem metroTileItem1;

        private MetroTileItem D051;

        private MetroTileItem D052;

        private MetroTileItem D053;

        private MetroTileItem D054;

        private MetroTileItem D055;

        private MetroTileItem D056;

        private MetroTileItem D057;

        private MetroTileItem D058;

        private MetroTileItem D059;

        private MetroTileItem D060;

        private MetroTileItem metroTileItem13;

        private MetroTileItem D062;

        private MetroTileItem D063;

        private MetroTileItem D064;

        private MetroTileItem D065;

        private MetroTileItem D066;

        private MetroTileItem D067;

        private MetroTileItem D068;

        private MetroTileItem D069;

        private MetroTileItem D070;

        private MetroTileItem metroTileItem24;

        private MetroTileItem D071;

        private MetroTileItem D072;

        private MetroTileItem D073;

        private MetroTileItem D074;

        private MetroTileItem D075;

        private MetroTileItem D076;

        private MetroTileItem D077;

        private MetroTileItem D078;

        private MetroTileItem D079;

        private MetroTileItem D080;

        private MetroTileItem metroTileItem36;

        private MetroTileItem D081;

        private MetroTileItem D082;

        private MetroTileItem D083;

        private MetroTileItem D084;

        private MetroTileItem D085;

        private MetroTileItem D086;

        private MetroTileItem D087;

        private MetroTileItem D088;

        private MetroTileItem D089;

        private MetroTileItem D090;

        private MetroTileItem metroTileItem48;

        private MetroTileItem D091;

        private MetroTileItem D092;

        private MetroTileItem D093;

        private MetroTileItem D094;

        private MetroTileItem D095;

        private MetroTileItem D096;

        private MetroTileItem D097;

        private MetroTileItem D098;

        private MetroTileItem D099;

        private MetroTileItem D100;

        private MetroTileItem metroTileItem59;

        private MetroTileItem D101;

        private MetroTileItem D102;

        private MetroTileItem D103;

        private MetroTileItem D104;

        private MetroTileItem D105;

        private MetroTileItem D106;

        private MetroTileItem D107;

        private MetroTileItem D108;

        private MetroTileItem D109;

        private MetroTileItem D110;

        private MetroTileItem metroTileItem72;

        private MetroTileItem D111;

        private MetroTileItem D112;

        private MetroTileItem D113;

        private MetroTileItem D114;

        private MetroTileItem D115;

        private MetroTileItem D116;

        private MetroTileItem D117;

        private MetroTileItem D118;

        private MetroTileItem D119;

        private MetroTileItem D120;

        private MetroTileItem metroTileItem83;

        private MetroTileItem D061;

        private MetroTileItem D121;

        private MetroTileItem D122;

        private MetroTileItem D123;

        private MetroTileItem D124;

        private MetroTileItem D125;

        private MetroTileItem D126;

        private MetroTileItem D127;

        private MetroTileItem D128;

        private MetroTileItem D129;

        private MetroTileItem D130;

        private MetroTileItem metroTileItem2;

        /// <summary>
        /// Holder for components created with the form's controls; it starts as null.
        /// </summary>
        private IContainer components = null;

        public frmdanhsachban()
        {
            // This has to run before any tile field is passed to laytrangthai_ban, since those
            // fields have no initializer and are null until the form's controls are built.
            this.InitializeComponent();
        }

        /// <summary>
        /// Colors one tile by checking whether the ban row with code maban matches one of three
        /// state combinations. All three queries always run, in a fixed order, and a later match
        /// overwrites an earlier color. For example, a row with trangthai True and chotinhtien True
        /// gives zero rows for the first query and one row for the second, so the tile turns yellow
        /// and the third query changes nothing. A row with trangthai False and chotinhtien True, or
        /// no row for the code, matches none of the queries, so the tile keeps whatever color it
        /// already had.
        /// </summary>
        private void laytrangthai_ban(string maban, MetroTileItem trangthai)
        {
            // A null code is treated as empty. Each single quote is doubled, so a code such as O'1
            // is sent as O''1 and stays inside the quoted SQL literal instead of ending it early.
            string maban_sql = (maban ?? string.Empty).Replace("'", "''");
            // The columns are compared with the literal text 'True' and 'False', so a row counts
            // only if its stored values compare equal to those strings.
            string sql = "select trangthai from ban where mab='" + maban_sql + "' and trangthai='True' and chotinhtien='False'";
            DataTable lay_chuaco_trangthaichotinhtien = this.tv.Excute_Query(sql);
            // Only whether any row came back matters. The selected trangthai value itself is never
            // read.
            if (lay_chuaco_trangthaichotinhtien.Rows.Count > 0)
            {
                // Red for trangthai True with chotinhtien False. Both ends of the tile's two-color
                // background get the same value, so the tile shows one solid color and no
                // gradient.
                trangthai.TileStyle.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
                trangthai.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(255, 0, 0);
            }
            // Runs even when the first query matched. If several rows share this code with
            // different states, this yellow replaces an earlier red.
            string sql1 = "select trangthai from ban where mab='" + maban_sql + "' and trangthai='True' and chotinhtien='True'";
            DataTable lay_chua_chotinhtien = this.tv.Excute_Query(sql1);
            if (lay_chua_chotinhtien.Rows.Count > 0)
            {
                // Yellow for the case where both columns are True, again set on both background
                // ends so the tile shows one color.
                trangthai.TileStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
                trangthai.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 0);
            }
            // The last check. Its green wins over any red or yellow set above whenever a row with
            // both columns False exists for this code.
            string sql2 = "select trangthai from ban where mab='" + maban_sql + "' and trangthai='False' and chotinhtien='False'";
            DataTable lay_chuaco = this.tv.Excute_Query(sql2);
            if (lay_chuaco.Rows.Count > 0)
            {
                // Green for the case where both columns are False. Because this write comes last,
                // it decides the final color whenever it runs.
                trangthai.TileStyle.BackColor = System.Drawing.Color.FromArgb(0, 255, 0);
                trangthai.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 255, 0);
            }
        }
    }
}
