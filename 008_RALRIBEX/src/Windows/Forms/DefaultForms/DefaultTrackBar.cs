using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms.DefaultForms
{
    /// <summary>The suite's track bar: a plain TrackBar marked as its own control, which may take a transparent background.</summary>
    [ToolboxBitmap(typeof(TrackBar))]
    public class DefaultTrackBar : TrackBar, ILastControl, IEBAEMControl
    {
        public DefaultTrackBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
    }
}
