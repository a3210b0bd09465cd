namespace PellaLio.Admin
{
    partial class frmdanhsachban
    {
        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.V026.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V026.DoubleClick += new System.EventHandler(this.V026_DoubleClick);
            // 
            // V027
            // 
            this.V027.Name = "V027";
            this.V027.Text = "V027";
            this.V027.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.V027.TileSize = new System.Drawing.Size(100, 50);
            this.V027.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.V027.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.V027.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V027.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.V027.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.V027.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.V027.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.V027.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V027.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V027.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V027.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.V027.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V027.TileStyle.TextColor = System.Drawing.Color.Black;
            this.V027.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.V027.TitleTextColor = System.Drawing.Color.Black;
            this.V027.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V027.DoubleClick += new System.EventHandler(this.V027_DoubleClick);
            // 
            // V028
            // 
            this.V028.Name = "V028";
            this.V028.Text = "V028";
            this.V028.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.V028.TileSize = new System.Drawing.Size(100, 50);
            this.V028.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.V028.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.V028.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V028.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.V028.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.V028.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.V028.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.V028.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V028.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V028.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V028.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.V028.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V028.TileStyle.TextColor = System.Drawing.Color.Black;
            this.V028.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.V028.TitleTextColor = System.Drawing.Color.Black;
            this.V028.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V028.DoubleClick += new System.EventHandler(this.V028_DoubleClick);
            // 
            // V029
            // 
            this.V029.Name = "V029";
            this.V029.Text = "V029";
            this.V029.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.V029.TileSize = new System.Drawing.Size(100, 50);
            this.V029.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.V029.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.V029.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V029.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.V029.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.V029.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.V029.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.V029.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V029.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V029.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V029.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.V029.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V029.TileStyle.TextColor = System.Drawing.Color.Black;
            this.V029.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.V029.TitleTextColor = System.Drawing.Color.Black;
            this.V029.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V029.DoubleClick += new System.EventHandler(this.V029_DoubleClick);
            // 
            // V030
            // 
            this.V030.Name = "V030";
            this.V030.Text = "V030";
            this.V030.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.V030.TileSize = new System.Drawing.Size(100, 50);
            this.V030.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.V030.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.V030.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V030.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.V030.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.V030.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.V030.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.V030.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V030.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V030.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.V030.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.V030.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V030.TileStyle.TextColor = System.Drawing.Color.Black;
            this.V030.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.V030.TitleTextColor = System.Drawing.Color.Black;
            this.V030.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V030.DoubleClick += new System.EventHandler(this.V030_DoubleClick);
            // 
            // B109
            // 
            this.B109.Name = "B109";
            this.B109.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B109.TileSize = new System.Drawing.Size(100, 50);
            this.B109.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B109.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B109.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B109.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B109.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B109.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B109.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B109.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B109.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B109.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B109.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B109.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B109.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B109.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B109.TitleTextColor = System.Drawing.Color.Black;
            this.B109.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B110
            // 
            this.B110.Name = "B110";
            this.B110.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B110.TileSize = new System.Drawing.Size(100, 50);
            this.B110.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B110.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B110.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B110.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B110.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B110.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B110.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B110.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B110.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B110.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B110.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B110.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B110.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B110.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B110.TitleTextColor = System.Drawing.Color.Black;
            this.B110.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B111
            // 
            this.B111.Name = "B111";
            this.B111.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B111.TileSize = new System.Drawing.Size(100, 50);
            this.B111.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B111.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B111.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B111.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B111.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B111.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B111.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B111.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B111.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B111.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B111.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B111.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B111.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B111.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B111.TitleTextColor = System.Drawing.Color.Black;
            this.B111.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B112
            // 
            this.B112.Name = "B112";
            this.B112.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B112.TileSize = new System.Drawing.Size(100, 50);
            this.B112.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B112.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B112.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B112.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B112.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B112.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B112.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B112.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B112.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B112.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B112.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B112.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B112.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B112.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B112.TitleTextColor = System.Drawing.Color.Black;
            this.B112.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B113
            // 
            this.B113.Name = "B113";
            this.B113.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B113.TileSize = new System.Drawing.Size(100, 50);
            this.B113.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B113.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B113.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B113.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B113.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B113.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B113.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B113.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B113.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B113.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B113.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B113.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B113.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B113.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B113.TitleTextColor = System.Drawing.Color.Black;
            this.B113.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B114
            // 
            this.B114.Name = "B114";
            this.B114.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B114.TileSize = new System.Drawing.Size(100, 50);
            this.B114.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B114.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B114.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B114.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B114.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B114.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B114.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B114.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B114.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B114.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B114.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B114.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B114.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B114.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B114.TitleTextColor = System.Drawing.Color.Black;
            this.B114.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B115
            // 
            this.B115.Name = "B115";
            this.B115.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B115.TileSize = new System.Drawing.Size(100, 50);
            this.B115.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B115.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B115.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B115.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B115.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B115.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B115.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B115.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B115.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B115.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B115.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B115.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B115.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B115.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B115.TitleTextColor = System.Drawing.Color.Black;
            this.B115.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B116
            // 
            this.B116.Name = "B116";
            this.B116.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B116.TileSize = new System.Drawing.Size(100, 50);
            this.B116.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B116.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B116.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B116.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B116.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B116.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B116.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B116.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B116.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B116.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B116.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B116.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B116.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B116.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B116.TitleTextColor = System.Drawing.Color.Black;
            this.B116.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B117
            // 
            this.B117.Name = "B117";
            this.B117.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B117.TileSize = new System.Drawing.Size(100, 50);
            this.B117.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B117.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B117.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B117.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B117.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B117.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B117.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B117.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B117.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B117.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B117.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B117.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B117.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B117.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B117.TitleTextColor = System.Drawing.Color.Black;
            this.B117.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B118
            // 
            this.B118.Name = "B118";
            this.B118.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B118.TileSize = new System.Drawing.Size(100, 50);
            this.B118.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B118.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B118.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B118.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B118.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B118.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B118.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B118.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B118.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B118.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B118.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B118.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B118.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B118.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B118.TitleTextColor = System.Drawing.Color.Black;
            this.B118.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B119
            // 
            this.B119.Name = "B119";
            this.B119.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B119.TileSize = new System.Drawing.Size(100, 50);
            this.B119.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B119.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B119.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B119.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B119.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B119.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B119.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B119.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B119.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B119.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B119.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B119.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B119.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B119.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B119.TitleTextColor = System.Drawing.Color.Black;
            this.B119.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // B120
            // 
            this.B120.Name = "B120";
            this.B120.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.B120.TileSize = new System.Drawing.Size(100, 50);
            this.B120.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B120.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.B120.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B120.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.B120.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.B120.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.B120.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.B120.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B120.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B120.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.B120.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.B120.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B120.TileStyle.TextColor = System.Drawing.Color.Black;
            this.B120.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.B120.TitleTextColor = System.Drawing.Color.Black;
            this.B120.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // metroTileItem7
            // 
            this.metroTileItem7.Name = "metroTileItem7";
            this.metroTileItem7.Text = "metroTileItem6";
            this.metroTileItem7.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem7.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem7.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTileItem26
            // 
            this.metroTileItem26.Name = "metroTileItem26";
            this.metroTileItem26.Text = "metroTileItem6";
            this.metroTileItem26.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem26.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem26.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTileItem102
            // 
            this.metroTileItem102.Name = "metroTileItem102";
            this.metroTileItem102.Text = "metroTileItem41";
            this.metroTileItem102.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem102.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem102.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTileItem63
            // 
            this.metroTileItem63.Name = "metroTileItem63";
            this.metroTileItem63.Text = "B001";
            this.metroTileItem63.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem63.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem63.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.metroTileItem63.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.metroTileItem63.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem63.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem63.TileStyle.TextColor = System.Drawing.Color.Black;
            this.metroTileItem63.TitleText = "Đã Đặt";
            this.metroTileItem63.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.metroTileItem63.TitleTextColor = System.Drawing.Color.Black;
            this.metroTileItem63.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // metroTileItem66
            // 
            this.metroTileItem66.Name = "metroTileItem66";
            this.metroTileItem66.Text = "B001";
            this.metroTileItem66.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem66.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem66.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.metroTileItem66.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.metroTileItem66.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem66.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem66.TileStyle.TextColor = System.Drawing.Color.Black;
            this.metroTileItem66.TitleText = "Đã Đặt";
            this.metroTileItem66.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.metroTileItem66.TitleTextColor = System.Drawing.Color.Black;
            this.metroTileItem66.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // metroTileItem39
            // 
            this.metroTileItem39.Name = "metroTileItem39";
            this.metroTileItem39.Text = "B002";
            this.metroTileItem39.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem39.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem39.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.metroTileItem39.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.metroTileItem39.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem39.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem39.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem39.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.metroTileItem39.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem39.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem39.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem39.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem39.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem39.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem39.TileStyle.TextColor = System.Drawing.Color.White;
            this.metroTileItem39.TitleText = "Trống";
            this.metroTileItem39.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.metroTileItem39.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem39.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // metroTileItem100
            // 
            this.metroTileItem100.Name = "metroTileItem100";
            this.metroTileItem100.Text = "B002";
            this.metroTileItem100.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem100.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem100.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.metroTileItem100.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.metroTileItem100.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem100.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem100.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem100.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.metroTileItem100.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem100.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem100.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem100.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem100.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem100.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem100.TileStyle.TextColor = System.Drawing.Color.White;
            this.metroTileItem100.TitleText = "Trống";
            this.metroTileItem100.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.metroTileItem100.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem100.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // metroTileItem149
            // 
            this.metroTileItem149.Name = "metroTileItem149";
            this.metroTileItem149.Text = "B002";
            this.metroTileItem149.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem149.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem149.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.metroTileItem149.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.metroTileItem149.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem149.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem149.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem149.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.metroTileItem149.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem149.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem149.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem149.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem149.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem149.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem149.TileStyle.TextColor = System.Drawing.Color.White;
            this.metroTileItem149.TitleText = "Trống";
            this.metroTileItem149.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.metroTileItem149.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem149.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // metroTileItem168
            // 
            this.metroTileItem168.Name = "metroTileItem168";
            this.metroTileItem168.Text = "A001";
            this.metroTileItem168.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem168.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem168.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.metroTileItem168.TileStyle.BackColor2 = System.Drawing.Color.AntiqueWhite;
            this.metroTileItem168.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem168.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem168.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem168.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.metroTileItem168.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem168.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem168.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem168.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem168.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem168.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem168.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem168.TitleText = "Trống";
            this.metroTileItem168.TitleTextColor = System.Drawing.Color.Black;
            this.metroTileItem168.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // frmdanhsachban
            // 
            this.ClientSize = new System.Drawing.Size(1175, 755);
            this.Controls.Add(this.metroTilePanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmdanhsachban";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh Sách Bàn";
            this.Load += new System.EventHandler(this.frmdanhsachban_Load);
            this.ResumeLayout(false);

        }
    }
}
