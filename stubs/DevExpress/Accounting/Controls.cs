// Stand-in for DevExpress controls the accounting screens use that the stand-in lacked, as plain Windows Forms:
// a checked list box over DevExpress items, a search box that finds in its client, a time-span editor, side and
// scrollable panels, a separator line, a popup container editor, a bar popup menu, the accordion's elements and
// a navigation page, an image collection, the grid's focused-view event and a mouse event with Handled.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    /// <summary>Mouse event data a handler can mark as handled.</summary>
    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons button, int clicks, int x, int y, int delta) : base(button, clicks, x, y, delta) { }
        public DXMouseEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
        public bool Handled { get; set; }
    }

    /// <summary>A list of images by index and key.</summary>
    public class ImageCollection : Component
    {
        private readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageList.ImageCollection Images => list.Images;
        public Size ImageSize { get => list.ImageSize; set => list.ImageSize = value; }

        /// <summary>The designer's stored images; none are stored with the program, so it is kept empty.</summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        /// <summary>Puts an image of the gallery at the index under the key; a missing image puts nothing.</summary>
        public void InsertGalleryImage(string key, string galleryPath, Image image, int index)
        {
            if (image == null) return;
            Images.Add(key, image);
        }
    }

    public class ImageCollectionStreamer { }
}

namespace DevExpress.Images
{
    /// <summary>DevExpress's built-in image gallery; its images are not shipped with the program, so none is found.</summary>
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        public Image GetImage(string path) => null;
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Attaches behaviours to controls; the program attaches none here.</summary>
    public class BehaviorManager : Component
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.Utils.Animation
{
    public enum Transitions { Dissolve, Fade, Shape, Clock, SlideFade, Cover, Comb, Push }
}

namespace DevExpress.XtraGrid
{
    public class ViewFocusEventArgs : EventArgs
    {
        public ViewFocusEventArgs(DevExpress.XtraGrid.Views.Base.BaseView previousView, DevExpress.XtraGrid.Views.Base.BaseView view) { PreviousView = previousView; View = view; }
        public DevExpress.XtraGrid.Views.Base.BaseView PreviousView { get; }
        public DevExpress.XtraGrid.Views.Base.BaseView View { get; }
    }
    public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);

    public partial class GridControl
    {
        /// <summary>Raised when another view gets the focus; the plain grid shows its main view only, so it is never raised.</summary>
        public event ViewFocusEventHandler FocusedViewChanged;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>A click on the grid, with the mouse data (DXMouseEventArgs).</summary>
        public event EventHandler Click;

        private void RaiseClick(MouseEventArgs e) => Click?.Invoke(this, new DXMouseEventArgs(e));
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class CheckedListBoxItem
    {
        public bool Enabled { get; set; } = true;
    }

    public partial class CheckedListBoxItemCollection
    {
        internal event EventHandler Changed;
        public void Add(object value, string description, CheckState checkState, bool enabled) =>
            base.Add(new CheckedListBoxItem(value, description) { CheckState = checkState, Enabled = enabled });
        protected override void InsertItem(int index, CheckedListBoxItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem { }

    public class RepositoryItemTimeSpanEdit : RepositoryItemTextEdit
    {
        public bool AllowEditDays { get; set; } = true;
        public bool AllowEditSeconds { get; set; } = true;
    }

    public class RepositoryItemSearchControl : RepositoryItemTextEdit
    {
        public Control Client { get; set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public DevExpress.XtraEditors.PopupContainerControl PopupControl { get; set; }
    }

    /// <summary>An editor button that clears the editor.</summary>
    public class ClearButton : EditorButton { public ClearButton() : base(ButtonPredefines.Delete) { } }
    /// <summary>An editor button that starts a search.</summary>
    public class SearchButton : EditorButton { public SearchButton() : base(ButtonPredefines.Search) { } }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A panel whose Appearance sets its colours.</summary>
    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A panel docked to a side of its parent.</summary>
    public class SidePanel : XtraScrollableControl
    {
        public SidePanel() { AutoScroll = false; }
    }

    /// <summary>A horizontal line between controls.</summary>
    public class SeparatorControl : Control
    {
        public SeparatorControl() { Height = 20; SetStyle(ControlStyles.ResizeRedraw, true); }
        public Color LineColor { get; set; } = SystemColors.ControlDark;
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(LineColor)) e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }

    /// <summary>An editor of a time span typed as hours:minutes[:seconds].</summary>
    public class TimeSpanEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemTimeSpanEdit();
        public new RepositoryItemTimeSpanEdit Properties => (RepositoryItemTimeSpanEdit)base.Properties;

        public TimeSpan TimeSpan
        {
            get => TimeSpan.TryParse(Text, System.Globalization.CultureInfo.InvariantCulture, out var value) ? value : TimeSpan.Zero;
            set => Text = value.ToString(Properties.AllowEditSeconds ? @"hh\:mm\:ss" : @"hh\:mm", System.Globalization.CultureInfo.InvariantCulture);
        }

        public override object EditValue { get => TimeSpan; set => TimeSpan = value is TimeSpan span ? span : TimeSpan.Zero; }
    }

