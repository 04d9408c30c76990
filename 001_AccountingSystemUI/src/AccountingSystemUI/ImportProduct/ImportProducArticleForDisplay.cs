/*
 * Wraps one goods-receipt article entity for an editable grid, reading and writing most values
 * straight through to the wrapped entity. Edits to quantities, units or the unit price recompute
 * the entity's second fee through CalculateCustomPrice. CalculatePrice and CalculateFee2 instead
 * fill fees from the last buy price and unit conversion factors. Every setter that notices a
 * change reports the new value, the previous value and the property name through one callback
 * supplied at construction. Product text fields can hold a local override that is shown in place
 * of the product's own values.
 */
using BLL.LINQ;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

namespace AccountingSystemUI.ImportProduct
{
    public class ImportProducArticleForDisplay
    {
        /// <summary>
        /// Fallback text shown by the barcode, code and name getters when the article has no
        /// product.
        /// </summary>
        private const string NotSelectedText = "انتخاب کالا";

        /// <summary>
        /// Local overrides for the display text; when one is null or empty, the getter falls back
        /// to the entity's related record.
        /// </summary>
        private string _productOrderConfirmationNumber;
        private string _productBarcode;
        private string _productCode;
        private string _productName;
        private string _productIndexName;

        /// <summary>
        /// The callback is assigned last, so setting ProductOrderConfirmationNumber here reports
        /// nothing. The confirmation lookups use null-conditional access because an article may
        /// have no confirmation article.
        /// </summary>
        public ImportProducArticleForDisplay(BLL.LINQ.tblValueReceiptArticle tblValueReceiptArticle, Action<object, object, string> propertyChangedEvent = null)
        {
            TblValueReceiptArticle = tblValueReceiptArticle;
            ProductOrderConfirmationArticleId = TblValueReceiptArticle.ProductOrderConfirmationArticleID;
            ProductOrderConfirmationNumber = TblValueReceiptArticle.tblProductOrderConfirmationArticle?.tblProductOrderConfirmation?.ProductOrderConfirmationNumber;
            TblProductOrderConfirmationForArticle = TblValueReceiptArticle.tblProductOrderConfirmationArticle?.tblProductOrderConfirmation;
            PropertyChangedEvent = propertyChangedEvent;
        }

        public BLL.LINQ.tblValueReceiptArticle TblValueReceiptArticle { get; set; }

        public tblProduct TblProduct => TblValueReceiptArticle?.tblProduct;

        public Guid ArticleId => TblValueReceiptArticle.ID;

        public tblCostCenter TblCostCenterCodeForProduct => TblValueReceiptArticle?.tblCostCenterForProduct;
        public tblCostCenter TblCostCenterCodeForProductSupplier => TblValueReceiptArticle?.tblCostCenterForProductSupplier;

        public Guid? ProductOrderConfirmationArticleId { get; set; }

        public tblProductOrderConfirmation TblProductOrderConfirmationForArticle
        {
            get;
            set;
        }

