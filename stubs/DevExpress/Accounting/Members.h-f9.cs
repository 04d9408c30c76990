// Stand-in for members of DevExpress.XtraEditors.LabelControl and DevExpress.XtraBars.Navigation.TabNavigationPage that the
// product report screens' layouts set (h-f9); plain Windows Forms controls keep the values.
namespace DevExpress.XtraEditors
{
    public partial class LabelControl
    {
        /// <summary>Whether a line is drawn beside the text (kept; the plain label draws its text only).</summary>
        public bool LineVisible { get; set; }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public partial class NavigationPageBase
    {
        /// <summary>Whether the page scrolls by touch (kept; the page scrolls as its panel does).</summary>
        public bool AllowTouchScroll { get; set; }
    }
}
