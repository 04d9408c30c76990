namespace AccountingSystemUI.ResourceLanguages {
    // The caption FrmAddOrUpdateStone's input check reads that no other piece of MessageWords holds
    // (its key is not in MessageWords.resx yet, so it reads as null until the text is added there).
    internal partial class MessageWords {

        internal static string InputTaker {
            get {
                return ResourceManager.GetString("InputTaker", resourceCulture);
            }
        }
    }
}
