namespace AccountingSystemUI.ResourceLanguages {
    // The message caption FrmCodingLevel reads that no other piece of MessageWords holds
    // (its key is not in MessageWords.resx yet, so it reads as null until the text is added there).
    internal partial class MessageWords {
        
        internal static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }
    }
}
