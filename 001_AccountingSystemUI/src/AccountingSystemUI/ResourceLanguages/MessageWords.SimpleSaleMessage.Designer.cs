namespace AccountingSystemUI.ResourceLanguages {
    // The messages the simple sale factor (FrmSaleFactorSimple) reads that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string AmendmentInvoiceByConfirmationProhibits {
            get {
                return ResourceManager.GetString("AmendmentInvoiceByConfirmationProhibits", resourceCulture);
            }
        }
    }
}
