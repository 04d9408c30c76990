/*
 * Wraps one sale pre-factor article row entity so an editable grid can bind to it, reading and
 * writing the entity's columns through properties. Most setters compare the new value with the
 * stored one. On a change they write the value and report the new value, the previous value and
 * the property name through the callback given to the constructor. Barcode, code and name edits
 * are kept as local overrides and are not written to the product. Parameters A to E appear as
 * non-negative numbers and as formatted text, and their setters, like SetFee and SetFee2, update
 * the entity without any notification.
 */
using System;
using System.Linq;
using BLL;
using BLL.LINQ;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Resource.CommonClass;

namespace AccountingSystemUI.PreSaleFactor
{
    public class PreSaleFactorDisplayArticle
    {

        #region Private Parameters

        /// <summary>
        /// Text typed for the barcode, code and name columns. While one is null or empty, its
        /// getter falls back to the linked product's value.
        /// </summary>
        private string _productBarcode;
        private string _productCode;
        private string _productName;

        #endregion

        #region Constructor
        /// <summary>
        /// Only the entity and the callback are kept. PropertyChangedEvent has no setter, so the
        /// callback is fixed for the object's life, and passing null turns change notifications
        /// off.
        /// </summary>
        public PreSaleFactorDisplayArticle(tblSalePreFactorArticle tblSalePreFactorArticle, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
        {
            TblSalePreFactorArticle = tblSalePreFactorArticle;
            PropertyChangedEvent = propertyChangedEvent;
        }
        #endregion

        /// <summary>
        /// Reads straight from the wrapped entity, so it throws NullReferenceException if
        /// TblSalePreFactorArticle has been set to null.
        /// </summary>
        public System.Guid Id => TblSalePreFactorArticle.ID;

        public tblSalePreFactorArticle TblSalePreFactorArticle { get; set; }

        public string ProductBarcode
        {
            // Example: with no override and a product barcode of "123", this returns "123". With
            // no linked product and no override, it returns an empty string.
            get => string.IsNullOrEmpty(_productBarcode) ? TblSalePreFactorArticle.tblProduct?.BarCode ?? string.Empty : _productBarcode;
            set
            {
                // The override is stored only when a product is linked and the text differs from
                // the product's barcode. With no product the edit is dropped and no notification
                // is raised. Storing an empty override makes the getter fall back to the product
                // again.
                if (TblSalePreFactorArticle.tblProduct != null && TblSalePreFactorArticle.tblProduct.BarCode != value)
                {
                    var prevValue = _productBarcode;
                    _productBarcode = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// Uses null-conditional access, unlike most members here, so it yields null rather than
        /// throwing when no entity is wrapped.
        /// </summary>
        public tblProduct tblProduct => TblSalePreFactorArticle?.tblProduct;

        /// <summary>
        /// Follows the same override, fallback and notification rules as ProductBarcode, compared
        /// against the product's FullProductCode.
        /// </summary>
        public string ProductCode
        {
            get => string.IsNullOrEmpty(_productCode) ? TblSalePreFactorArticle.tblProduct?.FullProductCode ?? string.Empty : _productCode;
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

        /// <summary>
        /// Follows the same override, fallback and notification rules as ProductBarcode, compared
        /// against the product's Name.
        /// </summary>
        public string ProductName
        {

            get => string.IsNullOrEmpty(_productName) ? TblSalePreFactorArticle.tblProduct?.Name ?? "" : _productName;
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
            get => TblSalePreFactorArticle.MeasurementUnitOfProductID;
            set
            {
                // The setter does not write MeasurementUnitOfProductID itself. It assigns the unit
                // found by ID through MeasurementUnitOfProduct to the tblMeasurementUnitOfProduct
                // navigation property. prevValue is read before that assignment, so the callback
                // receives the old ID.
                if (TblSalePreFactorArticle.MeasurementUnitOfProductID != value)
                {
                    var prevValue = TblSalePreFactorArticle.MeasurementUnitOfProductID;
                    TblSalePreFactorArticle.tblMeasurementUnitOfProduct = MeasurementUnitOfProduct.SingleOrDefault(_ => _.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// Empty when no unit is linked, so the grid never shows null.
        /// </summary>
        public string MeasurementName => TblSalePreFactorArticle.tblMeasurementUnitOfProduct?.Name ?? string.Empty;

        public Guid? Measurement2Id
        {
            get => TblSalePreFactorArticle.Measurement2Id;
            set
            {
                // Because the ID is nullable, null compared with null counts as equal and raises
                // nothing, while clearing a set ID passes the check. The lookup result goes to the
                // second unit's navigation property, tblMeasurementUnitOfProduct1.
                if (TblSalePreFactorArticle.Measurement2Id != value)
                {
                    var prevValue = TblSalePreFactorArticle.Measurement2Id;
                    TblSalePreFactorArticle.tblMeasurementUnitOfProduct1 = MeasurementUnitOfProduct.SingleOrDefault(_ => _.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public Guid? SalePriceId
        {
            get => TblSalePreFactorArticle.SalePriceID;
            set
            {
                // Works like the measurement setters. The price row found through
                // BLL.SalePrice.FirstOrDefualt is assigned to tblSalePrice rather than to
                // SalePriceID directly.
                if (TblSalePreFactorArticle.SalePriceID != value)
                {
                    var prevValue = TblSalePreFactorArticle.SalePriceID;
                    TblSalePreFactorArticle.tblSalePrice = BLL.SalePrice.FirstOrDefualt(_ => _.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public string Measurement2Name => TblSalePreFactorArticle.tblMeasurementUnitOfProduct1?.Name ?? string.Empty;


        /// <summary>
        /// Maps to OrderQuantity. Assigning the quantity already stored fires no callback.
        /// </summary>
        public decimal Amount
        {
            get => TblSalePreFactorArticle.OrderQuantity;
            set
            {
                if (TblSalePreFactorArticle.OrderQuantity != value)
                {
                    var prevValue = TblSalePreFactorArticle.OrderQuantity;
                    TblSalePreFactorArticle.OrderQuantity = value;
                    this.OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal? Amount2
        {
            get => TblSalePreFactorArticle.Amount2;
            set
            {
                if (TblSalePreFactorArticle.Amount2 != value)
                {
                    var prevValue = TblSalePreFactorArticle.Amount2;
                    TblSalePreFactorArticle.Amount2 = value;
                    this.OnPropertyChanged(value, prevValue);
                }
            }
        }

        public decimal Fee
        {
            get => TblSalePreFactorArticle.UnitPrice;
            set
            {
                // UnitPrice holds a whole number, so the cast drops any fraction toward zero.
                // Setting 1250.75 stores 1250, while the callback still receives 1250.75 as the
                // new value. Setting 1250.40 when 1250 is stored passes the inequality check and
                // raises the event even though the stored price stays 1250.
                if (TblSalePreFactorArticle.UnitPrice != value)
                {
                    var prevValue = TblSalePreFactorArticle.UnitPrice;
                    TblSalePreFactorArticle.UnitPrice = (long)value;
                    this.OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// Unlike Fee, this keeps the full decimal value.
        /// </summary>
        public decimal? Fee2
        {
            get => TblSalePreFactorArticle.Fee2;
            set
            {
                if (TblSalePreFactorArticle.Fee2 != value)
                {
                    var prevValue = TblSalePreFactorArticle.Fee2;
                    TblSalePreFactorArticle.Fee2 = value;
                    this.OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// Maps to the CostAmount column, with change check and notification.
        /// </summary>
        public long TotalImpurePrice
        {
            get => TblSalePreFactorArticle.CostAmount;
            set
            {
                if (TblSalePreFactorArticle.CostAmount != value)
                {
                    var prevValue = TblSalePreFactorArticle.CostAmount;
                    TblSalePreFactorArticle.CostAmount = value;
                    this.OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// Maps to CostAmountWithUsingParameters, with change check and notification.
        /// </summary>
        public long TotalPrice
        {
            get => TblSalePreFactorArticle.CostAmountWithUsingParameters;
            set
            {
                if (TblSalePreFactorArticle.CostAmountWithUsingParameters != value)
                {
                    var prevValue = TblSalePreFactorArticle.CostAmountWithUsingParameters;
                    TblSalePreFactorArticle.CostAmountWithUsingParameters = value;
                    this.OnPropertyChanged(value, prevValue);
                }
            }
        }

        public BLLCommon.RowParameterCalculationType CalculationType
        {
            // The stored int is cast to the enum as is, so a number with no matching member still
            // comes through as that value.
            get => (BLLCommon.RowParameterCalculationType)TblSalePreFactorArticle.ParameterCalculationType;
            set => TblSalePreFactorArticle.ParameterCalculationType = (int)value;
        }

        /// <summary>
        /// This setter, like those of RowIndex and ComplimentaryGroupIndex, writes straight through
        /// with no change check and no notification.
        /// </summary>
        public bool IsComplimentary
        {
            get => TblSalePreFactorArticle.IsComplimentary;
            set => TblSalePreFactorArticle.IsComplimentary = value;
        }

        public int RowIndex
        {
            get => TblSalePreFactorArticle.RowIndex;
            set => TblSalePreFactorArticle.RowIndex = value;
        }

        public int? ComplimentaryGroupIndex
        {
            get => TblSalePreFactorArticle.ComplimentaryGroupIndex;
            set => TblSalePreFactorArticle.ComplimentaryGroupIndex = value;
        }

        public Guid? WarehouseId
        {
            get => TblSalePreFactorArticle.WareHouseID;
            set
            {
                // There is no change check here, so every assignment performs the lookup and
                // raises the event. The callback receives WareHouseID as the entity holds it after
                // tblWareHouse is assigned, not the value passed in.
                var prevValue = TblSalePreFactorArticle.WareHouseID;
                TblSalePreFactorArticle.tblWareHouse = WareHouse.SingleOrDefault(_ => _.ID == value);
                this.OnPropertyChanged(TblSalePreFactorArticle.WareHouseID, prevValue);

            }
        }

        public string WarehouseName => TblSalePreFactorArticle.tblWareHouse?.Name ?? string.Empty;


        public string Description
        {
            // When Description is null, reading it writes an empty string into the entity. A first
            // read therefore turns a null column into an empty one, and the setter then compares
            // against that.
            get => TblSalePreFactorArticle.Description ?? (TblSalePreFactorArticle.Description = string.Empty);
            set
            {
                if (TblSalePreFactorArticle.Description != value)
                {
                    var prevValue = TblSalePreFactorArticle.Description;
                    TblSalePreFactorArticle.Description = value;
                    this.OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// Returns 0 when no entity is wrapped or no product is linked.
        /// </summary>
        public long LastPurchasePrice => TblSalePreFactorArticle?.tblProduct?.BuyPrice ?? 0;

        public string CostCenterName => TblSalePreFactorArticle.tblCostCenter?.Name ?? string.Empty;

        #region PropertyChanged

        /// <summary>
        /// Mirrors the shape of the PropertyChangedEvent callback: new value, previous value,
        /// element name.
        /// </summary>
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);

        /// <summary>
        /// CallerMemberName fills propertyName with the calling member's name. A call from the
        /// Amount setter reports "Amount", so setters pass only the two values.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        public Action<object, object, string> PropertyChangedEvent { get; }

        #endregion

        public long ParameterA
        {
            // Returns the stored value when positive and its negation otherwise, then substitutes
            // 0 for null. For example, -500 gives 500 and 300 gives 300. Null gives 0, because
            // comparing null with 0 is false and negating null stays null.
            get => (TblSalePreFactorArticle.ParameterA > 0 ? TblSalePreFactorArticle.ParameterA : -TblSalePreFactorArticle.ParameterA) ?? 0;
            set
            {
                // The value is stored as given, sign included, and no event is raised. The entity
                // can therefore hold a negative number that the getter shows as positive.
                if (TblSalePreFactorArticle.ParameterA != value)
                    TblSalePreFactorArticle.ParameterA = value;
            }
        }

        public string ParameterAStr
        {
            // Negative values are shown in parentheses. "N0" adds group separators and no
            // decimals, following the current culture: 1234567 becomes "1,234,567" under en-US.
            get => ParameterA < 0 ? "(" + (-1 * ParameterA).ToString("N0") + ")" : ParameterA.ToString("N0");
            set
            {
                // Null or empty text stores 0. Other text is passed through the RemoveCharachters
                // and To<long> extensions and stored via ParameterA.
                if (string.IsNullOrEmpty(value)) ParameterA = 0;
                else
                {
                    var number = value.RemoveCharachters().To<long>();
                    ParameterA = number;
                }
            }
        }

        /// <summary>
        /// ParameterB, ParameterC and ParameterD and their Str companions follow the same getter,
        /// setter and formatting rules as ParameterA, each against its own column.
        /// </summary>
        public long ParameterB
        {
            get => (TblSalePreFactorArticle.ParameterB > 0 ? TblSalePreFactorArticle.ParameterB : -TblSalePreFactorArticle.ParameterB) ?? 0;
            set
            {
                if (TblSalePreFactorArticle.ParameterB != value)
                    TblSalePreFactorArticle.ParameterB = value;
            }
        }

        public string ParameterBStr
        {
            get => ParameterB < 0 ? "(" + (-1 * ParameterB).ToString("N0") + ")" : ParameterB.ToString("N0");
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterB = 0;
                else
                {
                    var number = value.RemoveCharachters().To<long>();
                    ParameterB = number;
                }
            }
        }

        public long ParameterC
        {
            get => (TblSalePreFactorArticle.ParameterC > 0 ? TblSalePreFactorArticle.ParameterC : -TblSalePreFactorArticle.ParameterC) ?? 0;
            set
            {
                if (TblSalePreFactorArticle.ParameterC != value)
                    TblSalePreFactorArticle.ParameterC = value;
            }
        }

        public string ParameterCStr
        {
            get => ParameterC < 0 ? "(" + (-1 * ParameterC).ToString("N0") + ")" : ParameterC.ToString("N0");
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterC = 0;
                else
                {
                    var number = value.RemoveCharachters().To<long>();
                    ParameterC = number;
                }
            }
        }

        public long ParameterD
        {
            get => (TblSalePreFactorArticle.ParameterD > 0 ? TblSalePreFactorArticle.ParameterD : -TblSalePreFactorArticle.ParameterD) ?? 0;
            set
            {
                if (TblSalePreFactorArticle.ParameterD != value)
                    TblSalePreFactorArticle.ParameterD = value;
            }
        }

        public string ParameterDStr
        {
            get => ParameterD < 0 ? "(" + (-1 * ParameterD).ToString("N0") + ")" : ParameterD.ToString("N0");
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterD = 0;
                else
                {
                    var number = value.RemoveCharachters().To<long>();
                    ParameterD = number;
                }
            }

        }

        public long ParameterE
        {
            // Gives the same result as the A to D getters for ordinary values, using Math.Abs and
            // treating null as 0.
            get => Math.Abs(TblSalePreFactorArticle.ParameterE ?? 0);
            set
            {
                // Like the other parameter setters, this stores the signed value and raises no
                // notification.
                if (TblSalePreFactorArticle.ParameterE != value)
                {
                    TblSalePreFactorArticle.ParameterE = value;
                }
            }
        }

        public string ParameterEStr
        {
            // Formats ParameterE with the same rules as ParameterAStr.
            get => ParameterE < 0 ? "(" + (-1 * ParameterE).ToString("N0") + ")" : ParameterE.ToString("N0");
            set
            {
                // Parses the text with the same empty-to-zero and extension steps as
                // ParameterAStr.
                if (string.IsNullOrEmpty(value)) ParameterE = 0;
                else
                {
                    var number = value.RemoveCharachters().To<long>();
                    ParameterE = number;
                }
            }
        }

        /// <summary>
        /// The percent columns are compared here without a null fallback. The getter returns the
        /// magnitude, so -2.5 gives 2.5.
        /// </summary>
        public decimal ParameterAPercent
        {
            get => TblSalePreFactorArticle.ParameterAPercent > 0 ? TblSalePreFactorArticle.ParameterAPercent : -TblSalePreFactorArticle.ParameterAPercent;
            set
            {
                if (TblSalePreFactorArticle.ParameterAPercent != value)
                {
                    TblSalePreFactorArticle.ParameterAPercent = value;
                }
            }
        }

        public string ParameterAPercentStr
        {
            // Two decimals followed by a percent sign: 12.5 is shown as "12.50%", and a negative
            // value would be wrapped in parentheses before the sign.
            get => ParameterAPercent < 0 ? "(" + (-1 * ParameterAPercent).ToString("0.00") + ")%" : ParameterAPercent.ToString("0.00") + "%";
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterAPercent = 0;
                else
                {
                    // Unlike the amount parameters, the text is converted to decimal, so
                    // fractional percentages are kept.
                    var number = value.RemoveCharachters().To<decimal>();
                    ParameterAPercent = number;
                }
            }
        }

        /// <summary>
        /// Follows the same magnitude getter and silent setter as ParameterAPercent, against its
        /// own column.
        /// </summary>
        public decimal ParameterBPercent
        {
            get => TblSalePreFactorArticle.ParameterBPercent > 0 ? TblSalePreFactorArticle.ParameterBPercent : -TblSalePreFactorArticle.ParameterBPercent;
            set
            {
                if (TblSalePreFactorArticle.ParameterBPercent != value)
                {
                    TblSalePreFactorArticle.ParameterBPercent = value;
                }
            }
        }

        public string ParameterBPercentStr
        {
            // Uses one decimal place instead of two, so 12.5 is shown as "12.5%".
            get => ParameterBPercent < 0 ? "(" + (-1 * ParameterBPercent).ToString("0.0") + ")%" : ParameterBPercent.ToString("0.0") + "%";
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterBPercent = 0;
                else
                {
                    var number = value.RemoveCharachters().To<decimal>();
                    ParameterBPercent = number;
                }
            }
        }

        /// <summary>
        /// ParameterCPercent, ParameterDPercent and ParameterEPercent and their Str companions
        /// follow the rules of ParameterAPercent, including the two-decimal format.
        /// </summary>
        public decimal ParameterCPercent
        {
            get => TblSalePreFactorArticle.ParameterCPercent > 0 ? TblSalePreFactorArticle.ParameterCPercent : -TblSalePreFactorArticle.ParameterCPercent;
            set
            {
                if (TblSalePreFactorArticle.ParameterCPercent != value)
                {
                    TblSalePreFactorArticle.ParameterCPercent = value;
                }
            }
        }

        public string ParameterCPercentStr
        {
            get => ParameterCPercent < 0 ? "(" + (-1 * ParameterCPercent).ToString("0.00") + ")%" : ParameterCPercent.ToString("0.00") + "%";
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterCPercent = 0;
                else
                {
                    var number = value.RemoveCharachters().To<decimal>();
                    ParameterCPercent = number;
                }
            }
        }

        public decimal ParameterDPercent
        {
            get => TblSalePreFactorArticle.ParameterDPercent > 0 ? TblSalePreFactorArticle.ParameterDPercent : -TblSalePreFactorArticle.ParameterDPercent;
            set
            {
                if (TblSalePreFactorArticle.ParameterDPercent != value)
                {
                    TblSalePreFactorArticle.ParameterDPercent = value;
                }
            }
        }

        public string ParameterDPercentStr
        {
            get => ParameterDPercent < 0 ? "(" + (-1 * ParameterDPercent).ToString("0.00") + ")%" : ParameterDPercent.ToString("0.00") + "%";
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterDPercent = 0;
                else
                {
                    var number = value.RemoveCharachters().To<decimal>();
                    ParameterDPercent = number;
                }
            }
        }

        public decimal ParameterEPercent
        {
            get => TblSalePreFactorArticle.ParameterEPercent > 0 ? TblSalePreFactorArticle.ParameterEPercent : -TblSalePreFactorArticle.ParameterEPercent;
            set
            {
                if (TblSalePreFactorArticle.ParameterEPercent != value)
                {
                    TblSalePreFactorArticle.ParameterEPercent = value;
                }
            }
        }

        public string ParameterEPercentStr
        {
            get => ParameterEPercent < 0 ? "(" + (-1 * ParameterEPercent).ToString("0.00") + ")%" : ParameterEPercent.ToString("0.00") + "%";
            set
            {
                if (string.IsNullOrEmpty(value)) ParameterEPercent = 0;
                else
                {
                    var number = value.RemoveCharachters().To<decimal>();
                    ParameterEPercent = number;
                }
            }
        }

        /// <summary>
        /// Writes the price with no change check and no callback, so the listener is not notified.
        /// Fractions are truncated as in the Fee setter: 99.9 stores 99.
        /// </summary>
        public void SetFee(decimal fee)
        {
            TblSalePreFactorArticle.UnitPrice = (long)fee;
        }

        /// <summary>
        /// Same as SetFee for the second fee, but the decimal is kept unchanged.
        /// </summary>
        public void SetFee2(decimal fee)
        {
            TblSalePreFactorArticle.Fee2 = fee;
        }
    }
}
