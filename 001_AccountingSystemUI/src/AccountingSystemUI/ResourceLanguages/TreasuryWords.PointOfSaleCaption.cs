namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        /// <summary>The caption of the store terminals screen's warning (FrmPointOfSale).</summary>
        public static string FrmPointOfSale_ChequeBook {
            get {
                return ResourceManager.GetString("FrmPointOfSale_ChequeBook", resourceCulture);
            }
        }
    }
}
