namespace AccountingSystemUI.ResourceLanguages {
    // The product print-setting messages the store and restaurant sale screens read; the texts
    // are not in ProductWords.resx yet, so they read as null until they are added there.
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ProductWords {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ProductWords() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.ProductWords", typeof(ProductWords).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string PrintSetting_CustomPrint_Msg1 {
            get {
                return ResourceManager.GetString("PrintSetting_CustomPrint_Msg1", resourceCulture);
            }
        }
        
        public static string PrintSetting_CustomPrint_Msg2 {
            get {
                return ResourceManager.GetString("PrintSetting_CustomPrint_Msg2", resourceCulture);
            }
        }
        
        public static string PrintSetting_CustomPrint_F1 {
            get {
                return ResourceManager.GetString("PrintSetting_CustomPrint_F1", resourceCulture);
            }
        }
        
        public static string PrintSetting_CustomPrint_F2 {
            get {
                return ResourceManager.GetString("PrintSetting_CustomPrint_F2", resourceCulture);
            }
        }
    }
}
