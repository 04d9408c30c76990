namespace RALRIBEX.DevComponent
{
    /// <summary>
    /// The running (marquee) bar the shop link and tax link screens show while they work, as HGrid wraps the grid:
    /// the DevExpress marquee bar with nothing added.
    /// </summary>
    public class HMarqueeProgressBarControl : DevExpress.XtraEditors.MarqueeProgressBarControl
    {
    }
}
