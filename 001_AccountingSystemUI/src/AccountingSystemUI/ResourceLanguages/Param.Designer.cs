namespace AccountingSystemUI.ResourceLanguages {
    
    // The texts the jewelry sale form joins to tell which factor parameters (A to G) the user changed.
    // Its resource (AccountingSystemUI.ResourceLanguages.Param) is not built yet, so its texts read as null until it is.
    internal class Param {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.Param", typeof(Param).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string CostChangedByUser {
            get {
                return ResourceManager.GetString("CostChangedByUser", resourceCulture);
            }
        }
        
        internal static string CostParamA {
            get {
                return ResourceManager.GetString("CostParamA", resourceCulture);
            }
        }
        
        internal static string CostParamB {
            get {
                return ResourceManager.GetString("CostParamB", resourceCulture);
            }
        }
        
        internal static string CostParamC {
            get {
                return ResourceManager.GetString("CostParamC", resourceCulture);
            }
        }
        
        internal static string CostParamD {
            get {
                return ResourceManager.GetString("CostParamD", resourceCulture);
            }
        }
        
        internal static string CostParamE {
            get {
                return ResourceManager.GetString("CostParamE", resourceCulture);
            }
        }
        
        internal static string CostParamF {
            get {
                return ResourceManager.GetString("CostParamF", resourceCulture);
            }
        }
        
        internal static string CostParamG {
            get {
                return ResourceManager.GetString("CostParamG", resourceCulture);
            }
        }
    }
}
