namespace AccountingSystemUI.ResourceLanguages {
    // The captions the sale, fast-sale, sale-price and complimentary screens read that no other piece of
    // MessageWords holds (their keys are not in the resource yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        public static string OrderQuantityZero {
            get {
                return ResourceManager.GetString("OrderQuantityZero", resourceCulture);
            }
        }
        
        public static string PersonCreditLimitExceeded {
            get {
                return ResourceManager.GetString("PersonCreditLimitExceeded", resourceCulture);
            }
        }
        
        public static string RestaurantPrintIsEmptySetting {
            get {
                return ResourceManager.GetString("RestaurantPrintIsEmptySetting", resourceCulture);
            }
        }
        
        public static string RestaurantPrintIsEmptySetting_Title {
            get {
                return ResourceManager.GetString("RestaurantPrintIsEmptySetting_Title", resourceCulture);
            }
        }
        
        public static string TempClose {
            get {
                return ResourceManager.GetString("TempClose", resourceCulture);
            }
        }
        
        public static string NotAssigned {
            get {
                return ResourceManager.GetString("NotAssigned", resourceCulture);
            }
        }
    }
}
