namespace AccountingSystemUI.ResourceLanguages {
    
    // The status-bar caption FrmProductOrder shows over its messages, a word class in no part.
    // Its resource (AccountingSystemUI.ResourceLanguages.NouvedPastWords) is not built yet (as CommonLocalizationString's).
    internal class NouvedPastWords {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.NouvedPastWords", typeof(NouvedPastWords).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string TextOfStatusBar {
            get {
                return ResourceManager.GetString("TextOfStatusBar", resourceCulture);
            }
        }
    }
}
