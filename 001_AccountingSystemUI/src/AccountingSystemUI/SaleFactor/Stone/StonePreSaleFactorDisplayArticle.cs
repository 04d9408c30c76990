/*
 * Wraps one tblSalePreFactorArticle entity in a row object whose properties read from and write to
 * that entity, and adds fallbacks, rounding, absolute-value reads and display formatting on the
 * way. Most setters compare the new value with the current one, write it, then call
 * OnPropertyChanged. That passes the new value, the previous value and the calling property's name
 * to the callback given to the constructor. The entity is the shared state behind every property,
 * while the barcode, code and name overrides live in fields on this object. The classification,
 * index and parameter setters and SetFee/SetFee2 write without any callback.
 */
#region

using System;
using System.Linq;
using System.Runtime.CompilerServices;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

#endregion

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// Nearly every property dereferences TblSalePreFactorArticle without a null check, so an
    /// instance needs a non-null entity. Only Product and LastPurchasePrice tolerate a null entity
    /// and return null or 0.
    /// </summary>
    public class StonePreSaleFactorDisplayArticle
    {
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);
        /// <summary>
        /// Stores the entity and the change callback. With a null callback, edits are still written
        /// to the entity but nobody is notified.
        /// </summary>
        public StonePreSaleFactorDisplayArticle(tblSalePreFactorArticle tblSalePreFactorArticle, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
        {
            TblSalePreFactorArticle = tblSalePreFactorArticle;
            PropertyChangedEvent = propertyChangedEvent;
        }

        /// <summary>
        /// Replacing the entity makes every entity-backed property read from the new one, but the
        /// _productBarcode, _productCode and _productName overrides stay on this object.
        /// </summary>
        public tblSalePreFactorArticle TblSalePreFactorArticle { get; set; }

        #region Base Property
        /// <summary>
        /// Reads the entity's ID directly and throws if the entity is null.
        /// </summary>
        public Guid Id
        {
            get { return TblSalePreFactorArticle.ID; }
        }

        /// <summary>
        /// Row-local barcode override. It is never written into the product, and while it is null
        /// or empty the getter shows the product's own barcode.
        /// </summary>
        private string _productBarcode;
        public string ProductBarcode
        {
            get
            {
                // An empty override falls back to the product barcode, and with no product it
                // returns an empty string. For example, with the override null and the product
                // barcode "123", this returns "123".
                return string.IsNullOrEmpty(_productBarcode) ? TblSalePreFactorArticle.tblProduct?.BarCode ?? string.Empty : _productBarcode;
            }
            set
            {
                // Ignored when the article has no product, or when the value equals the product's
                // own barcode, so an earlier override stays in place then. Otherwise the override
                // is stored and the callback gets the old override, which may be null, as the
                // previous value.
                if (TblSalePreFactorArticle.tblProduct != null && TblSalePreFactorArticle.tblProduct.BarCode != value)
                {
                    var prevValue = _productBarcode;
                    _productBarcode = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public tblProduct Product
        {
            get { return TblSalePreFactorArticle?.tblProduct; }
        }

        private string _productCode;
        /// <summary>
        /// Same override pattern as ProductBarcode, but it falls back to and compares against the
        /// product's FullProductCode.
        /// </summary>
        public string ProductCode
        {
            get
            {
                return string.IsNullOrEmpty(_productCode) ? TblSalePreFactorArticle.tblProduct?.FullProductCode ?? string.Empty : _productCode;
            }
            set
            {
                if (TblSalePreFactorArticle.tblProduct != null && TblSalePreFactorArticle.tblProduct.FullProductCode != value)
                {
                    var prevValue = _productCode;
                    _productCode = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        private string _productName;
        public string ProductName
        {
            // Unlike the barcode and code, a missing product yields "-" rather than an empty
            // string.
            get { return string.IsNullOrEmpty(_productName) ? TblSalePreFactorArticle.tblProduct?.Name ?? "-" : _productName; }
            set
            {
                if (TblSalePreFactorArticle.tblProduct != null && TblSalePreFactorArticle.tblProduct.Name != value)
                {
                    var prevValue = _productName;
                    _productName = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public Guid MeasurementId
        {
            get
            {
                return TblSalePreFactorArticle.MeasurementUnitOfProductID;
            }
            set
            {
                if (TblSalePreFactorArticle.MeasurementUnitOfProductID != value)
                {
                    var prevValue = TblSalePreFactorArticle.MeasurementUnitOfProductID;
                    // Sets the navigation property to the looked-up unit instead of writing the ID
                    // column. The getter reads the ID column, so it shows the new value only
                    // insofar as assigning the navigation updates that column. A value with no
                    // matching unit leaves the navigation null.
                    TblSalePreFactorArticle.tblMeasurementUnitOfProduct = MeasurementUnitOfProduct.SingleOrDefault(m => m.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// Empty when no unit entity is attached, for example after MeasurementId was set to an ID
        /// that matched no unit.
        /// </summary>
        public string MeasurementName
        {
            get
            {
                return TblSalePreFactorArticle.tblMeasurementUnitOfProduct?.Name ?? string.Empty;
            }
        }

        public Guid? Measurement2Id
        {
            get
            {
                return TblSalePreFactorArticle.Measurement2Id;
            }
            set
            {
                if (TblSalePreFactorArticle.Measurement2Id != value)
                {
                    var prevValue = TblSalePreFactorArticle.Measurement2Id;
                    // Second-unit counterpart of MeasurementId. The value is nullable, and a null
                    // ID finds no unit, so the navigation is cleared.
                    TblSalePreFactorArticle.tblMeasurementUnitOfProduct1 = MeasurementUnitOfProduct.SingleOrDefault(m => m.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public Guid? SalePriceId
        {
            get
            {
                return TblSalePreFactorArticle.SalePriceID;
            }
            set
            {
                if (TblSalePreFactorArticle.SalePriceID != value)
                {
                    var prevValue = TblSalePreFactorArticle.SalePriceID;
                    // Looks up the sale price through BLL.SalePrice.FirstOrDefualt and attaches
                    // the first match, or null when none matches, to the entity's navigation.
                    TblSalePreFactorArticle.tblSalePrice = BLL.SalePrice.FirstOrDefualt(s => s.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public string Measurement2Name
        {
            get
            {
                return TblSalePreFactorArticle.tblMeasurementUnitOfProduct1?.Name ?? string.Empty;
            }
        }

        public decimal Amount
        {
            // Amount maps to the entity's OrderQuantity column and is passed through unrounded,
            // unlike the dimension properties below.
            get { return TblSalePreFactorArticle.OrderQuantity; }
            set
            {
                if (TblSalePreFactorArticle.OrderQuantity != value)
                {
                    var prevValue = TblSalePreFactorArticle.OrderQuantity;
                    TblSalePreFactorArticle.OrderQuantity = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal ProductDiameter
        {
            // Rounding with BLLCommon.RoundConst on read means the grid shows the rounded figure
            // even if the entity holds more precision.
            get => BLLCommon.RoundConst(TblSalePreFactorArticle.ProductDiameter);
            set
            {
                // Rounding before the comparison means an input that rounds to the stored value
                // changes nothing and raises no callback.
                value = BLLCommon.RoundConst(value);
                if (TblSalePreFactorArticle.ProductDiameter != value)
                {
                    var prevValue = TblSalePreFactorArticle.ProductDiameter;
                    TblSalePreFactorArticle.ProductDiameter = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal ProductLength
        {
            // Same rounding on read and write as ProductDiameter, applied to the length column.
            get => BLLCommon.RoundConst(TblSalePreFactorArticle.ProductLength);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblSalePreFactorArticle.ProductLength != value)
                {
                    var prevValue = TblSalePreFactorArticle.ProductLength;
                    TblSalePreFactorArticle.ProductLength = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal ProductWidth
        {
            // Same rounding on read and write as ProductDiameter, applied to the width column.
            get => BLLCommon.RoundConst(TblSalePreFactorArticle.ProductWidth);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblSalePreFactorArticle.ProductWidth != value)
                {
                    var prevValue = TblSalePreFactorArticle.ProductWidth;
                    TblSalePreFactorArticle.ProductWidth = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal ProductAmount
        {
            // Same rounding on read and write as ProductDiameter, applied to the ProductAmount
            // column.
            get => BLLCommon.RoundConst(TblSalePreFactorArticle.ProductAmount);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblSalePreFactorArticle.ProductAmount != value)
                {
                    var prevValue = TblSalePreFactorArticle.ProductAmount;
                    TblSalePreFactorArticle.ProductAmount = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal? Amount2
        {
            get
            {
                return TblSalePreFactorArticle.Amount2;
            }
            set
            {
                // Lifted nullable comparison: going from null to 0, or from 0 to null, counts as a
                // change and raises the callback.
                if (TblSalePreFactorArticle.Amount2 != value)
                {
                    var prevValue = TblSalePreFactorArticle.Amount2;
                    TblSalePreFactorArticle.Amount2 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal Fee
        {
            // UnitPrice is an integer column, so Fee always reads back a whole number.
            get { return TblSalePreFactorArticle.UnitPrice; }
            set
            {
                if (TblSalePreFactorArticle.UnitPrice != value)
                {
                    var prevValue = TblSalePreFactorArticle.UnitPrice;
                    // The cast truncates the fraction. With UnitPrice 1250, setting 1250.75 stores
                    // 1250, while the callback receives 1250.75 as the value and 1250 as the
                    // previous value.
                    TblSalePreFactorArticle.UnitPrice = (long)value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal? Fee2
        {
            get
            {
                return TblSalePreFactorArticle.Fee2;
            }
            set
            {
                // Nullable comparison as with Amount2, so setting null over a stored number raises
                // the callback.
                if (TblSalePreFactorArticle.Fee2 != value)
                {
                    var prevValue = TblSalePreFactorArticle.Fee2;
                    TblSalePreFactorArticle.Fee2 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public long TotalImpurePrice
        {
            // Exposes the CostAmount column as a whole-number total. This class only passes it
            // through and does not derive it.
            get { return TblSalePreFactorArticle.CostAmount; }
            set
            {
                if (TblSalePreFactorArticle.CostAmount != value)
                {
                    var prevValue = TblSalePreFactorArticle.CostAmount;
                    TblSalePreFactorArticle.CostAmount = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public long TotalPrice
        {
            // Exposes CostAmountWithUsingParameters. Callers set it, and nothing here computes it
            // from the parameters.
            get { return TblSalePreFactorArticle.CostAmountWithUsingParameters; }
            set
            {
                if (TblSalePreFactorArticle.CostAmountWithUsingParameters != value)
                {
                    var prevValue = TblSalePreFactorArticle.CostAmountWithUsingParameters;
                    TblSalePreFactorArticle.CostAmountWithUsingParameters = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public BLLCommon.RowParameterCalculationType CalculationType
        {
            // Casts the stored int straight to the enum, so an unrecognised number comes back as
            // an unnamed enum value. The setter raises no callback.
            get { return (BLLCommon.RowParameterCalculationType)TblSalePreFactorArticle.ParameterCalculationType; }
            set { TblSalePreFactorArticle.ParameterCalculationType = (int)value; }
        }

        public bool IsComplimentary
        {
            // This and the next three properties write straight to the entity with no comparison
            // and no callback.
            get { return TblSalePreFactorArticle.IsComplimentary; }
            set { TblSalePreFactorArticle.IsComplimentary = value; }
        }

        public int? ComplimentaryGroupIndex
        {
            get { return TblSalePreFactorArticle.ComplimentaryGroupIndex; }
            set { TblSalePreFactorArticle.ComplimentaryGroupIndex = value; }
        }

        public int RowIndex
        {
            get { return TblSalePreFactorArticle.RowIndex; }
            set { TblSalePreFactorArticle.RowIndex = value; }
        }

        public Guid? WarehouseId
        {
            get
            {
                return TblSalePreFactorArticle.WareHouseID;
            }
            set
            {
                // No equality check here, so every assignment raises the callback. The reported
                // new value is WareHouseID read back after the warehouse lookup, which is the ID
                // the navigation produced rather than the raw input.
                var prevValue = TblSalePreFactorArticle.WareHouseID;
                TblSalePreFactorArticle.tblWareHouse = WareHouse.SingleOrDefault(w => w.ID == value);
                OnPropertyChanged(TblSalePreFactorArticle.WareHouseID, prevValue);
            }
        }

        public string Description
        {
            get
            {
                // Reading has a side effect: a null description is replaced by an empty string on
                // the entity itself, so later reads and saves see "" instead of null.
                return TblSalePreFactorArticle.Description ?? (TblSalePreFactorArticle.Description = string.Empty);
            }
            set
            {
                if (TblSalePreFactorArticle.Description != value)
                {
                    var prevValue = TblSalePreFactorArticle.Description;
                    TblSalePreFactorArticle.Description = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public long LastPurchasePrice
        {
            // Shows the product's BuyPrice, or 0 when the entity or its product is missing.
            get { return TblSalePreFactorArticle?.tblProduct?.BuyPrice ?? 0; }
        }

        public string CostCenterName
        {
            // Empty string when no cost center is attached.
            get { return TblSalePreFactorArticle.tblCostCenter?.Name ?? string.Empty; }
        }

        public Guid? ProductTypeID
        {
            get {
                // Null when the article has no product.
                return TblSalePreFactorArticle.tblProduct?.ProductTypeID;
            }
        }
        #endregion

        /// <summary>
        /// CallerMemberName fills propertyName with the calling property. A set of Amount arrives
        /// as "Amount", and the ParameterAStr setter never gets here because ParameterA raises no
        /// callback.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        /// <summary>
        /// Get-only, so the callback is fixed at construction.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; }

        public long ParameterA
        {
            // Returns the absolute value of the nullable column, and null becomes 0. Stored -500
            // reads as 500, stored null fails the comparison, negates to null and falls through to
            // 0.
            get { return (TblSalePreFactorArticle.ParameterA > 0 ? TblSalePreFactorArticle.ParameterA : -TblSalePreFactorArticle.ParameterA) ?? 0; }
            // Stores the signed value as given and raises no callback, so a stored -500 is kept
            // even though the getter reports 500.
            set { if (TblSalePreFactorArticle.ParameterA != value) TblSalePreFactorArticle.ParameterA = value; }
        }

        public string ParameterAStr
        {
            get
            {
                // Formats with "N0", which gives group separators and no decimals per the current
                // culture, e.g. 1234567 becomes "1,234,567" under en-US.
                if (ParameterA >= 0)
                    return ParameterA.ToString("N0");
                else
                    return "(" + (-1 * ParameterA).ToString("N0") + ")";
            }
            set
            {
                // An empty or null string resets the parameter to 0.
                if (string.IsNullOrEmpty(value))
                    ParameterA = 0;
                else
                {
                    // Any other text is cleaned by StringEx.RemoveCharachters and converted by
                    // StringEx.To<long>. What a malformed string yields depends on those helpers.
                    var val = StringEx.To<long>(StringEx.RemoveCharachters(value));
                    ParameterA = val;
                }
            }
        }

        public long ParameterB
        {
            // Same absolute-value read and signed, callback-free write as ParameterA.
            get { return (TblSalePreFactorArticle.ParameterB > 0 ? TblSalePreFactorArticle.ParameterB : -TblSalePreFactorArticle.ParameterB) ?? 0; }
            set { if (TblSalePreFactorArticle.ParameterB != value) TblSalePreFactorArticle.ParameterB = value; }
        }

        public string ParameterBStr
        {
            // Same "N0" formatting as ParameterAStr, applied to ParameterB.
            get
            {
                if (ParameterB >= 0)
                    return ParameterB.ToString("N0");
                else
                    return "(" + (-1 * ParameterB).ToString("N0") + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed with the same StringEx
                // helpers as ParameterAStr.
                if (string.IsNullOrEmpty(value))
                    ParameterB = 0;
                else
                {
                    var val = StringEx.To<long>(StringEx.RemoveCharachters(value));
                    ParameterB = val;
                }
            }
        }

        public long ParameterC
        {
            // Same absolute-value read and signed, callback-free write as ParameterA.
            get { return (TblSalePreFactorArticle.ParameterC > 0 ? TblSalePreFactorArticle.ParameterC : -TblSalePreFactorArticle.ParameterC) ?? 0; }
            set { if (TblSalePreFactorArticle.ParameterC != value) TblSalePreFactorArticle.ParameterC = value; }
        }

        public string ParameterCStr
        {
            // Same "N0" formatting as ParameterAStr, applied to ParameterC.
            get
            {
                if (ParameterC >= 0)
                    return ParameterC.ToString("N0");
                else
                    return "(" + (-1 * ParameterC).ToString("N0") + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed with the same StringEx
                // helpers as ParameterAStr.
                if (string.IsNullOrEmpty(value))
                    ParameterC = 0;
                else
                {
                    var val = StringEx.To<long>(StringEx.RemoveCharachters(value));
                    ParameterC = val;
                }
            }
        }

        public long ParameterD
        {
            // Same absolute-value read and signed, callback-free write as ParameterA.
            get { return (TblSalePreFactorArticle.ParameterD > 0 ? TblSalePreFactorArticle.ParameterD : -TblSalePreFactorArticle.ParameterD) ?? 0; }
            set { if (TblSalePreFactorArticle.ParameterD != value) TblSalePreFactorArticle.ParameterD = value; }
        }

        public string ParameterDStr
        {
            // Same "N0" formatting as ParameterAStr, applied to ParameterD.
            get
            {
                if (ParameterD >= 0)
                    return ParameterD.ToString("N0");
                else
                    return "(" + (-1 * ParameterD).ToString("N0") + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed with the same StringEx
                // helpers as ParameterAStr.
                if (string.IsNullOrEmpty(value))
                    ParameterD = 0;
                else
                {
                    var val = StringEx.To<long>(StringEx.RemoveCharachters(value));
                    ParameterD = val;
                }
            }
        }

        public long ParameterE
        {
            // Uses Math.Abs on the value or 0 instead of the conditional negation used by A–D. For
            // values like -500 or null it gives the same result, 500 or 0.
            get { return Math.Abs(TblSalePreFactorArticle.ParameterE ?? 0); }
            set
            {
                // Stores the signed value and raises no callback, like the other parameter
                // setters.
                if (TblSalePreFactorArticle.ParameterE != value)
                {
                    TblSalePreFactorArticle.ParameterE = value;
                }
            }
        }

        public string ParameterEStr
        {
            get
            {
                // Same "N0" formatting as ParameterAStr, applied to ParameterE.
                if (ParameterE >= 0)
                    return ParameterE.ToString("N0");
                else
                    return "(" + (-1 * ParameterE).ToString("N0") + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed with the same StringEx
                // helpers as ParameterAStr.
                if (string.IsNullOrEmpty(value))
                    ParameterE = 0;
                else
                {
                    var val = StringEx.To<long>(StringEx.RemoveCharachters(value));
                    ParameterE = val;
                }
            }
        }

        public decimal ParameterAPercent
        {
            // The percent column is a plain decimal, so no null fallback is needed. The read is
            // the absolute value, e.g. stored -12.5 reads as 12.5.
            get { return TblSalePreFactorArticle.ParameterAPercent > (decimal)0 ? TblSalePreFactorArticle.ParameterAPercent : -TblSalePreFactorArticle.ParameterAPercent; }
            // Writes the signed decimal as given and raises no callback.
            set { if (TblSalePreFactorArticle.ParameterAPercent != value) TblSalePreFactorArticle.ParameterAPercent = value; }
        }

        public string ParameterAPercentStr
        {
            get
            {
                // Two fixed decimals plus a percent sign, e.g. 12.5 becomes "12.50%" and 7 becomes
                // "7.00%". The decimal separator follows the current culture.
                if (ParameterAPercent >= 0)
                    return ParameterAPercent.ToString("0.00") + "%";
                else
                    return "(" + (-1 * ParameterAPercent).ToString("0.00") + "%" + ")";
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                    ParameterAPercent = 0;
                else
                {
                    // Parsed as decimal, so fractional percents survive, unlike the long-based
                    // ParameterAStr.
                    var val = StringEx.To<decimal>(StringEx.RemoveCharachters(value));
                    ParameterAPercent = val;
                }
            }
        }

        public decimal ParameterBPercent
        {
            // Same absolute-value read and callback-free write as ParameterAPercent.
            get { return TblSalePreFactorArticle.ParameterBPercent > (decimal)0 ? TblSalePreFactorArticle.ParameterBPercent : -TblSalePreFactorArticle.ParameterBPercent; }
            set { if (TblSalePreFactorArticle.ParameterBPercent != value) TblSalePreFactorArticle.ParameterBPercent = value; }
        }

        public string ParameterBPercentStr
        {
            get
            {
                // Same "0.00%" formatting as ParameterAPercentStr, applied to ParameterBPercent.
                if (ParameterBPercent >= 0)
                    return ParameterBPercent.ToString("0.00") + "%";
                else
                    return "(" + (-1 * ParameterBPercent).ToString("0.00") + "%" + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed as a decimal with the same
                // StringEx helpers as ParameterAPercentStr.
                if (string.IsNullOrEmpty(value))
                    ParameterBPercent = 0;
                else
                {
                    var val = StringEx.To<decimal>(StringEx.RemoveCharachters(value));
                    ParameterBPercent = val;
                }
            }
        }

        public decimal ParameterCPercent
        {
            // Same absolute-value read and callback-free write as ParameterAPercent.
            get { return TblSalePreFactorArticle.ParameterCPercent > (decimal)0 ? TblSalePreFactorArticle.ParameterCPercent : -TblSalePreFactorArticle.ParameterCPercent; }
            set { if (TblSalePreFactorArticle.ParameterCPercent != value) TblSalePreFactorArticle.ParameterCPercent = value; }
        }

        public string ParameterCPercentStr
        {
            // Same "0.00%" formatting as ParameterAPercentStr, applied to ParameterCPercent.
            get
            {
                if (ParameterCPercent >= 0)
                    return ParameterCPercent.ToString("0.00") + "%";
                else
                    return "(" + (-1 * ParameterCPercent).ToString("0.00") + "%" + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed as a decimal with the same
                // StringEx helpers as ParameterAPercentStr.
                if (string.IsNullOrEmpty(value))
                    ParameterCPercent = 0;
                else
                {
                    var val = StringEx.To<decimal>(StringEx.RemoveCharachters(value));
                    ParameterCPercent = val;
                }
            }
        }

        public decimal ParameterDPercent
        {
            // Same absolute-value read and callback-free write as ParameterAPercent.
            get { return TblSalePreFactorArticle.ParameterDPercent > (decimal)0 ? TblSalePreFactorArticle.ParameterDPercent : -TblSalePreFactorArticle.ParameterDPercent; }
            set { if (TblSalePreFactorArticle.ParameterDPercent != value) TblSalePreFactorArticle.ParameterDPercent = value; }
        }

        public string ParameterDPercentStr
        {
            // Same "0.00%" formatting as ParameterAPercentStr, applied to ParameterDPercent.
            get
            {
                if (ParameterDPercent >= 0)
                    return ParameterDPercent.ToString("0.00") + "%";
                else
                    return "(" + (-1 * ParameterDPercent).ToString("0.00") + "%" + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed as a decimal with the same
                // StringEx helpers as ParameterAPercentStr.
                if (string.IsNullOrEmpty(value))
                    ParameterDPercent = 0;
                else
                {
                    var val = StringEx.To<decimal>(StringEx.RemoveCharachters(value));
                    ParameterDPercent = val;
                }
            }
        }

        public decimal ParameterEPercent
        {
            // Same absolute-value read and callback-free write as ParameterAPercent.
            get { return TblSalePreFactorArticle.ParameterEPercent > (decimal)0 ? TblSalePreFactorArticle.ParameterEPercent : -TblSalePreFactorArticle.ParameterEPercent; }
            set { if (TblSalePreFactorArticle.ParameterEPercent != value) TblSalePreFactorArticle.ParameterEPercent = value; }
        }

        public string ParameterEPercentStr
        {
            // Same "0.00%" formatting as ParameterAPercentStr, applied to ParameterEPercent.
            get
            {
                if (ParameterEPercent >= 0)
                    return ParameterEPercent.ToString("0.00") + "%";
                else
                    return "(" + (-1 * ParameterEPercent).ToString("0.00") + "%" + ")";
            }
            set
            {
                // Empty input resets to 0, otherwise the text is parsed as a decimal with the same
                // StringEx helpers as ParameterAPercentStr.
                if (string.IsNullOrEmpty(value))
                    ParameterEPercent = 0;
                else
                {
                    var val = StringEx.To<decimal>(StringEx.RemoveCharachters(value));
                    ParameterEPercent = val;
                }
            }
        }

        /// <summary>
        ///     این متد فقط در زمان آمدن اطلاعات از سرور صدا زده می شود
        /// </summary>
        public void SetFee(decimal fee)
        {
            // Unlike the Fee setter, this skips the comparison and the callback, so loading a
            // price does not look like a user edit. The fraction is still truncated, e.g. 99.9 is
            // stored as 99.
            TblSalePreFactorArticle.UnitPrice = (long)fee;
        }

        /// <summary>
        ///     این متد فقط در زمان آمدن اطلاعات از سرور صدا زده می شود
        /// </summary>
        public void SetFee2(decimal fee)
        {
            // Writes Fee2 unchanged, keeping its decimals, with no comparison and no callback, as
            // opposed to the Fee2 setter.
            TblSalePreFactorArticle.Fee2 = fee;
        }
    }
}
