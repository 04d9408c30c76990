namespace AccountingSystemUI.ResourceLanguages {
    // The captions the fast-sale screens read that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string Inform {
            get {
                return ResourceManager.GetString("Inform", resourceCulture);
            }
        }
        
        internal static string KharidarFactor20MoshakhasNashode {
            get {
                return ResourceManager.GetString("KharidarFactor20MoshakhasNashode", resourceCulture);
            }
        }
        
        internal static string DefaultCustomer {
            get {
                return ResourceManager.GetString("DefaultCustomer", resourceCulture);
            }
        }
        
        internal static string PosYaOnInReadKharej20AstAvalinVahedPosRaBeTasvieBrsan {
            get {
                return ResourceManager.GetString("PosYaOnInReadKharej20AstAvalinVahedPosRaBeTasvieBrsan", resourceCulture);
            }
        }
        
        internal static string PlsSelectAnyPerson {
            get {
                return ResourceManager.GetString("PlsSelectAnyPerson", resourceCulture);
            }
        }
    }
}
