namespace AccountingSystemUI.ResourceLanguages {
    // The captions and report paths the stone factor screens read that no other piece of SaleWords holds
    // (their keys are not in SaleWords.resx yet, so they read as null until the texts are added there).
    public partial class SaleWords {
        
        public static string FrmStoneSaleFactorTitle {
            get {
                return ResourceManager.GetString("FrmStoneSaleFactorTitle", resourceCulture);
            }
        }
        
        public static string FrmKoopSaleFactorTitle {
            get {
                return ResourceManager.GetString("FrmKoopSaleFactorTitle", resourceCulture);
            }
        }
        
        public static string BuyFactorForStonRePath {
            get {
                return ResourceManager.GetString("BuyFactorForStonRePath", resourceCulture);
            }
        }
        
        public static string BuyFactorForStonRePath2 {
            get {
                return ResourceManager.GetString("BuyFactorForStonRePath2", resourceCulture);
            }
        }
        
        public static string BuyFactorForStonRePath3 {
            get {
                return ResourceManager.GetString("BuyFactorForStonRePath3", resourceCulture);
            }
        }
        
        public static string FactorRowConatiner {
            get {
                return ResourceManager.GetString("FactorRowConatiner", resourceCulture);
            }
        }
    }
}
