namespace AccountingSystemUI.ResourceLanguages {
    // The message the stone sale factor (FrmStoneSalesFactor) asks before a sale over the customer's credit limit
    // (its key is not in MessageWords.resx yet, so it reads as null until the text is added there).
    internal partial class MessageWords {
        
        internal static string AreYouSureToContinue {
            get {
                return ResourceManager.GetString("AreYouSureToContinue", resourceCulture);
            }
        }
    }
}
