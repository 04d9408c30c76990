namespace AccountingSystemUI.ResourceLanguages {
    
    // The main caption of the currency sale form's messages.
    // Its resource (AccountingSystemUI.ResourceLanguages.ConstMessageCaption) is not built yet, so its texts read as null until it is.
    internal class ConstMessageCaption {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.ConstMessageCaption", typeof(ConstMessageCaption).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string MainCaption {
            get {
                return ResourceManager.GetString("MainCaption", resourceCulture);
            }
        }
    }
}
