// Stand-in for Janus.Windows.ExplorerBar (ExplorerBar, its groups and items, the container control): plain Windows Forms,
// a scrolling column of group headers, each followed (while expanded) by its visible items as links, separators as lines
// and container items as their control; a click on an item raises ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.ExplorerBar
{
    public enum ItemType { Item, Separator }

    public enum VisualStyle { Standard, Office2003, Office2007, Office2010 }

    public enum Effect { None, Aero, Shade, Fade, Glass, Glow }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(ExplorerBarItem item) { Item = item; }
        public ExplorerBarItem Item { get; }
    }

    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    /// <summary>A list of groups or items, found by index or by key (null when no entry has the key).</summary>
    public class KeyedList<T> : Collection<T> where T : class
    {
        private readonly Func<T, string> key;
        internal event EventHandler Changed;
        internal KeyedList(Func<T, string> key) { this.key = key; }
        public T this[string key] => this.FirstOrDefault(p => this.key(p) == key);
        public void AddRange(T[] entries) { foreach (var entry in entries) Add(entry); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ExplorerBarItemCollection : KeyedList<ExplorerBarItem>
    {
        public ExplorerBarItemCollection() : base(p => p.Key) { }
    }

    public class ExplorerBarGroupCollection : KeyedList<ExplorerBarGroup>
    {
        public ExplorerBarGroupCollection() : base(p => p.Key) { }
    }

    /// <summary>An entry of the bar: a link, a separator, or a container showing ContainerControl at ContainerHeight.</summary>
    public class ExplorerBarItem
    {
        public ExplorerBarItem() { }
        public ExplorerBarItem(string text) { Text = text; }
        public string Key { get; set; }
        public string Text { get; set; }
        public ItemType ItemType { get; set; }
        public bool Visible { get; set; } = true;
        public bool Selected { get; set; }
        public string TagString { get; set; } = "";
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public Icon Icon { get; set; }
        public Image Image { get; set; }
        public Shortcut Shortcut { get; set; }
        public Cursor Cursor { get; set; }
        public bool Container { get; set; }
        public Control ContainerControl { get; set; }
        public int ContainerHeight { get; set; }
    }

    public class ExplorerBarGroup
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public bool Expanded { get; set; } = true;
        public bool Visible { get; set; } = true;
        public string TagString { get; set; } = "";
        public object Tag { get; set; }
        public Icon Icon { get; set; }
        /// <summary>
        /// Arrange never shows a group's Container, ContainerControl or ContainerHeight, only an
        /// item's; in Janus, a container group shows its control inside the group.
        /// </summary>
        public bool Container { get; set; }
        public Control ContainerControl { get; set; }
        public int ContainerHeight { get; set; }
        public ExplorerBarItemCollection Items { get; } = new ExplorerBarItemCollection();
    }

    /// <summary>The panel a container item or group shows inside the bar.</summary>
    public class ExplorerBarContainerControl : Panel { }

    public class ExplorerBar : Panel, ISupportInitialize
    {
        private readonly ToolTip toolTip = new ToolTip();
        private int initializing;

        public ExplorerBar()
        {
            AutoScroll = true;
            Groups.Changed += (s, e) => Arrange();
        }

        public ExplorerBarGroupCollection Groups { get; } = new ExplorerBarGroupCollection();
        /// <summary>
        /// VisualStyle and Effect are only kept. Arrange paints every bar with the same system
        /// caption colours and plain links, whereas in Janus the visual style changes how the bar
        /// is drawn.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }
        public Effect Effect { get; set; }
        public int VerticalScrollPosition { get => -AutoScrollPosition.Y; set => AutoScrollPosition = new Point(0, value); }

        public event ItemEventHandler ItemClick;

        public void BeginInit() { initializing++; }

        public void EndInit()
        {
            if (--initializing <= 0) { initializing = 0; Arrange(); }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) Arrange();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Arrange();
        }

        /// <summary>Lays the visible groups and items out again, as they stand now (visibility, texts, expanded groups).</summary>
        private void Arrange()
        {
            if (initializing > 0) return;
            SuspendLayout();
            foreach (Control control in Controls.Cast<Control>().ToList())
                if (!(control is ExplorerBarContainerControl)) { Controls.Remove(control); control.Dispose(); }
                else control.Visible = false;
            int top = 0;
            foreach (var group in Groups.Where(p => p.Visible))
            {
                var header = new Label { Text = group.Text, Font = new Font(Font, FontStyle.Bold), Top = top, Left = 0, Width = ClientSize.Width, Height = 24, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText, TextAlign = ContentAlignment.MiddleRight, Cursor = Cursors.Hand, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
                header.Click += (s, e) => { group.Expanded = !group.Expanded; Arrange(); };
                Controls.Add(header);
                top += header.Height;
                if (!group.Expanded) continue;
                foreach (var item in group.Items.Where(p => p.Visible))
                    top += AddItem(item, top);
            }
            ResumeLayout();
        }

        private int AddItem(ExplorerBarItem item, int top)
        {
            if (item.Container && item.ContainerControl != null)
            {
                item.ContainerControl.SetBounds(0, top, ClientSize.Width, item.ContainerHeight);
                item.ContainerControl.Visible = true;
                if (item.ContainerControl.Parent != this) Controls.Add(item.ContainerControl);
                return item.ContainerHeight;
            }
            if (item.ItemType == ItemType.Separator)
            {
                Controls.Add(new Label { Top = top + 3, Left = 8, Width = ClientSize.Width - 16, Height = 1, BorderStyle = BorderStyle.FixedSingle, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right });
                return 7;
            }
            var link = new LinkLabel { Text = item.Text, Top = top, Left = 0, Width = ClientSize.Width, Height = 22, TextAlign = ContentAlignment.MiddleRight, Image = item.Image ?? item.Icon?.ToBitmap(), ImageAlign = ContentAlignment.MiddleRight, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
            if (item.Cursor != null) link.Cursor = item.Cursor;
            if (!string.IsNullOrEmpty(item.ToolTipText)) toolTip.SetToolTip(link, item.ToolTipText);
            link.Click += (s, e) => ItemClick?.Invoke(this, new ItemEventArgs(item));
            Controls.Add(link);
            return link.Height;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
