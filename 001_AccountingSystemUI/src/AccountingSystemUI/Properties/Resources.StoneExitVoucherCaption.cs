// The number caption the stone sale factor's exit-voucher button reads (Resources.shmareyeh) in this part's resource
// set; no resource data was shipped, so the lookup returns null.
namespace AccountingSystemUI.Properties {
    public partial class Resources {
        public static string shmareyeh => ResourceManager.GetString("shmareyeh", resourceCulture);
    }
}
