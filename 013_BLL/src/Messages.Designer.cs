// The Messages texts that 013's code reads, in the resource designer's form; the resource data (Messages.resx) was not shipped, so the set holds only blank placeholders where a null would throw, and every other lookup returns null.
namespace BLL {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BLL.Messages", typeof(Messages).Assembly);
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
        
        internal static string Anayzing {
            get {
                return ResourceManager.GetString("Anayzing", resourceCulture);
            }
        }
        
        internal static string Creating_New_Buyer_Progress {
            get {
                return ResourceManager.GetString("Creating_New_Buyer_Progress", resourceCulture);
            }
        }
        
        internal static string DesAt {
            get {
                return ResourceManager.GetString("DesAt", resourceCulture);
            }
        }
        
        internal static string ExpenseDes1 {
            get {
                return ResourceManager.GetString("ExpenseDes1", resourceCulture);
            }
        }
        
        internal static string ExpenseDes10 {
            get {
                return ResourceManager.GetString("ExpenseDes10", resourceCulture);
            }
        }
        
        internal static string ExpenseDes15 {
            get {
                return ResourceManager.GetString("ExpenseDes15", resourceCulture);
            }
        }
        
        internal static string ExpenseDes18 {
            get {
                return ResourceManager.GetString("ExpenseDes18", resourceCulture);
            }
        }
        
        internal static string ExpenseDes19 {
            get {
                return ResourceManager.GetString("ExpenseDes19", resourceCulture);
            }
        }
        
        internal static string ExpenseDes2 {
            get {
                return ResourceManager.GetString("ExpenseDes2", resourceCulture);
            }
        }
        
        internal static string ExpenseDes20 {
            get {
                return ResourceManager.GetString("ExpenseDes20", resourceCulture);
            }
        }
        
        internal static string ExpenseDes8 {
            get {
                return ResourceManager.GetString("ExpenseDes8", resourceCulture);
            }
        }
        
        internal static string Import_Save {
            get {
                return ResourceManager.GetString("Import_Save", resourceCulture);
            }
        }
        
        internal static string Import_SaveWareHouse {
            get {
                return ResourceManager.GetString("Import_SaveWareHouse", resourceCulture);
            }
        }
        
        internal static string In_Progress_Send_SMS_Catalog {
            get {
                return ResourceManager.GetString("In_Progress_Send_SMS_Catalog", resourceCulture);
            }
        }
        
        internal static string NewCarModel {
            get {
                return ResourceManager.GetString("NewCarModel", resourceCulture);
            }
        }
        
        internal static string NewReception {
            get {
                return ResourceManager.GetString("NewReception", resourceCulture);
            }
        }
        
        internal static string OtherDes {
            get {
                return ResourceManager.GetString("OtherDes", resourceCulture);
            }
        }
        
        internal static string ReadingItems {
            get {
                return ResourceManager.GetString("ReadingItems", resourceCulture);
            }
        }
        
        internal static string RunningSubSystemToDocument {
            get {
                return ResourceManager.GetString("RunningSubSystemToDocument", resourceCulture);
            }
        }
        
        internal static string SetIdIsNullException {
            get {
                return ResourceManager.GetString("SetIdIsNullException", resourceCulture);
            }
        }
        
        internal static string ThisLevelNotExistQuestionToCreateIt {
            get {
                return ResourceManager.GetString("ThisLevelNotExistQuestionToCreateIt", resourceCulture);
            }
        }
        
        internal static string TransferCanceled {
            get {
                return ResourceManager.GetString("TransferCanceled", resourceCulture);
            }
        }
        
        internal static string TransferCanceled2 {
            get {
                return ResourceManager.GetString("TransferCanceled2", resourceCulture);
            }
        }
        
        internal static string WithDes {
            get {
                return ResourceManager.GetString("WithDes", resourceCulture);
            }
        }
    }
}
