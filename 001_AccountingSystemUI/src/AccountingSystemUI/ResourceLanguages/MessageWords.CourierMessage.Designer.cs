namespace AccountingSystemUI.ResourceLanguages {
    // The message the courier insert form (which the restaurant sale screen opens) reads that no other piece of
    // MessageWords holds (its key is not in MessageWords.resx yet, so it reads as null until the text is added there).
    internal partial class MessageWords {

        internal static string PleaseFillAllRequiredFields {
            get {
                return ResourceManager.GetString("PleaseFillAllRequiredFields", resourceCulture);
            }
        }
    }
}
