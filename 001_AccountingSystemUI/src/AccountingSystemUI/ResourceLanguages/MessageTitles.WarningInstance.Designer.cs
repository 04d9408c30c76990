namespace AccountingSystemUI.ResourceLanguages {
    
    // The message titles the currency sale form reads through its one instance (MessageTitles.Instance.Warning).
    // Its resource (AccountingSystemUI.ResourceLanguages.MessageTitles) is not built yet, so its texts read as null until it is.
    internal partial class MessageTitles {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.MessageTitles", typeof(MessageTitles).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static MessageTitles Instance { get; } = new MessageTitles();
        
        internal string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}
