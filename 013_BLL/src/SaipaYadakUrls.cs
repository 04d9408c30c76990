/*
 * Builds the endpoint addresses of an external accounting integration API by appending fixed paths
 * to a base address read from the application settings. Each property is evaluated on every
 * access, so a changed setting is picked up the next time an address is read.
 */
using System.Net.Http;
using System.Text.Json;

namespace BLL;

public class SaipaYadakUrls
{
    /// <summary>
    /// Every path below starts with a slash and is joined by plain concatenation. For example, a
    /// base B gives B + "/IntegrationApi/Authenticate/SetIntegrationAuthenticationToken" as the
    /// login address.
    /// </summary>
    public static string SaipaYadakBaseUrl => Properties.Settings.Default.SaipaYadakAccountingUrl;
    public static string SaipaYadakLoginUrl => SaipaYadakBaseUrl + "/IntegrationApi/Authenticate/SetIntegrationAuthenticationToken";
    /// <summary>
    /// Unlike the other properties, this one points to an HTML page under /Helper rather than to an
    /// IntegrationApi endpoint.
    /// </summary>
    public static string SaipaYadakRefererUrl => SaipaYadakBaseUrl + "/Helper/Content/WebApiHelper/html/ClientManualSaipa/Authentication.html";
    public static string SaipaYadakLaborVehicleUrl => SaipaYadakBaseUrl + "/IntegrationApi/LaborVehicleApi/Post_LridVehicleInfo";
    public static string SaipaYadakProductUrl => SaipaYadakBaseUrl + "/IntegrationApi/ProductApi/Post_ReceiveProductInfo";
    public static string SaipaYadakBuyFactorUrl => SaipaYadakBaseUrl + "/IntegrationApi/PuchaseInvoiceApi/Post_ReceiveFactor";
    public static string SaipaYadakBuyFactor2Url => SaipaYadakBaseUrl + "/IntegrationApi/PuchaseInvoiceBodyInfoApi/Post_ReceivePurchaseInvoiceBodyInfo";
    /// <summary>
    /// The two sub-let article properties below return this same
    /// PurchaseInvoiceFinancialInformationApi path, so all three give identical addresses.
    /// </summary>
    public static string SaipaYadakBuyFactorArticleUrl => SaipaYadakBaseUrl + "/IntegrationApi/PurchaseInvoiceFinancialInformationApi/Post_ReceiveNoneCommoditGood";
    public static string SaipaYadakReceptionUrl => SaipaYadakBaseUrl + "/IntegrationApi/ReceptionApi/Post_ReceiveReceptionInfo";
    public static string SaipaYadakReceptionDetailUrl => SaipaYadakBaseUrl + "/IntegrationApi/ReceptionDetailApi/Post_ReceiveReceptionDetailInfo";
    public static string SaipaYadakLaborReceptionUrl => SaipaYadakBaseUrl + "/IntegrationApi/ReceptionApi/Post_ReceiveReceptionLaborInfo";
    public static string SaipaYadakCommodityReceptionUrl => SaipaYadakBaseUrl + "/IntegrationApi/ReceptionApi/Post_ReceiveReceptionCommdityInfo";
    public static string SaipaYadakSubLetReceptionUrl => SaipaYadakBaseUrl + "/IntegrationApi/ReceptionApi/Post_ReceiveReceptionSubLetInfo";
    public static string SaipaYadakSubLetCommodityFactorUrl => SaipaYadakBaseUrl + "/IntegrationApi/SaleInvoiceBodyInfoApi/Post_ReceiveSaleInvoiceBodyInfo";
    public static string SaipaYadakSubLetCommodityFactorArticleUrl => SaipaYadakBaseUrl + "/IntegrationApi/PurchaseInvoiceFinancialInformationApi/Post_ReceiveNoneCommoditGood";
    public static string SaipaYadakSubLetCommodityReturnFactorUrl => SaipaYadakBaseUrl + "/IntegrationApi/ReturnSaleInvoiceBodyInfoApi/Post_ReceiveReturnSaleInvoiceBodyInfo";
    public static string SaipaYadakSubLetCommodityReturnFactorArticleUrl => SaipaYadakBaseUrl + "/IntegrationApi/PurchaseInvoiceFinancialInformationApi/Post_ReceiveNoneCommoditGood";
    public static string SaipaYadakPriceChangesListUrl => SaipaYadakBaseUrl + "/IntegrationApi/ProductApi/Post_ReceiveProductPriceChangesInfo";
    public static string SaipaYadakUpdateProductTaxIdUrl => SaipaYadakBaseUrl + "/IntegrationApi/ProductApi/Post_ChangeTaxIdForProductBodyInfo";
}
