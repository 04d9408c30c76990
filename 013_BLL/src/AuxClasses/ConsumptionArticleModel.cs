/*
 * Holds one article row of a product consumption: the article and consumption IDs, real and
 * standard quantities, price and cost, the product's names and codes, and the consumption's index,
 * number and date, with no logic of its own.
 */
using System;

namespace BLL.AuxClasses
{
    public class ConsumptionArticleModel
    {
        public Guid ID { get; set; }
        public Guid ProductConsumptionID { get; set; }
        public decimal OrderQuantityReal { get; set; }
        public decimal OrderQuantityStandard { get; set; }
        /// <summary>
        /// The quantities above are decimal, while the unit price and cost amount are whole long
        /// values.
        /// </summary>
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public Guid ProductID { get; set; }
        public Guid? CostCenterForProductID { get; set; }
        public string ProductName { get; set; }
        public string FullProductCode { get; set; }
        public string BarCode { get; set; }
        public string MeasurementName { get; set; }
        public string WarehouseName { get; set; }
        public int ProductConsumptionIndex { get; set; }
        public string ProductConsumptionNumber { get; set; }
        /// <summary>
        /// The consumption date is held as an int, not a DateTime.
        /// </summary>
        public int ProductConsumptionDate { get; set; }
    }
}
