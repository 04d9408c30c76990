// The note icon the reception factor grid's tips show, in this part's resource set; no resource data was shipped, so
// the lookup returns null (a tip without its icon).
namespace AccountingSystemUI.Properties {
    public partial class Resources {
        public static System.Drawing.Bitmap Memo_Info_16x16 => (System.Drawing.Bitmap)ResourceManager.GetObject("Memo_Info_16x16", resourceCulture);
    }
}
