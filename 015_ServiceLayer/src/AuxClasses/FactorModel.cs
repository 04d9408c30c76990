/*
 * Holds one sale factor's header as plain settable properties, with no logic of its own. It
 * repeats ArticleModel's CostAmount and CostAmountWithUsingParameters pair at factor level.
 * Nullable Guids mark links that may be absent: buyer, print user, subscriber, table and courier.
 */
using System;

namespace ServiceLayer.AuxClasses
{

    public class FactorModel
    {
        public FactorModel()
        {
        }

        public Guid ID { get; set; }
        public Guid? ProductBuyerID { get; set; }
        public Guid UserID { get; set; }
        /// <summary>
        /// The date is an int and the time is a long, and nothing in this class converts or checks
        /// either of them.
        /// </summary>
        public int FactorDate { get; set; }
        public long FactorTime { get; set; }
        public int FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }

        public long ModifiedDateTime { get; set; }
        public bool Sent { get; set; }
        public long SentDateTime { get; set; }
        public Guid? UserForPrintID { get; set; }
        public long? PrintDateTime { get; set; }
        public bool IsTemporary { get; set; }
        public long MonetaryComplimentaryAmount { get; set; }
        public long TotalComplimentaryAmount { get; set; }
        public Guid? SubscriberID { get; set; }

        public Guid? RestaurantTableID { get; set; }
        public string RestaurantTableTitle { get; set; }

        /// <summary>
        /// Each of the four StaticParameter amounts has a name string of the same letter further
        /// down.
        /// </summary>
        public long StaticParameterA { get; set; }
        public long StaticParameterB { get; set; }
        public long StaticParameterC { get; set; }
        public long StaticParameterD { get; set; }

        public string StaticParameterAName { get; set; }
        public string StaticParameterBName { get; set; }
        public string StaticParameterCName { get; set; }
        public string StaticParameterDName { get; set; }
        public Guid? CourierID { get; set; }

        /// <summary>
        /// There are seven nullable parameters here, A to G, against five on ArticleModel. Their
        /// letters match the UseFParameter flags of ProductBuyerParameterUsageModel.
        /// </summary>
        public long? ParameterA { get; set; }
        public long? ParameterB { get; set; }
        public long? ParameterC { get; set; }
        public long? ParameterD { get; set; }
        public long? ParameterE { get; set; }
        public long? ParameterF { get; set; }
        public long? ParameterG { get; set; }
        public bool UseFloatingParameter { get; set; }
        public int BuildTime { get; set; }
    }
}
