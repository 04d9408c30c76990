// The two GlobalWords texts FrmMain reads (its winter skin's name, the loading step on the splash screen) that are in
// none of the GlobalWords pieces; looked up by their own names, as the resource set ships empty.
namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {

        internal static string FrmMain_Winter {
            get {
                return ResourceManager.GetString("FrmMain_Winter", resourceCulture);
            }
        }
        
        internal static string LoadingAcc {
            get {
                return ResourceManager.GetString("LoadingAcc", resourceCulture);
            }
        }
    }
}
