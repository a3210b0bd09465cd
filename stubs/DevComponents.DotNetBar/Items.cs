// Stand-in for DevComponents DotNetBar: enums, styles, items (drawn by their containers), StyleManager and forms.
using System; using System.Collections.Generic; using System.ComponentModel; using System.Drawing; using System.Linq; using System.Windows.Forms;
namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { None, Solid, Etched }
    public enum eDotNetBarStyle { Office2007, Metro, StyleManagerControlled }
    public enum eColorSchemePart { None, BarBackground, BarBackground2, BarDockedBorder, BarText, CalendarBackground, CalendarTitleBackground, CalendarTitleBorder, ItemBackground, ItemBackground2, ItemSeparator, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eStyleTextAlignment { Near, Center }
    public enum eButtonColor { OrangeWithBackground, Flat, BlueWithBackground, BlueOrb, Office2007WithBackground }
    public enum eShortcut { None, AltDown, CtrlD, F2, F3, F5, F8, F9, F10 }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eImagePosition { Left, Top }
    public enum eStyle { Office2007Blue, Office2007Silver, Office2010Black, Office2010Blue, Office2013, VisualStudio2010Blue, Windows7Blue, Metro }
    public enum eItemAlignment { Near, Far }
    public enum eBorderType { None, SingleLine, RoundedWithBottomLine }
    public enum eOrientation { Horizontal, Vertical }
    public enum eCollapseDirection { LeftToRight, RightToLeft }

    public class ElementStyle
    {
        Color back, back2, text;
        internal Action Changed;
        public string Class { get; set; } public eCornerType CornerType { get; set; } public int CornerDiameter { get; set; }
        public Color BackColor { get { return back; } set { back = value; Changed?.Invoke(); } }
        public Color BackColor2 { get { return back2; } set { back2 = value; Changed?.Invoke(); } }
        public Color TextColor { get { return text; } set { text = value; Changed?.Invoke(); } }
        public eColorSchemePart BackColorSchemePart { get; set; } public eColorSchemePart BackColor2SchemePart { get; set; } public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; } public eStyleBorderType BorderBottom { get; set; } public eStyleBorderType BorderLeft { get; set; } public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; } public int BorderBottomWidth { get; set; } public int BorderLeftWidth { get; set; } public int BorderRightWidth { get; set; }
        public Color BorderColor { get; set; } public Color BorderColor2 { get; set; } public Color BorderColorLight { get; set; } public Color BorderColorLight2 { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; } public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; } public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; } public Font Font { get; set; }
    }
    public class ColorEx { public eColorSchemePart ColorSchemePart { get; set; } }
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; } public ColorEx BackColor1 { get; } = new ColorEx(); public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx(); public ColorEx ForeColor { get; } = new ColorEx(); public eBorderType Border { get; set; } public int GradientAngle { get; set; }
    }
    public class SubItemsCollection : List<BaseItem> { }
    public class ShortcutsCollection : List<eShortcut> { }

    // An item is a component; the container that shows it sets Owner (and View, when it shows it as a control).
    public class BaseItem : Component
    {
        string text = ""; bool visible = true, enabled = true;
        internal Control View, Owner;
        public string Name { get; set; }
        public string Text { get { return text; } set { value = value ?? ""; if (text == value) return; text = value; Refresh(); TextChanged?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get { return visible; } set { if (visible == value) return; visible = value; Refresh(); } }
        public bool Enabled { get { return enabled; } set { if (enabled == value) return; enabled = value; Refresh(); } }
        public bool Stretch { get; set; } public eItemAlignment ItemAlignment { get; set; } public SubItemsCollection SubItems { get; } = new SubItemsCollection();
        public event EventHandler Click; public event EventHandler DoubleClick; public event EventHandler TextChanged;
        public void Focus() { View?.Focus(); }
        internal void RaiseClick() { if (enabled) Click?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDoubleClick() { if (enabled) DoubleClick?.Invoke(this, EventArgs.Empty); }
        internal void Refresh()
        {
            if (View != null) UpdateView(View);
            if (Owner != null) { Owner.PerformLayout(); Owner.Invalidate(); }
        }
        internal virtual Control CreateView()
        {
            var l = new Label { AutoSize = true, BackColor = Color.Transparent, Margin = new Padding(3, 4, 3, 0) };
            l.Click += (s, e) => RaiseClick();
            return l;
        }
        internal virtual void UpdateView(Control v) { v.Text = Text; v.Visible = visible; v.Enabled = enabled; }
    }
    public class ButtonItem : BaseItem
    {
        Image image, shown;
        public Image Image { get { return image; } set { image = value; shown = null; Refresh(); } }
        public int ImagePaddingHorizontal { get; set; } public eImagePosition ImagePosition { get; set; }
        public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection(); public int SubItemsExpandWidth { get; set; }
        internal override Control CreateView()
        {
            var b = new Button { FlatStyle = FlatStyle.Flat, Margin = new Padding(2), TabStop = false, BackColor = Color.Transparent };
            b.FlatAppearance.BorderSize = 0;
            b.Click += (s, e) =>
            {
                if (SubItems.Count == 0) { RaiseClick(); return; }
                var m = new ContextMenuStrip();
                foreach (var i in SubItems.Where(i => i.Visible)) m.Items.Add(i.Text, null, (o, a) => i.RaiseClick()).Enabled = i.Enabled;
                m.Show(b, 0, b.Height);
            };
            Accel.Add(b, Shortcuts, () => { bool ok = Visible && Enabled; if (ok) RaiseClick(); return ok; });
            return b;
        }
        internal override void UpdateView(Control v)
        {
            base.UpdateView(v);
            var b = (Button)v;
            if (shown == null && image != null) shown = image.Height <= 40 ? image : new Bitmap(image, Math.Max(1, image.Width * 40 / image.Height), 40);
            b.Image = shown;
            bool top = ImagePosition == eImagePosition.Top;
            b.TextImageRelation = top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            Size t = TextRenderer.MeasureText(Text ?? "", b.Font), i = shown?.Size ?? Size.Empty;
            b.Size = top ? new Size(Math.Max(t.Width + 16, i.Width + 2 * ImagePaddingHorizontal), i.Height + t.Height + 14)
                         : new Size(t.Width + i.Width + 20, Math.Max(t.Height, i.Height) + 8);
        }
    }
    public class LabelItem : BaseItem
    {
        public Font Font { get; set; } public Color ForeColor { get { return fore; } set { fore = value; Refresh(); } } Color fore;
        public int PaddingBottom { get; set; } public int PaddingLeft { get; set; } public Color SingleLineColor { get; set; }
        internal override void UpdateView(Control v)
        {
            base.UpdateView(v);
            v.ForeColor = fore; if (Font != null) v.Font = Font;
            v.Padding = new Padding(PaddingLeft, 0, 0, PaddingBottom);
        }
    }
    // A real ComboBox; Items is kept as a list and copied into the box whenever it is read or opened.
    public class ComboBoxItem : BaseItem
    {
        readonly ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(3, 2, 3, 0) };
        public ComboBoxItem()
        {
            box.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
            box.DropDown += (s, e) => Sync();
        }
        public int ComboWidth { get; set; } public int DropDownHeight { get; set; } public List<object> Items { get; } = new List<object>();
        public int SelectedIndex { get { Sync(); return box.SelectedIndex; } set { Sync(); box.SelectedIndex = value; } }
        public event EventHandler SelectedIndexChanged;
        /// <summary>
        /// Only entries past the box's current count are copied, and only when SelectedIndex is
        /// read or set, the view is created or the list drops down, so removing, reordering or
        /// replacing entries in Items never reaches the box; in DotNetBar, Items is the combo box's
        /// own item collection, so such changes show at once.
        /// </summary>
        void Sync() { for (int k = box.Items.Count; k < Items.Count; k++) box.Items.Add(Items[k]); }
        internal override Control CreateView() { Sync(); return box; }
        internal override void UpdateView(Control v)
        {
            v.Visible = Visible; v.Enabled = Enabled; v.Width = ComboWidth > 0 ? ComboWidth : 100;
            if (DropDownHeight > 0) box.DropDownHeight = DropDownHeight;
        }
    }
    public class QatCustomizeItem : BaseItem { }
    public class RibbonTabItem : BaseItem
    {
        bool check;
        public bool Checked { get { return check; } set { check = value; if (value) (Owner?.Parent as RibbonControl)?.ShowTab(this); else Refresh(); } }
        public RibbonPanel Panel { get; set; }
        internal void Mark(bool on) { check = on; if (View != null) UpdateView(View); if (Panel != null) Panel.Visible = on; }
        internal override Control CreateView()
        {
            var c = new CheckBox { Appearance = Appearance.Button, FlatStyle = FlatStyle.Flat, AutoCheck = false, AutoSize = true, Margin = new Padding(2, 3, 0, 0), TabStop = false };
            c.FlatAppearance.BorderSize = 0;
            c.Click += (s, e) => { Checked = true; RaiseClick(); };
            return c;
        }
        internal override void UpdateView(Control v)
        {
            base.UpdateView(v);
            ((CheckBox)v).Checked = check;
            v.BackColor = check ? StyleManager.Back : Color.Transparent; v.ForeColor = check ? Color.Black : Color.White;
        }
    }
    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public bool MultiLine { get; set; }
        public ElementStyle TitleStyle { get; } = new ElementStyle(); public string TitleText { get { return title; } set { title = value; Refresh(); } } string title;
    }

    // Keyboard shortcuts of ButtonX/ButtonItem: a message filter that clicks the first matching visible, enabled button of the focused window.
    internal class Accel : IMessageFilter
    {
        static readonly List<Tuple<Control, ShortcutsCollection, Func<bool>>> all = new List<Tuple<Control, ShortcutsCollection, Func<bool>>>();
        internal static void Add(Control c, ShortcutsCollection s, Func<bool> a)
        {
            if (all.Count == 0) Application.AddMessageFilter(new Accel());
            all.Add(Tuple.Create(c, s, a));
            c.Disposed += (o, e) => all.RemoveAll(t => t.Item1 == c);
        }
        static Keys Map(eShortcut s)
        {
            return s == eShortcut.None ? Keys.None : s == eShortcut.CtrlD ? Keys.Control | Keys.D : s == eShortcut.AltDown ? Keys.Alt | Keys.Down
                : (Keys)Enum.Parse(typeof(Keys), s.ToString());
        }
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != 0x100 && m.Msg != 0x104) return false;
            Keys k = (Keys)(int)m.WParam | Control.ModifierKeys;
            return all.ToList().Any(t => t.Item2.Any(s => Map(s) == k) && t.Item1.FindForm()?.ContainsFocus == true && t.Item3());
        }
    }

    // Applies a colour scheme: plain form backgrounds, ribbon, status bar. It is global, like the original.
    public class StyleManager : Component
    {
        static eStyle style;
        static Metro.ColorTables.MetroColorGeneratorParameters metro;
        static readonly int[] backs = { 0xC4DAF5, 0xDDE0E6, 0xB4B4B4, 0xCFDDEE, 0xFFFFFF, 0xBCC7D8, 0xDCE6F4, 0xFFFFFF };
        static readonly int[] accents = { 0x3E6DB5, 0x6E7687, 0x2D2D30, 0x2A5A9A, 0x2B579A, 0x293955, 0x3C7FB1, 0x2B579A };
        public StyleManager(IContainer container) { container?.Add(this); }
        public eStyle ManagerStyle { get { return style; } set { style = value; foreach (Form f in Application.OpenForms) Apply(f); } }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get { return metro; } set { metro = value; } }
        static Color Rgb(int v) { return Color.FromArgb(255, Color.FromArgb(v)); }
        internal static Color Back { get { return style == eStyle.Metro && metro != null ? metro.Canvas : Rgb(backs[(int)style]); } }
        internal static Color Accent { get { return style == eStyle.Metro && metro != null ? metro.Base : Rgb(accents[(int)style]); } }
        internal static void Apply(Control c)
        {
            if (c is Form && (c.BackColor == SystemColors.Control || Array.IndexOf(backs, c.BackColor.ToArgb() & 0xFFFFFF) >= 0 || (metro != null && c.BackColor == metro.Canvas)))
                c.BackColor = Back;
            if (c is RibbonControl || c is Bar) { c.BackColor = Accent; c.ForeColor = Color.White; }
            if (c is RibbonBar) c.BackColor = Back;
            if (c is ItemStrip) foreach (var i in ((ItemStrip)c).Shown) if (i.View != null) i.UpdateView(i.View);
            c.Invalidate();
            foreach (Control k in c.Controls) Apply(k);
        }
    }
    public class OfficeForm : Form { protected override void OnLoad(EventArgs e) { StyleManager.Apply(this); base.OnLoad(e); } }
    public class RibbonForm : OfficeForm { }
}
namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        internal readonly System.Drawing.Color Canvas, Base;
        public MetroColorGeneratorParameters(System.Drawing.Color canvas, System.Drawing.Color baseColor) { Canvas = canvas; Base = baseColor; }
    }
}
namespace DevComponents.DotNetBar.Rendering { public class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.SuperGrid { public class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.SuperGrid.Style { public class NamespacePlaceholder { } }
namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Long, ShortDate, Custom }
    public class ComboItem { public string Text { get; set; } public override string ToString() { return Text; } }
}
