/*
 * Looks up cheque-screen texts one key per property, asking TreasuryWords' ResourceManager for the
 * entry whose key matches the property name, in resourceCulture.
 */
namespace AccountingSystemUI.ResourceLanguages {
    // The texts the expense cheque screens (FrmChequeInformation, FrmChequeInformation_ForClearing) read that no
    // other piece of TreasuryWords holds (their keys are not in TreasuryWords.resx yet, so they read as null until added).
    public partial class TreasuryWords {

        public static string ChequeInformation {
            get {
                // Passing resourceCulture makes the text follow the culture the class holds at
                // call time.
                return ResourceManager.GetString("ChequeInformation", resourceCulture);
            }
        }

        public static string FrmReceiveTheRecieveChequeUpdate_Fast_CodingError {
            get {
                // The key is a string literal rather than nameof, so renaming the property leaves
                // the lookup key unchanged; keep them equal by hand.
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_CodingError", resourceCulture);
            }
        }

        public static string FrmReceiveTheRecieveChequeUpdate_Fast_PleaseSelectTheHlfterCodingGroupInPayeeName {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_PleaseSelectTheHlfterCodingGroupInPayeeName", resourceCulture);
            }
        }

        public static string FrmReceiveTheRecieveChequeUpdate_Fast_PleaseSelectTheExpenseCodingGroupInCodeField {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_PleaseSelectTheExpenseCodingGroupInCodeField", resourceCulture);
            }
        }

        public static string FrmReceiveTheRecieveChequeUpdate_Fast_PleaseWriteTheAmountOfReceivableCheckFirst {
            get {
                // Nothing is cached in this code, so each get does a fresh lookup.
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_PleaseWriteTheAmountOfReceivableCheckFirst", resourceCulture);
            }
        }
    }
}
