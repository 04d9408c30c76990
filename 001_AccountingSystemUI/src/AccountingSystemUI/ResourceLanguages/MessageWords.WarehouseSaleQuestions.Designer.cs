namespace AccountingSystemUI.ResourceLanguages {
    // The messages the WarehouseUI / SaleUI screens read that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string DoYouWantToExecute {
            get {
                return ResourceManager.GetString("DoYouWantToExecute", resourceCulture);
            }
        }
        
        internal static string PersonListForPrint {
            get {
                return ResourceManager.GetString("PersonListForPrint", resourceCulture);
            }
        }
        
        internal static string ProductionReport {
            get {
                return ResourceManager.GetString("ProductionReport", resourceCulture);
            }
        }
        
        internal static string AreYouSureAboutTheseSetting {
            get {
                return ResourceManager.GetString("AreYouSureAboutTheseSetting", resourceCulture);
            }
        }
    }
}
