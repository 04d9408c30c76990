namespace AccountingSystemUI.ResourceLanguages {
    // The caption the cheque list (FrmShowChequeInfo) gives its message that no other piece of GlobalWords holds
    // (its key is not in GlobalWords.resx yet, so it reads as null until the text is added there).
    internal partial class GlobalWords {

        internal static string MessageCaption {
            get {
                return ResourceManager.GetString("MessageCaption", resourceCulture);
            }
        }
    }
}
