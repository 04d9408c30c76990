namespace AccountingSystemUI.ResourceLanguages {
    // The messages the guarantee invoice report (FrmTaxCollectSendGuaranteeInvoiceReport) reads that no other piece of
    // MessageWords holds (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string Buyer {
            get {
                return ResourceManager.GetString("Buyer", resourceCulture);
            }
        }
        
        internal static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        internal static string ErsalNashode {
            get {
                return ResourceManager.GetString("ErsalNashode", resourceCulture);
            }
        }
        
        internal static string ErsallShode {
            get {
                return ResourceManager.GetString("ErsallShode", resourceCulture);
            }
        }
        
        internal static string Hame {
            get {
                return ResourceManager.GetString("Hame", resourceCulture);
            }
        }
        
        internal static string ImpossibleChangeStateToFailed {
            get {
                return ResourceManager.GetString("ImpossibleChangeStateToFailed", resourceCulture);
            }
        }
        
        internal static string ImpossibleChangeStateToSuccess {
            get {
                return ResourceManager.GetString("ImpossibleChangeStateToSuccess", resourceCulture);
            }
        }
        
        internal static string KHodrooyeMaliyat {
            get {
                return ResourceManager.GetString("KHodrooyeMaliyat", resourceCulture);
            }
        }
        
        internal static string NotRowSelected {
            get {
                return ResourceManager.GetString("NotRowSelected", resourceCulture);
            }
        }
        
        internal static string ShomarehDaramadTaahodi {
            get {
                return ResourceManager.GetString("ShomarehDaramadTaahodi", resourceCulture);
            }
        }
        
        internal static string ShomarehEslahiyeDaramadTaahodi {
            get {
                return ResourceManager.GetString("ShomarehEslahiyeDaramadTaahodi", resourceCulture);
            }
        }
        
        internal static string ShomarehMarjae {
            get {
                return ResourceManager.GetString("ShomarehMarjae", resourceCulture);
            }
        }
        
        internal static string ShomarehSeriali {
            get {
                return ResourceManager.GetString("ShomarehSeriali", resourceCulture);
            }
        }
        
        internal static string ShowConfirmChangeInvoicesSentState {
            get {
                return ResourceManager.GetString("ShowConfirmChangeInvoicesSentState", resourceCulture);
            }
        }
        
        internal static string Tavajjoh {
            get {
                return ResourceManager.GetString("Tavajjoh", resourceCulture);
            }
        }
        
        internal static string VaziateErsall {
            get {
                return ResourceManager.GetString("VaziateErsall", resourceCulture);
            }
        }
    }
}
