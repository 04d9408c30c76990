namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        /// <summary>The "add bank" item at the end of GridBank's bank list (its key is not in TreasuryWords.resx yet).</summary>
        public static string AddBank {
            get {
                return ResourceManager.GetString("AddBank", resourceCulture);
            }
        }

        /// <summary>The caption of FrmChequePaymentInformation's messages (its key is not in TreasuryWords.resx yet).</summary>
        public static string FrmChequePaymentInformation_Operation {
            get {
                return ResourceManager.GetString("FrmChequePaymentInformation_Operation", resourceCulture);
            }
        }
    }
}
