namespace PellaLio.Admin
{
    public partial class frmdanhsachban
    {
        private void InitializeComponentPart4()
        {
            this.D069.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D069.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D069.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D069.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D069.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D069.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D069.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D069.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D069.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D069.TitleTextColor = System.Drawing.Color.Black;
            this.D069.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D069.DoubleClick += new System.EventHandler(this.D069_DoubleClick);
            // 
            // D070
            // 
            this.D070.Name = "D070";
            this.D070.Text = "070";
            this.D070.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D070.TileSize = new System.Drawing.Size(100, 50);
            this.D070.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D070.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D070.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D070.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D070.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D070.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D070.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D070.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D070.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D070.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D070.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D070.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D070.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D070.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D070.TitleTextColor = System.Drawing.Color.Black;
            this.D070.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D070.DoubleClick += new System.EventHandler(this.D070_DoubleClick);
            // 
            // metroTileItem24
            // 
            this.metroTileItem24.Name = "metroTileItem24";
            this.metroTileItem24.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem24.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem24.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.metroTileItem24.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.metroTileItem24.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem24.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem24.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem24.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.metroTileItem24.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem24.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem24.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem24.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem24.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem24.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem24.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem24.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem24.TitleTextColor = System.Drawing.Color.Black;
            this.metroTileItem24.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            // 
            // D071
            // 
            this.D071.Name = "D071";
            this.D071.Text = "071";
            this.D071.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D071.TileSize = new System.Drawing.Size(100, 50);
            this.D071.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D071.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D071.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D071.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D071.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D071.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D071.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D071.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D071.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D071.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D071.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D071.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D071.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D071.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D071.TitleTextColor = System.Drawing.Color.Black;
            this.D071.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D071.DoubleClick += new System.EventHandler(this.D071_DoubleClick);
            // 
            // D072
            // 
            this.D072.Name = "D072";
            this.D072.Text = "072";
            this.D072.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D072.TileSize = new System.Drawing.Size(100, 50);
            this.D072.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D072.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D072.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D072.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D072.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D072.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D072.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D072.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D072.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D072.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D072.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D072.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D072.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D072.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D072.TitleTextColor = System.Drawing.Color.Black;
            this.D072.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D072.DoubleClick += new System.EventHandler(this.D072_DoubleClick);
            // 
            // D073
            // 
            this.D073.Name = "D073";
            this.D073.Text = "073";
            this.D073.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D073.TileSize = new System.Drawing.Size(100, 50);
            this.D073.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D073.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D073.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D073.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D073.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D073.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D073.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D073.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D073.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D073.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D073.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D073.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D073.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D073.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D073.TitleTextColor = System.Drawing.Color.Black;
            this.D073.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D073.DoubleClick += new System.EventHandler(this.D073_DoubleClick);
            // 
            // D074
            // 
            this.D074.Name = "D074";
            this.D074.Text = "074";
            this.D074.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D074.TileSize = new System.Drawing.Size(100, 50);
            this.D074.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D074.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D074.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D074.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D074.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D074.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D074.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D074.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D074.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D074.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D074.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D074.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D074.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D074.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D074.TitleTextColor = System.Drawing.Color.Black;
            this.D074.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D074.DoubleClick += new System.EventHandler(this.D074_DoubleClick);
            // 
            // D075
            // 
            this.D075.Name = "D075";
            this.D075.Text = "075";
            this.D075.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D075.TileSize = new System.Drawing.Size(100, 50);
            this.D075.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D075.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D075.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D075.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D075.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D075.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D075.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D075.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D075.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D075.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D075.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D075.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D075.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D075.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D075.TitleTextColor = System.Drawing.Color.Black;
            this.D075.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D075.DoubleClick += new System.EventHandler(this.D075_DoubleClick);
            // 
            // D076
            // 
            this.D076.Name = "D076";
            this.D076.Text = "076";
            this.D076.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D076.TileSize = new System.Drawing.Size(100, 50);
            this.D076.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D076.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D076.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D076.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D076.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D076.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D076.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D076.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D076.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D076.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D076.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D076.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D076.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D076.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D076.TitleTextColor = System.Drawing.Color.Black;
            this.D076.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D076.DoubleClick += new System.EventHandler(this.D076_DoubleClick);
            // 
            // D077
            // 
            this.D077.Name = "D077";
            this.D077.Text = "077";
            this.D077.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D077.TileSize = new System.Drawing.Size(100, 50);
            this.D077.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D077.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D077.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D077.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D077.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D077.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D077.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D077.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D077.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D077.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D077.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D077.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D077.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D077.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D077.TitleTextColor = System.Drawing.Color.Black;
            this.D077.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D077.DoubleClick += new System.EventHandler(this.D077_DoubleClick);
            // 
            // D078
            // 
            this.D078.Name = "D078";
            this.D078.Text = "078";
            this.D078.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D078.TileSize = new System.Drawing.Size(100, 50);
            this.D078.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D078.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D078.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D078.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D078.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D078.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D078.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D078.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D078.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D078.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D078.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D078.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D078.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D078.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D078.TitleTextColor = System.Drawing.Color.Black;
            this.D078.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D078.DoubleClick += new System.EventHandler(this.D078_DoubleClick);
            // 
            // D079
            // 
            this.D079.Name = "D079";
            this.D079.Text = "079";
            this.D079.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D079.TileSize = new System.Drawing.Size(100, 50);
            this.D079.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D079.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D079.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D079.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D079.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D079.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D079.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D079.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D079.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D079.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D079.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D079.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D079.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D079.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D079.TitleTextColor = System.Drawing.Color.Black;
            this.D079.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D079.DoubleClick += new System.EventHandler(this.D079_DoubleClick);
            // 
            // D080
            // 
            this.D080.Name = "D080";
            this.D080.Text = "080";
            this.D080.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D080.TileSize = new System.Drawing.Size(100, 50);
            this.D080.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D080.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D080.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D080.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D080.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D080.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D080.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D080.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D080.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D080.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D080.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D080.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D080.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D080.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D080.TitleTextColor = System.Drawing.Color.Black;
            this.D080.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D080.DoubleClick += new System.EventHandler(this.D080_DoubleClick);
            // 
            // metroTileItem36
            // 
            this.metroTileItem36.Name = "metroTileItem36";
            this.metroTileItem36.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem36.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem36.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.metroTileItem36.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.metroTileItem36.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem36.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem36.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem36.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.metroTileItem36.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem36.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem36.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem36.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem36.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem36.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem36.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem36.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem36.TitleTextColor = System.Drawing.Color.Black;
            this.metroTileItem36.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            // 
            // D081
            // 
            this.D081.Name = "D081";
            this.D081.Text = "081";
            this.D081.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D081.TileSize = new System.Drawing.Size(100, 50);
            this.D081.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D081.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D081.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D081.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D081.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D081.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D081.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D081.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D081.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D081.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D081.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D081.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D081.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D081.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D081.TitleTextColor = System.Drawing.Color.Black;
            this.D081.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D081.DoubleClick += new System.EventHandler(this.D081_DoubleClick);
            // 
            // D082
            // 
            this.D082.Name = "D082";
            this.D082.Text = "082";
            this.D082.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D082.TileSize = new System.Drawing.Size(100, 50);
            this.D082.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D082.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D082.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D082.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D082.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D082.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D082.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D082.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D082.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D082.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D082.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D082.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D082.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D082.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D082.TitleTextColor = System.Drawing.Color.Black;
            this.D082.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D082.DoubleClick += new System.EventHandler(this.D082_DoubleClick);
            // 
            // D083
            // 
            this.D083.Name = "D083";
            this.D083.Text = "083";
            this.D083.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D083.TileSize = new System.Drawing.Size(100, 50);
            this.D083.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D083.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D083.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D083.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D083.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D083.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D083.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D083.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D083.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D083.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D083.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D083.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D083.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D083.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D083.TitleTextColor = System.Drawing.Color.Black;
            this.D083.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D083.DoubleClick += new System.EventHandler(this.D083_DoubleClick);
            // 
            // D084
            // 
            this.D084.Name = "D084";
            this.D084.Text = "084";
            this.D084.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D084.TileSize = new System.Drawing.Size(100, 50);
            this.D084.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D084.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D084.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D084.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D084.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D084.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D084.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D084.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D084.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D084.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D084.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D084.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D084.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D084.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D084.TitleTextColor = System.Drawing.Color.Black;
            this.D084.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D084.DoubleClick += new System.EventHandler(this.D084_DoubleClick);
            // 
            // D085
            // 
            this.D085.Name = "D085";
            this.D085.Text = "085";
            this.D085.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D085.TileSize = new System.Drawing.Size(100, 50);
            this.D085.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D085.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D085.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D085.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D085.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D085.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D085.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D085.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D085.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D085.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D085.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D085.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D085.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D085.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D085.TitleTextColor = System.Drawing.Color.Black;
            this.D085.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));


