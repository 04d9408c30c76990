namespace AccountingSystemUI.ResourceLanguages {
    // The messages FrmTTMS reads that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        internal static string ErrorTitle {
            get {
                return ResourceManager.GetString("ErrorTitle", resourceCulture);
            }
        }
    }
}
