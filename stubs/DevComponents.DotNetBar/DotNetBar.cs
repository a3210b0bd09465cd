// Stand-in for DevComponents DotNetBar (not available here): the types and members PellaLio uses,
// each a thin subclass of the nearest Windows Forms type.
using System; using System.Collections.Generic; using System.ComponentModel; using System.Drawing; using System.Windows.Forms;
namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eStyleBorderType { None /*default*/, Solid, Etched }
    public enum eDotNetBarStyle { Office2007, Metro, StyleManagerControlled }
    public enum eColorSchemePart { None /*default*/, BarBackground, BarBackground2, BarDockedBorder, BarText, CalendarBackground, CalendarTitleBackground, CalendarTitleBorder, ItemBackground, ItemBackground2, ItemSeparator, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eStyleTextAlignment { Near, Center }
    public enum eButtonColor { OrangeWithBackground, Flat, BlueWithBackground, BlueOrb, Office2007WithBackground }
    public enum eShortcut { None /*default*/, AltDown, CtrlD, F2, F3, F5, F8, F9, F10 }
    public enum eCheckBoxStyle { CheckBox /*default*/, RadioButton }
    public enum eImagePosition { Left /*default*/, Top }
    public enum eStyle { Office2007Blue, Office2007Silver, Office2010Black, Office2010Blue, Office2013, VisualStudio2010Blue, Windows7Blue, Metro }
    public enum eItemAlignment { Near /*default*/, Far }
    public enum eBorderType { None /*default*/, SingleLine, RoundedWithBottomLine }
    public enum eOrientation { Horizontal /*default*/, Vertical }
    public enum eCollapseDirection { LeftToRight, RightToLeft }
    public class ElementStyle {
        public string Class { get; set; } public eCornerType CornerType { get; set; } public int CornerDiameter { get; set; }
        public Color BackColor { get; set; } public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; } public eColorSchemePart BackColor2SchemePart { get; set; } public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; } public eStyleBorderType BorderBottom { get; set; } public eStyleBorderType BorderLeft { get; set; } public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; } public int BorderBottomWidth { get; set; } public int BorderLeftWidth { get; set; } public int BorderRightWidth { get; set; }
        public Color BorderColor { get; set; } public Color BorderColor2 { get; set; } public Color BorderColorLight { get; set; } public Color BorderColorLight2 { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; } public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; } public eStyleTextAlignment TextLineAlignment { get; set; }
        public Color TextColor { get; set; } public eColorSchemePart TextColorSchemePart { get; set; } public Font Font { get; set; } }
    public class ColorEx { public eColorSchemePart ColorSchemePart { get; set; } }
    public class ItemStyle { public StringAlignment Alignment { get; set; } public ColorEx BackColor1 { get; } = new ColorEx(); public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx(); public ColorEx ForeColor { get; } = new ColorEx(); public eBorderType Border { get; set; } public int GradientAngle { get; set; } }
    public class SubItemsCollection : List<BaseItem> { }
    public class ShortcutsCollection : List<eShortcut> { }
    public class BaseItem : Component {
        public string Name { get; set; } public string Text { get; set; } public bool Visible { get; set; } = true; public bool Enabled { get; set; } = true;
        public bool Stretch { get; set; } public eItemAlignment ItemAlignment { get; set; } public SubItemsCollection SubItems { get; } = new SubItemsCollection();
        public event EventHandler Click; public event EventHandler DoubleClick; public event EventHandler TextChanged; public void Focus() { } }
    public class ButtonItem : BaseItem { public Image Image { get; set; } public int ImagePaddingHorizontal { get; set; } public eImagePosition ImagePosition { get; set; }
        public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection(); public int SubItemsExpandWidth { get; set; } }
    public class LabelItem : BaseItem { public Font Font { get; set; } public Color ForeColor { get; set; } public int PaddingBottom { get; set; } public int PaddingLeft { get; set; } public Color SingleLineColor { get; set; } }
    public class ComboBoxItem : BaseItem { public int ComboWidth { get; set; } public int DropDownHeight { get; set; } public List<object> Items { get; } = new List<object>();
        public int SelectedIndex { get; set; } public event EventHandler SelectedIndexChanged; }
    public class QatCustomizeItem : BaseItem { }
    public class RibbonTabItem : BaseItem { public bool Checked { get; set; } public RibbonPanel Panel { get; set; } }
    public class ItemContainer : BaseItem { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public bool MultiLine { get; set; }
        public ElementStyle TitleStyle { get; } = new ElementStyle(); public string TitleText { get; set; } }
    public class SuperTabControlPanel : Panel { }
    public class SuperTabItem : BaseItem { public SuperTabControlPanel AttachedControl { get; } = new SuperTabControlPanel(); }
    public class SuperTabControlBox : BaseItem { public BaseItem CloseBox { get; } = new BaseItem(); public BaseItem MenuBox { get; } = new BaseItem(); }
    public class SuperTabControl : TabControl, ISupportInitialize {
        public bool CloseButtonOnTabsVisible { get; set; } public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox(); public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; } public Font TabFont { get; set; } public int SelectedTabIndex { get; set; }
        public List<SuperTabItem> Tabs { get; } = new List<SuperTabItem>();
        public SuperTabItem CreateTab(string text) { var t = new SuperTabItem { Text = text }; Tabs.Add(t); return t; }
        public void BeginInit() { } public void EndInit() { } }
    public class RibbonLocalization { public string MaximizeRibbonText { get; set; } public string MinimizeRibbonText { get; set; } public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; } public string QatCustomizeText { get; set; } public string QatDialogAddButton { get; set; } public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; } public string QatDialogCategoriesLabel { get; set; } public string QatDialogOkButton { get; set; } public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; } public string QatPlaceAboveRibbonText { get; set; } public string QatPlaceBelowRibbonText { get; set; } public string QatRemoveItemText { get; set; } }
    public class RibbonControl : Panel { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public bool CaptionVisible { get; set; }
        public SubItemsCollection Items { get; } = new SubItemsCollection(); public Font KeyTipsFont { get; set; } public SubItemsCollection QuickToolbarItems { get; } = new SubItemsCollection();
        public eDotNetBarStyle Style { get; set; } public RibbonLocalization SystemText { get; } = new RibbonLocalization(); public int TabGroupHeight { get; set; } }
    public class RibbonPanel : Panel { public eDotNetBarStyle ColorSchemeStyle { get; set; } public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle(); public ElementStyle StyleMouseOver { get; } = new ElementStyle(); }
    public class RibbonBar : Panel { public bool AutoOverflowEnabled { get; set; } public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public ElementStyle TitleStyle { get; } = new ElementStyle(); public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; } public SubItemsCollection Items { get; } = new SubItemsCollection(); public eDotNetBarStyle Style { get; set; } }
    public class Bar : Control, ISupportInitialize { public bool AntiAlias { get; set; } public SubItemsCollection Items { get; } = new SubItemsCollection(); public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; } public void BeginInit() { } public void EndInit() { } }
    public class StyleManager : Component { public StyleManager(IContainer container) { } public eStyle ManagerStyle { get; set; }
        public DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; } }
    public class OfficeForm : Form { }
    public class RibbonForm : Form { }
    public class LabelX : Label { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); }
    public class ButtonX : Button { public eButtonColor ColorTable { get; set; } public eDotNetBarStyle Style { get; set; } public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection(); }
    public class ExpandablePanel : Panel { public Color CanvasColor { get; set; } public eCollapseDirection CollapseDirection { get; set; } public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public bool Expanded { get; set; } public Rectangle ExpandedBounds { get; set; } public ItemStyle Style { get; } = new ItemStyle(); public ItemStyle TitleStyle { get; } = new ItemStyle(); public string TitleText { get; set; } }
}
namespace DevComponents.DotNetBar.Controls
{
    using DevComponents.DotNetBar;
    public class TextBoxX : TextBox { public ElementStyle Border { get; } = new ElementStyle(); public string WatermarkText { get; set; } }
    public class CheckBoxX : CheckBox { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public eCheckBoxStyle CheckBoxStyle { get; set; } public object CheckValue { get; set; } public eDotNetBarStyle Style { get; set; } }
    public class ComboBoxEx : ComboBox { public eDotNetBarStyle Style { get; set; } }
    public class DataGridViewX : DataGridView { }
    public class GroupPanel : Panel { public Color CanvasColor { get; set; } public eDotNetBarStyle ColorSchemeStyle { get; set; } public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle(); public ElementStyle StyleMouseOver { get; } = new ElementStyle(); }
    public class InputButtonSettings { public bool Visible { get; set; } public eShortcut Shortcut { get; set; } }
    public class MaskedTextBoxAdv : MaskedTextBox { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public InputButtonSettings ButtonClear { get; } = new InputButtonSettings(); public eDotNetBarStyle Style { get; set; } }
    public class RatingStar : Control { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public int Rating { get; set; } public Color TextColor { get; set; } }
}
namespace DevComponents.DotNetBar.Metro
{
    using DevComponents.DotNetBar;
    public enum eMetroTileColor { Default }
    public enum eMetroTileCheckBehavior { None /*default*/, CheckOnClick }
    public class MetroTileItem : BaseItem { public eMetroTileCheckBehavior CheckBehavior { get; set; } public ContentAlignment ImageTextAlignment { get; set; } public eMetroTileColor TileColor { get; set; }
        public Size TileSize { get; set; } public ElementStyle TileStyle { get; } = new ElementStyle(); public string TitleText { get; set; } public ContentAlignment TitleTextAlignment { get; set; }
        public Color TitleTextColor { get; set; } public Font TitleTextFont { get; set; } }
    public class MetroTilePanel : Panel { public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public bool ContainerControlProcessDialogKey { get; set; }
        public SubItemsCollection Items { get; } = new SubItemsCollection(); public eOrientation LayoutOrientation { get; set; } }
}
namespace DevComponents.DotNetBar.Metro.ColorTables { public class MetroColorGeneratorParameters { public MetroColorGeneratorParameters(System.Drawing.Color canvas, System.Drawing.Color baseColor) { } } }
namespace DevComponents.DotNetBar.Rendering { public class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.SuperGrid { public class NamespacePlaceholder { } }
namespace DevComponents.DotNetBar.SuperGrid.Style { public class NamespacePlaceholder { } }
namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Long, ShortDate, Custom }
    public class ComboItem { public string Text { get; set; } public override string ToString() { return Text; } }
}
namespace DevComponents.Editors.DateTimeAdv
{
    using DevComponents.DotNetBar; using DevComponents.DotNetBar.Controls;
    public class MonthCalendarItem { public DateTime[] AnnuallyMarkedDates { get; set; } public DateTime[] MarkedDates { get; set; } public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; } public ElementStyle BackgroundStyle { get; } = new ElementStyle(); public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle(); public Size CalendarDimensions { get; set; } public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; } public DateTime DisplayMonth { get; set; } }
    public class DateTimeInput : DateTimePicker, ISupportInitialize { public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings(); public new DevComponents.Editors.eDateTimePickerFormat Format { get; set; }
        public bool IsPopupCalendarOpen { get; set; } public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem(); public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { } public void EndInit() { } }
}
