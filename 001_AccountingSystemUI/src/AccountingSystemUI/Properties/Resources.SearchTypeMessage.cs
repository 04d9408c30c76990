// The message name CodingSearch throws with for a search type it does not know (nameof), in this part's resource set;
// no resource data was shipped, so the lookup returns null.
namespace AccountingSystemUI.Properties {
    public partial class Resources {
        public static string UnknownSearchType => ResourceManager.GetString("UnknownSearchType", resourceCulture);
    }
}
