// The report icon the store sale screen's print menu shows: the one in Resource's resource set (this part's has none).
namespace AccountingSystemUI.Properties {
    public partial class Resources {
        public static System.Drawing.Bitmap report => global::Resource.Properties.Resources.report;
    }
}
