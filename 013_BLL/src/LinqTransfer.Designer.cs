// The LinqTransfer texts that 013's code reads, in the resource designer's form; the resource data was not shipped: these texts are SQL filters of the year-end transfer (TransferInfoScaffold's whereQuery), and LinqTransfer.resx holds each as a blank placeholder, which means no filter.
namespace BLL {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LinqTransfer {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.LinqTransfer", typeof(LinqTransfer).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        internal static string Bank {
            get {
                return ResourceManager.GetString("Bank", resourceCulture);
            }
        }

        internal static string CostCenterDetail {
            get {
                return ResourceManager.GetString("CostCenterDetail", resourceCulture);
            }
        }

        internal static string CrossFinancialYearOfCostCenter {
            get {
                return ResourceManager.GetString("CrossFinancialYearOfCostCenter", resourceCulture);
            }
        }
    }
}
