namespace AccountingSystemUI.ResourceDictionary
{
    internal partial class Words
    {
        /// <summary>The caption of the store sale screen's cash-settlement messages (FrmSaleFactorStore).</summary>
        internal static string Fact => ResourceManager.GetString("Fact", resourceCulture);

        /// <summary>The store sale screen's notice that its invoice has no buyer chosen (FrmSaleFactorStore's cash settlement).</summary>
        internal static string â_Ú_ïæÏå => ResourceManager.GetString("â_Ú_ïæÏå", resourceCulture);
    }
}
