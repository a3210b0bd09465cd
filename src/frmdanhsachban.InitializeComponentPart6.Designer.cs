using PellaLio.Function;
using IDWORK4NET;

namespace PellaLio.Admin
{
    partial class frmdanhsachban
    {
        private void InitializeComponentPart6()
        {
			// 
			// D128
			// 
			this.D128.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.D128.TileSize = new System.Drawing.Size(100, 50);
			this.D128.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.D128.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.D128.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D128.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.D128.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.D128.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.D128.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.D128.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D128.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D128.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D128.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.D128.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.D128.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
			this.D128.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.D128.TitleTextColor = System.Drawing.Color.Black;
			this.D128.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
			this.D128.DoubleClick += new System.EventHandler(this.D128_DoubleClick);

			// 
			// D129
			// 				
			this.D129.Name = "D129";
			this.D129.Text = "129";
            this.D129.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.D129.TileSize = new System.Drawing.Size(100, 50);
			this.D129.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.D129.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.D129.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D129.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.D129.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.D129.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.D129.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.D129.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D129.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D129.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D129.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.D129.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.D129.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
			this.D129.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.D129.TitleTextColor = System.Drawing.Color.Black;
			this.D129.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
			this.D129.DoubleClick += new System.EventHandler(this.D129_DoubleClick);
			// 
			// D130
			// 
			
			this.D130.Name = "D130";
			this.D130.Text = "130";
			this.D130.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.D130.TileSize = new System.Drawing.Size(100, 50);
			this.D130.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.D130.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.D130.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D130.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.D130.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.D130.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.D130.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.D130.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D130.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D130.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.D130.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.D130.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.D130.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
			this.D130.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.D130.TitleTextColor = System.Drawing.Color.Black;
			this.D130.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
			this.D130.DoubleClick += new System.EventHandler(this.D130_DoubleClick);
			// 
			// metroTileItem2
			// 
			
			this.metroTileItem2.Name = "metroTileItem2";
			this.metroTileItem2.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.metroTileItem2.TileSize = new System.Drawing.Size(100, 50);
			this.metroTileItem2.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.metroTileItem2.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.metroTileItem2.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.metroTileItem2.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.metroTileItem2.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.metroTileItem2.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.metroTileItem2.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.metroTileItem2.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.metroTileItem2.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.metroTileItem2.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.metroTileItem2.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.metroTileItem2.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.metroTileItem2.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
			this.metroTileItem2.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.metroTileItem2.TitleTextColor = System.Drawing.Color.Black;
			this.metroTileItem2.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

			//
			//VIP
			//
			this.itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer2.MultiLine = true;
			this.itemContainer2.Name = "itemContainer2";
			this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.V001,
            this.V002,
            this.V003,
            this.V004,
            this.V005,
            this.V006,
            this.V007,
            this.V008,
            this.V009,
            this.V010,
            this.B087,
            this.V011,
            this.V012,
            this.V013,
            this.V014,
            this.V015,
            this.V016,
            this.V017,
            this.V018,
            this.V019,
            this.V020,
            this.B098,
            this.V021,
            this.V022,
            this.V023,
            this.V024,
            this.V025,
            this.V026,
            this.V027,
            this.V028,
            this.V029,
            this.V030,
            this.B109,
            this.B110,
            this.B111,
            this.B112,
            this.B113,
            this.B114,
            this.B115,
            this.B116,
            this.B117,
            this.B118,
            this.B119,
            this.B120});
			this.itemContainer2.Text = "Khu Vip";
			this.itemContainer2.TitleStyle.Class = "MetroTileGroupTitle";
			this.itemContainer2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer2.TitleText = "VIP";

			
			

