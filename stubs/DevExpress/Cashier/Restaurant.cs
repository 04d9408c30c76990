// Stand-in for the DevExpress members 002_CashierSystemUI's restaurant screens (FrmFactorRestaurant, FrmTableManagement)
// use that the other stand-in files lack: the look and feel of panels and buttons, the tile view's empty-space
// appearance and the two-panel split container whose panels can be collapsed.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class PanelControl
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    public partial class SimpleButton
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    /// <summary>A split container whose CollapsePanel (None: neither) is the panel that is folded away.</summary>
    public class SplitContainerControl : SplitContainer
    {
        private SplitCollapsePanel collapsePanel;

        public SplitCollapsePanel CollapsePanel
        {
            get => collapsePanel;
            set
            {
                collapsePanel = value;
                Panel1Collapsed = value == SplitCollapsePanel.Panel1;
                Panel2Collapsed = value == SplitCollapsePanel.Panel2;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public partial class TileViewAppearances
    {
        public AppearanceObject EmptySpace { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraBars.Docking
{
    public partial class DockPanel
    {
        /// <summary>The stand-in's panels stay docked in their form: none floats, so none has a float form.</summary>
        public bool Floating => false;
        public Form FloatForm => null;

        /// <summary>Shows the panel (the stand-in slides nothing in).</summary>
        public void ShowSliding(DockingStyle style) => Show();
    }

    public partial class DockManager
    {
        /// <summary>All the manager's panels (the stand-in's are its root panels).</summary>
        public System.Collections.Generic.List<DockPanel> Panels => RootPanels;
    }
}
