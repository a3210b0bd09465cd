// Stand-in for DevComponents DotNetBar: ribbon, ribbon bars, status bar and the tab control, each a thin WinForms subclass.
using System; using System.Collections.Generic; using System.Collections.ObjectModel; using System.ComponentModel; using System.Drawing; using System.Linq; using System.Windows.Forms;
namespace DevComponents.DotNetBar
{
    // Shows its items left to right as controls (ButtonItem as a button, LabelItem as a label, ComboBoxItem as a combo).
    public class ItemStrip : FlowLayoutPanel
    {
        List<BaseItem> built = new List<BaseItem>();
        public ItemStrip() { WrapContents = false; }
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        internal virtual IEnumerable<BaseItem> Shown { get { return Items; } }
        protected override void OnLayout(LayoutEventArgs e) { Sync(); base.OnLayout(e); }
        internal void Sync()
        {
            var want = Shown.ToList();
            if (want.SequenceEqual(built)) return;
            built = want;
            SuspendLayout();
            Controls.Clear();
            foreach (var i in want)
            {
                i.Owner = this;
                if (i.View == null) i.View = i.CreateView();
                i.UpdateView(i.View);
                Controls.Add(i.View);
            }
            ResumeLayout(false);
        }
    }
    /// <summary>
    /// These captions are only stored and nothing in this stub shows them, whereas DotNetBar's
    /// ribbon uses them in its quick access toolbar menus and dialog.
    /// </summary>
    public class RibbonLocalization
    {
        public string MaximizeRibbonText { get; set; } public string MinimizeRibbonText { get; set; } public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; } public string QatCustomizeText { get; set; } public string QatDialogAddButton { get; set; } public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; } public string QatDialogCategoriesLabel { get; set; } public string QatDialogOkButton { get; set; } public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; } public string QatPlaceAboveRibbonText { get; set; } public string QatPlaceBelowRibbonText { get; set; } public string QatRemoveItemText { get; set; }
    }
    // A header strip with one button per RibbonTabItem (then the other items and the quick toolbar) above the tabs' RibbonPanels.
    public class RibbonControl : Panel
    {
        class Header : ItemStrip { internal RibbonControl R; internal override IEnumerable<BaseItem> Shown { get { return R == null ? Items : R.Items.Concat(R.QuickToolbarItems); } } }
        readonly Header header;
        public RibbonControl()
        {
            header = new Header { R = this, Dock = DockStyle.Top, Height = 28 };
            Controls.Add(header);
            BackColor = StyleManager.Accent; ForeColor = Color.White;
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public bool CaptionVisible { get; set; }
        public SubItemsCollection Items { get; } = new SubItemsCollection(); public Font KeyTipsFont { get; set; } public SubItemsCollection QuickToolbarItems { get; } = new SubItemsCollection();
        public eDotNetBarStyle Style { get; set; } public RibbonLocalization SystemText { get; } = new RibbonLocalization(); public int TabGroupHeight { get; set; }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (header != null && e.Control != header) header.SendToBack(); }
        protected override void OnLayout(LayoutEventArgs e) { ShowTab(null); base.OnLayout(e); }
        internal void ShowTab(RibbonTabItem sel)
        {
            var tabs = Items.OfType<RibbonTabItem>().ToList();
            sel = sel ?? tabs.FirstOrDefault(t => t.Checked) ?? tabs.FirstOrDefault();
            foreach (var t in tabs) { t.Mark(t == sel); foreach (var b in t.Panel?.Controls.OfType<ItemStrip>() ?? Enumerable.Empty<ItemStrip>()) b.Sync(); }
        }
    }
    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; } public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle(); public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }
    public class RibbonBar : ItemStrip
    {
        public RibbonBar() { BackColor = StyleManager.Back; ForeColor = Color.Black; }
        /// <summary>
        /// AutoOverflowEnabled is only stored: items that do not fit are not folded into an
        /// overflow button as in DotNetBar's RibbonBar, and with WrapContents false they are
        /// clipped.
        /// </summary>
        public bool AutoOverflowEnabled { get; set; } public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public ElementStyle TitleStyle { get; } = new ElementStyle(); public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; } public eDotNetBarStyle Style { get; set; }
    }
    // The status bar.
    public class Bar : ItemStrip, ISupportInitialize
    {
        public Bar() { BackColor = StyleManager.Accent; ForeColor = Color.White; }
        public bool AntiAlias { get; set; } public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; } public void BeginInit() { } public void EndInit() { }
    }

    public class SuperTabControlPanel : TabPage { }
    public class SuperTabItem : BaseItem
    {
        public SuperTabItem() { View = AttachedControl; }
        public SuperTabControlPanel AttachedControl { get; } = new SuperTabControlPanel();
        internal override void UpdateView(Control v) { v.Text = Text; }
    }
    public class SuperTabControlBox : BaseItem { public BaseItem CloseBox { get; } = new BaseItem(); public BaseItem MenuBox { get; } = new BaseItem(); }
    // Keeps the pages in step with Tabs: adding a tab adds its page, removing one removes and disposes it.
    public class SuperTabItemCollection : Collection<SuperTabItem>
    {
        internal SuperTabControl C;
        protected override void InsertItem(int i, SuperTabItem t) { base.InsertItem(i, t); C.TabPages.Insert(i, t.AttachedControl); }
        protected override void RemoveItem(int i)
        {
            var p = this[i].AttachedControl;
            if (C.SelectedTab == p && C.TabCount > 1) C.SelectedIndex = i > 0 ? i - 1 : 1;
            base.RemoveItem(i);
            C.TabPages.Remove(p);
            p.Dispose();
        }
    }
    public class SuperTabControl : TabControl, ISupportInitialize
    {
        bool closable;
        public SuperTabControl() { Tabs = new SuperTabItemCollection { C = this }; }
        public bool CloseButtonOnTabsVisible
        {
            get { return closable; }
            set { closable = value; DrawMode = value ? TabDrawMode.OwnerDrawFixed : TabDrawMode.Normal; Padding = new Point(value ? 14 : 6, 4); }
        }
        /// <summary>
        /// ReorderTabsEnabled is only stored; tabs cannot be dragged into a new order as in
        /// DotNetBar's SuperTabControl.
        /// </summary>
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox(); public bool ReorderTabsEnabled { get; set; }
        /// <summary>
        /// These fonts take effect only when close buttons switch on owner drawing; otherwise tabs
        /// use the control's Font, unlike DotNetBar, which always applies them.
        /// </summary>
        public Font SelectedTabFont { get; set; } public Font TabFont { get; set; }
        public int SelectedTabIndex { get { return SelectedIndex; } set { if (value >= 0 && value < TabCount) SelectedIndex = value; } }
        public SuperTabItemCollection Tabs { get; }
        public SuperTabItem CreateTab(string text) { var t = new SuperTabItem { Text = text }; Tabs.Add(t); return t; }
        public void BeginInit() { } public void EndInit() { }
        Rectangle CloseRect(int i) { var r = GetTabRect(i); return new Rectangle(r.Right - 16, r.Top + (r.Height - 12) / 2, 12, 12); }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool sel = e.Index == SelectedIndex;
            var r = GetTabRect(e.Index);
            using (var b = new SolidBrush(sel ? SystemColors.Window : StyleManager.Back)) e.Graphics.FillRectangle(b, r);
            var f = (sel ? SelectedTabFont : TabFont) ?? Font;
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, f, new Rectangle(r.X + 4, r.Y, r.Width - 20, r.Height), Color.Black, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            var c = CloseRect(e.Index);
            using (var p = new Pen(Color.DimGray, 2)) { e.Graphics.DrawLine(p, c.Left + 2, c.Top + 2, c.Right - 2, c.Bottom - 2); e.Graphics.DrawLine(p, c.Right - 2, c.Top + 2, c.Left + 2, c.Bottom - 2); }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!closable || e.Button != MouseButtons.Left) return;
            // The tab is removed at once, with no close event that a handler could cancel as in
            // DotNetBar's SuperTabControl.
            for (int i = 0; i < TabCount; i++) if (CloseRect(i).Contains(e.Location)) { Tabs.RemoveAt(i); return; }
        }
    }
}