			this.V001.Name = "V001";
			this.V001.Text = "V001";
			this.V001.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V001.TileSize = new System.Drawing.Size(100, 50);
			this.V001.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V001.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V001.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V001.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V001.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V001.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V001.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V001.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V001.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V001.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V001.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V001.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V001.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V001.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V001.TitleTextColor = System.Drawing.Color.Black;
			this.V001.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V001.DoubleClick += new System.EventHandler(this.V001_DoubleClick);
            // 
            // V002
            // 
            this.V002.Name = "V002";
            this.V002.Text = "V002";
			this.V002.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V002.TileSize = new System.Drawing.Size(100, 50);
			this.V002.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V002.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V002.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V002.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V002.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V002.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V002.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V002.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V002.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V002.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V002.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V002.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V002.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V002.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V002.TitleTextColor = System.Drawing.Color.Black;
			this.V002.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V002.DoubleClick += new System.EventHandler(this.V002_DoubleClick);
            // 
            // V003
            // 
            this.V003.Name = "V003";
            this.V003.Text = "V003";
			this.V003.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V003.TileSize = new System.Drawing.Size(100, 50);
			this.V003.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V003.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V003.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V003.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V003.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V003.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V003.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V003.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V003.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V003.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V003.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V003.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V003.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V003.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V003.TitleTextColor = System.Drawing.Color.Black;
			this.V003.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V003.DoubleClick += new System.EventHandler(this.V003_DoubleClick);
            // 
            // V004
            // 
            this.V004.Name = "V004";
            this.V004.Text = "V004";
			this.V004.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V004.TileSize = new System.Drawing.Size(100, 50);
			this.V004.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V004.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V004.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V004.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V004.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V004.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V004.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V004.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V004.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V004.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V004.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V004.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V004.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V004.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V004.TitleTextColor = System.Drawing.Color.Black;
			this.V004.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V004.DoubleClick += new System.EventHandler(this.V004_DoubleClick);
			
			
            // 
            // V005
            // 
            this.V005.Name = "V005";
            this.V005.Text = "V005";
			this.V005.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V005.TileSize = new System.Drawing.Size(100, 50);
			this.V005.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V005.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V005.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V005.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V005.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V005.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V005.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V005.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V005.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V005.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V005.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V005.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V005.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V005.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V005.TitleTextColor = System.Drawing.Color.Black;
			this.V005.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V005.DoubleClick += new System.EventHandler(this.V005_DoubleClick);
            // 
            // V006
            // 
            this.V006.Name = "V006";
            this.V006.Text = "V006";
			this.V006.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V006.TileSize = new System.Drawing.Size(100, 50);
			this.V006.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V006.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V006.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V006.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V006.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V006.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V006.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V006.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V006.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V006.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V006.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V006.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V006.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V006.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V006.TitleTextColor = System.Drawing.Color.Black;
			this.V006.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V006.DoubleClick += new System.EventHandler(this.V006_DoubleClick);
            // 
            // V007
            // 
            this.V007.Name = "V007";
            this.V007.Text = "V007";
			this.V007.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V007.TileSize = new System.Drawing.Size(100, 50);
			this.V007.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V007.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V007.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V007.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V007.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V007.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V007.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V007.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V007.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V007.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V007.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V007.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V007.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V007.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V007.TitleTextColor = System.Drawing.Color.Black;
			this.V007.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V007.DoubleClick += new System.EventHandler(this.V007_DoubleClick);
            // 
            // V008
            // 
            this.V008.Name = "V008";
            this.V008.Text = "V008";
			this.V008.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V008.TileSize = new System.Drawing.Size(100, 50);
			this.V008.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V008.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V008.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V008.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V008.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V008.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V008.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V008.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V008.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V008.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V008.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V008.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V008.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V008.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V008.TitleTextColor = System.Drawing.Color.Black;
			this.V008.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V008.DoubleClick += new System.EventHandler(this.V008_DoubleClick);
            // 
            // V009
            // 
            this.V009.Name = "V009";
            this.V009.Text = "V009";
			this.V009.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V009.TileSize = new System.Drawing.Size(100, 50);
			this.V009.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V009.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V009.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V009.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V009.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V009.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V009.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V009.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V009.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V009.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V009.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V009.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V009.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V009.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V009.TitleTextColor = System.Drawing.Color.Black;
			this.V009.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V009.DoubleClick += new System.EventHandler(this.V009_DoubleClick);
            // 
            // V010
            // 
            this.V010.Name = "V010";
            this.V010.Text = "V010";
			this.V010.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V010.TileSize = new System.Drawing.Size(100, 50);
			this.V010.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V010.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V010.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V010.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V010.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V010.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V010.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V010.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V010.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V010.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V010.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V010.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V010.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V010.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V010.TitleTextColor = System.Drawing.Color.Black;
			this.V010.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V010.DoubleClick += new System.EventHandler(this.V010_DoubleClick);
            // 
            // B087
            // 
            this.B087.Name = "B087";
            this.B087.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.B087.TileSize = new System.Drawing.Size(100, 50);
			this.B087.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.B087.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.B087.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B087.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.B087.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.B087.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.B087.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.B087.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B087.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B087.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B087.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.B087.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.B087.TileStyle.TextColor = System.Drawing.Color.Black;
			this.B087.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.B087.TitleTextColor = System.Drawing.Color.Black;
			this.B087.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // V011
            // 
            this.V011.Name = "V011";
            this.V011.Text = "V011";
			this.V011.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V011.TileSize = new System.Drawing.Size(100, 50);
			this.V011.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V011.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V011.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V011.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V011.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V011.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V011.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V011.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V011.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V011.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V011.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V011.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V011.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V011.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V011.TitleTextColor = System.Drawing.Color.Black;
			this.V011.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V011.DoubleClick += new System.EventHandler(this.V011_DoubleClick);
            // 
            // V012
            // 
            this.V012.Name = "V012";
            this.V012.Text = "V012";
			this.V012.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V012.TileSize = new System.Drawing.Size(100, 50);
			this.V012.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V012.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V012.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V012.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V012.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V012.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V012.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V012.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V012.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V012.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V012.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V012.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V012.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V012.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V012.TitleTextColor = System.Drawing.Color.Black;
			this.V012.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V012.DoubleClick += new System.EventHandler(this.V012_DoubleClick);
            // 
            // V013
            // 
            this.V013.Name = "V013";
            this.V013.Text = "V013";
			this.V013.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V013.TileSize = new System.Drawing.Size(100, 50);
			this.V013.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V013.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V013.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V013.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V013.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V013.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V013.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V013.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V013.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V013.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V013.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V013.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V013.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V013.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V013.TitleTextColor = System.Drawing.Color.Black;
			this.V013.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V013.DoubleClick += new System.EventHandler(this.V013_DoubleClick);
            // 
            // V014
            // 
            this.V014.Name = "V014";
            this.V014.Text = "V014";
			this.V014.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V014.TileSize = new System.Drawing.Size(100, 50);
			this.V014.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V014.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V014.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V014.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V014.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V014.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V014.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V014.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V014.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V014.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V014.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V014.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V014.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V014.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V014.TitleTextColor = System.Drawing.Color.Black;
			this.V014.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V014.DoubleClick += new System.EventHandler(this.V014_DoubleClick);
            // 
            // V015
            // 
            this.V015.Name = "V015";
            this.V015.Text = "V015";
			this.V015.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V015.TileSize = new System.Drawing.Size(100, 50);
			this.V015.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V015.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V015.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V015.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V015.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V015.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V015.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V015.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V015.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V015.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V015.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V015.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V015.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V015.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V015.TitleTextColor = System.Drawing.Color.Black;
			this.V015.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V015.DoubleClick += new System.EventHandler(this.V015_DoubleClick);
            // 
            // V016
            // 
            this.V016.Name = "V016";
            this.V016.Text = "V016";
			this.V016.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V016.TileSize = new System.Drawing.Size(100, 50);
			this.V016.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V016.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V016.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V016.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V016.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V016.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V016.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V016.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V016.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V016.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V016.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V016.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V016.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V016.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V016.TitleTextColor = System.Drawing.Color.Black;
			this.V016.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V016.DoubleClick += new System.EventHandler(this.V016_DoubleClick);
            // 
            // V017
            // 
            this.V017.Name = "V017";
            this.V017.Text = "V017";
			this.V017.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V017.TileSize = new System.Drawing.Size(100, 50);
			this.V017.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V017.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V017.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V017.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V017.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V017.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V017.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V017.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V017.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V017.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V017.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V017.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V017.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V017.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V017.TitleTextColor = System.Drawing.Color.Black;
			this.V017.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V017.DoubleClick += new System.EventHandler(this.V017_DoubleClick);
            // 
            // V018
            // 
            this.V018.Name = "V018";
            this.V018.Text = "V018";
			this.V018.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V018.TileSize = new System.Drawing.Size(100, 50);
			this.V018.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V018.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V018.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V018.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V018.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V018.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V018.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V018.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V018.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V018.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V018.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V018.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V018.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V018.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V018.TitleTextColor = System.Drawing.Color.Black;
			this.V018.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V018.DoubleClick += new System.EventHandler(this.V018_DoubleClick);
            // 
            // V019
            // 
            this.V019.Name = "V019";
            this.V019.Text = "V019";
			this.V019.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V019.TileSize = new System.Drawing.Size(100, 50);
			this.V019.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V019.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V019.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V019.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V019.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V019.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V019.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V019.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V019.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V019.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V019.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V019.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V019.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V019.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V019.TitleTextColor = System.Drawing.Color.Black;
			this.V019.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V019.DoubleClick += new System.EventHandler(this.V019_DoubleClick);
            // 
            // V020
            // 
            this.V020.Name = "V020";
            this.V020.Text = "V020";
			this.V020.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V020.TileSize = new System.Drawing.Size(100, 50);
			this.V020.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V020.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V020.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V020.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V020.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V020.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V020.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V020.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V020.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V020.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V020.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V020.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V020.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V020.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V020.TitleTextColor = System.Drawing.Color.Black;
			this.V020.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V020.DoubleClick += new System.EventHandler(this.V020_DoubleClick);
            // 
            // B098
            // 
            this.B098.Name = "B098";
            this.B098.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.B098.TileSize = new System.Drawing.Size(100, 50);
			this.B098.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.B098.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.B098.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B098.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.B098.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.B098.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.B098.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.B098.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B098.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B098.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.B098.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.B098.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.B098.TileStyle.TextColor = System.Drawing.Color.Black;
			this.B098.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.B098.TitleTextColor = System.Drawing.Color.Black;
			this.B098.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // V021
            // 
            this.V021.Name = "V021";
            this.V021.Text = "V021";
			this.V021.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V021.TileSize = new System.Drawing.Size(100, 50);
			this.V021.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V021.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V021.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V021.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V021.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V021.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V021.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V021.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V021.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V021.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V021.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V021.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V021.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V021.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V021.TitleTextColor = System.Drawing.Color.Black;
			this.V021.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V021.DoubleClick += new System.EventHandler(this.V021_DoubleClick);
            // 
            // V022
            // 
            this.V022.Name = "V022";
            this.V022.Text = "V022";
			this.V022.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V022.TileSize = new System.Drawing.Size(100, 50);
			this.V022.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V022.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V022.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V022.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V022.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V022.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V022.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V022.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V022.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V022.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V022.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V022.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V022.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V022.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V022.TitleTextColor = System.Drawing.Color.Black;
			this.V022.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V022.DoubleClick += new System.EventHandler(this.V022_DoubleClick);
            // 
            // V023
            // 
            this.V023.Name = "V023";
            this.V023.Text = "V023";
			this.V023.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V023.TileSize = new System.Drawing.Size(100, 50);
			this.V023.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V023.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V023.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V023.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V023.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V023.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V023.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V023.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V023.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V023.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V023.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V023.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V023.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V023.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V023.TitleTextColor = System.Drawing.Color.Black;
			this.V023.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V023.DoubleClick += new System.EventHandler(this.V023_DoubleClick);
            // 
            // V024
            // 
            this.V024.Name = "V024";
            this.V024.Text = "V024";
			this.V024.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V024.TileSize = new System.Drawing.Size(100, 50);
			this.V024.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V024.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V024.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V024.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V024.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V024.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V024.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V024.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V024.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V024.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V024.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V024.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V024.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V024.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V024.TitleTextColor = System.Drawing.Color.Black;
			this.V024.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V024.DoubleClick += new System.EventHandler(this.V024_DoubleClick);
            // 
            // V025
            // 
            this.V025.Name = "V025";
            this.V025.Text = "V025";
			this.V025.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V025.TileSize = new System.Drawing.Size(100, 50);
			this.V025.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V025.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V025.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V025.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V025.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V025.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V025.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V025.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V025.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V025.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V025.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V025.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V025.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V025.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V025.TitleTextColor = System.Drawing.Color.Black;
			this.V025.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V025.DoubleClick += new System.EventHandler(this.V025_DoubleClick);
            // 
            // V026
            // 
            this.V026.Name = "V026";
            this.V026.Text = "V026";
			this.V026.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
			this.V026.TileSize = new System.Drawing.Size(100, 50);
			this.V026.TileStyle.BackColor = System.Drawing.Color.Lime;
			this.V026.TileStyle.BackColor2 = System.Drawing.Color.Lime;
			this.V026.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V026.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
			this.V026.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
			this.V026.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
			this.V026.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
			this.V026.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V026.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V026.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.V026.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.V026.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V026.TileStyle.TextColor = System.Drawing.Color.Black;
			this.V026.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.V026.TitleTextColor = System.Drawing.Color.Black;
		}
	}
}
