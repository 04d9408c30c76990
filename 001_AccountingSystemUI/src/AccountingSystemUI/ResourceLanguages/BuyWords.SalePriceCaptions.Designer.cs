namespace AccountingSystemUI.ResourceLanguages {
    // The captions the sale, fast-sale, sale-price and complimentary screens read that no other piece of
    // BuyWords holds (their keys are not in the resource yet, so they read as null until the texts are added there).
    public partial class BuyWords {
        
        public static string FrmSalePrice_Error {
            get {
                return ResourceManager.GetString("FrmSalePrice_Error", resourceCulture);
            }
        }
        
        public static string FrmSalePrice_MessageBox2 {
            get {
                return ResourceManager.GetString("FrmSalePrice_MessageBox2", resourceCulture);
            }
        }
        
        public static string FrmSalePrice_MessageBox3 {
            get {
                return ResourceManager.GetString("FrmSalePrice_MessageBox3", resourceCulture);
            }
        }
        
        public static string FrmSalePrice_MessageBox4 {
            get {
                return ResourceManager.GetString("FrmSalePrice_MessageBox4", resourceCulture);
            }
        }
        
        public static string FrmSalePrice_NumberRow {
            get {
                return ResourceManager.GetString("FrmSalePrice_NumberRow", resourceCulture);
            }
        }
        
        public static string FrmSalePrice_Successfully {
            get {
                return ResourceManager.GetString("FrmSalePrice_Successfully", resourceCulture);
            }
        }
        
        public static string FrmSalePrice_YouNeedAtLeastOneRowOfPricing {
            get {
                return ResourceManager.GetString("FrmSalePrice_YouNeedAtLeastOneRowOfPricing", resourceCulture);
            }
        }
    }
}
