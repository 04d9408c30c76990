namespace AccountingSystemUI.ResourceLanguages {
    // The captions the simple sale factor (FrmSaleFactorSimple) reads that no other piece of SaleWords holds
    // (their keys are not in SaleWords.resx yet, so they read as null until the texts are added there).
    public partial class SaleWords {
        
        public static string FrmSaleFactorSimple_BecauseThisFactorHasBeenSentToTheTaxAdministrationAndDWillNotBeDeleted {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_BecauseThisFactorHasBeenSentToTheTaxAdministrationAndDWillNotBeDeleted", resourceCulture);
            }
        }
    }
}
