// Stand-in for DevExpress.XtraBars bars and bar items (Bar, BarButtonItem, BarSubItem, LinkPersistInfo, BarDockControl,
// BarAndDockingController, BarShortcut, ItemClickEventArgs): plain Windows Forms. Each bar is a menu strip in the dock
// control of its side (made when the manager's EndInit runs); a button is a menu item, a sub item a drop-down menu
// whose entries are read from its links each time it opens; a click raises the item's and the manager's ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarItemLinkAlignment { Default, Left, Right }

    [Flags]
    public enum BarCanDockStyle { None = 0, Floating = 1, Top = 2, Left = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class BarItemImageOptions
    {
        public Image Image { get; set; }
    }

    /// <summary>An item shown on a bar or in a menu; its menu entries follow its caption, image and visibility.</summary>
    public class BarItem : Component
    {
        private readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        private string caption;
        private BarItemVisibility visibility;

        public string Caption { get => caption; set { caption = value; Update(); } }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Update(); } }
        public BarItemLinkAlignment Alignment { get; set; }
        public BorderStyles Border { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        /// <summary>
        /// Setting this only changes the shortcut text shown on the menu entry, so pressing the key
        /// does not click the item here. In DevExpress, the bar manager raises ItemClick when an
        /// item's shortcut is pressed.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public BarManager Manager { get; set; }

        public event ItemClickEventHandler ItemClick;

        internal ToolStripItem Show(BarItemLink link)
        {
            var entry = CreateEntry();
            entry.Click += (s, e) => PerformClick(link);
            shown.Add(entry);
            Update();
            return entry;
        }

        internal virtual ToolStripItem CreateEntry() => new ToolStripMenuItem();

        private void PerformClick(BarItemLink link)
        {
            var args = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, args);
            Manager?.OnItemClick(args);
        }

        /// <summary>
        /// This runs only from Show and from the Caption and Visibility setters. So setting
        /// Alignment, ItemShortcut or ImageOptions.Image after the item is shown changes nothing on
        /// screen until Caption or Visibility is set again. DevExpress updates an item's links as
        /// soon as these properties change.
        /// </summary>
        private void Update()
        {
            foreach (var entry in shown)
            {
                entry.Text = Caption;
                entry.Image = ImageOptions.Image;
                entry.Visible = Visibility != BarItemVisibility.Never && Visibility != BarItemVisibility.OnlyInCustomizing;
                entry.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
                if (entry is ToolStripMenuItem menuItem && ItemShortcut != null && ItemShortcut.Key != Keys.None)
                    menuItem.ShortcutKeyDisplayString = ItemShortcut.Key.ToString();
            }
        }
    }

    public class BarButtonItem : BarItem { }

    /// <summary>A drop-down menu of the items its links name.</summary>
    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public BarItemLink AddItem(BarItem item)
        {
            LinksPersistInfo.Add(new LinkPersistInfo(item));
            return new BarItemLink(item);
        }

        internal override ToolStripItem CreateEntry()
        {
            var menu = new ToolStripMenuItem();
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownOpening += (s, e) =>
            {
                menu.DropDownItems.Clear();
                foreach (var link in LinksPersistInfo)
                {
                    if (link.BeginGroup) menu.DropDownItems.Add(new ToolStripSeparator());
                    menu.DropDownItems.Add(link.Item.Show(new BarItemLink(link.Item)));
                }
            };
            return menu;
        }
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        internal event EventHandler Changed;
        public new int Add(LinkPersistInfo link) { base.Add(link); return Count - 1; }
        public void AddRange(LinkPersistInfo[] links) { foreach (var link in links) base.Add(link); }
        protected override void InsertItem(int index, LinkPersistInfo item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A row of items: a menu strip in the dock control of its DockStyle's side.</summary>
    public class Bar
    {
        private MenuStrip strip;

        public Bar() { LinksPersistInfo.Changed += (s, e) => Fill(); }

        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarDockStyle DockStyle { get; set; }
        /// <summary>
        /// DockCol and DockRow are only stored in this stub and never used to place the strip.
        /// DevExpress uses them to set a bar's row and position within its dock side.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        internal void Place(BarDockControl dockControl)
        {
            strip = new MenuStrip { Dock = System.Windows.Forms.DockStyle.Fill, Text = Text };
            dockControl.Controls.Add(strip);
            Fill();
            dockControl.Height = strip.PreferredSize.Height;
        }

        private void Fill()
        {
            if (strip == null) return;
            strip.Items.Clear();
            foreach (var link in LinksPersistInfo)
            {
                if (link.BeginGroup) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(link.Item.Show(new BarItemLink(link.Item)));
            }
        }
    }

    /// <summary>The strip along one side of the form where the bars docked there show.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public void BeginInit() { }
        public void EndInit() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        /// <summary>The controller every bar manager without one of its own uses.</summary>
        public static BarAndDockingController Default { get; } = new BarAndDockingController();
        public BarPropertiesBar PropertiesBar { get; } = new BarPropertiesBar();
        public BarAppearancesBar AppearancesBar { get; } = new BarAppearancesBar();
        public RibbonAppearances AppearancesRibbon { get; } = new RibbonAppearances();
    }

    public class BarPropertiesBar
    {
        public bool AllowLinkLighting { get; set; } = true;
        public AnimationType MenuAnimationType { get; set; }
        public bool SubmenuHasShadow { get; set; } = true;
    }

    public class BarAppearancesBar
    {
        public Font ItemsFont { get; set; }
        public SubMenuAppearances SubMenu { get; } = new SubMenuAppearances();
    }

    public class SubMenuAppearances
    {
        public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject();
    }

    public class RibbonAppearances
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
    }

    public class BarItems : Collection<BarItem>
    {
        private readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }
        public new int Add(BarItem item) { base.Add(item); return Count - 1; }
        public void AddRange(BarItem[] items) { foreach (var item in items) base.Add(item); }
        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); item.Manager = manager; }
    }
}
