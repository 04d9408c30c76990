namespace AccountingSystemUI.ResourceLanguages {
    // The messages FrmChequeForPolice reads that no other piece of MessageWords holds (their keys are not in
    // MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {

        internal static string ShowError {
            get {
                return ResourceManager.GetString("ShowError", resourceCulture);
            }
        }

    }
}
