// Stand-in for DevExpress.XtraBars (BarManager; its bars and items are in Accounting/XtraBarsItems.cs) and
// DevExpress.XtraBars.Navigation (AccordionControl).
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Holds a form's bars and bar items; EndInit puts each bar in the dock control of its side.</summary>
    public class BarManager : Component, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        public BarManager() { Items = new BarItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public Form Form { get; set; }
        public BarItems Items { get; }
        public Bars Bars { get; } = new Bars();
        public Collection<BarDockControl> DockControls { get; } = new Collection<BarDockControl>();
        public BarAndDockingController Controller { get; set; }
        public int MaxItemId { get; set; }

        /// <summary>Raised after the clicked item's own ItemClick.</summary>
        public event ItemClickEventHandler ItemClick;

        internal void OnItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (var bar in Bars)
            {
                var side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                var dockControl = DockControls.FirstOrDefault(p => p.Dock == side);
                if (dockControl != null && dockControl.Controls.Count == 0) bar.Place(dockControl);
            }
        }
    }

    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] bars) { foreach (var bar in bars) Add(bar); }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A side navigation panel holding its elements as child controls.</summary>
    public partial class AccordionControl : FlowLayoutPanel
    {
        public AccordionControl() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; }
    }
}
