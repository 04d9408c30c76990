namespace AccountingSystemUI.ResourceLanguages {
    // The error title the simple sale factor (FrmSaleFactorSimple) gives its messages (MessageTitles.Error); read
    // from the same resource as Warning, so it reads as null until that resource is built.
    internal partial class MessageTitles {
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
    }
}
