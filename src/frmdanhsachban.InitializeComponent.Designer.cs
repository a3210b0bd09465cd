namespace PellaLio.Admin
{
    partial class frmdanhsachban
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.metroTilePanel1 = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.refesh = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A002 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A003 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A004 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A005 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A006 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A007 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A008 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A009 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A010 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A011 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D001 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D002 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D003 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D004 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D005 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D006 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D007 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D008 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D009 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D010 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A022 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D011 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D012 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D013 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D014 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D015 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D016 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D017 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D018 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D019 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D020 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A033 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D021 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D022 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D023 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D024 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D025 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D026 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D027 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D028 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D029 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D030 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A044 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D031 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D032 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D033 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D034 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D035 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D036 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D037 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D038 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D039 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D040 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.A055 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D041 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D042 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D043 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D044 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D045 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D046 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D047 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D048 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D049 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D050 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem1 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D051 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D052 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D053 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D054 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D055 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D056 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D057 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D058 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D059 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D060 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem13 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D061 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D062 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D063 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D064 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D065 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D066 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D067 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D068 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D069 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D070 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem24 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D071 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D072 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D073 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D074 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D075 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D076 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D077 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D078 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D079 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D080 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem36 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D081 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D082 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D083 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D084 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D085 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D086 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D087 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D088 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D089 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D090 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem48 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D091 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D092 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D093 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D094 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D095 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D096 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D097 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D098 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D099 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D100 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem59 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D101 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D102 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D103 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D104 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D105 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D106 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D107 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D108 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D109 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D110 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem72 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D111 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D112 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D113 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D114 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D115 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D116 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D117 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D118 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D119 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D120 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem83 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D121 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D122 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D123 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D124 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D125 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D126 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D127 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D128 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D129 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.D130 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem2 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.itemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.V001 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V002 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V003 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V004 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V005 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V006 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V007 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V008 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V009 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V010 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B087 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V011 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V012 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V013 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V014 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V015 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V016 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V017 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V018 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V019 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V020 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B098 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V021 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V022 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V023 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V024 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V025 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V026 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V027 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V028 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V029 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.V030 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B109 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B110 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B111 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B112 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B113 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B114 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B115 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B116 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B117 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B118 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B119 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.B120 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem7 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem26 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem102 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem63 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem66 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem39 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem100 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem149 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem168 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.SuspendLayout();
            // 
            // metroTilePanel1
            // 
            this.metroTilePanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // 
            // 
            this.metroTilePanel1.BackgroundStyle.Class = "MetroTilePanel";
            this.metroTilePanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTilePanel1.ContainerControlProcessDialogKey = true;
            this.metroTilePanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroTilePanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer1,
            this.itemContainer2});
            this.metroTilePanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.metroTilePanel1.Location = new System.Drawing.Point(0, 0);
            this.metroTilePanel1.Name = "metroTilePanel1";
            this.metroTilePanel1.Size = new System.Drawing.Size(1172, 755);
            this.metroTilePanel1.TabIndex = 0;
            this.metroTilePanel1.Text = "metroTilePanel1";
            // 
            // itemContainer1
            // 
            // 
            // 
            // 
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.MultiLine = true;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.refesh,
            this.A002,
            this.A003,
            this.A004,
            this.A005,
            this.A006,
            this.A007,
            this.A008,
            this.A009,
            this.A010,
            this.A011,
            this.D001,
            this.D002,
            this.D003,
            this.D004,
            this.D005,
            this.D006,
            this.D007,
            this.D008,
            this.D009,
            this.D010,
            this.A022,
            this.D011,
            this.D012,
            this.D013,
            this.D014,
            this.D015,
            this.D016,
            this.D017,
            this.D018,
            this.D019,
            this.D020,
            this.A033,
            this.D021,
            this.D022,
            this.D023,
            this.D024,
            this.D025,
            this.D026,
            this.D027,
            this.D028,
            this.D029,
            this.D030,
            this.A044,
            this.D031,
            this.D032,
            this.D033,
            this.D034,
            this.D035,
            this.D036,
            this.D037,
            this.D038,
            this.D039,
            this.D040,
            this.A055,
            this.D041,
            this.D042,
            this.D043,
            this.D044,
            this.D045,
            this.D046,
            this.D047,
            this.D048,
            this.D049,
            this.D050,
            this.metroTileItem1,
            this.D051,
            this.D052,
            this.D053,
            this.D054,
            this.D055,
            this.D056,
            this.D057,
            this.D058,
            this.D059,
            this.D060,
            this.metroTileItem13,
            this.D061,
            this.D062,
            this.D063,
            this.D064,
            this.D065,
            this.D066,
            this.D067,
            this.D068,
            this.D069,
            this.D070,
            this.metroTileItem24,
            this.D071,
            this.D072,
            this.D073,
            this.D074,
            this.D075,
            this.D076,
            this.D077,
            this.D078,
            this.D079,
            this.D080,
            this.metroTileItem36,
            this.D081,
            this.D082,
            this.D083,
            this.D084,
            this.D085,
            this.D086,
            this.D087,
            this.D088,
            this.D089,
            this.D090,
            this.metroTileItem48,
            this.D091,
            this.D092,
            this.D093,
            this.D094,
            this.D095,
            this.D096,
            this.D097,
            this.D098,
            this.D099,
            this.D100,
            this.metroTileItem59,
            this.D101,
            this.D102,
            this.D103,
            this.D104,
            this.D105,
            this.D106,
            this.D107,
            this.D108,
            this.D109,
            this.D110,
            this.metroTileItem72,
            this.D111,
            this.D112,
            this.D113,
            this.D114,
            this.D115,
            this.D116,
            this.D117,
            this.D118,
            this.D119,
            this.D120,
            this.metroTileItem83,
            this.D121,
            this.D122,
            this.D123,
            this.D124,
            this.D125,
            this.D126,
            this.D127,
            this.D128,
            this.D129,
            this.D130,
            this.metroTileItem2});
            this.itemContainer1.Text = "104";
            this.itemContainer1.TitleStyle.BackColor = System.Drawing.SystemColors.Control;
            this.itemContainer1.TitleStyle.BackColor2 = System.Drawing.SystemColors.Control;
            this.itemContainer1.TitleStyle.Class = "MetroTileGroupTitle";
            this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // refesh
            // 
            this.refesh.CheckBehavior = DevComponents.DotNetBar.Metro.eMetroTileCheckBehavior.CheckOnClick;
            this.refesh.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.refesh.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.refesh.Name = "refesh";
            this.refesh.Stretch = true;
            this.refesh.Text = "Refesh";
            this.refesh.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.refesh.TileSize = new System.Drawing.Size(100, 50);
            this.refesh.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.refesh.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.refesh.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.refesh.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.refesh.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.refesh.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.refesh.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.refesh.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.refesh.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.refesh.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.refesh.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.refesh.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refesh.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.refesh.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.refesh.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.refesh.TitleTextColor = System.Drawing.Color.Red;
            this.refesh.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refesh.Click += new System.EventHandler(this.refesh_Click);
            // 
            // A002
            // 
            this.A002.Name = "A002";
            this.A002.Text = "Đếm Bàn";
            this.A002.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A002.TileSize = new System.Drawing.Size(100, 50);
            this.A002.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A002.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A002.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A002.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A002.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A002.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A002.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A002.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A002.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A002.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A002.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A002.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A002.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A002.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A002.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A002.TitleTextColor = System.Drawing.Color.Black;
            this.A002.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A002.Click += new System.EventHandler(this.A002_Click);
            // 
            // A003
            // 
            this.A003.Name = "A003";
            this.A003.Text = "C. Bàn";
            this.A003.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A003.TileSize = new System.Drawing.Size(100, 50);
            this.A003.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A003.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A003.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A003.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A003.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A003.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A003.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A003.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A003.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A003.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A003.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A003.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A003.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A003.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A003.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A003.TitleTextColor = System.Drawing.Color.Black;
            this.A003.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A003.Click += new System.EventHandler(this.A003_Click);
            // 
            // A004
            // 
            this.A004.Name = "A004";
            this.A004.Text = "Gộp Bàn";
            this.A004.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A004.TileSize = new System.Drawing.Size(100, 50);
            this.A004.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A004.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A004.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A004.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A004.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A004.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A004.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A004.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A004.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A004.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A004.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A004.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A004.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A004.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A004.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A004.TitleTextColor = System.Drawing.Color.Black;
            this.A004.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A004.Click += new System.EventHandler(this.A004_Click);
            // 
            // A005
            // 
            this.A005.Name = "A005";
            this.A005.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A005.TileSize = new System.Drawing.Size(100, 50);
            this.A005.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A005.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A005.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A005.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A005.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A005.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A005.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A005.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A005.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A005.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A005.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A005.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A005.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A005.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A005.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A005.TitleTextColor = System.Drawing.Color.Black;
            this.A005.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A005.Click += new System.EventHandler(this.A005_Click);
            // 
            // A006
            // 
            this.A006.Name = "A006";
            this.A006.Text = "Thu";
            this.A006.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A006.TileSize = new System.Drawing.Size(100, 50);
            this.A006.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A006.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A006.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A006.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A006.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A006.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A006.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A006.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A006.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A006.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A006.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A006.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A006.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A006.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A006.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A006.TitleTextColor = System.Drawing.Color.Black;
            this.A006.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A006.Click += new System.EventHandler(this.A006_Click);
            // 
            // A007
            // 
            this.A007.Name = "A007";
            this.A007.Text = "Thu Nợ KH";
            this.A007.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A007.TileSize = new System.Drawing.Size(100, 50);
            this.A007.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A007.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A007.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A007.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A007.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A007.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A007.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A007.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A007.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A007.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A007.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A007.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A007.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A007.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A007.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A007.TitleTextColor = System.Drawing.Color.Black;
            this.A007.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A007.Click += new System.EventHandler(this.A007_Click);
            // 
            // A008
            // 
            this.A008.Name = "A008";
            this.A008.Text = "Thu Nợ NV";
            this.A008.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A008.TileSize = new System.Drawing.Size(100, 50);
            this.A008.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A008.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A008.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A008.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A008.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A008.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A008.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A008.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A008.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A008.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A008.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A008.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A008.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A008.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A008.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A008.TitleTextColor = System.Drawing.Color.Black;
            this.A008.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A008.Click += new System.EventHandler(this.A008_Click);
            // 
            // A009
            // 
            this.A009.Name = "A009";
            this.A009.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A009.TileSize = new System.Drawing.Size(100, 50);
            this.A009.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A009.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A009.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A009.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A009.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A009.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A009.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A009.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A009.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A009.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A009.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A009.TileStyle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A009.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.A009.TileStyle.TextColor = System.Drawing.Color.Blue;
            this.A009.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A009.TitleTextColor = System.Drawing.Color.Black;
            this.A009.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A009.Click += new System.EventHandler(this.A009_Click);
            // 
            // A010
            // 
            this.A010.Name = "A010";
            this.A010.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A010.TileSize = new System.Drawing.Size(100, 50);
            this.A010.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A010.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A010.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A010.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A010.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A010.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A010.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A010.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A010.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A010.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A010.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A010.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A010.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.A010.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A010.TitleTextColor = System.Drawing.Color.Black;
            this.A010.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // A011
            // 
            this.A011.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.A011.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.A011.Name = "A011";
            this.A011.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A011.TileSize = new System.Drawing.Size(100, 50);
            this.A011.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A011.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A011.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A011.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A011.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A011.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A011.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A011.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A011.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A011.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.A011.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A011.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A011.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.A011.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A011.TitleTextColor = System.Drawing.Color.Black;
            this.A011.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // D001
            // 
            this.D001.Name = "D001";
            this.D001.Text = "001";
            this.D001.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D001.TileSize = new System.Drawing.Size(100, 50);
            this.D001.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D001.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D001.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D001.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D001.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D001.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D001.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D001.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D001.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D001.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D001.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D001.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D001.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D001.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D001.TitleTextColor = System.Drawing.Color.Black;
            this.D001.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D001.DoubleClick += new System.EventHandler(this.D001_DoubleClick);
            // 
            // D002
            // 
            this.D002.Name = "D002";
            this.D002.Text = "002";
            this.D002.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D002.TileSize = new System.Drawing.Size(100, 50);
            this.D002.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D002.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D002.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D002.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D002.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D002.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D002.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D002.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D002.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D002.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D002.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D002.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D002.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D002.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D002.TitleTextColor = System.Drawing.Color.Black;
            this.D002.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D002.DoubleClick += new System.EventHandler(this.D002_DoubleClick);
            // 
            // D003
            // 
            this.D003.Name = "D003";
            this.D003.Text = "003";
            this.D003.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D003.TileSize = new System.Drawing.Size(100, 50);
            this.D003.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D003.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D003.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D003.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D003.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D003.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D003.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D003.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D003.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D003.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D003.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D003.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D003.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D003.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D003.TitleTextColor = System.Drawing.Color.Black;
            this.D003.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D003.DoubleClick += new System.EventHandler(this.D003_DoubleClick);
            // 
            // D004
            // 
            this.D004.Name = "D004";
            this.D004.Text = "004";
            this.D004.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D004.TileSize = new System.Drawing.Size(100, 50);
            this.D004.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D004.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D004.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D004.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D004.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D004.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D004.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D004.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D004.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D004.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D004.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D004.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D004.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D004.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D004.TitleTextColor = System.Drawing.Color.Black;
            this.D004.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D004.DoubleClick += new System.EventHandler(this.D004_DoubleClick);
            // 
            // D005
            // 
            this.D005.Name = "D005";
            this.D005.Text = "005";
            this.D005.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D005.TileSize = new System.Drawing.Size(100, 50);
            this.D005.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D005.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D005.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D005.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D005.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D005.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D005.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D005.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D005.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D005.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D005.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D005.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D005.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D005.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D005.TitleTextColor = System.Drawing.Color.Black;
            this.D005.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D005.DoubleClick += new System.EventHandler(this.D005_DoubleClick);
            // 
            // D006
            // 
            this.D006.Name = "D006";
            this.D006.Text = "006";
            this.D006.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D006.TileSize = new System.Drawing.Size(100, 50);
            this.D006.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D006.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D006.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D006.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D006.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D006.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D006.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D006.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D006.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D006.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D006.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D006.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D006.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D006.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D006.TitleTextColor = System.Drawing.Color.Black;
            this.D006.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D006.DoubleClick += new System.EventHandler(this.D006_DoubleClick);
            // 
            // D007
            // 
            this.D007.Name = "D007";
            this.D007.Text = "007";
            this.D007.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D007.TileSize = new System.Drawing.Size(100, 50);
            this.D007.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D007.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D007.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D007.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D007.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D007.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D007.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D007.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D007.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D007.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D007.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D007.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D007.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D007.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D007.TitleTextColor = System.Drawing.Color.Black;
            this.D007.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D007.DoubleClick += new System.EventHandler(this.D007_DoubleClick);
            // 
            // D008
            // 
            this.D008.Name = "D008";
            this.D008.Text = "008";
            this.D008.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D008.TileSize = new System.Drawing.Size(100, 50);
            this.D008.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D008.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D008.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D008.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D008.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D008.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D008.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D008.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D008.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D008.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D008.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D008.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D008.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D008.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D008.TitleTextColor = System.Drawing.Color.Black;
            this.D008.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D008.DoubleClick += new System.EventHandler(this.D008_DoubleClick);
            // 
            // D009
            // 
            this.D009.Name = "D009";
            this.D009.Text = "009";
            this.D009.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D009.TileSize = new System.Drawing.Size(100, 50);
            this.D009.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D009.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D009.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D009.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D009.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D009.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D009.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D009.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D009.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D009.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.D009.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D009.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D009.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D009.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D009.TitleTextColor = System.Drawing.Color.Black;
            this.D009.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D009.DoubleClick += new System.EventHandler(this.D009_DoubleClick);
            // 
            // D010
            // 
            this.D010.Name = "D010";
            this.D010.Text = "010";
            this.D010.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
