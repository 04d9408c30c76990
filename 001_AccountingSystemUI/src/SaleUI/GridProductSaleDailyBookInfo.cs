/*
 * Holds one row of the product sale daily book for a grid, in flat properties that outside code
 * can also set. A row can be built from either of two stored-procedure result types, and each type
 * is kept in its own backing field. Assigning a result through its property copies its columns
 * into the flat properties, and the two result constructors work this way. A third constructor
 * takes every value directly and leaves both result fields null. Nullable sale and return totals
 * from a result become zero, while the start and end dates stay nullable.
 */
using System;
using BLL.LINQ;

namespace SaleUI
{
    public class GridProductSaleDailyBookInfo
    {
        /// <summary>
        /// Each result constructor sets only one of these two fields, so the other one stays null.
        /// </summary>
        private spSelectProductSaleDailyBook_WithoutWareHouseResult _productSaleDailyBook_WithoutWareHouse;
        private spSelectProductSaleDailyBook_WithWareHouseResult _productSaleDailyBook_WithWareHouse;


        public GridProductSaleDailyBookInfo(spSelectProductSaleDailyBook_WithoutWareHouseResult inputWithoutWareHouse)
        {
            // The value is assigned through the property, not the field, so the setter runs and
            // fills the flat properties. Setting the field directly would leave them empty.
            ProductSaleDailyBook_WithoutWareHouse = inputWithoutWareHouse;
        }


        public GridProductSaleDailyBookInfo(spSelectProductSaleDailyBook_WithWareHouseResult inputWithWareHouse)
        {
            ProductSaleDailyBook_WithWareHouse = inputWithWareHouse;
        }

        /// <summary>
        /// Neither result field is set here, so both result properties return null for a row built
        /// this way.
        /// </summary>
        public GridProductSaleDailyBookInfo(Guid productId, Guid measurmentId, int? dateStartOrginal, string dateStart, int? dateEndOrginal, string dateEnd, string productName, string productCode, string unit, decimal saleOrderQuantity, long saleCostAmount, long saleCostAmountWithParam, decimal returnSaleOrderQuantity, long returnSaleCostAmount,long returnSaleCostAmountWithParam, string wareHouseName)
        {
            ProductId = productId;
            MeasurmentId = measurmentId;
            DateStartOrginal = dateStartOrginal;
            DateStart = dateStart;
            DateEndOrginal = dateEndOrginal;
            DateEnd = dateEnd;
            ProductName = productName;
            ProductCode = productCode;
            Unit = unit;
            SaleOrderQuantity = saleOrderQuantity;
            SaleCostAmount = saleCostAmount;
            SaleCostAmountWithParam = saleCostAmountWithParam;
            ReturnSaleOrderQuantity = returnSaleOrderQuantity;
            ReturnSaleCostAmount = returnSaleCostAmount;
            ReturnSaleCostAmountWithParam = returnSaleCostAmountWithParam;
            WareHouseName = wareHouseName;
        }

        public spSelectProductSaleDailyBook_WithoutWareHouseResult ProductSaleDailyBook_WithoutWareHouse
        {
            get { return _productSaleDailyBook_WithoutWareHouse; }
            // This setter overwrites every flat property except WareHouseName. It also leaves the
            // with-warehouse field alone, so an earlier warehouse name and result survive the
            // assignment.
            set
            {
                _productSaleDailyBook_WithoutWareHouse = value;
                DateStartOrginal = value.DateStart;
                DateStart = value.DateStartStr;
                DateEndOrginal = value.DateEnd;
                DateEnd = value.DateEndStr;
                ProductName = value.ProductName;
                ProductCode = value.FullProductCode;
                Unit = value.MeasurementUnitOfProductName;
                // GetValueOrDefault turns a null total into zero. For example, a null
                // SaleCostAmount becomes 0 in the long property.
                SaleOrderQuantity = value.SaleOrderQuantity.GetValueOrDefault();
                SaleCostAmount = value.SaleCostAmount.GetValueOrDefault();
                SaleCostAmountWithParam = value.SaleCostAmountWithParam.GetValueOrDefault();

                ReturnSaleOrderQuantity = value.ReturnSaleOrderQuantity.GetValueOrDefault();
                ReturnSaleCostAmount = value.ReturnSaleCostAmount.GetValueOrDefault();
                ReturnSaleCostAmountWithParam = value.ReturnSaleCostAmountWithParam.GetValueOrDefault();
                ProductId = value.ProductID.GetValueOrDefault();
                // MeasurementUnitOfProductID is assigned directly here, while the with-warehouse
                // setter calls GetValueOrDefault on its own column.
                MeasurmentId = value.MeasurementUnitOfProductID;
            }
        }

        public spSelectProductSaleDailyBook_WithWareHouseResult ProductSaleDailyBook_WithWareHouse
        {
            get { return _productSaleDailyBook_WithWareHouse; }
            set
            {
                _productSaleDailyBook_WithWareHouse = value;
                // WareHouseName is set only from a with-warehouse result or through the third
                // constructor.
                WareHouseName = value.WareHouseName;
                DateStartOrginal = value.DateStart;
                DateStart = value.DateStartStr;
                DateEndOrginal = value.DateEnd;
                DateEnd = value.DateEndStr;
                ProductName = value.ProductName;
                ProductCode = value.FullProductCode;
                Unit = value.MeasurementUnitOfProductName;
                SaleOrderQuantity = value.SaleOrderQuantity.GetValueOrDefault();
                SaleCostAmount = value.SaleCostAmount.GetValueOrDefault();
                SaleCostAmountWithParam = value.SaleCostAmountWithParam.GetValueOrDefault();

                ReturnSaleOrderQuantity = value.ReturnSaleOrderQuantity.GetValueOrDefault();
                ReturnSaleCostAmount = value.ReturnSaleCostAmount.GetValueOrDefault();
                ReturnSaleCostAmountWithParam = value.ReturnSaleCostAmountWithParam.GetValueOrDefault();
                ProductId = value.ProductID.GetValueOrDefault();
                // A null measurement id becomes default(Guid) because MeasurmentId cannot hold
                // null.
                MeasurmentId = value.MeasurementUnitOfProductID.GetValueOrDefault();
            }
        }

        /// <summary>
        /// All setters are public, so grid code can change these values after construction without
        /// touching the stored result.
        /// </summary>
        public Guid ProductId { get; set; }

        public Guid MeasurmentId { get; set; }

        public int? DateStartOrginal { get; set; }

        public string DateStart { get; set; }

        public int? DateEndOrginal { get; set; }

        public string DateEnd { get; set; }

        public string ProductName { get; set; }

        public string ProductCode { get; set; }

        public string Unit { get; set; }

        public decimal SaleOrderQuantity { get; set; }

        public long SaleCostAmount { get; set; }

        public long SaleCostAmountWithParam { get; set; }

        public decimal ReturnSaleOrderQuantity { get; set; }

        public long ReturnSaleCostAmount { get; set; }

        public long ReturnSaleCostAmountWithParam { get; set; }

        public string WareHouseName { get; set; }
    }
}
