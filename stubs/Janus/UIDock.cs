// Stand-in for Janus.Windows.UI.Dock (UIPanelManager, UIPanel, UIPanelGroup, UIPanelInnerContainer and their settings):
// plain Windows Forms. The manager docks its panels on the container control by the dock information given between
// BeginPanelInfo and EndPanelInfo (side and width); a panel shows its inner container; a tabbed group shows its panels
// as tabs; a closed panel is hidden. Floating information is kept but nothing floats.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.UI
{
    public enum InheritableBoolean { Default, True, False }
}

namespace Janus.Windows.UI.Dock
{
    public enum PanelDockStyle { Left, Right, Top, Bottom, Fill }

    public enum PanelGroupStyle { Tab, Tabbed, HorizontalTiles, VerticalTiles }

    public enum TabDisplayMode { Default, ImageAndText, Image, Text, ShowImageAndText }

    public enum TabAlignment { Top, Bottom, Left, Right }

    public enum PanelTextAlignment { Default, Near, Center, Far, Left, Right }

    public enum PanelVisualStyle { Standard, VisualStudio, VisualStudio2005, Office2003, Office2007 }

    public enum PanelCaptionStyle { Standard, NoCaption }

    /// <summary>A panel or a group of panels that the manager docks.</summary>
    public abstract class UIPanelBase : Panel, ISupportInitialize
    {
        private bool closed;

        public Guid Id { get; set; }

        public InheritableBoolean CloseButtonVisible { get; set; }

        public InheritableBoolean AllowResize { get; set; }

        /// <summary>Kept; the plain panel stays open at its side.</summary>
        public bool AutoHide { get; set; }

        public PanelTextAlignment TextAlignment { get; set; }

        public Point FloatingLocation { get; set; }

        /// <summary>A closed panel is hidden.</summary>
        public bool Closed
        {
            get => closed;
            set { closed = value; Visible = !value; }
        }

        /// <summary>The panel shown in front: in a group, the tab holding it is selected.</summary>
        public virtual Control SelectedPanel { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>The client area of a panel: what the panel shows.</summary>
    public class UIPanelInnerContainer : Panel
    {
    }

    public partial class UIPanel : UIPanelBase
    {
        private UIPanelInnerContainer innerContainer;

        public UIPanelInnerContainer InnerContainer
        {
            get => innerContainer;
            set
            {
                if (innerContainer != null) Controls.Remove(innerContainer);
                innerContainer = value;
                if (value == null) return;
                value.Dock = DockStyle.Fill;
                Controls.Add(value);
            }
        }
    }

    public class UIPanelCollection : Collection<UIPanelBase>
    {
        internal event Action<UIPanelBase> Added;

        protected override void InsertItem(int index, UIPanelBase item)
        {
            base.InsertItem(index, item);
            Added?.Invoke(item);
        }
    }

    /// <summary>Panels side by side in tabs (GroupStyle Tab/Tabbed), each tab showing one panel.</summary>
    public class UIPanelGroup : UIPanelBase
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public UIPanelGroup()
        {
            Controls.Add(tabs);
            Panels.Added += panel =>
            {
                var page = new TabPage { Text = panel.Text };
                panel.Dock = DockStyle.Fill;
                page.Controls.Add(panel);
                tabs.TabPages.Add(page);
                panel.TextChanged += (s, e) => page.Text = panel.Text;
            };
        }

        public UIPanelCollection Panels { get; } = new UIPanelCollection();

        public PanelGroupStyle GroupStyle { get; set; }

        public override Control SelectedPanel
        {
            get => tabs.SelectedTab?.Controls.Cast<Control>().FirstOrDefault();
            set
            {
                var page = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Controls.Contains(value));
                if (page != null) tabs.SelectedTab = page;
            }
        }
    }

    public class PanelSettings
    {
        public TabDisplayMode AutoHideTabDisplay { get; set; }
        public PanelCaptionStyle CaptionStyle { get; set; }
        public bool CloseButtonVisible { get; set; }
        public TabAlignment TabAlignment { get; set; }
        public PanelTextAlignment TextAlignment { get; set; }
    }

    public class FormatStyle
    {
        public Color BackColor { get; set; }
    }

    public class TabStateStyles
    {
        public FormatStyle FormatStyle { get; } = new FormatStyle();
        public FormatStyle DisabledFormatStyle { get; } = new FormatStyle();
    }

