namespace AccountingSystemUI.ResourceLanguages {
    // The captions the fast-sale screens read that no other piece of GlobalWords holds
    // (their keys are not in GlobalWords.resx yet, so they read as null until the texts are added there).
    internal partial class GlobalWords {
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
    }
}
