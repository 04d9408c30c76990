namespace AccountingSystemUI.ResourceLanguages {
    
    // The save question FrmReturnReceiveLoan asks, a word class in no part.
    // Its resource ships empty, as NouvedPastWords' does: the key reads as null until its text is added.
    internal class AccountBookEn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.AccountBookEn", typeof(AccountBookEn).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string LetSaveAboveChanges {
            get {
                return ResourceManager.GetString("LetSaveAboveChanges", resourceCulture);
            }
        }
    }
}
