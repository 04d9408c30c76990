namespace AccountingSystemUI.ResourceLanguages {
    // The message the cheque list (FrmShowChequeInfo) shows that no other piece of MessageWords holds
    // (its key is not in MessageWords.resx yet, so it reads as null until the text is added there).
    internal partial class MessageWords {

        internal static string TreasuyFrmShowChequeInfo {
            get {
                return ResourceManager.GetString("TreasuyFrmShowChequeInfo", resourceCulture);
            }
        }
    }
}
