// The captions of the factor grids' right-click menu items, read through MenuItems, whose resource class is in no part:
// each caption is looked up under its own name in the MenuItems resource set.
namespace AccountingSystemUI.ResourceLanguages
{
    public partial class MenuItems
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.MenuItems", typeof(MenuItems).Assembly);
                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static string AppendRow => ResourceManager.GetString("AppendRow", resourceCulture);

        public static string RemoveRow => ResourceManager.GetString("RemoveRow", resourceCulture);
    }
}
