namespace AccountingSystemUI.ResourceLanguages {
    // The texts FrmExpensePaymentChequeItem reads that no other piece of TreasuryWords holds (their keys are not in
    // TreasuryWords.resx yet, so they read as null until added).
    public partial class TreasuryWords {

        public static string FrmExpenseLableDate {
            get {
                return ResourceManager.GetString("FrmExpenseLableDate", resourceCulture);
            }
        }

        public static string FrmExpensePaymentValidateFormPleaseSelectTheCheckMessage {
            get {
                return ResourceManager.GetString("FrmExpensePaymentValidateFormPleaseSelectTheCheckMessage", resourceCulture);
            }
        }
    }
}
