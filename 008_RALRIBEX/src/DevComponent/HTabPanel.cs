using DevExpress.XtraBars.Navigation;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's tabbed pane over TabPane.</summary>
    public class HTabPanel : TabPane
    {
    }
}
