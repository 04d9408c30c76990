// Stand-in for DevExpress.XtraEditors' TileControl (groups of tiles; the main window's quick-pick desk) and
// DevExpress.Utils' SuperToolTip: plain Windows Forms. Each tile is a button in a flowing panel, as wide as its size
// asks, showing its first element's text (else its own) and image in its appearance's colours and font, with the
// first title item of its super tip as its tool tip; a click raises the tile's and the control's ItemClick, a right
// click RightItemClick. The layout (tile order and sizes by name) is saved to and restored from an XML file.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;

namespace DevExpress.Utils
{
    public partial class BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public partial class ToolTipTitleItem : BaseToolTipItem
    {
    }

    /// <summary>A list whose Add answers the added entry's index.</summary>
    public class IndexedCollection<T> : Collection<T>
    {
        public new int Add(T item)
        {
            base.Add(item);
            return Count - 1;
        }
    }

    public partial class SuperToolTip
    {
        public IndexedCollection<BaseToolTipItem> Items { get; } = new IndexedCollection<BaseToolTipItem>();
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Tile sizes, smallest first (Large is the largest).</summary>
    public enum TileItemSize { Default, Small, Medium, Wide, Large }

    public enum TileItemContentAlignment
    {
        Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual
    }

    public enum TileItemImageScaleMode { Default, NoScale, Squeeze, Stretch, ZoomInside, ZoomOutside, StretchHorizontal, StretchVertical, AutoSize, ZoomOutsideFit }

    public enum TileControlImageToTextAlignment { None, Left, Top, Right, Bottom }

    public enum TileControlScrollMode { Default, None, ScrollBar, Buttons, Touch, ScrollButtons, TouchScrollBar, ByTouch }

    public partial class TileItemImageOptions
    {
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
        public TileItemContentAlignment ImageAlignment { get; set; }
    }

    public partial class TileItemElement
    {
        public string Text { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public TileControlImageToTextAlignment ImageToTextAlignment { get; set; }
        public TileItemImageOptions ImageOptions { get; } = new TileItemImageOptions();
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; }
    }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public partial class TileItem
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get; set; }
        public int Id { get; set; }
        public TileItemSize ItemSize { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IndexedCollection<TileItemElement> Elements { get; } = new IndexedCollection<TileItemElement>();
        public SuperToolTip SuperTip { get; set; }

        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler RightItemClick;

        internal void OnItemClick(TileItemEventArgs e) => ItemClick?.Invoke(this, e);
        internal void OnRightItemClick(TileItemEventArgs e) => RightItemClick?.Invoke(this, e);
    }

    public class TileItemCollection : Collection<TileItem>
    {
        internal event EventHandler Changed;
        protected override void InsertItem(int index, TileItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class TileGroup
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public TileItemCollection Items { get; } = new TileItemCollection();
    }

