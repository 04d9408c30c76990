// Stand-in for WooCommerceNET.Base (the shop's endpoint helpers and batch object), written from the callers in 013_BLL.
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace WooCommerceNET.Base
{
    /// <summary>One batch request: the shop creates, updates and deletes the listed items at once.</summary>
    public class BatchObject<T>
    {
        public List<T> create { get; set; }
        public List<T> update { get; set; }
        public List<ulong> delete { get; set; }
    }

    /// <summary>One kind of item at one endpoint (orders, products, customers).</summary>
    public class WCItem<T>
    {
        protected readonly RestAPI API;
        protected readonly string Endpoint;

        public WCItem(RestAPI api, string endpoint)
        {
            API = api;
            Endpoint = endpoint;
        }

        /// <summary>One page of items; parms are the shop's query parameters (page, per_page, status...).</summary>
        public Task<List<T>> GetAll(Dictionary<string, string> parms = null)
        {
            return API.SendAsync<List<T>>(HttpMethod.Get, Endpoint, parms, null);
        }

        public Task<BatchObject<T>> UpdateRange(BatchObject<T> items, Dictionary<string, string> parms = null)
        {
            return API.SendAsync<BatchObject<T>>(HttpMethod.Post, Endpoint + "/batch", parms, items);
        }
    }
}
