// The ResourceCostOrBenefit texts that 013's code reads, in the resource designer's form; the resource data (ResourceCostOrBenefit.resx) was not shipped, so the set is empty and each lookup returns null.
namespace BLL {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceCostOrBenefit {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceCostOrBenefit() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.ResourceCostOrBenefit", typeof(ResourceCostOrBenefit).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AddedProductsForSale {
            get {
                return ResourceManager.GetString("AddedProductsForSale", resourceCulture);
            }
        }
        
        internal static string Comeback {
            get {
                return ResourceManager.GetString("Comeback", resourceCulture);
            }
        }
        
        internal static string FinalInventory {
            get {
                return ResourceManager.GetString("FinalInventory", resourceCulture);
            }
        }
        
        internal static string InitialInventory {
            get {
                return ResourceManager.GetString("InitialInventory", resourceCulture);
            }
        }
        
        internal static string List {
            get {
                return ResourceManager.GetString("List", resourceCulture);
            }
        }
        
        internal static string NonOperatingCosts {
            get {
                return ResourceManager.GetString("NonOperatingCosts", resourceCulture);
            }
        }
        
        internal static string NonOperatingRevenues {
            get {
                return ResourceManager.GetString("NonOperatingRevenues", resourceCulture);
            }
        }
        
        internal static string OperatingProfit {
            get {
                return ResourceManager.GetString("OperatingProfit", resourceCulture);
            }
        }
        
        internal static string ProfitOrLossAfterTaxDeduction {
            get {
                return ResourceManager.GetString("ProfitOrLossAfterTaxDeduction", resourceCulture);
            }
        }
        
        internal static string ProfitOrLossBeforeTaxDeduction {
            get {
                return ResourceManager.GetString("ProfitOrLossBeforeTaxDeduction", resourceCulture);
            }
        }
        
        internal static string costOfGoodsSold {
            get {
                return ResourceManager.GetString("costOfGoodsSold", resourceCulture);
            }
        }
        
        internal static string entitledSale {
            get {
                return ResourceManager.GetString("entitledSale", resourceCulture);
            }
        }
        
        internal static string impureCostOrRevenue {
            get {
                return ResourceManager.GetString("impureCostOrRevenue", resourceCulture);
            }
        }
        
        internal static string incomeTaxExpense {
            get {
                return ResourceManager.GetString("incomeTaxExpense", resourceCulture);
            }
        }
        
        internal static string operatingCosts {
            get {
                return ResourceManager.GetString("operatingCosts", resourceCulture);
            }
        }
    }
}
