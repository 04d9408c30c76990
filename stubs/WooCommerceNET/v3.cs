// Stand-in for WooCommerceNET.WooCommerce.v3 (the shop's v3 REST objects and the WCObject entry point), written from the callers in 013_BLL and 001.
// Field names are the shop's JSON names; ids are long? (product ids and an order's customer_id ulong?) and money decimal?, as the callers use them.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using WooCommerceNET.Base;

namespace WooCommerceNET.WooCommerce.v3
{
    /// <summary>
    /// Builds the shop's order, product and customer endpoints and its currency lookup over one
    /// RestAPI, either the one passed in or one made from the shop address, key and secret; the
    /// library's WCObject offers more endpoints than this stub, which holds only these.
    /// </summary>
    public class WCObject
    {
        public WCObject(RestAPI api)
        {
            API = api ?? throw new ArgumentNullException(nameof(api));
            Order = new WCItem<Order>(api, "orders");
            Product = new WCItem<Product>(api, "products");
            Customer = new WCItem<Customer>(api, "customers");
            Data = new DataItem(api);
        }

        public WCObject(string url, string key, string secret) : this(new RestAPI(url, key, secret))
        {
        }

        public RestAPI API { get; }
        public WCItem<Order> Order { get; }
        public WCItem<Product> Product { get; }
        public WCItem<Customer> Customer { get; }
        public DataItem Data { get; }

        /// <summary>The last error the shop answered with.</summary>
        public ErrorMessage LastError => API.LastError;
    }

    /// <summary>The shop's reference data (data/ endpoints).</summary>
    public class DataItem
    {
        private readonly RestAPI _api;

        public DataItem(RestAPI api)
        {
            _api = api;
        }

        public Task<Currency> GetCurrency(string currency)
        {
            return _api.SendAsync<Currency>(HttpMethod.Get, "data/currencies/" + Uri.EscapeDataString(currency), null, null);
        }
    }

    public class Currency
    {
        public string code { get; set; }
        public string name { get; set; }
        public string symbol { get; set; }
    }

    public class Order
    {
        public long? id { get; set; }
        public string number { get; set; }
        public string status { get; set; }
        public string currency { get; set; }
        public DateTime? date_created { get; set; }
        public DateTime? date_modified { get; set; }
        public DateTime? date_paid { get; set; }
        public decimal? discount_total { get; set; }
        public decimal? shipping_total { get; set; }
        public decimal? total { get; set; }
        public decimal? total_tax { get; set; }
        public bool? prices_include_tax { get; set; }
        public ulong? customer_id { get; set; }
        public string customer_note { get; set; }
        public OrderBilling billing { get; set; }
        public OrderShipping shipping { get; set; }
        public string payment_method { get; set; }
        public string payment_method_title { get; set; }
        public string transaction_id { get; set; }
        public List<OrderMeta> meta_data { get; set; }
        public List<v2.OrderLineItem> line_items { get; set; }
        public List<OrderShippingLine> shipping_lines { get; set; }
    }

    public class OrderBilling
    {
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string company { get; set; }
        public string address_1 { get; set; }
        public string address_2 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string postcode { get; set; }
        public string country { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
    }

    public class OrderShipping
    {
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string company { get; set; }
        public string address_1 { get; set; }
        public string address_2 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string postcode { get; set; }
        public string country { get; set; }
        public string phone { get; set; }
    }

    public class OrderShippingLine
    {
        public long? id { get; set; }
        public string method_title { get; set; }
        public string method_id { get; set; }
        public decimal? total { get; set; }
    }

    public class OrderMeta
    {
        public long? id { get; set; }
        public string key { get; set; }
        public object value { get; set; }
    }

    public class Product
    {
        public ulong? id { get; set; }
        public string name { get; set; }
        public string sku { get; set; }
        public string description { get; set; }
        public string short_description { get; set; }
        public decimal? price { get; set; }
        public decimal? regular_price { get; set; }
        public decimal? sale_price { get; set; }
        public int? stock_quantity { get; set; }
        public List<ProductMeta> meta_data { get; set; }
    }

    public class ProductMeta
    {
        public long? id { get; set; }
        public string key { get; set; }
        public object value { get; set; }
    }

    public class Customer
    {
        public long? id { get; set; }
        public string email { get; set; }
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string username { get; set; }
        public CustomerBilling billing { get; set; }
        public CustomerShipping shipping { get; set; }
    }

    public class CustomerBilling : OrderBilling
    {
    }

    public class CustomerShipping : OrderShipping
    {
    }
}
