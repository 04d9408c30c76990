namespace AccountingSystemUI.ResourceLanguages {
    // The captions the warehouse screens (FrmReportProductProductionWithConsumption, FrmExportProduct) read that no
    // other piece of BuyWords holds (their keys are not in BuyWords.resx yet, so they read as null until the texts are added there).
    public partial class BuyWords {
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        public static string PrintWithCostCenterPrice {
            get {
                return ResourceManager.GetString("PrintWithCostCenterPrice", resourceCulture);
            }
        }
        
        public static string FrmReportGridRelatedToProduct_DontEditReport {
            get {
                return ResourceManager.GetString("FrmReportGridRelatedToProduct_DontEditReport", resourceCulture);
            }
        }
    }
}