    public class TabbedMdiSettings
    {
        public bool ShowCloseButtonOnSelectedTab { get; set; }
        public bool UseFormIcons { get; set; }
        public TabStateStyles TabStateStyles { get; } = new TabStateStyles();
    }

    /// <summary>A group of tabbed MDI children; Enabled lets the user switch among them.</summary>
    public class MdiTabGroup
    {
        public bool Enabled { get; set; } = true;
    }

    public partial class UIPanelManager : Component, ISupportInitialize
    {
        private sealed class DockInfo
        {
            public PanelDockStyle DockStyle;
            public Size Size;
        }

        private readonly Dictionary<Guid, DockInfo> dockInfos = new Dictionary<Guid, DockInfo>();
        private readonly List<MdiTabGroup> mdiTabGroups = new List<MdiTabGroup>();
        private ContainerControl containerControl;
        private bool tabbedMdi;

        public UIPanelManager() { Panels.Added += Place; }

        public UIPanelManager(IContainer container) : this() { container?.Add(this); }

        public UIPanelCollection Panels { get; } = new UIPanelCollection();

        public ContainerControl ContainerControl
        {
            get => containerControl;
            set
            {
                containerControl = value;
                foreach (var panel in Panels) Place(panel);
            }
        }

        public PanelSettings DefaultPanelSettings { get; } = new PanelSettings();

        public TabbedMdiSettings TabbedMdiSettings { get; } = new TabbedMdiSettings();

        /// <summary>With tabbed MDI on, the MDI children form one tab group.</summary>
        public bool TabbedMdi
        {
            get => tabbedMdi;
            set
            {
                tabbedMdi = value;
                mdiTabGroups.Clear();
                if (value) mdiTabGroups.Add(new MdiTabGroup());
            }
        }

        public IList<MdiTabGroup> MdiTabGroups => mdiTabGroups;

        public PanelVisualStyle VisualStyle { get; set; }
        public bool AllowAutoHideAnimation { get; set; }
        public bool AllowPanelDrag { get; set; }
        public bool AllowPanelDrop { get; set; }
        public bool SaveSettings { get; set; }
        public string SettingsKey { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Nothing is stored between runs: the layout is the one the designer gives.</summary>
        public void LoadComponentSettings() { }

        public void BeginPanelInfo() { dockInfos.Clear(); }

        /// <summary>Docks every panel that has dock information.</summary>
        public void EndPanelInfo()
        {
            foreach (var panel in Panels) Place(panel);
        }

        /// <summary>A top-level panel or group docked at a side with the given size.</summary>
        public void AddDockPanelInfo(Guid id, PanelDockStyle dockStyle, Size size, bool visible)
        {
            dockInfos[id] = new DockInfo { DockStyle = dockStyle, Size = size };
        }

        public void AddDockPanelInfo(Guid id, PanelGroupStyle groupStyle, PanelDockStyle dockStyle, bool selected, Size size, bool visible)
        {
            AddDockPanelInfo(id, dockStyle, size, visible);
        }

        /// <summary>A panel inside a group: the group shows it.</summary>
        public void AddDockPanelInfo(Guid id, Guid parentId, int size, bool visible) { }

        public void AddFloatingPanelInfo(Guid id, PanelGroupStyle groupStyle, bool selected, Point location, Size size, bool visible) { }

        public void AddFloatingPanelInfo(Guid id, Guid parentId, int size, bool visible) { }

        public void AddFloatingPanelInfo(Guid id, Point location, Size size, bool visible) { }

        private void Place(UIPanelBase panel)
        {
            if (containerControl == null) return;
            if (panel.Parent != containerControl) containerControl.Controls.Add(panel);
            if (!dockInfos.TryGetValue(panel.Id, out var info)) return;
            switch (info.DockStyle)
            {
                case PanelDockStyle.Left: panel.Dock = DockStyle.Left; panel.Width = info.Size.Width; break;
                case PanelDockStyle.Right: panel.Dock = DockStyle.Right; panel.Width = info.Size.Width; break;
                case PanelDockStyle.Top: panel.Dock = DockStyle.Top; panel.Height = info.Size.Height; break;
                case PanelDockStyle.Bottom: panel.Dock = DockStyle.Bottom; panel.Height = info.Size.Height; break;
                default: panel.Dock = DockStyle.Fill; break;
            }
        }
    }
}
