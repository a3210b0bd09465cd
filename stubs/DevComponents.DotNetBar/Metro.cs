// Stand-in for DevComponents DotNetBar: Metro tiles, drawn and hit-tested by a scrolling panel.
using System; using System.Collections.Generic; using System.Drawing; using System.Drawing.Drawing2D; using System.Linq; using System.Windows.Forms;
namespace DevComponents.DotNetBar.Metro
{
    using DevComponents.DotNetBar;
    public enum eMetroTileColor { Default }
    public enum eMetroTileCheckBehavior { None, CheckOnClick }
    public class MetroTileItem : BaseItem
    {
        string title;
        public MetroTileItem() { TileStyle.Changed = () => Owner?.Invalidate(); }
        /// <summary>
        /// CheckBehavior, ImageTextAlignment and TileColor are only stored in this stub and nothing
        /// reads them, whereas DotNetBar's tile toggles its checked state on click under
        /// CheckOnClick and takes its colours from TileColor.
        /// </summary>
        public eMetroTileCheckBehavior CheckBehavior { get; set; } public ContentAlignment ImageTextAlignment { get; set; } public eMetroTileColor TileColor { get; set; }
        public Size TileSize { get; set; } public ElementStyle TileStyle { get; } = new ElementStyle();
        public string TitleText { get { return title; } set { title = value; Refresh(); } }
        public ContentAlignment TitleTextAlignment { get; set; } public Color TitleTextColor { get; set; } public Font TitleTextFont { get; set; }
    }
    // Items are ItemContainers (or tiles): each container starts a new block with its TitleText, its tiles wrap when MultiLine.
    public class MetroTilePanel : Panel
    {
        readonly List<Tuple<BaseItem, Rectangle>> cells = new List<Tuple<BaseItem, Rectangle>>();
        BaseItem hot;
        public MetroTilePanel()
        {
            AutoScroll = true; DoubleBuffered = true; ResizeRedraw = true;
            SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick | ControlStyles.Selectable, true);
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public bool ContainerControlProcessDialogKey { get; set; }
        /// <summary>
        /// LayoutOrientation is stored but never read in this stub, which always fills rows left to
        /// right, unlike DotNetBar's panel, which lays its items out along the chosen orientation.
        /// </summary>
        public SubItemsCollection Items { get; } = new SubItemsCollection(); public eOrientation LayoutOrientation { get; set; }
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); Arrange(); }
        void Arrange()
        {
            const int gap = 4, m = 10;
            int x = m, y = m, rowH = 0, right = ClientSize.Width - m;
            cells.Clear();
            Action br = () => { if (x > m) { x = m; y += rowH + gap; rowH = 0; } };
            Action<BaseItem, bool> place = (t, wrap) =>
            {
                t.Owner = this;
                if (!t.Visible) return;
                var s = (t as MetroTileItem)?.TileSize ?? Size.Empty;
                if (s.IsEmpty) s = new Size(100, 50);
                if (wrap && x > m && x + s.Width > right) br();
                cells.Add(Tuple.Create(t, new Rectangle(x, y, s.Width, s.Height)));
                x += s.Width + gap; rowH = Math.Max(rowH, s.Height);
            };
            foreach (var i in Items)
            {
                var c = i as ItemContainer;
                if (c == null) { place(i, true); continue; }
                c.Owner = this;
                if (!c.Visible) continue;
                br();
                if (!string.IsNullOrEmpty(c.TitleText)) { cells.Add(Tuple.Create((BaseItem)c, new Rectangle(m, y, right - m, 22))); y += 26; }
                foreach (var t in c.SubItems) place(t, c.MultiLine);
                br(); y += 8;
            }
            var min = new Size(0, y + m);
            if (AutoScrollMinSize != min) AutoScrollMinSize = min;
        }
        BaseItem At(Point p)
        {
            p.Offset(-AutoScrollPosition.X, -AutoScrollPosition.Y);
            return cells.FirstOrDefault(c => c.Item2.Contains(p) && c.Item1 is MetroTileItem)?.Item1;
        }
        static StringFormat Format(ContentAlignment a)
        {
            int v = (int)a;
            return new StringFormat
            {
                Alignment = (v & 0x444) != 0 ? StringAlignment.Far : (v & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near,
                LineAlignment = v >= 0x100 ? StringAlignment.Far : v >= 0x10 ? StringAlignment.Center : StringAlignment.Near
            };
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            foreach (var c in cells)
            {
                Rectangle r = c.Item2;
                var box = c.Item1 as ItemContainer;
                if (box != null)
                {
                    if (!box.TitleStyle.BackColor.IsEmpty) using (var b = new SolidBrush(box.TitleStyle.BackColor)) g.FillRectangle(b, r);
                    using (var f = new Font(Font.FontFamily, 12f, FontStyle.Bold)) using (var b = new SolidBrush(box.TitleStyle.TextColor.IsEmpty ? Color.Black : box.TitleStyle.TextColor))
                        g.DrawString(box.TitleText, f, b, r, Format(ContentAlignment.MiddleLeft));
                    continue;
                }
                var t = (MetroTileItem)c.Item1; var st = t.TileStyle;
                Color c1 = st.BackColor.IsEmpty ? StyleManager.Accent : st.BackColor, c2 = st.BackColor2.IsEmpty ? c1 : st.BackColor2;
                using (var b = new LinearGradientBrush(r, c1, c2, 90f)) g.FillRectangle(b, r);
                if (st.BorderTop != eStyleBorderType.None || st.BorderLeft != eStyleBorderType.None)
                    using (var p = new Pen(st.BorderColor.IsEmpty ? Color.Black : st.BorderColor)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
                if (t == hot) using (var p = new Pen(Color.White, 2)) g.DrawRectangle(p, r.X + 2, r.Y + 2, r.Width - 5, r.Height - 5);
                if (!t.Enabled) using (var b = new SolidBrush(Color.FromArgb(120, Color.Gray))) g.FillRectangle(b, r);
                var inner = Rectangle.Inflate(r, -4, -3);
                using (var b = new SolidBrush(st.TextColor.IsEmpty ? Color.White : st.TextColor))
                using (var f = Format(st.TextAlignment == eStyleTextAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.TopLeft))
                    g.DrawString(t.Text, st.Font ?? Font, b, inner, f);
                if (string.IsNullOrEmpty(t.TitleText)) continue;
                var tf = t.TitleTextFont ?? Font;
                using (var b = new SolidBrush(t.TitleTextColor.IsEmpty ? Color.White : t.TitleTextColor))
                using (var f = Format(t.TitleTextAlignment == 0 ? ContentAlignment.BottomLeft : t.TitleTextAlignment))
                    g.DrawString(t.TitleText, tf, b, inner, f);
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var h = At(e.Location);
            if (h == hot) return;
            hot = h; Cursor = h != null ? Cursors.Hand : Cursors.Default; Invalidate();
        }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hot = null; Invalidate(); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Focus(); }
        protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); if (e.Button == MouseButtons.Left) At(e.Location)?.RaiseClick(); }
        protected override void OnMouseDoubleClick(MouseEventArgs e) { base.OnMouseDoubleClick(e); if (e.Button == MouseButtons.Left) At(e.Location)?.RaiseDoubleClick(); }
    }
}
