/*
 * JSON model for one imported order: its ID, the buyer's ID, the insert time, the payment type and
 * its article lines. It also derives Persian dates from the time.
 */
using Newtonsoft.Json;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public partial class VelmeLorOrderModel
    {
        public VelmeLorOrderModel()
        {

        }

        [JsonProperty("id")] 
        public long ID { get; set; }
        
        [JsonProperty("id_sh")]
        public long ProductBuyerID { get; set; }
        
        /// <summary>
        /// A raw numeric timestamp, turned into a DateTime by DateTimeUtil.ToDateTime.
        /// </summary>
        [JsonProperty("time_insert")]
        public long DateTime { get; set; }

        /// <summary>
        /// Recomputed on each read: timestamp, then DateTime, then Persian date, then a short int
        /// form.
        /// </summary>
        public int PersianDate => DateTimeUtil.ToPersianDateTime(DateTimeUtil.ToDateTime(this.DateTime)).ToShortDateInt();

        /// <summary>
        /// Follows the same path as PersianDate but ends in ToLongDate's long form.
        /// </summary>
        public long PersianDateTime => DateTimeUtil.ToPersianDateTime(DateTimeUtil.ToDateTime(this.DateTime)).ToLongDate();

        [JsonProperty("finally_type_payment")]
        public VelmeLorPaymentType PaymentType { get; set; }

        [JsonProperty("product")]
        public List<VelmeLorOrderArticleModel> Articles { get; set; }
    }
}
