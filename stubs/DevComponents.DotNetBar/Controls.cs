// Stand-in for DevComponents DotNetBar: labels, buttons, editors and panels as thin subclasses of the WinForms controls.
using System; using System.ComponentModel; using System.Drawing; using System.Drawing.Drawing2D; using System.Linq; using System.Windows.Forms;
namespace DevComponents.DotNetBar
{
    public class LabelX : Label { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); }
    public class ButtonX : Button
    {
        /// <summary>
        /// ColorTable and Style are only stored, so the button keeps the standard WinForms look,
        /// whereas DotNetBar's ButtonX paints itself from them.
        /// </summary>
        public eButtonColor ColorTable { get; set; } public eDotNetBarStyle Style { get; set; } public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (Shortcuts.Count > 0 && !registered) { registered = true; Accel.Add(this, Shortcuts, () => { bool ok = Visible && Enabled; if (ok) PerformClick(); return ok; }); } }
        bool registered;
        // Mono draws a Button's caption into its client area less 4 px a side with TextBoxControl (GDI+ LineLimit), so on a
        // button lower than the line height + 8 (22 px at the default font) it draws none: the caption is drawn here then.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ClientSize.Height - 8 < TextRenderer.MeasureText(Text, Font).Height)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
    // Title strip on top; collapsing shrinks the panel to a 30 px strip on the side it collapses to.
    public class ExpandablePanel : Panel
    {
        readonly Control title; bool expanded = true; string titleText;
        public ExpandablePanel()
        {
            title = new Control { Dock = DockStyle.Top, Height = 26, Cursor = Cursors.Hand };
            title.Paint += PaintTitle;
            title.Click += (s, e) => Expanded = !Expanded;
            Controls.Add(title);
        }
        public Color CanvasColor { get; set; } public eCollapseDirection CollapseDirection { get; set; } public eDotNetBarStyle ColorSchemeStyle { get; set; }
        /// <summary>
        /// Style and TitleStyle are only stored; the title is always painted in the accent colour
        /// with white text, unlike DotNetBar, which draws from these styles.
        /// </summary>
        public Rectangle ExpandedBounds { get; set; } public ItemStyle Style { get; } = new ItemStyle(); public ItemStyle TitleStyle { get; } = new ItemStyle();
        public string TitleText { get { return titleText; } set { titleText = value; title.Invalidate(); } }
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                if (!value)
                {
                    ExpandedBounds = Bounds;
                    Bounds = CollapseDirection == eCollapseDirection.RightToLeft ? new Rectangle(Right - 30, Top, 30, Height) : new Rectangle(Left, Top, 30, Height);
                }
                else if (!ExpandedBounds.IsEmpty) Bounds = ExpandedBounds;
                title.Dock = value ? DockStyle.Top : DockStyle.Fill;
                title.BringToFront(); title.Invalidate();
            }
        }
        void PaintTitle(object s, PaintEventArgs e)
        {
            var r = title.ClientRectangle;
            using (var b = new SolidBrush(StyleManager.Accent)) e.Graphics.FillRectangle(b, r);
            if (!expanded) { e.Graphics.TranslateTransform(r.Width, 0); e.Graphics.RotateTransform(90); r = new Rectangle(0, 0, r.Height, r.Width); }
            using (var f = new StringFormat { LineAlignment = StringAlignment.Center })
                e.Graphics.DrawString((expanded ? "▾ " : "▸ ") + titleText, Font, Brushes.White, new RectangleF(r.X + 4, r.Y, r.Width - 4, r.Height), f);
        }
    }
}
namespace DevComponents.DotNetBar.Controls
{
    using DevComponents.DotNetBar;
    /// <summary>
    /// WatermarkText is only stored, so an empty box shows no hint text, unlike DotNetBar's
    /// TextBoxX.
    /// </summary>
    public class TextBoxX : TextBox { public ElementStyle Border { get; } = new ElementStyle(); public string WatermarkText { get; set; } }
    // With CheckBoxStyle RadioButton it acts like a RadioButton among its RadioButton-style siblings.
    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public eCheckBoxStyle CheckBoxStyle { get; set; } public object CheckValue { get; set; } public eDotNetBarStyle Style { get; set; }
        bool Radio { get { return CheckBoxStyle == eCheckBoxStyle.RadioButton; } }
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Radio && Parent != null)
                foreach (var x in Parent.Controls.OfType<CheckBoxX>()) if (x != this && x.Radio) x.Checked = false;
            base.OnCheckedChanged(e);
        }
        protected override void OnClick(EventArgs e)
        {
            if (!(Radio && Checked)) { base.OnClick(e); return; }
            AutoCheck = false; base.OnClick(e); AutoCheck = true;
        }
    }
    // Draws its own items, so the owner-draw mode the forms set still shows text.
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
    public class DataGridViewX : DataGridView { }
    // Panel with an optional caption (its Text). Child controls go to an inner panel below the caption.
    public class GroupPanel : Panel
    {
        readonly Panel body;
        public GroupPanel() { body = new Panel(); Controls.Add(body); ResizeRedraw = true; }
        public Color CanvasColor { get; set; } public eDotNetBarStyle ColorSchemeStyle { get; set; } public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle(); public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        int Top0 { get { return string.IsNullOrEmpty(Text) ? 1 : 20; } }
        class Redirect : ControlCollection
        {
            readonly GroupPanel g;
            public Redirect(GroupPanel o) : base(o) { g = o; }
            public override void Add(Control c) { if (g.body == null || c == g.body) base.Add(c); else g.body.Controls.Add(c); }
        }
        protected override ControlCollection CreateControlsInstance() { return new Redirect(this); }
        void Fit() { if (body != null) body.Bounds = new Rectangle(1, Top0, Math.Max(0, ClientSize.Width - 2), Math.Max(0, ClientSize.Height - Top0 - 1)); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); Fit(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Fit(); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var p = new Pen(StyleManager.Accent)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            if (Top0 == 1) return;
            using (var b = new SolidBrush(StyleManager.Accent)) e.Graphics.FillRectangle(b, 0, 0, Width, Top0);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, Top0), Color.White, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
    public class InputButtonSettings { public bool Visible { get; set; } public eShortcut Shortcut { get; set; } }
    /// <summary>
    /// ButtonClear is only stored, so no clear button appears, unlike DotNetBar's MaskedTextBoxAdv.
    /// </summary>
    public class MaskedTextBoxAdv : MaskedTextBox { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public InputButtonSettings ButtonClear { get; } = new InputButtonSettings(); public eDotNetBarStyle Style { get; set; } }
    // Text, then five stars; clicking a star sets Rating (clicking the only lit star clears it).
    public class RatingStar : Control
    {
        int rating;
        public RatingStar() { DoubleBuffered = true; ResizeRedraw = true; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public Color TextColor { get; set; }
        public int Rating { get { return rating; } set { rating = Math.Max(0, Math.Min(5, value)); Invalidate(); } }
        int TextWidth { get { return string.IsNullOrEmpty(Text) ? 0 : TextRenderer.MeasureText(Text, Font).Width + 4; } }
        int Star { get { return Math.Max(8, Height - 2); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics; g.SmoothingMode = SmoothingMode.AntiAlias;
            TextRenderer.DrawText(g, Text, Font, new Rectangle(0, 0, TextWidth, Height), TextColor.IsEmpty ? ForeColor : TextColor, TextFormatFlags.VerticalCenter);
            for (int i = 0; i < 5; i++)
            {
                float cx = TextWidth + i * Star + Star / 2f, cy = Height / 2f, R = Star / 2f - 1;
                var pts = Enumerable.Range(0, 10).Select(k => { double a = Math.PI * k / 5 - Math.PI / 2, r = k % 2 == 0 ? R : R * 0.45; return new PointF(cx + (float)(r * Math.Cos(a)), cy + (float)(r * Math.Sin(a))); }).ToArray();
                g.FillPolygon(i < rating ? Brushes.Gold : Brushes.WhiteSmoke, pts);
                g.DrawPolygon(Pens.DarkGoldenrod, pts);
            }
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int n = (e.X - TextWidth) / Star + 1;
            if (e.X >= TextWidth && n <= 5) Rating = n == rating && n == 1 ? 0 : n;
        }
    }
}
namespace DevComponents.Editors.DateTimeAdv
{
    using DevComponents.DotNetBar; using DevComponents.DotNetBar.Controls; using DevComponents.Editors;
    /// <summary>
    /// Marked dates, the today and clear buttons and the display month are only stored; the
    /// drop-down is the plain WinForms calendar, which shows none of them, unlike DotNetBar's.
    /// </summary>
    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; } public DateTime[] MarkedDates { get; set; } public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; } public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle(); public Size CalendarDimensions { get; set; } public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; } public DateTime DisplayMonth { get; set; }
    }
    // Format takes the editor enum and sets the picker's own format from it.
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        eDateTimePickerFormat format;
        public DateTimeInput() { base.Format = DateTimePickerFormat.Short; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// ButtonDropDown.Visible is ignored: the picker always shows its own drop-down button.
        /// </summary>
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public new eDateTimePickerFormat Format
        {
            get { return format; }
            // Every value other than Custom and Long gives the short date format here, so a time
            // format that DotNetBar would show as a time shows a date.
            set { format = value; base.Format = value == eDateTimePickerFormat.Custom ? DateTimePickerFormat.Custom : value == eDateTimePickerFormat.Long ? DateTimePickerFormat.Long : DateTimePickerFormat.Short; }
        }
        /// <summary>
        /// Setting IsPopupCalendarOpen only stores the flag; it neither opens nor closes the
        /// calendar as DotNetBar's DateTimeInput does.
        /// </summary>
        public bool IsPopupCalendarOpen { get; set; } public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem(); public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { } public void EndInit() { }
    }
}
