/*
 * Builds the endpoint addresses of a remote web service by appending fixed paths to one of two
 * base addresses. Every member is static, and each endpoint is an expression-bodied property, so
 * its string is rebuilt on each access. The constructor does nothing.
 */
namespace BLL
{
    public class SolnoRaUrls
    {
        public SolnoRaUrls()
        {

        }

        /// <summary>
        /// The two base addresses share a host and differ only in port.
        /// </summary>
        public static string SolnoRaBaseUrl => "https://webservices.carmaker.example:50031";
        /// <summary>
        /// Only SolnoRaSparePartsListUrl uses this second port; every other endpoint is built from
        /// SolnoRaBaseUrl.
        /// </summary>
        public static string SolnoRaBaseUrl2 => "https://webservices.carmaker.example:50040";

        /// <summary>
        /// Paths are appended with their leading slash, so the base addresses must not end in one.
        /// </summary>
        public static string SolnoRaLoginUrl => SolnoRaBaseUrl + "/Service/Login";

        /// <summary>
        /// Path prefixes differ in case, "/services" here and "/Services" elsewhere, and each
        /// string is sent exactly as written.
        /// </summary>
        public static string SolnoRaReceptionUrl => SolnoRaBaseUrl + "/services/Posh/Reception";

        public static string SolnoRaReceptionCommoditiesUrl => SolnoRaBaseUrl + "/Services/Posh/Reception_Commodities";

        public static string SolnoRaReceptionLaborsUrl => SolnoRaBaseUrl + "/services/Posh/Reception_Labors";

        public static string SolnoRaReceptionTroublesUrl => SolnoRaBaseUrl + "/Services/Posh/Reception_Troubles";

        public static string SolnoRaReceptionFranchiseUrl => SolnoRaBaseUrl + "/Services/General/Franchise";

        public static string SolnoRaCommodityFactorsUrl => SolnoRaBaseUrl + "/Services/Posh/CommodityFactors";

        public static string SolnoRaCommodityFactorArticlesUrl => SolnoRaBaseUrl + "/Services/Posh/CommodityFactors_Commodities";

        public static string SolnoRaProductUrl => SolnoRaBaseUrl + "/Services/Food/Product";

        public static string SolnoRaBuyFactorsUrl => SolnoRaBaseUrl + "/Services/Food/BuyFactors";

        public static string SolnoRaBuyFactorArticlesUrl => SolnoRaBaseUrl + "/Services/Food/BuyFactors_products";

        public static string SolnoRaCommodityReturnFactorsUrl => SolnoRaBaseUrl + "/Services/Posh/CommodityReturnFactors";

        public static string SolnoRaReturnBuyFactorsUrl => SolnoRaBaseUrl + "/Services/Food/ReturnBuyFactors";

        public static string SolnoRaReturnBuyFactorArticlesUrl => SolnoRaBaseUrl + "/Services/Food/ReturnBuyFactors_products";

        public static string SolnoRaTaxPayerUrl => SolnoRaBaseUrl + "/Services/General/TaxPayer";

        public static string SolnoRaSparePartsListUrl => SolnoRaBaseUrl2 + "/Services/Posh/SparePartsList_Select";
    }
}
