/*
 * Holds one measurement-unit conversion as flat display data: the product, both units and their
 * amounts, the conversion type, the unit-of-product IDs and the row ID.
 */
using System;

namespace BLL
{
    public class ConversionsDisplay
    {
        public Guid ProductID { get; set; }
        public string ProductName { get; set; }
        public string FirstUnit { get; set; }
        public string SecondUnit { get; set; }
        public decimal Amount1 { get; set; }
        public decimal FirstAmount { get; set; }
        public decimal Amount2 { get; set; }
        public decimal SecondAmount { get; set; }
        public string ConversionType { get; set; }
        public Guid MeasurementUnitOfProductID1 { get; set; }
        public Guid MeasurementUnitOfProductID2 { get; set; }
        public Guid ID { get; set; }
        /// <summary>
        /// IsMannual and IsMannualText can be set only from inside this assembly, though any caller
        /// can read them.
        /// </summary>
        public bool IsMannual { get; internal set; }
        public string IsMannualText { get; internal set; }
    }
}
