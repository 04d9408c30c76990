// The Resources texts that 013's code reads, in the resource designer's form; the resource data (Resources.resx) was not shipped, so the set holds only blank placeholders where a null would throw, and every other lookup returns null.
namespace BLL {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.Resources", typeof(Resources).Assembly);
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
        
        internal static string SalesFactor {
            get {
                return ResourceManager.GetString("SalesFactor", resourceCulture);
            }
        }
        
        internal static string _041415 {
            get {
                return ResourceManager.GetString("_041415", resourceCulture);
            }
        }
        
        internal static string _043822 {
            get {
                return ResourceManager.GetString("_043822", resourceCulture);
            }
        }
        
        internal static string _043874 {
            get {
                return ResourceManager.GetString("_043874", resourceCulture);
            }
        }
        
        internal static string _044482 {
            get {
                return ResourceManager.GetString("_044482", resourceCulture);
            }
        }
        
        internal static string _044510 {
            get {
                return ResourceManager.GetString("_044510", resourceCulture);
            }
        }
        
        internal static string _045211 {
            get {
                return ResourceManager.GetString("_045211", resourceCulture);
            }
        }
        
        internal static string _045895 {
            get {
                return ResourceManager.GetString("_045895", resourceCulture);
            }
        }
        
        internal static string _046152 {
            get {
                return ResourceManager.GetString("_046152", resourceCulture);
            }
        }
        
        internal static string _046260 {
            get {
                return ResourceManager.GetString("_046260", resourceCulture);
            }
        }
        
        internal static string _046299 {
            get {
                return ResourceManager.GetString("_046299", resourceCulture);
            }
        }
        
        internal static string _046341 {
            get {
                return ResourceManager.GetString("_046341", resourceCulture);
            }
        }
        
        internal static string _046372 {
            get {
                return ResourceManager.GetString("_046372", resourceCulture);
            }
        }
        
        internal static string spDBSchemaCheckerForUpdateAttachmentDataBase {
            get {
                return ResourceManager.GetString("spDBSchemaCheckerForUpdateAttachmentDataBase", resourceCulture);
            }
        }
    }
}
