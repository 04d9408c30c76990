// The DocumentDescriptionResource texts that 013's code reads (BLLCommon.DocumentDescriptionResource), in the resource designer's form; the resource data was not shipped: DocumentDescriptionResource.resx holds only a blank format placeholder for the one text that is formatted, so formatting does not fail.
namespace BLL {
    
    public static partial class BLLCommon {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal class DocumentDescriptionResource {
            
            private static global::System.Resources.ResourceManager resourceMan;
            
            private static global::System.Globalization.CultureInfo resourceCulture;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager {
                get {
                    if (object.ReferenceEquals(resourceMan, null)) {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.DocumentDescriptionResource", typeof(DocumentDescriptionResource).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }
            
            internal static string AutomaticDescription_Invoice {
                get {
                    return ResourceManager.GetString("AutomaticDescription_Invoice", resourceCulture);
                }
            }
        }
    }
}