    /// <summary>A checked list box whose Items are DevExpress items (value, description, check state).</summary>
    public class CheckedListBoxControl : CheckedListBox
    {
        private bool syncing;

        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            Items.Changed += (s, e) => ShowItems();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public new CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool IncrementalSearch { get; set; }

        private SelectionMode selectionMode = SelectionMode.One;
        /// <summary>The plain checked list selects one item at a time; a multiple mode is kept and selects one.</summary>
        public new SelectionMode SelectionMode
        {
            get => selectionMode;
            set { selectionMode = value; base.SelectionMode = value == SelectionMode.None ? SelectionMode.None : SelectionMode.One; }
        }

        /// <summary>The checked items' values; bound to a DataSource, the checked data objects.</summary>
        public new IList<object> CheckedItems => DataSource != null
            ? base.CheckedItems.Cast<object>().ToList()
            : Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();

        /// <summary>The index of the item (a data object when bound, else an item's value), or -1.</summary>
        public int FindItem(object item)
        {
            if (DataSource != null) return item == null ? -1 : base.Items.IndexOf(item);
            return FindItem(0, true, i => Equals(i.Value, item));
        }

        /// <summary>The index of the first item from startIndex on that the predicate takes, or -1.</summary>
        public int FindItem(int startIndex, bool upDown, Predicate<CheckedListBoxItem> predicate)
        {
            for (int i = Math.Max(0, startIndex); i >= 0 && i < Items.Count; i += upDown ? 1 : -1)
                if (predicate(Items[i])) return i;
            return -1;
        }

        /// <summary>An index outside the list (such as FindItem's -1) changes nothing.</summary>
        public new void SetItemChecked(int index, bool value)
        {
            if (index < 0 || index >= base.Items.Count) return;
            if (index < Items.Count) Items[index].CheckState = value ? CheckState.Checked : CheckState.Unchecked;
            base.SetItemChecked(index, value);
        }

        private void ShowItems()
        {
            syncing = true;
            base.Items.Clear();
            foreach (var item in Items) base.Items.Add(item, item.CheckState);
            syncing = false;
        }

        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            if (!syncing && ice.Index >= 0 && ice.Index < Items.Count)
            {
                if (!Items[ice.Index].Enabled) ice.NewValue = ice.CurrentValue;
                Items[ice.Index].CheckState = ice.NewValue;
            }
            base.OnItemCheck(ice);
        }
    }

