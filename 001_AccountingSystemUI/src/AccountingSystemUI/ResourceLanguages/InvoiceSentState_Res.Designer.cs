namespace AccountingSystemUI.ResourceLanguages {
    using System;
    
    // The texts the export sale form shows for a factor already sent to the tax service.
    // Its resource (AccountingSystemUI.ResourceLanguages.InvoiceSentState_Res) is not built yet, so its texts read as null until it is.
    internal class InvoiceSentState_Res {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.InvoiceSentState_Res", typeof(InvoiceSentState_Res).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string SaleFactorIsSent {
            get {
                return ResourceManager.GetString("SaleFactorIsSent", resourceCulture);
            }
        }

        internal static string YouCanNotEditTheSaleFactor {
            get {
                return ResourceManager.GetString("YouCanNotEditTheSaleFactor", resourceCulture);
            }
        }
    }
}
