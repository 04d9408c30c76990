using System;

namespace ServiceLayer.AuxClasses
{
    /// <summary>
    /// One entry in the list of open invoices.
    /// </summary>
    public class OpenFactorDisplay
    {
        /// <summary>
        /// FactorIndex, HasArticle, IsCurrent and TableName keep their defaults and must be set
        /// separately.
        /// </summary>
        public OpenFactorDisplay(Guid id, string factorNumber, string subscriberName)
        {
            ID = id;
            FactorNumber = factorNumber;
            SubscriberName = subscriberName;
        }

        public OpenFactorDisplay()
        {
        }

        public Guid ID { get; set; }
        public string FactorNumber { get; set; }
        public int FactorIndex { get; set; } 
        public string SubscriberName { get; set; }
        public bool HasArticle { get; set; }
        public bool IsCurrent { get; set; }
        public string TableName { get; set; }
        /// <summary>The invoice's panel on the restaurant screen is the invoice's own (its ID).</summary>
        public Guid PanelUniqueId => ID;
        /// <summary>The invoice's number, as the restaurant screen's open-invoice list looks it up.</summary>
        public string Index => FactorNumber;
    }
}
