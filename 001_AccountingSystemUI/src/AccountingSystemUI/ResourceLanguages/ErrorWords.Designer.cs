namespace AccountingSystemUI.ResourceLanguages {
    using System;
    
    // The error caption the factor screens read (ErrorWords.Error); 013's ErrorWords is internal to BLL.
    // Its resource (AccountingSystemUI.ResourceLanguages.ErrorWords) is not built yet, so its texts read as null until it is.
    internal class ErrorWords {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.ErrorWords", typeof(ErrorWords).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
    }
}
