// The VmMetropolisMessage texts that 013's code reads, in the resource designer's form; the resource data (VmMetropolisMessage.resx) was not shipped, so the set is empty and each lookup returns null.
namespace BLL.AppMessage {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class VmMetropolisMessage {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal VmMetropolisMessage() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.AppMessage.VmMetropolisMessage", typeof(VmMetropolisMessage).Assembly);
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
        
        internal static string InsertNewBrand {
            get {
                return ResourceManager.GetString("InsertNewBrand", resourceCulture);
            }
        }
        
        internal static string InsertNewProductBuyer {
            get {
                return ResourceManager.GetString("InsertNewProductBuyer", resourceCulture);
            }
        }
        
        internal static string NewProductToBeAdded {
            get {
                return ResourceManager.GetString("NewProductToBeAdded", resourceCulture);
            }
        }
        
        internal static string Sure_To_Import {
            get {
                return ResourceManager.GetString("Sure_To_Import", resourceCulture);
            }
        }
    }
}
