/*
 * Turns one row of a production-with-consumption report into a read-only object for a grid. The
 * row can come from the detailed result type or the compressed one. Each constructor assigns one
 * of two write-only properties, and that setter copies the row's columns into the auto-properties.
 * Nullable source columns become their type's default when null, so a missing ID reads as
 * Guid.Empty and a missing quantity or amount as zero. A row built from the compressed result
 * fills only some of the properties; the rest stay null or zero.
 */
using System;
using System.Collections.Generic;
using BLL;
using BLL.LINQ;

namespace WarehouseUI
{
    public class ProductProductionWithConsumptionGridInfo
    {
        /// <summary>
        /// Every column is taken from the detailed report row; a null GridInfo throws on the first
        /// member access inside the setter.
        /// </summary>
        public ProductProductionWithConsumptionGridInfo(spReport_SelectProductProductionWithConsumptionResult GridInfo)
        {
            SelectProductProductionWithConsumptionResult = GridInfo;
        }
        /// <summary>
        /// Builds a row from the compressed result. Indexes, numbers, dates, product and warehouse
        /// IDs, unit prices, warehouse name and cost center fields stay at their defaults.
        /// </summary>
        public ProductProductionWithConsumptionGridInfo(spReport_SelectProductProductionWithConsumptionCompressResult GridInfo)
        {
            SelectProductProductionWithConsumptionCompressResult = GridInfo;
        }

        /// <summary>
        /// Write-only. This setter is the only way a detailed row enters the object, and it
        /// overwrites every property it touches, so assigning a second row replaces the first row's
        /// values.
        /// </summary>
        public spReport_SelectProductProductionWithConsumptionResult SelectProductProductionWithConsumptionResult
        {
            set
            {
                // GetValueOrDefault turns a null ID into Guid.Empty and a null index into 0
                // instead of throwing.
                ProductProductionID = value.ProductProductionID.GetValueOrDefault();
                ProductProductionIndex = value.ProductProductionIndex.GetValueOrDefault();
                ProductProductionNumber = value.ProductProductionNumber;
                // The date arrives as an Int32 and is stored as the string that
                // ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32 returns, so the grid shows it
                // as text.
                ProductProductionDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ProductProductionDate);
                ProductionProductID = value.ProductionProductID.GetValueOrDefault();
                ProductionOrderQuantity = value.ProductionOrderQuantity.GetValueOrDefault();
                // The explicit cast makes the unit price a decimal to match the property, while
                // the cost amount on the next line is assigned without a cast.
                ProductionUnitPrice = (decimal)value.ProductionUnitPrice.GetValueOrDefault();
                ProductionCostAmount = value.ProductionCostAmount.GetValueOrDefault();
                ProductionWareHouseID = value.ProductionWareHouseID.GetValueOrDefault();
                ProductProductionName = value.ProductProductionName;
                ProductProductionFullcodingCode = value.ProductProductionFullcodingCode;
                MeasurementUnitOfProductionName = value.MeasurementUnitOfProductionName;
                // The source column ProductConsumptionProductID fills ConsumptionProductID.
                ConsumptionProductID = value.ProductConsumptionProductID.GetValueOrDefault();
                ConsumptionWareHouseID = value.ConsumptionWareHouseID.GetValueOrDefault();
                OrderQuantityStandard = value.OrderQuantityStandard.GetValueOrDefault();
                OrderQuantityReal = value.OrderQuantityReal.GetValueOrDefault();
                ConsumptionUnitPrice = (decimal)value.ConsumptionUnitPrice.GetValueOrDefault();
                ConsumptionCostAmount = value.ConsumptionCostAmount.GetValueOrDefault();
                ProductConsumptionName = value.ProductConsumptionName;
                ProductConsumptionFullCodingCode = value.ProductConsumptionFullCodingCode;
                MeasurementUnitOfConsumption = value.MeasurementUnitOfConsumption;
                // WarehouseName takes the production side's warehouse name; the consumption
                // warehouse is kept only as ConsumptionWareHouseID.
                WarehouseName = value.ProductProductionWarehouseName;
                ProductConsumptionIndex = value.ProductConsumptionIndex.GetValueOrDefault();
                ProductConsumptionNumber = value.ProductConsumptionNumber;
                ProductConsumptionDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(value.ProductConsumptionDate);
                WareHouseDocumentCaptionName = value.WareHouseDocumentCaptionName;
                CostCenterName = value.CostCenterName;
                FullCostCenterCode = value.FullCostCenterCode;
                WareHouseDocumentCaptionName = value.WareHouseDocumentCaptionName;
            }
        }

