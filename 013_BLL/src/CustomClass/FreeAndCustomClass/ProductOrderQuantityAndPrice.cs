/*
 * Holds, for one product and measurement unit, identifying text plus four groups of figures
 * (FirstEnter, InDuringEnter, InDuringLeave, End), each made of a decimal quantity with a
 * whole-number unit price and cost amount. The constructor only copies its twenty arguments into
 * public read-write properties; it checks nothing and computes nothing, so a cost amount need not
 * equal quantity times unit price. ProductOrderQuantityAndPriceForPrint reads an instance of this
 * class to build its formatted text.
 */
using System;

namespace BLL.CustomClass.FreeAndCustomClass
{
    /// <summary>
    /// کلاس مقدار و قیمت کالا
    /// </summary>
    public class ProductOrderQuantityAndPrice
    {
        /// <summary>
        /// سازنده کلاس
        /// </summary>
        public ProductOrderQuantityAndPrice(
            string productName, 
            string productBarcode,
            string productFullCode,
            string groupName,
            string exhibitionName,

            Guid productId, 
            Guid measurementUnitOfProductID, 
            string measurementUnitOfProduct,
            decimal firstEnterOrderQuantity,
            long firstEnterUnitPrice,
            long firstEnterCostAmount,
            decimal inDuringEnterOrderQuantity,
            long inDuringEnterUnitPrice,
            long inDuringEnterCostAmount,
            decimal inDuringLeaveOrderQuantity,
            long inDuringLeaveUnitPrice,
            long inDuringLeaveCostAmount,
            decimal endOrderQuantity,
            long endUnitPrice,
            long endCostAmount
        )
        {
            // Arguments are positional, and many share a type (six strings, four decimals, eight
            // longs, two Guids). Two swapped arguments of the same type still compile and land in
            // the wrong property, so match callers to the parameter list, not to the property
            // order below.
            this.FullProductCode = productFullCode;
            this.ProductName = productName;
            this.ProductBarcode = productBarcode;
            this.ExhibitionName = exhibitionName;
            this.GroupName = groupName;

            this.ProductId = productId;
            this.MeasurementUnitOfProductID = measurementUnitOfProductID;
            this.MeasurementUnitOfProduct =
                measurementUnitOfProduct;
            // No figure is checked: zero and negative values are stored exactly as given.
            this.FirstEnterOrderQuantity = firstEnterOrderQuantity;
            this.FirstEnterUnitPrice = firstEnterUnitPrice;
            this.FirstEnterCostAmount = firstEnterCostAmount;
            this.InDuringEnterOrderQuantity = inDuringEnterOrderQuantity;
            this.InDuringEnterUnitPrice = inDuringEnterUnitPrice;
            this.InDuringEnterCostAmount = inDuringEnterCostAmount;
            this.InDuringLeaveOrderQuantity = inDuringLeaveOrderQuantity;
            this.InDuringLeaveUnitPrice = inDuringLeaveUnitPrice;
            this.InDuringLeaveCostAmount = inDuringLeaveCostAmount;
            this.EndOrderQuantity = endOrderQuantity;
            this.EndUnitPrice = endUnitPrice;
            this.EndCostAmount = endCostAmount;
        }

        /// <summary>
        /// Setters are public, so unlike the print classes an instance can be changed after
        /// construction. A print object built from it keeps the values it read at that moment.
        /// </summary>
        public Guid ProductId { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        public string MeasurementUnitOfProduct { get; set; }
        public string ProductName { get; set; }
        public string ProductBarcode { get; set; }
        public string GroupName { get; set; }
        public string ExhibitionName { get; set; }
        public string FullProductCode { get; set; }
        /// <summary>
        /// Quantities are decimal and can hold fractions; unit prices and cost amounts are long, so
        /// they hold whole numbers only.
        /// </summary>
        public decimal FirstEnterOrderQuantity { get; set; }
        public long FirstEnterUnitPrice { get; set; }
        public long FirstEnterCostAmount { get; set; }
        public decimal InDuringEnterOrderQuantity { get; set; }
        public long InDuringEnterUnitPrice { get; set; }
        public long InDuringEnterCostAmount { get; set; }
        public decimal InDuringLeaveOrderQuantity { get; set; }
        public long InDuringLeaveUnitPrice { get; set; }
        public long InDuringLeaveCostAmount { get; set; }
        public decimal EndOrderQuantity { get; set; }
        public long EndUnitPrice { get; set; }
        public long EndCostAmount { get; set; }
    }
}
