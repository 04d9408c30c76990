/*
 * A plain data row for one article of a sale factor, linked to its factor through SaleFactorID. It
 * holds the product's codes and names, the warehouse, the quantity, the unit price and two long
 * amounts. SaleFactorModel keeps a list of these rows in Articles.
 */
using System;

namespace BLL.Models.Sale
{
    public class SaleFactorArticleModel
    {
        public SaleFactorArticleModel()
        {
        }

        public Guid ID { get; set; }
        public Guid SaleFactorID { get; set; }
        public Guid ProductID { get; set; }
        public string FullProductCode { get; set; }
        public string ProductName { get; set; }
        public string ProductType { get; set; }
        public string Contractor { get; set; }
        public string WareHouseName { get; set; }
        public string MeasurementAsliName { get; set; }
        public decimal OrderQuantity { get; set; }
        public decimal UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public string GuaranteeCompany { get; set; }
    }
}
