// The Localization texts that 013's code reads, in the resource designer's form; the resource data (Localization.resx) was not shipped, so the set holds only blank placeholders where a null would throw, and every other lookup returns null.
namespace BLL {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Localization {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Localization() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.Localization", typeof(Localization).Assembly);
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
        
        internal static string constBackSlash {
            get {
                return ResourceManager.GetString("constBackSlash", resourceCulture);
            }
        }
        
        internal static string constColon {
            get {
                return ResourceManager.GetString("constColon", resourceCulture);
            }
        }
        
        internal static string constDelete {
            get {
                return ResourceManager.GetString("constDelete", resourceCulture);
            }
        }
        
        internal static string constEmptySpace {
            get {
                return ResourceManager.GetString("constEmptySpace", resourceCulture);
            }
        }
        
        internal static string constInsert {
            get {
                return ResourceManager.GetString("constInsert", resourceCulture);
            }
        }
        
        internal static string constNo {
            get {
                return ResourceManager.GetString("constNo", resourceCulture);
            }
        }
        
        internal static string constNull {
            get {
                return ResourceManager.GetString("constNull", resourceCulture);
            }
        }
        
        internal static string constUpdate {
            get {
                return ResourceManager.GetString("constUpdate", resourceCulture);
            }
        }
        
        internal static string constYes {
            get {
                return ResourceManager.GetString("constYes", resourceCulture);
            }
        }
    }
}