    public class TileGroupCollection : Collection<TileGroup>
    {
        internal event EventHandler Changed;
        protected override void InsertItem(int index, TileGroup item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public partial class TileControl : FlowLayoutPanel
    {
        private readonly ToolTip toolTip = new ToolTip();

        public TileControl()
        {
            AutoScroll = true;
            Groups.Changed += (s, e) => Rebuild();
        }

        public TileGroupCollection Groups { get; } = new TileGroupCollection();

        public int MaxId { get; set; }
        /// <summary>
        /// These settings are only kept. The flow panel lays out and scrolls the tiles by its own
        /// rules whatever they are set to, unlike TileControl, which follows them.
        /// </summary>
        public TileControlScrollMode ScrollMode { get; set; }
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public VertAlignment VerticalContentAlignment { get; set; }

        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler RightItemClick;

        /// <summary>Shows the tiles again (their sizes, texts and order may have changed).</summary>
        public override void Refresh()
        {
            Rebuild();
            base.Refresh();
        }

        private void Rebuild()
        {
            foreach (var group in Groups)
            {
                group.Items.Changed -= ItemsChanged;
                group.Items.Changed += ItemsChanged;
            }
            SuspendLayout();
            Controls.Clear();
            foreach (var item in Groups.SelectMany(p => p.Items))
                Controls.Add(CreateTile(item));
            ResumeLayout();
        }

        private void ItemsChanged(object sender, EventArgs e) => Rebuild();

        private Button CreateTile(TileItem item)
        {
            // Only the first element is shown, where DevExpress draws every element of a tile.
            var element = item.Elements.FirstOrDefault();
            // Tile sizes are fixed pixels here: Small is 70 by 140, Wide 290 by 140, Large 290 by
            // 290 and the others 140 by 140. DevExpress derives them from the control's item size
            // settings.
            int width = item.ItemSize == TileItemSize.Small ? 70 : item.ItemSize == TileItemSize.Wide || item.ItemSize == TileItemSize.Large ? 290 : 140;
            var tile = new Button
            {
                Text = element?.Text ?? item.Text,
                Image = element?.ImageOptions.Image,
                TextImageRelation = TextImageRelation.ImageBeforeText,
                FlatStyle = FlatStyle.Flat,
                Size = new Size(width, item.ItemSize == TileItemSize.Large ? 290 : 140),
                Tag = item
            };
            item.Appearance.ApplyTo(tile);
            item.AppearanceItem.Normal.ApplyTo(tile);
            tile.Visible = item.Visible;
            tile.Enabled = item.Enabled;
            item.VisibleChanged += (s, e) => tile.Visible = item.Visible;
            // Only the first title item's text is shown, as a plain tool tip. DevExpress shows the
            // whole super tip, its contents included.
            var title = item.SuperTip?.Items.OfType<ToolTipTitleItem>().FirstOrDefault();
            if (title != null) toolTip.SetToolTip(tile, title.Text);
            tile.MouseUp += (s, e) =>
            {
                var args = new TileItemEventArgs(item);
                if (e.Button == MouseButtons.Left)
                {
                    item.OnItemClick(args);
                    ItemClick?.Invoke(this, args);
                }
                else if (e.Button == MouseButtons.Right)
                {
                    item.OnRightItemClick(args);
                    RightItemClick?.Invoke(this, args);
                }
            };
            return tile;
        }

        /// <summary>Writes the groups with their tiles' names and sizes, in order.</summary>
        public void SaveLayoutToXml(string path)
        {
            // Only group names, tile names and sizes are written, in this stub's own XML shape.
            // DevExpress's serializer writes a different format with more settings, so layout
            // files do not carry over between the two.
            new XElement("TileControl", Groups.Select(g => new XElement("Group", new XAttribute("Name", g.Name ?? ""),
                g.Items.Select(i => new XElement("Item", new XAttribute("Name", i.Name ?? ""), new XAttribute("ItemSize", i.ItemSize))))))
                .Save(path);
        }

        /// <summary>Gives the tiles named in the file their saved sizes and order within their group.</summary>
        public void RestoreLayoutFromXml(string path)
        {
            var saved = XElement.Load(path);
            foreach (var group in Groups)
            {
                var savedItems = saved.Elements("Group").Where(p => (string)p.Attribute("Name") == (group.Name ?? ""))
                    .SelectMany(p => p.Elements("Item")).ToList();
                var ordered = group.Items
                    .OrderBy(i => { int n = savedItems.FindIndex(p => (string)p.Attribute("Name") == i.Name); return n < 0 ? int.MaxValue : n; })
                    .ToList();
                foreach (var item in ordered)
                {
                    var savedItem = savedItems.FirstOrDefault(p => (string)p.Attribute("Name") == item.Name);
                    if (savedItem != null && Enum.TryParse((string)savedItem.Attribute("ItemSize"), out TileItemSize size))
                        item.ItemSize = size;
                }
                group.Items.Clear();
                foreach (var item in ordered) group.Items.Add(item);
            }
            Rebuild();
        }
    }
}
