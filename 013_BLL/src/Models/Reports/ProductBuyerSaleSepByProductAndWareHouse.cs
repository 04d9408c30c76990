/*
 * Report row of one product buyer's sales and returns of one product in one warehouse, split by
 * sale factor type. Sale and return amounts, quantities and unit prices each come in a plain and a
 * WithParam form; quantities are decimal and money is long. The report's start and end dates
 * appear both as int and as string.
 */
using System;

namespace BLL.Models.Reports
{
    public class ProductBuyerSaleSepByProductAndWareHouse
    {
        public ProductBuyerSaleSepByProductAndWareHouse()
        {

        }

        /// <summary>
        /// ProductBuyerID and WareHouseID are nullable, so a row may lack a buyer or warehouse.
        /// ProductID cannot be null, though it is Guid.Empty until set.
        /// </summary>
        public Guid? ProductBuyerID { get; set; }
        public string ProductBuyerName { get; set; }
        public string ProductBuyerLastName { get; set; }
        public string ProductBuyerFullName { get; set; }
        public string ProductBuyerCode { get; set; }
        public Guid ProductID { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        public string ProductUnit { get; set; }
        public Guid? WareHouseID { get; set; }

        public Guid SaleFactorTypeID { get; set; }
        public string FactorTypeName { get; set; }

        public long SaleCostAmount { get; set; }
        public long SaleCostAmountWithParam { get; set; }
        public decimal SaleOrderQuantity { get; set; }
        public decimal SaleOrderQuantityWithParam { get; set; }
        public long SaleUnitPrice { get; set; }
        public long SaleUnitPriceWithParam { get; set; }

        public long ReturnSaleCostAmount { get; set; }
        public long ReturnSaleCostAmountWithParam { get; set; }
        public decimal ReturnSaleOrderQuantity { get; set; }
        public decimal ReturnSaleOrderQuantityWithParam { get; set; }
        public int FactorDate { get; set; }
        public bool IsSale { get; set; }
        public long ReturnSaleUnitPrice { get; set; }
        public long ReturnSaleUnitPriceWithParam { get; set; }

        public int StartDateOrginal { get; set; }
        public string StartDate { get; set; }
        public int EndDateOrginal { get; set; }
        public string EndDate { get; set; }
        public string WareHouseName { get; set; }

        /// <summary>
        /// A long, unlike the string ProductCode and ProductBuyerCode.
        /// </summary>
        public long WareHouseCode { get; set; }
    }
}
