// Stand-in for Janus.Windows.Common (JanusSuperTip, SuperTipSettings): a tool tip shown at a point.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.Common
{
    public class SuperTipSettings
    {
        public string Text { get; set; }
    }

    public class JanusSuperTip : Component
    {
        private readonly ToolTip tip = new ToolTip();

        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }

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
