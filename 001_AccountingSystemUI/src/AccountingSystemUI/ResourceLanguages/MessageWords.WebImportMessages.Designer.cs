namespace AccountingSystemUI.ResourceLanguages {
    // The messages FrmImportFromValrotia shows that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string TanzimateAddressWebServizeValrotiaNashodeAst {
            get {
                return ResourceManager.GetString("TanzimateAddressWebServizeValrotiaNashodeAst", resourceCulture);
            }
        }
        
        internal static string ListeKharidaranPishFarzDarTanzimateMarboothFaalNistand {
            get {
                return ResourceManager.GetString("ListeKharidaranPishFarzDarTanzimateMarboothFaalNistand", resourceCulture);
            }
        }
        
        internal static string MoshkeliDarBardashteFactor {
            get {
                return ResourceManager.GetString("MoshkeliDarBardashteFactor", resourceCulture);
            }
        }
        
        internal static string BeroozresaniMahsoolatBaMovafaghiatAnjamShod {
            get {
                return ResourceManager.GetString("BeroozresaniMahsoolatBaMovafaghiatAnjamShod", resourceCulture);
            }
        }
        
        internal static string BeroozresaniMahsoolatAnjamNashod {
            get {
                return ResourceManager.GetString("BeroozresaniMahsoolatAnjamNashod", resourceCulture);
            }
        }
    }
}
