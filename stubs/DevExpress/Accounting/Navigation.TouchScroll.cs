// Stand-in for DevExpress.XtraBars.Navigation page members (see Navigation.cs): touch scrolling of a page, which plain
// Windows Forms pages have no use for; kept as a plain setting.
namespace DevExpress.XtraBars.Navigation
{
    public partial class NavigationPageBase
    {
        public bool AllowTouchScroll { get; set; }
    }
}
