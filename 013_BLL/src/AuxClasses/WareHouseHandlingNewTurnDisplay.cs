/*
 * Models one row of a warehouse stock count: a product in a warehouse, counted in up to three
 * turns, compared against the stock the system holds. Each change to a turn count marks the row as
 * edited and recomputes a surplus or a deduction from the latest turn that applies. When no system
 * count is supplied, the recomputation fetches it once from the warehouse report over the current
 * financial year and keeps it.
 */
using BLL.CustomClass.FreeAndCustomClass;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL.AuxClasses
{
    public partial class WareHouseHandlingNewTurnDisplay
    {
        /// <summary>
        /// The constructor writes these backing fields directly, so building a row does not mark it
        /// edited; IsEdited comes from the isEdited argument instead.
        /// </summary>
        private decimal _productTurnCount;
        private decimal? _productTurn2Count;
        private decimal? _productTurn3Count;
        private Guid _measurementId;
        /// <summary>
        /// Null means the system stock is not yet known and is fetched on the next recalculation.
        /// </summary>
        private decimal? _productSystemCount;

        public WareHouseHandlingNewTurnDisplay()
        { }

        /// <summary>
        /// The constructor leaves a null system count unset, so the recalculation looks it up.
        /// </summary>
        public WareHouseHandlingNewTurnDisplay(Guid id, Guid wareHouseHandlingNewID, byte turnCount, Guid productId, string productName, string productBarcode, string productCoding, string productGroup, 
            Guid warehouseId, string warehouseName, Guid measurementId, decimal? productSystemCount, decimal productTurnCount, decimal? productTurn2Count, decimal? productTurn3Count,
            decimal surplusageCount, decimal deductionCount,long? fee, string description, string measurementName,
            string physicalLocationName, bool isEdited=false)
        {
            Id = id;
            ProductId = productId;
            ProductName = productName;
            ProductBarcode = productBarcode;
            ProductCoding = productCoding;
            ProductGroup = productGroup;
            ProductSystemCount = productSystemCount?.RoundConst();

            WarehouseId = warehouseId;
            WareHouseName = warehouseName;
            _measurementId = measurementId;
            MeasurementName = measurementName;
            PhysicalLocationName = physicalLocationName;
            _productTurnCount = productTurnCount;
            _productTurn2Count = productTurn2Count;
            _productTurn3Count = productTurn3Count;

            
            SurplusageCount = surplusageCount;
            DeductionCount = deductionCount;
            Fee = fee;
            Description = description;
            IsEdited = isEdited;
            WareHouseHandlingNewID = wareHouseHandlingNewID;
            // TurnCount must be assigned before the recalculation below, which uses it to choose
            // the turn. The surplusage and deduction arguments assigned above are always replaced
            // by that call.
            TurnCount = turnCount;
            CalcSurplusageAndDeduction();
        }

        /// <summary>
        /// Becomes true whenever a non-null system count is assigned, whether from the constructor
        /// argument or from the lookup.
        /// </summary>
        public bool CalculatedProductSystemCount { get; set; }

        public Guid Id { get; private set; }
        public Guid WarehouseId { get; private set; }
        public Guid ProductId { get; private set; }
        public string ProductName { get; private set; }
        public string ProductBarcode { get; private set; }
        public string ProductCoding { get; private set; }

        /// <summary>
        /// The setter ignores null, so once a count is known it cannot be cleared back to null
        /// through this property.
        /// </summary>
        public decimal? ProductSystemCount
        {
            get => _productSystemCount;
            set
            {
                if (value.HasValue)
                {
                    _productSystemCount = value;
                    CalculatedProductSystemCount = true;
                }
            }
        }
        public string WareHouseName { get; private set; }

        /// <summary>
        /// Assigning a different unit marks the row edited; assigning the same one changes nothing.
        /// </summary>
        public Guid MeasurementId
        {
            get => _measurementId;
            private set
            {
                if (_measurementId != value)
                    IsEdited = true;

                _measurementId = value;
            }
        }
        public string ProductGroup { get; private set; }

        /// <summary>
        /// Only a real change marks the row edited and recomputes surplus and deduction; assigning
        /// the same count does neither.
        /// </summary>
        public decimal ProductTurnCount
        {
            get => _productTurnCount;
            set
            {
                if (_productTurnCount != value)
                {
                    _productTurnCount = value;
                    IsEdited = true;
                    CalcSurplusageAndDeduction();
                }
            }
        }

        public decimal? ProductTurn2Count
        {
            get => _productTurn2Count;
            set
            {
                if (_productTurn2Count != value)
                {
                    _productTurn2Count = value;
                    IsEdited = true;
                    CalcSurplusageAndDeduction();
                }
            }
        }
        public string MeasurementName { get; private set; }
        public string PhysicalLocationName { get; private set; }

        public decimal? ProductTurn3Count
        {
            get => _productTurn3Count;
            set
            {
                if (_productTurn3Count != value)
                {
                    _productTurn3Count = value;
                    IsEdited = true;
                    CalcSurplusageAndDeduction();
                }
            }
        }

        public decimal SurplusageCount { get; private set; }
        public decimal DeductionCount { get; private set; }
        public long? Fee { get; private set; }
        public string Description { get; private set; }

        /// <summary>
        /// Uses turn 3 when TurnCount is at least 3 and that count is set, else turn 2 under the
        /// same rule, else turn 1, minus the system count. A positive result is surplus and a
        /// negative one is deduction, the other being zeroed. Example: system 10, TurnCount 2, turn
        /// 2 counted as 7 gives -3, so DeductionCount 3 and SurplusageCount 0.
        /// </summary>
        public void CalcSurplusageAndDeduction()
        {
            if (!ProductSystemCount.HasValue)
                ProductSystemCount = GetProductSystemCount(ProductId, WarehouseId);

            decimal result = 0;

            if (ProductTurn3Count.HasValue && ProductTurn3Count.HasValue && TurnCount >= 3)
                result = ProductTurn3Count.Value - ProductSystemCount.Value;

            else if (ProductTurn2Count.HasValue && ProductTurn2Count.HasValue && TurnCount >= 2)
                result = ProductTurn2Count.Value - ProductSystemCount.Value;

            else
                result = ProductTurnCount - ProductSystemCount.Value;

            if (result > 0)
            {
                SurplusageCount = result;
                DeductionCount = 0;
            }
            else if (result < 0)
            {
                DeductionCount = Math.Abs(result);
                SurplusageCount = 0;
            }
            else if (result == 0)
            {
                SurplusageCount = 0;
                DeductionCount = 0;
            }
        }

        /// <summary>
        /// Asks the report for one product in one warehouse between the current financial year's
        /// start and end dates, and returns the first row's Mojodi, or 0 when no row comes back or
        /// Mojodi is null.
        /// </summary>
        private decimal GetProductSystemCount(Guid product, Guid wareHouse)
        {
            List<ProductOrderQuantitySeperatedByWareHouse> quantity = BLL.Reports.WareHouseReport.ExistProductInWareHousesSeprated(
                new List<tblProduct> { new tblProduct { ID = product } }, 
                new List<tblWareHouse> { new tblWareHouse { ID = wareHouse } }, 
                BLLCommon.BLLUserSetting.CurrentFinancialYear,
                true, BLLCommon.BLLUserSetting.CurrentFinancialYear.StartDate,
                true, BLLCommon.BLLUserSetting.CurrentFinancialYear.EndDate);

            var ware = quantity.FirstOrDefault();
            return ware?.Mojodi ?? 0;
        }

        /// <summary>
        /// The fields are cleared first so the setters below see a change from null and run. Turns
        /// 2 and 3 end at 0, not null, so with TurnCount 3 the row then shows the whole system
        /// count as deduction, e.g. 12 in stock gives DeductionCount 12.
        /// </summary>
        public void ResetCounting()
        {
            _productTurnCount = 0;
            _productTurn2Count = null;
            _productTurn3Count = null;
            ProductTurn3Count = 0;
            ProductTurn2Count = 0;
            ProductTurnCount = 0;

            IsEdited = true;
            CalcSurplusageAndDeduction();
        }

        public bool IsEdited { get; private set; }
        public Guid WareHouseHandlingNewID { get; set; }
        /// <summary>
        /// Set only by the full constructor; the parameterless one leaves it 0, so only turn 1 is
        /// used.
        /// </summary>
        public byte TurnCount { get;}
    }
}
