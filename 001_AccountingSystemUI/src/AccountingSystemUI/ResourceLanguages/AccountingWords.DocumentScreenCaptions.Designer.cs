namespace AccountingSystemUI.ResourceLanguages {
    // The captions the document screen reads that no other piece of AccountingWords holds.
    public partial class AccountingWords {
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string Fail {
            get {
                return ResourceManager.GetString("Fail", resourceCulture);
            }
        }
    }
}
