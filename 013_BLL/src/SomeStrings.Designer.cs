// The texts of the year-end transfer that 013's code reads (TransferData's progress and the opening entry's description), in the resource designer's form; the resource data was not shipped: SomeStrings.resx holds each as a blank placeholder.
namespace BLL {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class SomeStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.SomeStrings", typeof(SomeStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        internal static string DataNotEncreased {
            get {
                return ResourceManager.GetString("DataNotEncreased", resourceCulture);
            }
        }

        internal static string TextNumberOfInsert {
            get {
                return ResourceManager.GetString("TextNumberOfInsert", resourceCulture);
            }
        }

        internal static string TextPolicDocumentTransferCompleted {
            get {
                return ResourceManager.GetString("TextPolicDocumentTransferCompleted", resourceCulture);
            }
        }
    }
}
