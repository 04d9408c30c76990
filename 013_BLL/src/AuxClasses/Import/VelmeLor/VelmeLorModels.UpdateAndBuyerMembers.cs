using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Import.VelmeLor
{
    // Members of the book-shop models that ImportFromVelmeLor.cs and ImportFromVelmeLor.ShopApi.cs use and the models
    // lacked, written from those callers.

    /// <summary>
    /// The product-information form of a change (ImportFromVelmeLor.ShopApi.cs's UpdateProductsAsync). Its members are left
    /// out of the JSON while unset, so the price-and-stock form (ID, Price, PriceAll, Count) is sent as before.
    /// </summary>
    public partial class VelmeLorChangeProductModel
    {
        public VelmeLorChangeProductModel()
        {
        }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Barcode { get; set; }

        /// <summary>Persian date as yyyyMMdd; 0 when unknown.</summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Date { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string InternalCode { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string NoeKala { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal Quantity { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string SerialNumber { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ShomareSefaresh { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal UnitPrice { get; set; }
    }

    /// <summary>The answers of a product-information update, one per product sent.</summary>
    public partial class VelmeLorUpdateProductResponseModel
    {
        public List<VelmeLorUpdateProductAnswer> result { get; set; }
    }

    public class VelmeLorUpdateProductAnswer
    {
        public bool result { get; set; }

        public string reason { get; set; }
    }

    public partial class VelmeLorOperations
    {
        public static string SetProductInfo => "SetProductInfo";
    }

    /// <summary>
    /// A buyer as ImportFromVelmeLor.ProductBuyersAsync hands it to CompanyService.Insert: the contact and identity
    /// fields are the record's own; the codings and the registration number are read when the service sends them.
    /// </summary>
    public partial class VelmeLorProductBuyerModel
    {
        public Guid? ProductBuyerCode { get; set; }

        public Guid? ProductBuyerBillingCode { get; set; }

        public string ProductBuyerRegistrationNationalNumber { get; set; }

        [JsonIgnore]
        public string ProductBuyerNationalNumber => NationalCode;

        [JsonIgnore]
        public string ProductBuyerMobile => Mobile;

        [JsonIgnore]
        public string ProductBuyerPhone => Tell;

        [JsonIgnore]
        public string ProductBuyerName => (FirstName + " " + LastName).Trim();
    }
}
