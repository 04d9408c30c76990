namespace AccountingSystemUI.ResourceLanguages {
    // The captions the fast-sale screens read that no other piece of SaleWords holds
    // (their keys are not in SaleWords.resx yet, so they read as null until the texts are added there).
    public partial class SaleWords {
        
        public static string FrmFastFactor_Title {
            get {
                return ResourceManager.GetString("FrmFastFactor_Title", resourceCulture);
            }
        }
        
        public static string FrmFastFactor_ErrorInInventoryRegistration {
            get {
                return ResourceManager.GetString("FrmFastFactor_ErrorInInventoryRegistration", resourceCulture);
            }
        }
        
        public static string Shortcut {
            get {
                return ResourceManager.GetString("Shortcut", resourceCulture);
            }
        }
        
        public static string PleaseSelectSupplyType {
            get {
                return ResourceManager.GetString("PleaseSelectSupplyType", resourceCulture);
            }
        }
        
        public static string PaymentChoosingDescriptionAccount {
            get {
                return ResourceManager.GetString("PaymentChoosingDescriptionAccount", resourceCulture);
            }
        }
        
        public static string PaymentChooseFactor {
            get {
                return ResourceManager.GetString("PaymentChooseFactor", resourceCulture);
            }
        }
        
        public static string FrmFastFactorRestaurant_Reserved {
            get {
                return ResourceManager.GetString("FrmFastFactorRestaurant_Reserved", resourceCulture);
            }
        }
        
        public static string ErrorSelectCoding {
            get {
                return ResourceManager.GetString("ErrorSelectCoding", resourceCulture);
            }
        }
    }
}