        public string ProductOrderConfirmationNumber
        {
            get => _productOrderConfirmationNumber ?? "";
            set
            {
                if (_productOrderConfirmationNumber != value)
                {
                    var prevValue = _productOrderConfirmationNumber;
                    _productOrderConfirmationNumber = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public string ProductBarcode
        {
            // A non-empty override wins; otherwise the product's barcode is shown, or the fallback
            // text when there is no product.
            get => string.IsNullOrEmpty(_productBarcode) ? (TblValueReceiptArticle.tblProduct?.BarCode ?? NotSelectedText) : _productBarcode;
            set
            {
                // Only stores an override when a product exists and the value differs from the
                // product's own barcode, so setting it back to that barcode leaves any earlier
                // override in place.
                if (TblValueReceiptArticle.tblProduct != null && TblValueReceiptArticle.tblProduct.BarCode != value)
                {
                    var prevValue = _productBarcode;
                    _productBarcode = value;
                    OnPropertyChanged(value, prevValue);
                }

            }
        }
        public string ProductCode
        {
            get => string.IsNullOrEmpty(_productCode) ?  (TblValueReceiptArticle.tblProduct?.FullProductCode ?? NotSelectedText) : _productCode;
            set
            {
                if (TblValueReceiptArticle.tblProduct != null && TblValueReceiptArticle.tblProduct.FullProductCode != value)
                {
                    var prevValue = _productCode;
                    _productCode = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        public string ProductName
        {
            get => string.IsNullOrEmpty(_productName) ? (TblValueReceiptArticle.tblProduct?.Name ?? NotSelectedText) : _productName;
            set
            {
                if (TblValueReceiptArticle.tblProduct != null && TblValueReceiptArticle.tblProduct.Name != value)
                {
                    var prevValue = _productName;
                    _productName = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        public string ProductIndexName
        {
            // Unlike the product fields, a missing product index falls back to an empty string
            // rather than the fallback text.
            get => string.IsNullOrEmpty(_productIndexName) ? (TblValueReceiptArticle.tblProductIndex?.Name ?? "") : _productIndexName;
            set
            {
                if (TblValueReceiptArticle.tblProductIndex != null && TblValueReceiptArticle.tblProductIndex.Name != value)
                {
                    var prevValue = _productIndexName;
                    _productIndexName = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public Guid? Warehouse
        {
            get { return TblValueReceiptArticle.WarehouseID; }
            set
            {
                // WarehouseID is read again after the warehouse record is assigned, and the change
                // is reported without first checking that the value differs. A value with no
                // matching warehouse assigns null.
                var existValue = TblValueReceiptArticle.WarehouseID;
                TblValueReceiptArticle.tblWareHouse = BLL.WareHouse.FirstOrDefault(x => x.ID == value);
                OnPropertyChanged(TblValueReceiptArticle.WarehouseID, existValue);
            }
        }
        public Guid MainMeasurement
        {
            get { return TblValueReceiptArticle.MeasurementID; }
            set
            {
                if (TblValueReceiptArticle.MeasurementID != value)
                {
                    var existValue = TblValueReceiptArticle.MeasurementID;
                    // SingleOrDefault throws when more than one unit matches the ID.
                    TblValueReceiptArticle.tblMeasurementUnitOfProduct = BLL.MeasurementUnitOfProduct.SingleOrDefault(x => x.ID == value);
                    OnPropertyChanged(value, existValue);
                    // The return value is unused; the call is made for its side effect of
                    // rewriting Fee2 from the new totals.
                    var calculatedValue = CalculateCustomPrice();
                }
            }
        }
        public decimal MainValue
        {
            get { return TblValueReceiptArticle.Amount; }
            set
            {
                if (TblValueReceiptArticle.Amount != value)
                {
                    var existValue = TblValueReceiptArticle.Amount;
                    TblValueReceiptArticle.Amount = value;
                    OnPropertyChanged(value, existValue);
                    var calculatedValue = CalculateCustomPrice();
                }
            }
        }
        public decimal UnitPrice
        {
            // A missing fee reads as zero, so CostAmount is zero until a price is set.
            get { return TblValueReceiptArticle.Fee ?? 0; }
            set
            {
                // This setter changes the fee without raising the change callback, unlike the
                // quantity setters.
                if (TblValueReceiptArticle.Fee != value)
                {
                    TblValueReceiptArticle.Fee = value;
                    var calculatedValue = CalculateCustomPrice();
                }
            }
        }
        /// <summary>
        /// For example, 10 units at 1500 give 15000.
        /// </summary>
        public decimal CostAmount => MainValue * UnitPrice;
        public Guid? SubMeasurement
        {
            get { return TblValueReceiptArticle.Measurement2ID; }
            set
            {
                if (TblValueReceiptArticle.Measurement2ID != value)
                {
                    var existValue = TblValueReceiptArticle.Measurement2ID;
                    TblValueReceiptArticle.tblMeasurementUnitOfProduct1 = BLL.MeasurementUnitOfProduct.SingleOrDefault(x => x.ID == value);
                    OnPropertyChanged(value, existValue);
                    var calculatedValue = CalculateCustomPrice();
                }
            }
        }
        public decimal? SubValue
        {
            get { return TblValueReceiptArticle.Amount2; }
            set
            {
                // Changing the second quantity recalculates Fee2 after the change is reported.
                if (TblValueReceiptArticle.Amount2 != value)
                {
                    var existValue = TblValueReceiptArticle.Amount2;
                    TblValueReceiptArticle.Amount2 = value;
                    OnPropertyChanged(value, existValue);
                    var calculatedValue = CalculateCustomPrice();
                }
            }
        }
        public decimal? Fee2 => TblValueReceiptArticle?.Fee2;
        /// <summary>
        /// Lifted multiplication: the result is null when either the second quantity or Fee2 is
        /// null.
        /// </summary>
        public decimal? CostAmount2 => SubValue * Fee2;

        public tblProductSupplier TblProductSupplier => TblValueReceiptArticle?.tblProductSupplier;
        public string ProductSupplier
        {
            get => TblProductSupplier?.Name ?? "";
            set
            { }
        }
        public tblCoding TblBesCoding => TblValueReceiptArticle?.tblBesCoding;
        public Guid? BesCodingId => TblBesCoding?.ID;
        public string BesCoding
        {
            get => TblBesCoding?.Name ?? "";
            set
            {
            }
        }
        public tblCoding TblBedCoding => TblValueReceiptArticle?.tblBedCoding;
        public Guid? BedCodingId => TblBedCoding?.ID;
        public string BedCoding
        {
            get => TblBedCoding?.Name ?? "";
            set
            {
            }
        }
        public string ProductCostCenterCode
        {
            get
            {
                return TblCostCenterCodeForProduct?.Name ?? "";
            }
            set
            {
            }
        }
        public string ProductSupplierCostCenterCode
        {
            get
            {
                return TblCostCenterCodeForProductSupplier?.Name ?? "";
            }
            set
            { }
        }
        public string Description
        {
            // Reading writes an empty string into the entity when its description is null, so the
            // getter can change the entity.
            get { return TblValueReceiptArticle.Description ?? (TblValueReceiptArticle.Description = string.Empty); }
            set
            {
                if (TblValueReceiptArticle.Description != value)
                {
                    var existValue = TblValueReceiptArticle.Description;
                    TblValueReceiptArticle.Description = value;
                    OnPropertyChanged(value, existValue);
                }
            }
        }
        public BLL.LINQ.tblProductValueReceipt TblProductValueReceipt { get; set; }
        /// <summary>
        /// Empty when no receipt is attached; otherwise the receipt number follows a fixed prefix.
        /// </summary>
        public string BuyFactorNumber => TblProductValueReceipt != null ? "فاکتور خرید_" + TblProductValueReceipt.ProductValueReceiptNumber : "";
        public BLL.LINQ.tblWareHouseHandlingNew TblWareHouseHandlingNew { get; set; }
        /// <summary>
        /// Taken from the current financial year when the object is created, not when it is read.
        /// </summary>
        public int EndDate { get; set; } = CommonMethods.CurrentFinancialYear.EndDate;

        /// <summary>
        /// A supplier's coding takes precedence over the article's own credit and debit codings, so
        /// with a supplier both sides get the same coding.
        /// </summary>
        public Guid? CodingForDocumentBes => TblProductSupplier != null ? TblProductSupplier.CodingID : BesCodingId;
        public Guid? CodingForDocumentBed => TblProductSupplier != null ? TblProductSupplier.CodingID : BedCodingId;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, for example MainValue, when the
        /// setter omits it.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }


        public delegate void PropertyValueChange(object value, object prevValue, string elementName);
        public Action<object, object, string> PropertyChangedEvent { get; }

        /// <summary>
        /// Divides the last buy price by the conversion factor to the second unit, with a missing
        /// second unit passed as an empty Guid. The entity gets the banker's-rounded value but the
        /// unrounded value is returned; for example, price 1000 and factor 3 store 333 and return
        /// 333.33 recurring.
        /// </summary>
        public decimal CalculateFee2()
        {
            if (TblProduct == null)
                return decimal.Zero;
            var unit = BLL.MeasurementUnitOfProductConversion.GetConvertionZarib(TblProduct.MeasurementUnitOfProductID, SubMeasurement.GetValueOrDefault(), TblProduct.ID);
            var price = BLL.SalePrice.GetLastPriceOfBuy(CommonMethods.CurrentFinancialYear.ID, TblProduct.ID);
            var fee2 = price / unit;
            TblValueReceiptArticle.Fee2 = (long)Math.Round(fee2);
            return fee2;
        }

        /// <summary>
        /// Computes the fee per main unit and per second unit from the last buy price of the
        /// current financial year.
        /// </summary>
        public decimal CalculatePrice()
        {
            if (TblProduct == null)
                return decimal.Zero;
            var unit = BLL.MeasurementUnitOfProductConversion.GetConvertionZarib(TblProduct.MeasurementUnitOfProductID, MainMeasurement, TblProduct.ID);
            var unit2 = BLL.MeasurementUnitOfProductConversion.GetConvertionZarib(TblProduct.MeasurementUnitOfProductID, SubMeasurement ?? Guid.Empty, TblProduct.ID);
            var price = BLL.SalePrice.GetLastPriceOfBuy(CommonMethods.CurrentFinancialYear.ID, TblProduct.ID);
            // Math.Round on decimal rounds halves to even, so 2.5 becomes 2. When the value
            // changes, the UnitPrice setter runs CalculateCustomPrice, and the following line then
            // overwrites the Fee2 it wrote.
            UnitPrice = (long)Math.Round(price / unit);
            TblValueReceiptArticle.Fee2 = (long)Math.Round(price / unit2);
            return UnitPrice;
        }

        /// <summary>
        /// Sets Fee2 to the total cost spread over the second quantity and returns the unchanged
        /// unit price. For example, CostAmount 15000 with SubValue 4 gives Fee2 3750. When SubValue
        /// is null or not positive, Fee2 takes the whole CostAmount, since the comparison with null
        /// is false.
        /// </summary>
        public decimal CalculateCustomPrice()
        {
            if (TblProduct == null)
                return decimal.Zero;
            var fee = UnitPrice;
            TblValueReceiptArticle.Fee2 = (SubValue > 0) ? (long)Math.Round((CostAmount / (SubValue ?? 0))) : CostAmount;
            return fee;
        }
    }
}
