// The progress texts that the IranKhodro import reads, in the resource designer's form; the resource data (CacheMessages.resx) was not shipped, so every lookup returns null.
namespace BLL.Commons {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CacheMessages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CacheMessages() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.Commons.CacheMessages", typeof(CacheMessages).Assembly);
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
        
        internal static string reading_data {
            get {
                return ResourceManager.GetString("reading_data", resourceCulture);
            }
        }
        
        internal static string creating_carmodels {
            get {
                return ResourceManager.GetString("creating_carmodels", resourceCulture);
            }
        }
        
        internal static string creating_factors {
            get {
                return ResourceManager.GetString("creating_factors", resourceCulture);
            }
        }
        
        internal static string creating_persons {
            get {
                return ResourceManager.GetString("creating_persons", resourceCulture);
            }
        }
        
        internal static string roadll_back_succeed {
            get {
                return ResourceManager.GetString("roadll_back_succeed", resourceCulture);
            }
        }
        
        internal static string cant_roll_back_succeed {
            get {
                return ResourceManager.GetString("cant_roll_back_succeed", resourceCulture);
            }
        }
    }
}
