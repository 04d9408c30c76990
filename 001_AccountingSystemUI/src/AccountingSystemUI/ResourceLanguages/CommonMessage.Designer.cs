namespace AccountingSystemUI.ResourceLanguages {
    using System;
    
    // The common question text the export sale form asks (CommonMessage.DeleteMessage).
    // Its resource (AccountingSystemUI.ResourceLanguages.CommonMessage) is not built yet, so its texts read as null until it is.
    internal class CommonMessage {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.CommonMessage", typeof(CommonMessage).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string DeleteMessage {
            get {
                return ResourceManager.GetString("DeleteMessage", resourceCulture);
            }
        }
    }
}
