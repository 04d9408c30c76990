/*
 * Wraps one purchase-value article entity so a grid can show and edit it, reading most values
 * straight from the entity and its related records. Text fields can hold a local override that
 * replaces the product's or index's own value. Most setters write to the entity and then call the
 * callback passed to the constructor with the new value, the old value and the property name.
 * Changing the main unit, the sub unit or the end date calls CalculatePrice, which fetches a price
 * for the current financial year and writes the converted unit price and second fee back to the
 * entity.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace AccountingSystemUI.ExportProduct
{
    /// <summary>
    /// Setters compare before writing, so the callback fires only on a real change, except
    /// Warehouse, which reports on every set, and UnitPrice and UnitSalePrice, which never report.
    /// </summary>
    public class ExportProducArticleForDisplay
    {
        /// <summary>
        /// Same shape as PropertyChangedEvent: new value, previous value, property name.
        /// </summary>
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);

        private const string NotSelectedText = "انتخاب کالا";
        private const string NotSelectedIndexText = "انتخاب شاخص کالا";

        /// <summary>
        /// These backing fields hold local overrides; while one is null or empty its getter falls
        /// back to the value on the product or index.
        /// </summary>
        private string _productOrderBuyNumber;
        private string _productBarcode;
        private string _productCode;
        private string _productName;
        private string _productIndexName;
        /// <summary>
        /// Upper date bound handed to the pricing queries in CalculatePrice, starting at the
        /// current financial year's end.
        /// </summary>
        private int _endDate;

        /// <summary>
        /// The article must not be null, because the constructor reads its ProductOrderBuyArticleID
        /// directly.
        /// </summary>
        public ExportProducArticleForDisplay(tblProductValueBuyArticle tblProductValueBuyArticle, System.Action<object, object, string> propertyChangedEvent = null)
        {
            _endDate = CommonMethods.CurrentFinancialYear.EndDate;
            TblProductValueBuyArticle = tblProductValueBuyArticle;
            TblProductOrderBuyArticleId = TblProductValueBuyArticle.ProductOrderBuyArticleID;

            // The callback is still unset at this point, so this assignment raises no
            // notification.
            ProductOrderBuyNumber = TblProductValueBuyArticle.tblProductOrderBuyArticle?.tblProductOrderBuy?.ProductOrderBuyNumber;

            TblProductOrderBuyForArticle = TblProductValueBuyArticle.tblProductOrderBuyArticle?.tblProductOrderBuy;

            // Collects the product of every article on the same order; the result is null if the
            // article has no order article or that has no order.
            List<tblProduct> tblProducts = TblProductValueBuyArticle?.tblProductOrderBuyArticle?.tblProductOrderBuy
                ?.tblProductOrderBuyArticles.Select(p => p.tblProduct).ToList();

            SetTblProducts(tblProducts);

            // Assigned last, so nothing the constructor sets is reported to the caller.
            PropertyChangedEvent = propertyChangedEvent;
        }


        public tblProductValueBuyArticle TblProductValueBuyArticle { get; set; }
        public tblProduct TblProduct => TblProductValueBuyArticle?.tblProduct;
        public tblProductIndex TblProductIndex => TblProductValueBuyArticle?.tblProductIndex;
        private List<tblProduct> TblProducts { get; set; }
        /// <summary>
        /// Passed to the pricing calls in CalculatePrice.
        /// </summary>
        public Guid ArticleId => TblProductValueBuyArticle.ID;
        public tblCostCenter TblCostCenterCodeForProduct => TblProductValueBuyArticle?.tblCostCenterForProduct;
        public tblCostCenter TblCostCenterCodeForProductBuyer => TblProductValueBuyArticle?.tblCostCenterForProductBuyer;
        public tblProductUnitRequesting TblProductUnitRequesting => TblProductValueBuyArticle?.tblProductUnitRequesting;
        public Guid? TblProductOrderBuyArticleId { get; set; }
        public tblProductOrderBuy TblProductOrderBuyForArticle { get; set; }

        public string ProductOrderBuyNumber
        {
            // Callers see an empty string rather than null.
            get => _productOrderBuyNumber ?? "";
            set { if (_productOrderBuyNumber != value) { var oldValue = _productOrderBuyNumber; _productOrderBuyNumber = value; OnPropertyChanged(value, oldValue); } }
        }

        public string ProductBarcode
        {
            // With no override the product's barcode is shown. A value is stored only when a
            // product is linked and the value differs from the product's own barcode, so assigning
            // the product's barcode leaves any earlier override in place.
            get => string.IsNullOrEmpty(this._productBarcode) ? TblProductValueBuyArticle.tblProduct?.BarCode ?? "" : this._productBarcode;
            set { if (TblProductValueBuyArticle.tblProduct != null && TblProductValueBuyArticle.tblProduct.BarCode != value) { var oldValue = this._productBarcode; this._productBarcode = value; OnPropertyChanged(value, oldValue); } }
        }

        public string ProductCode
        {
            // Same override and fallback rule as ProductBarcode, using the product's full code.
            get => string.IsNullOrEmpty(this._productCode) ? TblProductValueBuyArticle.tblProduct?.FullProductCode ?? "" : this._productCode;
            set { if (TblProductValueBuyArticle.tblProduct != null && TblProductValueBuyArticle.tblProduct.FullProductCode != value) { var oldValue = this._productCode; this._productCode = value; OnPropertyChanged(value, oldValue); } }
        }

        public string ProductName
        {
            // Same override and fallback rule as ProductBarcode, using the product's name.
            get => string.IsNullOrEmpty(this._productName) ? TblProductValueBuyArticle.tblProduct?.Name ?? "" : this._productName;
            set { if (TblProductValueBuyArticle.tblProduct != null && TblProductValueBuyArticle.tblProduct.Name != value) { var oldValue = this._productName; this._productName = value; OnPropertyChanged(value, oldValue); } }
        }

        public string ProductIndexName
        {
            // Same rule, but checked against the linked product index rather than the product.
            get => string.IsNullOrEmpty(this._productIndexName) ? TblProductValueBuyArticle.tblProductIndex?.Name ?? "" : this._productIndexName;
            set { if (TblProductValueBuyArticle.tblProductIndex != null && TblProductValueBuyArticle.tblProductIndex.Name != value) { var oldValue = this._productIndexName; this._productIndexName = value; OnPropertyChanged(value, oldValue); } }
        }

        public Guid? Warehouse
        {
            get => TblProductValueBuyArticle.WareHouseID;
            set
            {
                var oldValue = TblProductValueBuyArticle.WareHouseID;
                // Sets the warehouse navigation from the WareHouse list instead of writing the ID
                // directly.
                TblProductValueBuyArticle.tblWareHouse = WareHouse.FirstOrDefault(p => p.ID == value);
                // Reports the ID read back from the entity after the assignment, not the value
                // passed in.
                OnPropertyChanged(TblProductValueBuyArticle.WareHouseID, oldValue);
            }
        }

        public Guid MainMeasurement
        {
            get => TblProductValueBuyArticle.MeasurementUnitOfProductID;
            set
            {
                if (TblProductValueBuyArticle.MeasurementUnitOfProductID != value)
                {
                    var oldValue = TblProductValueBuyArticle.MeasurementUnitOfProductID;
                    // SingleOrDefault yields null when no unit has this ID and throws if more than
                    // one does.
                    TblProductValueBuyArticle.tblMeasurementUnitOfProduct = BLL.MeasurementUnitOfProduct.SingleOrDefault(p => p.ID == value);
                    OnPropertyChanged(value, oldValue);
                    // Called only so the unit price and second fee are recomputed for the new
                    // unit; the returned value is not needed here.
                    var dummy = CalculatePrice();
                }
            }
        }

        public decimal MainValue
        {
            get => TblProductValueBuyArticle.OrderQuantity;
            set { if (TblProductValueBuyArticle.OrderQuantity != value) { var oldValue = TblProductValueBuyArticle.OrderQuantity; TblProductValueBuyArticle.OrderQuantity = value; OnPropertyChanged(value, oldValue); } }
        }
        public decimal UnitPrice
        {
            get => TblProductValueBuyArticle.UnitPrice;
            // Raises no notification; CalculatePrice writes the computed price through this
            // setter.
            set { if (TblProductValueBuyArticle.UnitPrice != value) TblProductValueBuyArticle.UnitPrice = value; }
        }

        public decimal UnitSalePrice
        {
            get => TblProductValueBuyArticle.UnitSalePrice;
            set { if (TblProductValueBuyArticle.UnitSalePrice != value) TblProductValueBuyArticle.UnitSalePrice = value; }
        }

        /// <summary>
        /// For example, a quantity of 3 at a unit price of 1200 gives 3600.
        /// </summary>
        public decimal CostAmount => MainValue * UnitPrice;

        public Guid? SubMeasurement
        {
            get => TblProductValueBuyArticle.Measurement2Id;
            set
            {
                if (TblProductValueBuyArticle.Measurement2Id != value)
                {
                    var oldValue = TblProductValueBuyArticle.Measurement2Id;
                    // Same lookup and recalculation as MainMeasurement, applied to the second
                    // unit.
                    TblProductValueBuyArticle.tblMeasurementUnitOfProduct1 = BLL.MeasurementUnitOfProduct.SingleOrDefault(p => p.ID == value);
                    OnPropertyChanged(value, oldValue);
                    var dummy = CalculatePrice();
                }
            }
        }

        public decimal? SubValue
        {
            get => TblProductValueBuyArticle.Amount2;
            set { if (TblProductValueBuyArticle.Amount2 != value) { var oldValue = TblProductValueBuyArticle.Amount2; TblProductValueBuyArticle.Amount2 = value; OnPropertyChanged(value, oldValue); } }
        }

        public decimal? Fee2 => TblProductValueBuyArticle?.Fee2;

        public decimal? SaleFee2 => TblProductValueBuyArticle?.SaleFee2;

        /// <summary>
        /// Nullable arithmetic: if either SubValue or Fee2 is null the result is null; 2 × 450
        /// gives 900.
        /// </summary>
        public decimal? CostAmount2 => SubValue * Fee2;

        public tblProductBuyer TblProductBuyer => TblProductValueBuyArticle?.tblProductBuyer;

        public string ProductBuyer
        {
            get => TblProductBuyer?.Name ?? "";
            // Display only; assigned values are discarded.
            set { }
        }

        public BLL.LINQ.tblCoding TblBedCoding => TblProductValueBuyArticle?.tblBedCoding;
        public Guid? BedCodingId => TblBedCoding?.ID;
        public string BedCoding
        {
            get => TblBedCoding?.Name ?? "";
            set { }
        }

        public string CostCenterCode
        {
            get => TblCostCenterCodeForProduct?.Name ?? "";
            set { }
        }

        public string ProductBuyerCostCenterCode
        {
            get => TblCostCenterCodeForProductBuyer?.Name ?? "";
            set { }
        }

        public string ProductUnitRequestingName
        {
            get => TblProductUnitRequesting?.Name ?? "";
            set { }
        }

        public string Description
        {
            // The null-coalescing assignment writes an empty string back into the entity the first
            // time a null description is read.
            get => TblProductValueBuyArticle.Description ??= string.Empty;
            set { if (TblProductValueBuyArticle.Description != value) { var oldValue = TblProductValueBuyArticle.Description; TblProductValueBuyArticle.Description = value; OnPropertyChanged(value, oldValue); } }
        }

        public string SerialNumber
        {
            // Reading a null serial number also stores an empty string on the entity.
            get => TblProductValueBuyArticle.SerialNumber ??= string.Empty;
            set { if (TblProductValueBuyArticle.SerialNumber != value) { var oldValue = TblProductValueBuyArticle.SerialNumber; TblProductValueBuyArticle.SerialNumber = value; OnPropertyChanged(value, oldValue); } }
        }

        public decimal ProductDiameter
        {
            // Both getter and setter pass through RoundConst, and the setter compares after
            // rounding, so a change lost to rounding raises no notification.
            get => BLLCommon.RoundConst(TblProductValueBuyArticle.ProductDiameter);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblProductValueBuyArticle.ProductDiameter != value)
                {
                    var oldValue = TblProductValueBuyArticle.ProductDiameter;
                    TblProductValueBuyArticle.ProductDiameter = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }
        public decimal ProductLength
        {
            // Same rounding and compare rule as ProductDiameter.
            get => BLLCommon.RoundConst(TblProductValueBuyArticle.ProductLength);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblProductValueBuyArticle.ProductLength != value)
                {
                    var oldValue = TblProductValueBuyArticle.ProductLength;
                    TblProductValueBuyArticle.ProductLength = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal ProductWidth
        {
            // Same rounding and compare rule as ProductDiameter.
            get => BLLCommon.RoundConst(TblProductValueBuyArticle.ProductWidth);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblProductValueBuyArticle.ProductWidth != value)
                {
                    var oldValue = TblProductValueBuyArticle.ProductWidth;
                    TblProductValueBuyArticle.ProductWidth = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal ProductAmount
        {
            // Same rounding and compare rule as ProductDiameter.
            get => BLLCommon.RoundConst(TblProductValueBuyArticle.ProductAmount);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblProductValueBuyArticle.ProductAmount != value)
                {
                    var oldValue = TblProductValueBuyArticle.ProductAmount;
                    TblProductValueBuyArticle.ProductAmount = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public Guid? StoneFloatingLevelID
        {
            get => TblProductValueBuyArticle.StoneFloatingLevelID;
            set { if (TblProductValueBuyArticle.StoneFloatingLevelID != value) { var oldValue = TblProductValueBuyArticle.StoneFloatingLevelID; TblProductValueBuyArticle.StoneFloatingLevelID = value; OnPropertyChanged(value, oldValue); } }
        }

        public BLL.LINQ.tblSaleFactor TblSaleFactor { get; set; }
        /// <summary>
        /// Label built from the sale factor's number, or empty when no sale factor is attached.
        /// </summary>
        public string SaleFactorName => TblSaleFactor != null ? "فروش شماره " + TblSaleFactor.FactorNumber : "";

        public BLL.LINQ.tblWareHouseHandlingNew TblWareHouseHandlingNew { get; set; }

        public int EndDate
        {
            get => this._endDate;
            set
            {
                // No equality check, so every assignment triggers a new price lookup with the new
                // bound.
                this._endDate = value;
                var dummy = CalculatePrice();
            }
        }

        public Guid? CodingForCostAmountPricingIdForDocumentBed
        {
            get
            {
                // A bed coding on the article takes precedence over the product's own costing
                // coding.
                if (BedCodingId != null)
                {
                    return BedCodingId;
                }

                // Needs a linked product; with neither a bed coding nor a product this throws.
                return TblProduct.CodingForCostAmountPricingID;
            }
        }

        public System.Action<object, object, string> PropertyChangedEvent { get; }

        /// <summary>
        /// CallerMemberName fills in the calling property, for example "MainValue" when called from
        /// that setter.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        public List<tblProduct> GetTblProducts()
        {
            return TblProducts;
        }

        public void SetTblProducts(List<tblProduct> tblProducts)
        {
            this.TblProducts = tblProducts;
        }

        /// <summary>
        /// Recomputes UnitPrice and Fee2 from the pricing service and returns the new UnitPrice.
        /// </summary>
        public decimal CalculatePrice()
        {
            // Without a product the method returns 0 and leaves UnitPrice and Fee2 unchanged.
            if (TblProduct == null)
                return 0;
            // Factors convert from the product's base unit to the chosen main and sub units; an
            // unset sub unit is passed as Guid.Empty.
            var convertionZarib = MeasurementUnitOfProductConversion.GetConvertionZarib(TblProduct.MeasurementUnitOfProductID, MainMeasurement, TblProduct.ID);
            var convertionZarib2 = MeasurementUnitOfProductConversion.GetConvertionZarib(TblProduct.MeasurementUnitOfProductID, SubMeasurement.GetValueOrDefault(), TblProduct.ID);
            decimal price = 0;
            // An index on the article selects index-level pricing; otherwise product-level pricing
            // is used, both in the base unit from the financial year's start to _endDate.
            if (TblProductIndex != null)
            {
                price = ProductService.GetProductIndexPricing(CommonMethods.CurrentFinancialYear, (tblWareHouse)null, TblProduct, TblProductIndex, TblProduct.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate, _endDate, ArticleId, false);
            }
            else
            {
                price = ProductService.GetProductPricing(CommonMethods.CurrentFinancialYear, (tblWareHouse)null, TblProduct, TblProduct.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate, _endDate, ArticleId, false);
            }
            // Rounded to a whole number: a price of 1000 with a factor of 3 gives 333.33, stored
            // as 333; decimal Math.Round rounds halves to even, so 2.5 becomes 2. A factor of zero
            // throws DivideByZeroException.
            UnitPrice = (long)Math.Round(price / convertionZarib);
            // Written to the entity unrounded and without a notification.
            TblProductValueBuyArticle.Fee2 = price / convertionZarib2;

            // Returns the value as stored, after rounding.
            return UnitPrice;
        }

    }
}
