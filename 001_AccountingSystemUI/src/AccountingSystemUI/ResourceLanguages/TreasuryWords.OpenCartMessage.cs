namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        /// <summary>The message the OpenCart settings show when no product is chosen (FrmSettingOpenCart).</summary>
        public static string FrmPointOfSale_PleaseSelectProduct {
            get {
                return ResourceManager.GetString("FrmPointOfSale_PleaseSelectProduct", resourceCulture);
            }
        }
    }
}
