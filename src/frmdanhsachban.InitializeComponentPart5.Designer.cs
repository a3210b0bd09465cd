using PellaLio.Class;
using CrystalDecisions.CrystalReports.Engine;
using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using PellaLio.Class.clsHang;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban : OfficeForm
    {
        /// <summary>
        /// Grey filler tiles get no text and no double-click handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            D098.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D098.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D098.TitleTextColor = System.Drawing.Color.Black;
            D098.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D098.DoubleClick += new System.EventHandler(this.D098_DoubleClick);
            // 
            // D099
            // 
            D099.Name = "D099";
            D099.Text = "099";
            D099.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D099.TileSize = new System.Drawing.Size(100, 50);
            D099.TileStyle.BackColor = System.Drawing.Color.Lime;
            D099.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D099.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D099.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D099.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D099.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D099.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D099.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D099.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D099.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D099.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D099.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D099.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D099.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D099.TitleTextColor = System.Drawing.Color.Black;
            D099.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D099.DoubleClick += new System.EventHandler(this.D099_DoubleClick);
            // 
            // D100
            // 
            D100.Name = "D100";
            D100.Text = "100";
            D100.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D100.TileSize = new System.Drawing.Size(100, 50);
            D100.TileStyle.BackColor = System.Drawing.Color.Lime;
            D100.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D100.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D100.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D100.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D100.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D100.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D100.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D100.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D100.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D100.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D100.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D100.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D100.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D100.TitleTextColor = System.Drawing.Color.Black;
            D100.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D100.DoubleClick += new System.EventHandler(this.D100_DoubleClick);
            // 
            // metroTileItem59
            // 
            metroTileItem59.Name = "metroTileItem59";
            metroTileItem59.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem59.TileSize = new System.Drawing.Size(100, 50);
            metroTileItem59.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            metroTileItem59.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            metroTileItem59.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem59.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            metroTileItem59.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            metroTileItem59.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            metroTileItem59.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            metroTileItem59.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem59.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem59.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem59.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            metroTileItem59.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            metroTileItem59.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            metroTileItem59.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            metroTileItem59.TitleTextColor = System.Drawing.Color.Black;
            metroTileItem59.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            // 
            // D101
            // 
            D101.Name = "D101";
            D101.Text = "101";
            D101.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D101.TileSize = new System.Drawing.Size(100, 50);
            D101.TileStyle.BackColor = System.Drawing.Color.Lime;
            D101.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D101.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D101.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D101.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D101.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D101.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D101.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D101.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D101.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D101.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D101.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D101.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D101.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D101.TitleTextColor = System.Drawing.Color.Black;
            D101.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D101.DoubleClick += new System.EventHandler(this.D101_DoubleClick);
            // 
            // D102
            // 
            D102.Name = "D102";
            D102.Text = "102";
            D102.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D102.TileSize = new System.Drawing.Size(100, 50);
            D102.TileStyle.BackColor = System.Drawing.Color.Lime;
            D102.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D102.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D102.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D102.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D102.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D102.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D102.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D102.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D102.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D102.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D102.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D102.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D102.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D102.TitleTextColor = System.Drawing.Color.Black;
            D102.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D102.DoubleClick += new System.EventHandler(this.D102_DoubleClick);
            // 
            // D103
            // 
            D103.Name = "D103";
            D103.Text = "103";
            D103.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D103.TileSize = new System.Drawing.Size(100, 50);
            D103.TileStyle.BackColor = System.Drawing.Color.Lime;
            D103.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D103.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D103.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D103.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D103.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D103.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D103.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D103.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D103.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D103.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D103.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D103.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D103.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D103.TitleTextColor = System.Drawing.Color.Black;
            D103.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D103.DoubleClick += new System.EventHandler(this.D103_DoubleClick);
            // 
            // D104
            // 
            D104.Name = "D104";
            D104.Text = "104";
            D104.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D104.TileSize = new System.Drawing.Size(100, 50);
            D104.TileStyle.BackColor = System.Drawing.Color.Lime;
            D104.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D104.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D104.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D104.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D104.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D104.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D104.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D104.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D104.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D104.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D104.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D104.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D104.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D104.TitleTextColor = System.Drawing.Color.Black;
            D104.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D104.DoubleClick += new System.EventHandler(this.D104_DoubleClick);
            // 
            // D105
            // 
            D105.Name = "D105";
            D105.Text = "105";
            D105.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D105.TileSize = new System.Drawing.Size(100, 50);
            D105.TileStyle.BackColor = System.Drawing.Color.Lime;
            D105.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D105.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D105.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D105.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D105.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D105.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D105.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D105.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D105.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D105.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D105.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D105.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D105.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D105.TitleTextColor = System.Drawing.Color.Black;
            D105.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D105.DoubleClick += new System.EventHandler(this.D105_DoubleClick);
            // 
            // D106
            // 
            D106.Name = "D106";
            D106.Text = "106";
            D106.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D106.TileSize = new System.Drawing.Size(100, 50);
            D106.TileStyle.BackColor = System.Drawing.Color.Lime;
            D106.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D106.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D106.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D106.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D106.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D106.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D106.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D106.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D106.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D106.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D106.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D106.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D106.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D106.TitleTextColor = System.Drawing.Color.Black;
            D106.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D106.DoubleClick += new System.EventHandler(this.D106_DoubleClick);
            // 
            // D107
            // 
            D107.Name = "D107";
            D107.Text = "107";
            D107.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D107.TileSize = new System.Drawing.Size(100, 50);
            D107.TileStyle.BackColor = System.Drawing.Color.Lime;
            D107.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D107.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D107.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D107.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D107.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D107.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D107.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D107.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D107.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D107.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D107.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D107.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D107.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D107.TitleTextColor = System.Drawing.Color.Black;
            D107.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D107.DoubleClick += new System.EventHandler(this.D107_DoubleClick);
            // 
            // D108
            // 
            D108.Name = "D108";
            D108.Text = "108";
            D108.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D108.TileSize = new System.Drawing.Size(100, 50);
            D108.TileStyle.BackColor = System.Drawing.Color.Lime;
            D108.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D108.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D108.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D108.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D108.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D108.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D108.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D108.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D108.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D108.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D108.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D108.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D108.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D108.TitleTextColor = System.Drawing.Color.Black;
            D108.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D108.DoubleClick += new System.EventHandler(this.D108_DoubleClick);
            // 
            // D109
            // 
            D109.Name = "D109";
            D109.Text = "109";
            D109.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D109.TileSize = new System.Drawing.Size(100, 50);
            D109.TileStyle.BackColor = System.Drawing.Color.Lime;
            D109.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D109.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D109.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D109.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D109.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D109.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D109.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D109.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D109.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D109.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D109.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D109.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D109.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D109.TitleTextColor = System.Drawing.Color.Black;
            D109.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D109.DoubleClick += new System.EventHandler(this.D109_DoubleClick);
            // 
            // D110
            // 
            D110.Name = "D110";
            D110.Text = "110";
            D110.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D110.TileSize = new System.Drawing.Size(100, 50);
            D110.TileStyle.BackColor = System.Drawing.Color.Lime;
            D110.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D110.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D110.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D110.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D110.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D110.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D110.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D110.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D110.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D110.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D110.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D110.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D110.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D110.TitleTextColor = System.Drawing.Color.Black;
            D110.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D110.DoubleClick += new System.EventHandler(this.D110_DoubleClick);
            // 
            // metroTileItem72
            // 
            metroTileItem72.Name = "metroTileItem72";
            metroTileItem72.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem72.TileSize = new System.Drawing.Size(100, 50);
            metroTileItem72.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            metroTileItem72.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            metroTileItem72.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem72.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            metroTileItem72.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            metroTileItem72.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            metroTileItem72.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            metroTileItem72.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem72.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem72.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem72.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            metroTileItem72.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            metroTileItem72.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            metroTileItem72.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            metroTileItem72.TitleTextColor = System.Drawing.Color.Black;
            metroTileItem72.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            // 
            // D111
            // 
            D111.Name = "D111";
            D111.Text = "111";
            D111.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D111.TileSize = new System.Drawing.Size(100, 50);
            D111.TileStyle.BackColor = System.Drawing.Color.Lime;
            D111.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D111.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D111.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D111.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D111.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D111.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D111.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D111.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D111.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D111.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D111.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D111.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D111.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D111.TitleTextColor = System.Drawing.Color.Black;
            D111.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D111.DoubleClick += new System.EventHandler(this.D111_DoubleClick);
            // 
            // D112
            // 
            D112.Name = "D112";
            D112.Text = "112";
            D112.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D112.TileSize = new System.Drawing.Size(100, 50);
            D112.TileStyle.BackColor = System.Drawing.Color.Lime;
            D112.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D112.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D112.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D112.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D112.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D112.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D112.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D112.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D112.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D112.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D112.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D112.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D112.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D112.TitleTextColor = System.Drawing.Color.Black;
            D112.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D112.DoubleClick += new System.EventHandler(this.D112_DoubleClick);
            // 
            // D113
            // 
            D113.Name = "D113";
            D113.Text = "113";
            D113.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D113.TileSize = new System.Drawing.Size(100, 50);
            D113.TileStyle.BackColor = System.Drawing.Color.Lime;
            D113.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D113.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D113.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D113.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D113.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D113.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D113.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D113.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D113.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D113.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D113.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D113.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D113.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D113.TitleTextColor = System.Drawing.Color.Black;
            D113.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D113.DoubleClick += new System.EventHandler(this.D113_DoubleClick);
            // 
            // D114
            // 
            D114.Name = "D114";
            D114.Text = "114";
            D114.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D114.TileSize = new System.Drawing.Size(100, 50);
            D114.TileStyle.BackColor = System.Drawing.Color.Lime;
            D114.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D114.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D114.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D114.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D114.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D114.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D114.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D114.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D114.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D114.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D114.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D114.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D114.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D114.TitleTextColor = System.Drawing.Color.Black;
            D114.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D114.DoubleClick += new System.EventHandler(this.D114_DoubleClick);
            // 
            // D115
            // 
            D115.Name = "D115";
            D115.Text = "115";
            D115.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D115.TileSize = new System.Drawing.Size(100, 50);
            D115.TileStyle.BackColor = System.Drawing.Color.Lime;
            D115.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D115.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D115.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D115.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D115.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D115.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D115.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D115.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D115.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D115.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D115.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D115.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D115.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D115.TitleTextColor = System.Drawing.Color.Black;
            D115.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D115.DoubleClick += new System.EventHandler(this.D115_DoubleClick);
            // 
            // D116
            // 
            D116.Name = "D116";
            D116.Text = "116";
            D116.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D116.TileSize = new System.Drawing.Size(100, 50);
            D116.TileStyle.BackColor = System.Drawing.Color.Lime;
            D116.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D116.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D116.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D116.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D116.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D116.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D116.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D116.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D116.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D116.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D116.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D116.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D116.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D116.TitleTextColor = System.Drawing.Color.Black;
            D116.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D116.DoubleClick += new System.EventHandler(this.D116_DoubleClick);
            // 
            // D117
            // 
            D117.Name = "D117";
            D117.Text = "117";
            D117.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D117.TileSize = new System.Drawing.Size(100, 50);
            D117.TileStyle.BackColor = System.Drawing.Color.Lime;
            D117.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D117.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D117.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D117.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D117.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D117.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D117.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D117.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D117.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D117.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D117.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D117.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D117.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D117.TitleTextColor = System.Drawing.Color.Black;
            D117.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D117.DoubleClick += new System.EventHandler(this.D117_DoubleClick);
            // 
            // D118
            // 
            D118.Name = "D118";
            D118.Text = "118";
            D118.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D118.TileSize = new System.Drawing.Size(100, 50);
            D118.TileStyle.BackColor = System.Drawing.Color.Lime;
            D118.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D118.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D118.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D118.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D118.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D118.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D118.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D118.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D118.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D118.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D118.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D118.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D118.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D118.TitleTextColor = System.Drawing.Color.Black;
            D118.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D118.DoubleClick += new System.EventHandler(this.D118_DoubleClick);
            // 
            // D119
            // 
            D119.Name = "D119";
            D119.Text = "119";
            D119.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D119.TileSize = new System.Drawing.Size(100, 50);
            D119.TileStyle.BackColor = System.Drawing.Color.Lime;
            D119.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D119.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D119.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D119.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D119.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D119.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D119.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D119.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D119.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D119.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D119.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D119.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D119.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D119.TitleTextColor = System.Drawing.Color.Black;
            D119.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D119.DoubleClick += new System.EventHandler(this.D119_DoubleClick);
            // 
            // D120
            // 
            D120.Name = "D120";
            D120.Text = "120";
            D120.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D120.TileSize = new System.Drawing.Size(100, 50);
            D120.TileStyle.BackColor = System.Drawing.Color.Lime;
            D120.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D120.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D120.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D120.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D120.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D120.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D120.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D120.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D120.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D120.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D120.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D120.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D120.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D120.TitleTextColor = System.Drawing.Color.Black;
            D120.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D120.DoubleClick += new System.EventHandler(this.D120_DoubleClick);
            // 
            // metroTileItem83
            // 
            metroTileItem83.Name = "metroTileItem83";
            metroTileItem83.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem83.TileSize = new System.Drawing.Size(100, 50);
            metroTileItem83.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            metroTileItem83.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            metroTileItem83.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem83.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            metroTileItem83.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            metroTileItem83.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            metroTileItem83.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            metroTileItem83.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem83.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem83.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            metroTileItem83.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            metroTileItem83.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            metroTileItem83.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            metroTileItem83.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            metroTileItem83.TitleTextColor = System.Drawing.Color.Black;
            metroTileItem83.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            // 
            // D121
            // 
            D121.Name = "D121";
            D121.Text = "121";
            D121.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D121.TileSize = new System.Drawing.Size(100, 50);
            D121.TileStyle.BackColor = System.Drawing.Color.Lime;
            D121.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D121.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D121.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D121.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D121.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D121.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D121.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D121.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D121.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D121.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D121.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D121.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D121.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D121.TitleTextColor = System.Drawing.Color.Black;
            D121.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D121.DoubleClick += new System.EventHandler(this.D121_DoubleClick);
            // 
            // D122
            // 
            D122.Name = "D122";
            D122.Text = "122";
            D122.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D122.TileSize = new System.Drawing.Size(100, 50);
            D122.TileStyle.BackColor = System.Drawing.Color.Lime;
            D122.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D122.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D122.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D122.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D122.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D122.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D122.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D122.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D122.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D122.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D122.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D122.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D122.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D122.TitleTextColor = System.Drawing.Color.Black;
            D122.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D122.DoubleClick += new System.EventHandler(this.D122_DoubleClick);
            // 
            // D123
            // 
            D123.Name = "D123";
            D123.Text = "123";
            D123.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D123.TileSize = new System.Drawing.Size(100, 50);
            D123.TileStyle.BackColor = System.Drawing.Color.Lime;
            D123.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D123.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D123.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D123.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D123.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D123.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D123.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D123.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D123.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D123.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D123.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D123.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D123.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D123.TitleTextColor = System.Drawing.Color.Black;
            D123.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D123.DoubleClick += new System.EventHandler(this.D123_DoubleClick);
            // 
            // D124
            // 
            D124.Name = "D124";
            D124.Text = "124";
            D124.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D124.TileSize = new System.Drawing.Size(100, 50);
            D124.TileStyle.BackColor = System.Drawing.Color.Lime;
            D124.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D124.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D124.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D124.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D124.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D124.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D124.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D124.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D124.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D124.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D124.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D124.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D124.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D124.TitleTextColor = System.Drawing.Color.Black;
            D124.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D124.DoubleClick += new System.EventHandler(this.D124_DoubleClick);
            // 
            // D125
            // 
            D125.Name = "D125";
            D125.Text = "125";
            D125.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D125.TileSize = new System.Drawing.Size(100, 50);
            D125.TileStyle.BackColor = System.Drawing.Color.Lime;
            D125.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D125.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D125.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D125.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D125.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D125.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D125.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D125.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D125.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D125.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D125.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D125.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D125.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D125.TitleTextColor = System.Drawing.Color.Black;
            D125.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D125.DoubleClick += new System.EventHandler(this.D125_DoubleClick);
            // 
            // D126
            // 
            D126.Name = "D126";
            D126.Text = "126";
            D126.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D126.TileSize = new System.Drawing.Size(100, 50);
            D126.TileStyle.BackColor = System.Drawing.Color.Lime;
            D126.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D126.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D126.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D126.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D126.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D126.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D126.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D126.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D126.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D126.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D126.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D126.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D126.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D126.TitleTextColor = System.Drawing.Color.Black;
            D126.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D126.DoubleClick += new System.EventHandler(this.D126_DoubleClick);
            // 
            // D127
            // 
            D127.Name = "D127";
            D127.Text = "127";
            D127.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D127.TileSize = new System.Drawing.Size(100, 50);
            D127.TileStyle.BackColor = System.Drawing.Color.Lime;
            D127.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            D127.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D127.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            D127.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            D127.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            D127.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            D127.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D127.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D127.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            D127.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            D127.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            D127.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            D127.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            D127.TitleTextColor = System.Drawing.Color.Black;
            D127.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Inch, ((byte)(0)));
            this.D127.DoubleClick += new System.EventHandler(this.D127_DoubleClick);
            // 
            // D128
            // 
            D128.Name = "D128";
            D128.Text = "128";
        }
    }
}
