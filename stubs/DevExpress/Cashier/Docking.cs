// Stand-in for DevExpress.XtraBars.Docking: a dock panel (DockPanel) and the container of its controls
// (ControlContainer), as plain panels; a panel docked as a tabbed document keeps that flag, its saved size and its ID.
// A dock panel's container fills it, as in the library (its controls anchored to its right follow the panel's width).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public partial class DockPanel : Panel
    {
        public DockPanel() { base.Dock = DockStyle.Fill; }
        public Guid ID { get; set; }
        public bool DockedAsTabbedDocument { get; set; }
        public Size OriginalSize { get; set; }
        public bool SavedMdiDocument { get; set; }
    }

    public class ControlContainer : Panel
    {
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent is DockPanel)
                Dock = DockStyle.Fill;
        }
    }
}