            this.D085.DoubleClick += new System.EventHandler(this.D085_DoubleClick);
            // 
            // D086
            // 
            this.D086.Name = "D086";
            this.D086.Text = "086";
            this.D086.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D086.TileSize = new System.Drawing.Size(100, 50);
            this.D086.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D086.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D086.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D086.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D086.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D086.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D086.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D086.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D086.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D086.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D086.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D086.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D086.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D086.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D086.TitleTextColor = System.Drawing.Color.Black;
            this.D086.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D086.DoubleClick += new System.EventHandler(this.D086_DoubleClick);
            // 
            // D087
            // 
            this.D087.Name = "D087";
            this.D087.Text = "087";
            this.D087.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D087.TileSize = new System.Drawing.Size(100, 50);
            this.D087.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D087.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D087.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D087.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D087.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D087.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D087.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D087.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D087.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D087.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D087.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D087.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D087.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D087.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D087.TitleTextColor = System.Drawing.Color.Black;
            this.D087.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D087.DoubleClick += new System.EventHandler(this.D087_DoubleClick);
            // 
            // D088
            // 
            this.D088.Name = "D088";
            this.D088.Text = "088";
            this.D088.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D088.TileSize = new System.Drawing.Size(100, 50);
            this.D088.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D088.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D088.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D088.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D088.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D088.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D088.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D088.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D088.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D088.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D088.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D088.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D088.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D088.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D088.TitleTextColor = System.Drawing.Color.Black;
            this.D088.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D088.DoubleClick += new System.EventHandler(this.D088_DoubleClick);
            // 
            // D089
            // 
            this.D089.Name = "D089";
            this.D089.Text = "089";
            this.D089.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D089.TileSize = new System.Drawing.Size(100, 50);
            this.D089.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D089.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D089.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D089.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D089.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D089.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D089.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D089.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D089.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D089.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D089.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D089.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D089.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D089.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D089.TitleTextColor = System.Drawing.Color.Black;
            this.D089.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));


            this.D089.DoubleClick += new System.EventHandler(this.D089_DoubleClick);
            // 
            // D090
            // 
            this.D090.Name = "D090";
            this.D090.Text = "090";
            this.D090.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D090.TileSize = new System.Drawing.Size(100, 50);
            this.D090.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D090.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D090.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D090.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D090.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D090.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D090.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D090.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D090.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D090.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D090.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D090.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D090.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D090.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D090.TitleTextColor = System.Drawing.Color.Black;
            this.D090.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));


            this.D090.DoubleClick += new System.EventHandler(this.D090_DoubleClick);
            // 
            // metroTileItem48
            // 
            this.metroTileItem48.Name = "metroTileItem48";
            this.metroTileItem48.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem48.TileSize = new System.Drawing.Size(100, 50);
            this.metroTileItem48.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.metroTileItem48.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.metroTileItem48.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem48.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem48.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem48.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.metroTileItem48.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.metroTileItem48.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem48.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem48.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.metroTileItem48.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem48.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTileItem48.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.metroTileItem48.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem48.TitleTextColor = System.Drawing.Color.Black;
            this.metroTileItem48.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            // 
            // D091
            // 
            this.D091.Name = "D091";
            this.D091.Text = "091";
            this.D091.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D091.TileSize = new System.Drawing.Size(100, 50);
            this.D091.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D091.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D091.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D091.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D091.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D091.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D091.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D091.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D091.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D091.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D091.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D091.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D091.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D091.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D091.TitleTextColor = System.Drawing.Color.Black;
            this.D091.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D091.DoubleClick += new System.EventHandler(this.D091_DoubleClick);
            // 
            // D092
            // 
            this.D092.Name = "D092";
            this.D092.Text = "092";
            this.D092.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D092.TileSize = new System.Drawing.Size(100, 50);
            this.D092.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D092.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D092.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D092.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D092.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D092.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D092.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D092.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D092.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D092.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D092.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D092.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D092.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D092.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D092.TitleTextColor = System.Drawing.Color.Black;
            this.D092.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D092.DoubleClick += new System.EventHandler(this.D092_DoubleClick);
            // 
            // D093
            // 
            this.D093.Name = "D093";
            this.D093.Text = "093";
            this.D093.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D093.TileSize = new System.Drawing.Size(100, 50);
            this.D093.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D093.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D093.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D093.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D093.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D093.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D093.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D093.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D093.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D093.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D093.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D093.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D093.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D093.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D093.TitleTextColor = System.Drawing.Color.Black;
            this.D093.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D093.DoubleClick += new System.EventHandler(this.D093_DoubleClick);
            // 
            // D094
            // 
            this.D094.Name = "D094";
            this.D094.Text = "094";
            this.D094.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D094.TileSize = new System.Drawing.Size(100, 50);
            this.D094.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D094.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D094.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D094.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D094.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D094.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D094.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D094.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D094.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D094.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D094.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D094.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D094.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D094.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D094.TitleTextColor = System.Drawing.Color.Black;
            this.D094.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D094.DoubleClick += new System.EventHandler(this.D094_DoubleClick);
            // 
            // D095
            // 
            this.D095.Name = "D095";
            this.D095.Text = "095";
            this.D095.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D095.TileSize = new System.Drawing.Size(100, 50);
            this.D095.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D095.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D095.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D095.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D095.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D095.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D095.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D095.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D095.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D095.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D095.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D095.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D095.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D095.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D095.TitleTextColor = System.Drawing.Color.Black;
            this.D095.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D095.DoubleClick += new System.EventHandler(this.D095_DoubleClick);
            // 
            // D096
            // 
            this.D096.Name = "D096";
            this.D096.Text = "096";
            this.D096.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D096.TileSize = new System.Drawing.Size(100, 50);
            this.D096.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D096.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D096.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D096.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D096.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D096.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D096.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D096.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D096.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D096.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D096.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D096.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D096.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D096.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D096.TitleTextColor = System.Drawing.Color.Black;
            this.D096.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D096.DoubleClick += new System.EventHandler(this.D096_DoubleClick);
            // 
            // D097
            // 
            this.D097.Name = "D097";
            this.D097.Text = "097";
            this.D097.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D097.TileSize = new System.Drawing.Size(100, 50);
            this.D097.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D097.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D097.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D097.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D097.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D097.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D097.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D097.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D097.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D097.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D097.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D097.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D097.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D097.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.D097.TitleTextColor = System.Drawing.Color.Black;
            this.D097.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));

            this.D097.DoubleClick += new System.EventHandler(this.D097_DoubleClick);
            // 
            // D098
            // 
            this.D098.Name = "D098";
            this.D098.Text = "098";
            this.D098.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D098.TileSize = new System.Drawing.Size(100, 50);
            this.D098.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D098.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D098.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D098.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D098.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D098.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D098.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D098.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D098.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D098.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D098.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D098.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
