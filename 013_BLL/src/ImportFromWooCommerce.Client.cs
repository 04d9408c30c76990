using WooCommerceNET;
using WooCommerceNET.WooCommerce.v3;

namespace BLL
{
    // The shop's client and its set-up, moved here from ImportFromWooCommerce.cs so that the stock updates of
    // ImportFromWooCommerce.ProductUpdates.cs, which the warehouse services call, build while the imports are left out.
    public partial class ImportFromWooCommerce
    {
        private static RestAPI _restApi;
        private static WCObject _wc;

        public ImportFromWooCommerce()
        {
        }

        private static int ItemsPerPage = 50;

        /// <summary>
        /// Must be called before any import. The client is static, so every caller shares the last
        /// url, key and secret given.
        /// </summary>
        public static void Initialize(string url, string key, string secret)
        {
            _restApi = new RestAPI(url, key, secret);
            _wc = new WCObject(_restApi);
            ParametersHelper.WooCommerceWebSiteUrl = url;
            ParametersHelper.WooCommerceApiClientKey = key;
            ParametersHelper.WooCommerceApiClientSecret = secret;
        }
    }
}
