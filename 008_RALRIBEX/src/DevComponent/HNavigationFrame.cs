using DevExpress.XtraBars.Navigation;

namespace RALRIBEX.DevComponent
{
    /// <summary>The suite's page frame over NavigationFrame (the restaurant settings screen's pages).</summary>
    public class HNavigationFrame : NavigationFrame
    {
    }
}