        /// <summary>
        /// Several column names differ from the detailed result (ProductionName,
        /// ConsumptionOrderQuantityStandard, MeasurementUnitOfConsumptionName), so each one is
        /// mapped by hand onto the shared properties.
        /// </summary>
        public spReport_SelectProductProductionWithConsumptionCompressResult SelectProductProductionWithConsumptionCompressResult
        {
            set
            {
                ProductProductionID = value.ProductProductionID.GetValueOrDefault();
                ProductionOrderQuantity = value.ProductionOrderQuantity.GetValueOrDefault();
                // Here the cost amount needs an explicit cast to long to fit ProductionCostAmount,
                // while ConsumptionCostAmount below is assigned directly.
                ProductionCostAmount = (long)value.ProductionCostAmount.GetValueOrDefault();
                ProductProductionName = value.ProductionName;
                ProductProductionFullcodingCode = value.ProductionFullCodingCode;
                MeasurementUnitOfProductionName = value.MeasurementUnitOfProductionName;
                OrderQuantityStandard = value.ConsumptionOrderQuantityStandard.GetValueOrDefault();
                OrderQuantityReal = value.ConsumptionOrderQuantityReal.GetValueOrDefault();
                ConsumptionCostAmount = value.ConsumptionCostAmount.GetValueOrDefault();
                ProductConsumptionName = value.ProductConsumptionName;
                ProductConsumptionFullCodingCode = value.ProductConsumptionFullCodingCode;
                MeasurementUnitOfConsumption = value.MeasurementUnitOfConsumptionName;
            }
        }


        /// <summary>
        /// These are the properties the grid reads. Their private setters are called only from the
        /// two setters above.
        /// </summary>
        public Guid ProductProductionID { get; private set; }
        public int ProductProductionIndex { get; private set; }
        public int ProductConsumptionIndex { get; private set; }
        public string WareHouseDocumentCaptionName { get; private set; }
        public string CostCenterName { get; private set; }
        public string FullCostCenterCode { get; private set; }
        public string ProductProductionNumber { get; private set; }
        public string ProductConsumptionNumber { get; private set; }
        public string ProductProductionDate { get; private set; }
        public string ProductConsumptionDate { get; private set; }
        public Guid ProductionProductID { get; private set; }
        public decimal ProductionOrderQuantity { get; private set; }
        public decimal ProductionUnitPrice { get; private set; }
        /// <summary>
        /// Cost amounts are held as long, while quantities and unit prices are decimal.
        /// </summary>
        public long ProductionCostAmount { get; private set; }
        public Guid ProductionWareHouseID { get; private set; }
        public string ProductProductionName { get; private set; }
        public string ProductProductionFullcodingCode { get; private set; }
        public string MeasurementUnitOfProductionName { get; private set; }
        public Guid ConsumptionProductID { get; private set; }
        public Guid ConsumptionWareHouseID { get; private set; }
        public decimal OrderQuantityStandard { get; private set; }
        public decimal OrderQuantityReal { get; private set; }
        public decimal ConsumptionUnitPrice { get; private set; }
        public long ConsumptionCostAmount { get; private set; }
        public string ProductConsumptionName { get; private set; }
        public string ProductConsumptionFullCodingCode { get; private set; }
        public string MeasurementUnitOfConsumption { get; private set; }
        public string WarehouseName { get; private set; }
    }
}
