namespace AccountingSystemUI.ResourceLanguages {
    // The captions the sale, fast-sale, sale-price and complimentary screens read that no other piece of
    // SaleWords holds (their keys are not in the resource yet, so they read as null until the texts are added there).
    public partial class SaleWords {
        
        public static string FrmComplimentaryAddOrUpdate_RangeOfComplimentaryProducts {
            get {
                return ResourceManager.GetString("FrmComplimentaryAddOrUpdate_RangeOfComplimentaryProducts", resourceCulture);
            }
        }
        
        public static string FrmNewSaleFactorWithOutCode_PersonCreditLimitLimitReached {
            get {
                return ResourceManager.GetString("FrmNewSaleFactorWithOutCode_PersonCreditLimitLimitReached", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorStore_NewFactorConfirmationMessage {
            get {
                return ResourceManager.GetString("FrmSaleFactorStore_NewFactorConfirmationMessage", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorStore_PosError1 {
            get {
                return ResourceManager.GetString("FrmSaleFactorStore_PosError1", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorStore_PosError2 {
            get {
                return ResourceManager.GetString("FrmSaleFactorStore_PosError2", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorStore_PosError3 {
            get {
                return ResourceManager.GetString("FrmSaleFactorStore_PosError3", resourceCulture);
            }
        }
        
        public static string FrmSalePriceReport_AllMarketers {
            get {
                return ResourceManager.GetString("FrmSalePriceReport_AllMarketers", resourceCulture);
            }
        }
        
        public static string NewFactor {
            get {
                return ResourceManager.GetString("NewFactor", resourceCulture);
            }
        }
        
        public static string POSTitle {
            get {
                return ResourceManager.GetString("POSTitle", resourceCulture);
            }
        }
        
        public static string TsrvRpt_DateTime {
            get {
                return ResourceManager.GetString("TsrvRpt_DateTime", resourceCulture);
            }
        }
    }
}
