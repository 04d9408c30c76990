/*
 * JSON model for a buyer in the import feed, holding contact, identity, address and profile-image
 * fields. All fields except ID are plain strings.
 */
using Newtonsoft.Json;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public partial class VelmeLorProductBuyerModel
    {
        public VelmeLorProductBuyerModel()
        {
        }

        /// <summary>
        /// Matches VelmeLorOrderModel.ProductBuyerID. That field is a long, so compare with that in
        /// mind.
        /// </summary>
        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("mail")]
        public string Mail { get; set; }

        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// Code and NationalCode are filled from separate JSON keys ("code" and "national_code").
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("first_name")]
        public string FirstName { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        [JsonProperty("national_code")]
        public string NationalCode { get; set; }

        /// <summary>
        /// Tell and Mobile are also filled from separate keys ("tell" and "mobile").
        /// </summary>
        [JsonProperty("tell")]
        public string Tell { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("postal_code")]
        public string PostalCode { get; set; }

        /// <summary>
        /// Filled from the feed's "img_profile" key.
        /// </summary>
        [JsonProperty("img_profile")]
        public string Image { get; set; }
    }
}
