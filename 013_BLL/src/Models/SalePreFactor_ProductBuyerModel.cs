/*
 * Display row of a sale pre-factor with its product buyer, marketing person and description;
 * amounts are held as strings.
 */
using System;

namespace BLL.Models
{
    public class SalePreFactor_ProductBuyerModel
    {
        public SalePreFactor_ProductBuyerModel()
        {

        }

        public long FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public string Date { get; set; }
        public string ProductBuyerCode { get; set; }
        public string ProductBuyerName { get; set; }
        public string CostAmountWithUsingParameters { get; set; }
        public string Marketing { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable, like IsPrintedGrid, beside the string IsPrinted_String; nothing here keeps the
        /// three in step.
        /// </summary>
        public Nullable<bool> IsPrinted { get; set; }
        public string IsPrinted_String { get; set; }
        public Nullable<bool> IsPrintedGrid { get; set; }
    }
}
