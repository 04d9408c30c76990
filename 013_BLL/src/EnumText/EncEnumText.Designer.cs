// The EncEnumText texts that 013's code reads, in the resource designer's form; the resource data (EncEnumText.resx) was not shipped, so the set holds only a blank placeholder where a null would throw, and every other lookup returns null.
namespace BLL.EnumText {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class EncEnumText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EncEnumText() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.EnumText.EncEnumText", typeof(EncEnumText).Assembly);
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
        
        internal static string DeleteGiftCardHasDocument {
            get {
                return ResourceManager.GetString("DeleteGiftCardHasDocument", resourceCulture);
            }
        }
        
        internal static string DeleteUnsuccessfulGiftCardError {
            get {
                return ResourceManager.GetString("DeleteUnsuccessfulGiftCardError", resourceCulture);
            }
        }
        
        internal static string GiftCardError {
            get {
                return ResourceManager.GetString("GiftCardError", resourceCulture);
            }
        }
        
        internal static string GiftCardInformationDescription {
            get {
                return ResourceManager.GetString("GiftCardInformationDescription", resourceCulture);
            }
        }
        
        internal static string UpdateUnsuccessful {
            get {
                return ResourceManager.GetString("UpdateUnsuccessful", resourceCulture);
            }
        }
    }
}
