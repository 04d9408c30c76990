// The grid column captions the screens read through GridHeaders, whose resource class is in no part: each caption is
// looked up under its own name in the GridHeaders resource set (shipped empty, so lookups give null).
namespace AccountingSystemUI.ResourceLanguages
{
    public partial class GridHeaders
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.GridHeaders", typeof(GridHeaders).Assembly);
                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static string Nature => ResourceManager.GetString("Nature", resourceCulture);
    }
}
