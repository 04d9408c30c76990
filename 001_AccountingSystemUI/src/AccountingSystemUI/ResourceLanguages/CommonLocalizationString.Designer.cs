namespace AccountingSystemUI.ResourceLanguages {
    
    // The common texts the currency sale form shows (a new factor, a failed operation).
    // Its resource (AccountingSystemUI.ResourceLanguages.CommonLocalizationString) is not built yet, so its texts read as null until it is.
    internal class CommonLocalizationString {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.CommonLocalizationString", typeof(CommonLocalizationString).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string NewFactor {
            get {
                return ResourceManager.GetString("NewFactor", resourceCulture);
            }
        }
        
        internal static string Fail {
            get {
                return ResourceManager.GetString("Fail", resourceCulture);
            }
        }
    }
}
