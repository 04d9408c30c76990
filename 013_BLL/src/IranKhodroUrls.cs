namespace BLL
{
    /// <summary>
    /// Endpoint paths of the dealer panel, relative to the base address GetPanelApiClient gives
    /// PanelApiClient. The paths follow those of the same services in SolnoRaUrls.
    /// </summary>
    public class IranKhodroUrls
    {
        /// <summary>
        /// Title of the general labour row, searched for when a labour's own title finds no
        /// franchise.
        /// </summary>
        public static string WorkForceTitle => "اجرت";

        public static string IranKhodroReceptionUrl => "/services/Posh/Reception";

        public static string IranKhodroReceptionCommoditiesUrl => "/Services/Posh/Reception_Commodities";

        public static string IranKhodroReceptionLaborsUrl => "/services/Posh/Reception_Labors";

        public static string IranKhodroReceptionTroublesUrl => "/Services/Posh/Reception_Troubles";

        public static string IranKhodroReceptionFranchiseUrl => "/Services/General/Franchise";

        public static string IranKhodroCommodityFactorsUrl => "/Services/Posh/CommodityFactors";

        public static string IranKhodroCommodityFactorArticlesUrl => "/Services/Posh/CommodityFactors_Commodities";

        public static string IranKhodroProductUrl => "/Services/Food/Product";

        public static string IranKhodroBuyFactorsUrl => "/Services/Food/BuyFactors";

        public static string IranKhodroCommodityReturnFactorsUrl => "/Services/Posh/CommodityReturnFactors";

        public static string IranKhodroReturnBuyFactorsUrl => "/Services/Food/ReturnBuyFactors";

        public static string IranKhodroReturnBuyFactorArticlesUrl => "/Services/Food/ReturnBuyFactors_products";

        public static string IranKhodroTaxPayerUrl => "/Services/General/TaxPayer";

        public static string IranKhodroSparePartsListUrl => "/Services/Posh/SparePartsList_Select";
    }
}
