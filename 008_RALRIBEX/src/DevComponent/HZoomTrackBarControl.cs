using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's slider over ZoomTrackBarControl (FrmChangeTileSize's height and width sliders).</summary>
    public class HZoomTrackBarControl : ZoomTrackBarControl
    {
    }
}
