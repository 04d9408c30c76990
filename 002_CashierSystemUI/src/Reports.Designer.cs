// The print templates' resource class (Reports.resx's generated class is missing from the repository). The templates
// themselves are not in the repository: Reports.resx ships empty, so a lookup returns null.
namespace CashierSystemUI
{
    internal class Reports
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("CashierSystemUI.Reports", typeof(Reports).Assembly));
    }
}
