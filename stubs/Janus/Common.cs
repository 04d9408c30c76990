// Stand-in for Janus.Windows.Common (JanusSuperTip, SuperTipSettings, ToolTipStyle): a tool tip shown at a point or
// over a control.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.Common
{
    public enum ToolTipStyle { Standard, Office2003, OfficeInfo }

    public class SuperTipSettings
    {
        public string Text { get; set; }
        /// <summary>The tip's look; the plain tip has one.</summary>
        public ToolTipStyle ToolTipStyle { get; set; }
        /// <summary>Where the tip's images come from (the command that owns it); the plain tip shows none.</summary>
        public object ImageListProvider { get; set; }
    }

    public partial class JanusSuperTip : Component
    {
        private readonly ToolTip tip = new ToolTip();

        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public bool ShowAlways { get => tip.ShowAlways; set => tip.ShowAlways = value; }
        /// <summary>The tip's font; kept, the plain tip draws in the system's.</summary>
        public Font Font { get; set; }

        /// <summary>Shows the settings' text while the pointer rests on the control (null settings remove it).</summary>
        public void SetSuperTip(Control control, SuperTipSettings settings)
        {
            tip.SetToolTip(control, settings?.Text);
        }

        /// <summary>Shows the settings' text at a screen point beside the control for the given milliseconds.</summary>
        public void Show(SuperTipSettings settings, Control control, Point screenLocation, int duration)
        {
            if (settings == null || control == null || !control.IsHandleCreated) return;
            tip.Show(settings.Text ?? "", control, control.PointToClient(screenLocation), duration);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
