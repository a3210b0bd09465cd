using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using ClsPOS;
using DLLsSampleCSharp;
using System.Xml.Serialization;
using Microsoft;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing.Design;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // D010
            // 
            this.D010.TileSize = new System.Drawing.Size(100, 50);
            this.D010.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D010.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D010.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D010.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D010.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D010.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D010.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D010.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D010.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D010.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D010.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D010.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D010.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D010.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D010.TitleTextColor = System.Drawing.Color.Black;
            this.D010.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D010.DoubleClick += new System.EventHandler(this.D010_DoubleClick);
            // 
            // A022
            // 
            this.A022.Name = "A022";
            this.A022.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A022.TileSize = new System.Drawing.Size(100, 50);
            this.A022.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A022.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A022.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A022.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A022.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A022.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A022.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A022.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A022.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A022.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A022.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A022.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A022.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.A022.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A022.TitleTextColor = System.Drawing.Color.Black;
            this.A022.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // D011
            // 
            this.D011.Name = "D011";
            this.D011.Text = "011";
            this.D011.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D011.TileSize = new System.Drawing.Size(100, 50);
            this.D011.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D011.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D011.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D011.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D011.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D011.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D011.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D011.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D011.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D011.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D011.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D011.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D011.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D011.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D011.TitleTextColor = System.Drawing.Color.Black;
            this.D011.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D011.DoubleClick += new System.EventHandler(this.D011_DoubleClick);
            // 
            // D012
            // 
            this.D012.Name = "D012";
            this.D012.Text = "012";
            this.D012.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D012.TileSize = new System.Drawing.Size(100, 50);
            this.D012.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D012.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D012.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D012.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D012.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D012.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D012.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D012.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D012.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D012.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D012.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D012.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D012.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D012.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D012.TitleTextColor = System.Drawing.Color.Black;
            this.D012.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D012.DoubleClick += new System.EventHandler(this.D012_DoubleClick);
            // 
            // D013
            // 
            this.D013.Name = "D013";
            this.D013.Text = "013";
            this.D013.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D013.TileSize = new System.Drawing.Size(100, 50);
            this.D013.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D013.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D013.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D013.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D013.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D013.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D013.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D013.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D013.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D013.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D013.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D013.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D013.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D013.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D013.TitleTextColor = System.Drawing.Color.Black;
            this.D013.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D013.DoubleClick += new System.EventHandler(this.D013_DoubleClick);
            // 
            // D014
            // 
            this.D014.Name = "D014";
            this.D014.Text = "014";
            this.D014.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D014.TileSize = new System.Drawing.Size(100, 50);
            this.D014.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D014.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D014.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D014.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D014.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D014.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D014.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D014.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D014.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D014.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D014.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D014.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D014.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D014.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D014.TitleTextColor = System.Drawing.Color.Black;
            this.D014.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D014.DoubleClick += new System.EventHandler(this.D014_DoubleClick);
            // 
            // D015
            // 
            this.D015.Name = "D015";
            this.D015.Text = "015";
            this.D015.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D015.TileSize = new System.Drawing.Size(100, 50);
            this.D015.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D015.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D015.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D015.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D015.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D015.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D015.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D015.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D015.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D015.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D015.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D015.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D015.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D015.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D015.TitleTextColor = System.Drawing.Color.Black;
            this.D015.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D015.DoubleClick += new System.EventHandler(this.D015_DoubleClick);
            // 
            // D016
            // 
            this.D016.Name = "D016";
            this.D016.Text = "016";
            this.D016.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D016.TileSize = new System.Drawing.Size(100, 50);
            this.D016.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D016.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D016.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D016.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D016.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D016.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D016.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D016.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D016.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D016.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D016.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D016.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D016.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D016.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D016.TitleTextColor = System.Drawing.Color.Black;
            this.D016.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D016.DoubleClick += new System.EventHandler(this.D016_DoubleClick);
            // 
            // D017
            // 
            this.D017.Name = "D017";
            this.D017.Text = "017";
            this.D017.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D017.TileSize = new System.Drawing.Size(100, 50);
            this.D017.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D017.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D017.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D017.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D017.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D017.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D017.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D017.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D017.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D017.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D017.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D017.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D017.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D017.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D017.TitleTextColor = System.Drawing.Color.Black;
            this.D017.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D017.DoubleClick += new System.EventHandler(this.D017_DoubleClick);
            // 
            // D018
            // 
            this.D018.Name = "D018";
            this.D018.Text = "018";
            this.D018.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D018.TileSize = new System.Drawing.Size(100, 50);
            this.D018.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D018.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D018.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D018.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D018.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D018.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D018.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D018.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D018.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D018.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D018.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D018.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D018.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D018.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D018.TitleTextColor = System.Drawing.Color.Black;
            this.D018.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D018.DoubleClick += new System.EventHandler(this.D018_DoubleClick);
            // 
            // D019
            // 
            this.D019.Name = "D019";
            this.D019.Text = "019";
            this.D019.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D019.TileSize = new System.Drawing.Size(100, 50);
            this.D019.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D019.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D019.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D019.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D019.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D019.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D019.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D019.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D019.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D019.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D019.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D019.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D019.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D019.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D019.TitleTextColor = System.Drawing.Color.Black;
            this.D019.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D019.DoubleClick += new System.EventHandler(this.D019_DoubleClick);
            // 
            // D020
            // 
            this.D020.Name = "D020";
            this.D020.Text = "020";
            this.D020.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D020.TileSize = new System.Drawing.Size(100, 50);
            this.D020.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D020.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D020.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D020.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D020.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D020.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D020.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D020.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D020.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D020.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D020.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D020.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D020.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D020.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D020.TitleTextColor = System.Drawing.Color.Black;
            this.D020.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D020.DoubleClick += new System.EventHandler(this.D020_DoubleClick);
            // 
            // A033
            // 
            this.A033.Name = "A033";
            this.A033.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A033.TileSize = new System.Drawing.Size(100, 50);
            this.A033.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A033.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A033.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A033.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A033.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A033.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A033.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A033.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A033.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A033.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A033.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A033.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A033.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.A033.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A033.TitleTextColor = System.Drawing.Color.Black;
            this.A033.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // D021
            // 
            this.D021.Name = "D021";
            this.D021.Text = "021";
            this.D021.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D021.TileSize = new System.Drawing.Size(100, 50);
            this.D021.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D021.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D021.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D021.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D021.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D021.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D021.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D021.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D021.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D021.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D021.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D021.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D021.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D021.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D021.TitleTextColor = System.Drawing.Color.Black;
            this.D021.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D021.DoubleClick += new System.EventHandler(this.D021_DoubleClick);
            // 
            // D022
            // 
            this.D022.Name = "D022";
            this.D022.Text = "022";
            this.D022.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D022.TileSize = new System.Drawing.Size(100, 50);
            this.D022.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D022.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D022.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D022.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D022.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D022.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D022.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D022.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D022.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D022.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D022.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D022.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D022.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D022.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D022.TitleTextColor = System.Drawing.Color.Black;
            this.D022.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D022.DoubleClick += new System.EventHandler(this.D022_DoubleClick);
            // 
            // D023
            // 
            this.D023.Name = "D023";
            this.D023.Text = "023";
            this.D023.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D023.TileSize = new System.Drawing.Size(100, 50);
            this.D023.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D023.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D023.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D023.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D023.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D023.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D023.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D023.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D023.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D023.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D023.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D023.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D023.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D023.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D023.TitleTextColor = System.Drawing.Color.Black;
            this.D023.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D023.DoubleClick += new System.EventHandler(this.D023_DoubleClick);
            // 
            // D024
            // 
            this.D024.Name = "D024";
            this.D024.Text = "024";
            this.D024.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D024.TileSize = new System.Drawing.Size(100, 50);
            this.D024.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D024.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D024.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D024.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D024.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D024.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D024.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D024.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D024.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D024.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D024.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D024.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D024.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D024.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D024.TitleTextColor = System.Drawing.Color.Black;
            this.D024.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D024.DoubleClick += new System.EventHandler(this.D024_DoubleClick);
            // 
            // D025
            // 
            this.D025.Name = "D025";
            this.D025.Text = "025";
            this.D025.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D025.TileSize = new System.Drawing.Size(100, 50);
            this.D025.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D025.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D025.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D025.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D025.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D025.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D025.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D025.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D025.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D025.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D025.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D025.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D025.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D025.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D025.TitleTextColor = System.Drawing.Color.Black;
            this.D025.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D025.DoubleClick += new System.EventHandler(this.D025_DoubleClick);
            // 
            // D026
            // 
            this.D026.Name = "D026";
            this.D026.Text = "026";
            this.D026.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D026.TileSize = new System.Drawing.Size(100, 50);
            this.D026.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D026.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D026.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D026.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D026.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D026.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D026.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D026.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D026.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D026.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D026.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D026.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D026.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D026.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D026.TitleTextColor = System.Drawing.Color.Black;
            this.D026.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D026.DoubleClick += new System.EventHandler(this.D026_DoubleClick);
            // 
            // D027
            // 
            this.D027.Name = "D027";
            this.D027.Text = "027";
            this.D027.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D027.TileSize = new System.Drawing.Size(100, 50);
            this.D027.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D027.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D027.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D027.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D027.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D027.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D027.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D027.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D027.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D027.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D027.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D027.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D027.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D027.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D027.TitleTextColor = System.Drawing.Color.Black;
            this.D027.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D027.DoubleClick += new System.EventHandler(this.D027_DoubleClick);
            // 
            // D028
            // 
            this.D028.Name = "D028";
            this.D028.Text = "028";
            this.D028.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D028.TileSize = new System.Drawing.Size(100, 50);
            this.D028.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D028.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D028.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D028.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D028.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D028.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D028.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D028.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D028.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D028.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D028.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D028.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D028.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D028.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D028.TitleTextColor = System.Drawing.Color.Black;
            this.D028.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D028.DoubleClick += new System.EventHandler(this.D028_DoubleClick);
            // 
            // D029
            // 
            this.D029.Name = "D029";
            this.D029.Text = "029";
            this.D029.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D029.TileSize = new System.Drawing.Size(100, 50);
            this.D029.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D029.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D029.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D029.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D029.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D029.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D029.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D029.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D029.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D029.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D029.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D029.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D029.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D029.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D029.TitleTextColor = System.Drawing.Color.Black;
            this.D029.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D029.DoubleClick += new System.EventHandler(this.D029_DoubleClick);
            // 
            // D030
            // 
            this.D030.Name = "D030";
            this.D030.Text = "030";
            this.D030.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D030.TileSize = new System.Drawing.Size(100, 50);
            this.D030.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D030.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D030.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D030.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D030.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D030.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D030.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D030.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D030.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D030.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D030.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D030.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D030.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D030.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D030.TitleTextColor = System.Drawing.Color.Black;
            this.D030.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D030.DoubleClick += new System.EventHandler(this.D030_DoubleClick);
            // 
            // A044
            // 
            this.A044.Name = "A044";
            this.A044.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.A044.TileSize = new System.Drawing.Size(100, 50);
            this.A044.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A044.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.A044.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A044.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.A044.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.A044.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.A044.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.A044.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A044.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A044.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.A044.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.A044.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A044.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.A044.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.A044.TitleTextColor = System.Drawing.Color.Black;
            this.A044.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // D031
            // 
            this.D031.Name = "D031";
            this.D031.Text = "031";
            this.D031.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D031.TileSize = new System.Drawing.Size(100, 50);
            this.D031.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D031.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D031.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D031.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D031.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D031.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D031.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D031.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D031.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D031.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D031.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D031.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D031.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D031.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D031.TitleTextColor = System.Drawing.Color.Black;
            this.D031.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D031.DoubleClick += new System.EventHandler(this.D031_DoubleClick);
            // 
            // D032
            // 
            this.D032.Name = "D032";
            this.D032.Text = "032";
            this.D032.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D032.TileSize = new System.Drawing.Size(100, 50);
            this.D032.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D032.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D032.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D032.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D032.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D032.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D032.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D032.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D032.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D032.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D032.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D032.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D032.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D032.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D032.TitleTextColor = System.Drawing.Color.Black;
            this.D032.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D032.DoubleClick += new System.EventHandler(this.D032_DoubleClick);
            // 
            // D033
            // 
            this.D033.Name = "D033";
            this.D033.Text = "033";
            this.D033.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D033.TileSize = new System.Drawing.Size(100, 50);
            this.D033.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D033.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D033.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D033.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D033.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D033.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D033.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D033.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D033.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D033.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D033.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D033.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D033.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D033.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D033.TitleTextColor = System.Drawing.Color.Black;
            this.D033.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D033.DoubleClick += new System.EventHandler(this.D033_DoubleClick);
            // 
            // D034
            // 
            this.D034.Name = "D034";
            this.D034.Text = "034";
            this.D034.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D034.TileSize = new System.Drawing.Size(100, 50);
            this.D034.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D034.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D034.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D034.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D034.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D034.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D034.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D034.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D034.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D034.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D034.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D034.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D034.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D034.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D034.TitleTextColor = System.Drawing.Color.Black;
            this.D034.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D034.DoubleClick += new System.EventHandler(this.D034_DoubleClick);
            // 
            // D035
            // 
            this.D035.Name = "D035";
            this.D035.Text = "035";
            this.D035.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D035.TileSize = new System.Drawing.Size(100, 50);
            this.D035.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D035.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D035.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D035.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D035.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D035.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D035.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D035.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D035.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D035.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D035.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D035.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D035.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D035.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D035.TitleTextColor = System.Drawing.Color.Black;
            this.D035.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D035.DoubleClick += new System.EventHandler(this.D035_DoubleClick);
            // 
            // D036
            // 
            this.D036.Name = "D036";
            this.D036.Text = "036";
            this.D036.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D036.TileSize = new System.Drawing.Size(100, 50);
            this.D036.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D036.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D036.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D036.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D036.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D036.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D036.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D036.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D036.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D036.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D036.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D036.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D036.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D036.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D036.TitleTextColor = System.Drawing.Color.Black;
            this.D036.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D036.DoubleClick += new System.EventHandler(this.D036_DoubleClick);
            // 
            // D037
            // 
            this.D037.Name = "D037";
            this.D037.Text = "037";
            this.D037.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D037.TileSize = new System.Drawing.Size(100, 50);
            this.D037.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D037.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D037.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D037.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D037.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D037.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D037.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D037.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D037.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D037.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D037.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D037.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D037.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D037.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D037.TitleTextColor = System.Drawing.Color.Black;
            this.D037.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D037.DoubleClick += new System.EventHandler(this.D037_DoubleClick);
            // 
            // D038
            // 
            this.D038.Name = "D038";
            this.D038.Text = "038";
            this.D038.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D038.TileSize = new System.Drawing.Size(100, 50);
            this.D038.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D038.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D038.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D038.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D038.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D038.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D038.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D038.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D038.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D038.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D038.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D038.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D038.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D038.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D038.TitleTextColor = System.Drawing.Color.Black;
            this.D038.TitleTextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D038.DoubleClick += new System.EventHandler(this.D038_DoubleClick);
            // 
            // D039
            // 
            this.D039.Name = "D039";
            this.D039.Text = "039";
            this.D039.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.D039.TileSize = new System.Drawing.Size(100, 50);
            this.D039.TileStyle.BackColor = System.Drawing.Color.Lime;
            this.D039.TileStyle.BackColor2 = System.Drawing.Color.Lime;
            this.D039.TileStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D039.TileStyle.BorderColor = System.Drawing.SystemColors.WindowText;
            this.D039.TileStyle.BorderColor2 = System.Drawing.SystemColors.WindowText;
            this.D039.TileStyle.BorderColorLight = System.Drawing.SystemColors.WindowText;
            this.D039.TileStyle.BorderColorLight2 = System.Drawing.SystemColors.WindowText;
            this.D039.TileStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D039.TileStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D039.TileStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.D039.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.D039.TileStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D039.TileStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.D039.TitleTextAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.D039.TitleTextColor = System.Drawing.Color.Black;
        }
    }
}
