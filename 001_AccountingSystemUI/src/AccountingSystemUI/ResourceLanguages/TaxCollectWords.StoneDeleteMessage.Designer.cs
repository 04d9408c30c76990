namespace AccountingSystemUI.ResourceLanguages {
    // The message the stone sale factor (FrmStoneSalesFactor) shows when a factor being processed by the tax system is to be
    // deleted (its key is not in TaxCollectWords.resx yet, so it reads as null until the text is added there).
    public partial class TaxCollectWords {
        
        public static string FrmInputCorrectionWarehouseDataCollection_IniInvoice_ProcessingInTaxCollectMessage {
            get {
                return ResourceManager.GetString("FrmInputCorrectionWarehouseDataCollection_IniInvoice_ProcessingInTaxCollectMessage", resourceCulture);
            }
        }
    }
}
