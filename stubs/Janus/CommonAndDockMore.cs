// Stands in for more of Janus.Windows.Common and Janus.Windows.UI.Dock (the super tip's container, images and colours,
// a panel's caption and inner-area settings), which no registry serves: settings kept, the tip shown plainly.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Janus.Windows.Common
{
    public partial class JanusSuperTip
    {
        public JanusSuperTip() { }
        public JanusSuperTip(IContainer container) : this() { container?.Add(this); }

        public ImageList ImageList { get; set; }
        public Office2007ColorScheme Office2007ColorScheme { get; set; }
        public Color Office2007CustomColor { get; set; }

        /// <summary>Shows the settings' text at a screen point beside the control until the pointer leaves.</summary>
        public void Show(SuperTipSettings settings, Control control, Point screenLocation) => Show(settings, control, screenLocation, tip.AutoPopDelay);

        /// <summary>Hides the tip now showing; the controls keep their tips.</summary>
        public void HideActiveToolTip()
        {
            tip.Active = false;
            tip.Active = true;
        }
    }
}

namespace Janus.Windows.UI.Dock
{
    public enum PanelInnerAreaStyle { Default, Window, UseFormatStyle, ContainerPanel }

    public enum CaptionDoubleClickAction { Default, None, AutoHide, Float }

    public partial class UIPanel
    {
        public InheritableBoolean AllowPanelDrag { get; set; }
        public InheritableBoolean AllowPanelDrop { get; set; }
        public InheritableBoolean AutoHideButtonVisible { get; set; }
        public TabDisplayMode AutoHideTabDisplay { get; set; }
        public CaptionDoubleClickAction CaptionDoubleClickAction { get; set; }
        public PanelInnerAreaStyle InnerAreaStyle { get; set; }
    }

    public partial class UIPanelManager
    {
        public Janus.Windows.UI.Office2007ColorScheme Office2007ColorScheme { get; set; }
    }
}