    /// <summary>A search box: what is typed selects the first matching item of its client list.</summary>
    public class SearchControl : TextEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemSearchControl();
        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)base.Properties;
        public Control Client { get => Properties.Client; set => Properties.Client = value; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!(Client is ListBox list) || Text.Length == 0) return;
            for (int i = 0; i < list.Items.Count; i++)
                if ((list.GetItemText(list.Items[i]) ?? "").IndexOf(Text, StringComparison.CurrentCultureIgnoreCase) >= 0) { list.SelectedIndex = i; return; }
        }
    }

    /// <summary>The panel a PopupContainerEdit drops down.</summary>
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An editor that drops its PopupControl down under itself.</summary>
    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;

        protected override PopupBaseForm CreatePopupForm()
        {
            var form = new PopupBaseForm(this);
            var content = Properties.PopupControl;
            if (content != null)
            {
                form.Size = new Size(Math.Max(Width, content.Width), content.Height);
                content.Dock = DockStyle.Fill;
                form.Controls.Add(content);
            }
            return form;
        }
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>A context menu of bar items, shown at a screen point.</summary>
    public class PopupMenu : Component
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        public PopupMenu() { }
        public PopupMenu(BarManager manager) { Manager = manager; }
        public BarManager Manager { get; set; }

        public BarItemLink AddItem(BarItem item)
        {
            var link = new BarItemLink(item);
            links.Add(link);
            return link;
        }

        public void ShowPopup(Point screenPoint)
        {
            var strip = new ContextMenuStrip();
            foreach (var link in links) strip.Items.Add(link.Item.Show(link));
            strip.Show(screenPoint);
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum HeaderElementType { Text, Image, HeaderControl, ContextButtons }
    public enum HeaderElementAlignment { Left, Right }

    /// <summary>A part of an accordion element's header, in order; the plain element shows its text only.</summary>
    public class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type) { Type = type; }
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment) : this(type) { Alignment = alignment; }
        public HeaderElementType Type { get; }
        public HeaderElementAlignment Alignment { get; }
    }

    public class HeaderElementInfoCollection : Collection<HeaderElementInfo>
    {
        public void AddRange(HeaderElementInfo[] items) { foreach (var item in items) Add(item); }
    }

    public class AccordionControlElementCollection : Collection<AccordionControlElement>
    {
        internal event EventHandler Changed;
        public void AddRange(AccordionControlElement[] elements) { foreach (var element in elements) Add(element); }
        protected override void InsertItem(int index, AccordionControlElement item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class AccordionElementImageOptions
    {
        public Image Image { get; set; }
    }

    /// <summary>A group or item of an accordion; an item is a button that raises Click.</summary>
    public class AccordionControlElement : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Expanded { get; set; }
        public ElementStyle Style { get; set; }
        public AccordionElementImageOptions ImageOptions { get; } = new AccordionElementImageOptions();
        public HeaderElementInfoCollection HeaderTemplate { get; } = new HeaderElementInfoCollection();
        public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
        public event EventHandler Click;
        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public partial class AccordionControl
    {
        private AccordionControlElementCollection elements;

        /// <summary>The top elements; each element and its children become buttons, groups as headers.</summary>
        public AccordionControlElementCollection Elements
        {
            get
            {
                if (elements == null) { elements = new AccordionControlElementCollection(); elements.Changed += (s, e) => ShowElements(); }
                return elements;
            }
        }

        private void ShowElements()
        {
            Controls.Clear();
            void Add(AccordionControlElement element, int depth)
            {
                var button = new Button { Text = element.Text, Image = element.ImageOptions.Image, Width = Math.Max(40, Width - 8 - depth * 12), Margin = new Padding(4 + depth * 12, 2, 4, 2), FlatStyle = FlatStyle.Flat, TextImageRelation = TextImageRelation.ImageBeforeText };
                button.Click += (s, e) => element.PerformClick();
                Controls.Add(button);
                element.Elements.Changed -= ElementsChanged;
                element.Elements.Changed += ElementsChanged;
                foreach (var child in element.Elements) Add(child, depth + 1);
            }
            foreach (var element in Elements) Add(element, 0);
        }

        private void ElementsChanged(object sender, EventArgs e) => ShowElements();
    }

    /// <summary>A page of a navigation frame.</summary>
    public class NavigationPage : NavigationPageBase { }
}
