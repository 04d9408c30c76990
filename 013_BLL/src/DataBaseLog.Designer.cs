// The DataBaseLog texts that 013's code reads, in the resource designer's form; the resource data (DataBaseLog.resx) was not shipped, so the set is empty and each lookup returns null.
namespace BLL {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class DataBaseLog {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.DataBaseLog", typeof(DataBaseLog).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        internal static string UnKnownErrorInGetlstFare {
            get {
                return ResourceManager.GetString("UnKnownErrorInGetlstFare", resourceCulture);
            }
        }
    }
}
