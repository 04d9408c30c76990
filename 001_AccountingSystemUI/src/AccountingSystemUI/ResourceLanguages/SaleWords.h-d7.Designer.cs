namespace AccountingSystemUI.ResourceLanguages {
    // h-d7: the caption the sale factor settlement report reads that no other piece of SaleWords holds
    // (their keys are not in SaleWords.resx yet, so they read as null until the texts are added there).
    public partial class SaleWords {
        
        public static string FrmSalePriceReport_AllMarketers {
            get {
                return ResourceManager.GetString("FrmSalePriceReport_AllMarketers", resourceCulture);
            }
        }
    }
}
