/*
 * Wraps one return-from-sale invoice row entity for editing and exposes its columns as properties
 * that read and write straight through to the wrapped tblSaleFactorReturnFromSaleArticle. Most
 * setters compare the incoming value with the stored one, write it, and then pass the new value,
 * old value and property name to the callback given at construction, so a caller can react to each
 * edit. Some setters write silently. Quantities and dimensions pass through BLLCommon.RoundConst
 * on both read and write, while prices do not. Product text fields can be overridden locally
 * without touching the product. The parameter columns are read as magnitudes, with formatted
 * string twins for text entry.
 */
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using System;
using System.Data.Linq;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BLL.CustomClass
{
    public partial class ReturnSaleFactorDisplayArticle
    {
        #region Fields

        /// <summary>
        /// Local overrides for the product text columns. An empty or null value makes the getter
        /// fall back to the linked product or product index. These values are held only in this
        /// object and are never written to the entity.
        /// </summary>
        private string _productBarcode;
        private string _productCode;
        private string _productName;
        private string _productIndexName;

        /// <summary>
        /// Cache for the exhibition name, filled on the first read of Exhibition.
        /// </summary>
        private string _exhibition;

        #endregion Private fields

        #region Ctor

        /// <summary>
        /// Only the entity and the callback are kept. The entity must be non-null for nearly every
        /// member, since most getters dereference it without a null check.
        /// </summary>
        public ReturnSaleFactorDisplayArticle(tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
        {
            TblSaleFactorReturnFromSaleArticle = tblSaleFactorReturnFromSaleArticle;

            PropertyChangedEvent = propertyChangedEvent;
        }

        #endregion Ctor

        #region Properties

        /// <summary>
        /// Shared backing state: every property below reads and writes this entity. Replacing it
        /// switches the wrapper to another row but leaves the local override fields and the
        /// exhibition cache as they were.
        /// </summary>
        public tblSaleFactorReturnFromSaleArticle TblSaleFactorReturnFromSaleArticle { get; set; }

        public Guid Id => TblSaleFactorReturnFromSaleArticle.ID;

        public string ProductBarcode
        {
            // A non-empty override wins. Otherwise the product barcode is used, or an empty string
            // when the row has no product.
            get => string.IsNullOrEmpty(_productBarcode) ? (TblSaleFactorReturnFromSaleArticle.tblProduct?.BarCode ?? string.Empty) : _productBarcode;
            set
            {
                // The override is stored only when a product is linked and the value differs from
                // the product's own barcode. Assigning the product's barcode therefore leaves any
                // earlier override in place and raises no event.
                if (TblSaleFactorReturnFromSaleArticle.tblProduct != null)
                    if (TblSaleFactorReturnFromSaleArticle.tblProduct.BarCode != value)
                    {
                        string oldValue = _productBarcode;
                        _productBarcode = value;
                        OnPropertyChanged(value, oldValue);
                    }
            }
        }

        /// <summary>
        /// Unlike most members, these two tolerate a null entity and return null.
        /// </summary>
        public tblProduct Product => TblSaleFactorReturnFromSaleArticle?.tblProduct;

        public tblProductIndex ProductIndex => TblSaleFactorReturnFromSaleArticle?.tblProductIndex;

        public string ProductCode
        {
            // Uses the same override-then-product fallback as ProductBarcode, reading the
            // product's full code.
            get => string.IsNullOrEmpty(_productCode) ? (TblSaleFactorReturnFromSaleArticle.tblProduct?.FullProductCode ?? string.Empty) : _productCode;
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.tblProduct != null)
                    if (TblSaleFactorReturnFromSaleArticle.tblProduct.FullProductCode != value)
                    {
                        string oldValue = _productCode;
                        _productCode = value;
                        OnPropertyChanged(value, oldValue);
                    }
            }
        }

        public string ProductName
        {
            // With no override and no product, a fixed literal is returned instead of an empty
            // string.
            get => string.IsNullOrEmpty(_productName) ? (TblSaleFactorReturnFromSaleArticle.tblProduct?.Name ?? "کالای انتظامی") : _productName;
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.tblProduct != null)
                    if (TblSaleFactorReturnFromSaleArticle.tblProduct.Name != value)
                    {
                        string oldValue = _productName;
                        _productName = value;
                        OnPropertyChanged(value, oldValue);
                    }
            }
        }

        public string ProductIndexName
        {
            // Falls back to the product index name, or to a fixed literal when there is no index.
            get => string.IsNullOrEmpty(_productIndexName) ? (TblSaleFactorReturnFromSaleArticle.tblProductIndex?.Name ?? "جنس انتظامی") : _productIndexName;
            set
            {
                // This setter is gated on the product index rather than the product, so a row with
                // an index but no product can still take a name override.
                if (TblSaleFactorReturnFromSaleArticle.tblProductIndex != null)
                    if (TblSaleFactorReturnFromSaleArticle.tblProductIndex.Name != value)
                    {
                        string oldValue = _productIndexName;
                        _productIndexName = value;
                        OnPropertyChanged(value, oldValue);
                    }
            }
        }

        public Guid MeasurementId
        {
            get => TblSaleFactorReturnFromSaleArticle.MeasurementUnitOfProductID;

            set
            {
                // The setter assigns the navigation object found by ID in MeasurementUnitOfProduct
                // rather than the ID itself. No match assigns null, and more than one match makes
                // SingleOrDefault throw. The event reports the ID read back from the entity after
                // that assignment and is raised even when nothing changed.
                var oldValue = TblSaleFactorReturnFromSaleArticle.MeasurementUnitOfProductID;

                TblSaleFactorReturnFromSaleArticle.MeasurementUnitOfProduct =
                    MeasurementUnitOfProduct.SingleOrDefault(x => x.ID == value);


                OnPropertyChanged(TblSaleFactorReturnFromSaleArticle.MeasurementUnitOfProductID, oldValue);
            }
        }

        /// <summary>
        /// Three cases are checked in order: no product gives an empty string, no exhibition ID
        /// gives "-", and otherwise ExhibitionName is read once and cached. A null name is not
        /// cached, so it is re-read on each access. A cached name is kept even if ExhibitionID
        /// changes later.
        /// </summary>
        public string Exhibition => TblSaleFactorReturnFromSaleArticle.tblProduct is null ? string.Empty :
                                    TblSaleFactorReturnFromSaleArticle.ExhibitionID is null ? "-" :
                                        _exhibition ??= TblSaleFactorReturnFromSaleArticle.ExhibitionName;

        public string MeasurementName => TblSaleFactorReturnFromSaleArticle.MeasurementUnitOfProduct?.Name ?? string.Empty;

        public Guid? Measurement2Id
        {
            get => TblSaleFactorReturnFromSaleArticle.Measurement2Id;

            set
            {
                // Same lookup-and-assign pattern as MeasurementId, applied to the second
                // measurement unit, and likewise always notifies.
                var oldValue = TblSaleFactorReturnFromSaleArticle.Measurement2Id;

                TblSaleFactorReturnFromSaleArticle.Measurement2 =
                    MeasurementUnitOfProduct.SingleOrDefault(x => x.ID == value);

                OnPropertyChanged(TblSaleFactorReturnFromSaleArticle.Measurement2Id, oldValue);
            }
        }

        public Guid? StoneFloatingLevelID
        {
            get => TblSaleFactorReturnFromSaleArticle.StoneFloatingLevelID;

            set
            {
                // Stored as a raw ID with no lookup. The event fires on every assignment, even
                // when the value is unchanged.
                var oldValue = TblSaleFactorReturnFromSaleArticle.StoneFloatingLevelID;

                TblSaleFactorReturnFromSaleArticle.StoneFloatingLevelID = value;

                OnPropertyChanged(
                        TblSaleFactorReturnFromSaleArticle.StoneFloatingLevelID, oldValue);
            }
        }

        public string Measurement2Name => TblSaleFactorReturnFromSaleArticle.Measurement2?.Name ?? string.Empty;

        public decimal Amount
        {
            // Rounded on read as well, so a value stored unrounded by other code is still returned
            // rounded.
            get => BLLCommon.RoundConst(TblSaleFactorReturnFromSaleArticle.OrderQuantity);
            set
            {
                // Rounding happens before the comparison. Two inputs that round to the same stored
                // value therefore count as no change and raise no event.
                value = BLLCommon.RoundConst(value);

                if (TblSaleFactorReturnFromSaleArticle.OrderQuantity != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.OrderQuantity;
                    TblSaleFactorReturnFromSaleArticle.OrderQuantity = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal ProductDiameter
        {
            // Follows the same round, compare, write and notify sequence as Amount, for the
            // diameter column.
            get => BLLCommon.RoundConst(TblSaleFactorReturnFromSaleArticle.ProductDiameter);
            set
            {
                value = BLLCommon.RoundConst(value);

                if (TblSaleFactorReturnFromSaleArticle.ProductDiameter != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.ProductDiameter;
                    TblSaleFactorReturnFromSaleArticle.ProductDiameter = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal ProductLength
        {
            // Same sequence as Amount, for the length column.
            get => BLLCommon.RoundConst(TblSaleFactorReturnFromSaleArticle.ProductLength);
            set
            {
                value = BLLCommon.RoundConst(value);

                if (TblSaleFactorReturnFromSaleArticle.ProductLength != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.ProductLength;

                    TblSaleFactorReturnFromSaleArticle.ProductLength = value;

                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal ProductWidth
        {
            // Same sequence as Amount, for the width column.
            get => BLLCommon.RoundConst(TblSaleFactorReturnFromSaleArticle.ProductWidth);
            set
            {
                value = BLLCommon.RoundConst(value);

                if (TblSaleFactorReturnFromSaleArticle.ProductWidth != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.ProductWidth;
                    TblSaleFactorReturnFromSaleArticle.ProductWidth = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal ProductAmount
        {
            // Same sequence as Amount, for the ProductAmount column.
            get => BLLCommon.RoundConst(TblSaleFactorReturnFromSaleArticle.ProductAmount);
            set
            {
                value = BLLCommon.RoundConst(value);

                if (TblSaleFactorReturnFromSaleArticle.ProductAmount != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.ProductAmount;
                    TblSaleFactorReturnFromSaleArticle.ProductAmount = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal Amount2
        {
            // A null Amount2 reads as 0.
            get => BLLCommon.RoundConst(TblSaleFactorReturnFromSaleArticle.Amount2 ?? 0);
            set
            {
                value = BLLCommon.RoundConst(value);

                // The column is nullable, so this compares a decimal? with a decimal. When Amount2
                // is null, assigning 0 still counts as a change: it stores 0 and raises the event
                // with an old value of null.
                if (TblSaleFactorReturnFromSaleArticle.Amount2 != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.Amount2;

                    TblSaleFactorReturnFromSaleArticle.Amount2 = value;

                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal Fee
        {
            // Prices are not rounded, unlike the quantities above. SetFee writes the same column
            // without the check or the event.
            get => TblSaleFactorReturnFromSaleArticle.UnitPrice;
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.UnitPrice != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.UnitPrice;

                    TblSaleFactorReturnFromSaleArticle.UnitPrice = value;

                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public decimal Fee2
        {
            get => TblSaleFactorReturnFromSaleArticle.Fee2 ?? 0;
            set
            {
                // Same null handling as Amount2: over a null Fee2, assigning 0 stores 0 and
                // reports a null old value.
                if (TblSaleFactorReturnFromSaleArticle.Fee2 != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.Fee2;
                    TblSaleFactorReturnFromSaleArticle.Fee2 = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public long TotalImpurePrice
        {
            // Maps to CostAmount, a long, so it holds whole amounts only. Nothing here computes it
            // from quantity and fee; it is stored as set.
            get => TblSaleFactorReturnFromSaleArticle.CostAmount;
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.CostAmount != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.CostAmount;

                    TblSaleFactorReturnFromSaleArticle.CostAmount = value;

                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public long TotalPrice
        {
            // Maps to CostAmountWithUsingParameters and, like TotalImpurePrice, is stored as set
            // rather than derived here.
            get => TblSaleFactorReturnFromSaleArticle.CostAmountWithUsingParameters;
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.CostAmountWithUsingParameters != value)
                {
                    var oldValue = TblSaleFactorReturnFromSaleArticle.CostAmountWithUsingParameters;
                    TblSaleFactorReturnFromSaleArticle.CostAmountWithUsingParameters = value;
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        /// <summary>
        /// This pass-through, and the ones down to VisibleIndex, write without a change check or
        /// event, so the callback never hears of them.
        /// </summary>
        public bool IsComplimentary
        {
            get => TblSaleFactorReturnFromSaleArticle.IsComplimentary;
            set => TblSaleFactorReturnFromSaleArticle.IsComplimentary = value;
        }

        /// <summary>
        /// The stored int is cast straight to the enum with no range check. An int with no matching
        /// member comes back as an unnamed enum value.
        /// </summary>
        public BLLCommon.RowParameterCalculationType CalculationType { get => (BLLCommon.RowParameterCalculationType)TblSaleFactorReturnFromSaleArticle.ParameterCalculationType; set => TblSaleFactorReturnFromSaleArticle.ParameterCalculationType = (int)value; }

        public int? ComplimentaryGroupIndex
        {
            get => TblSaleFactorReturnFromSaleArticle.ComplimentaryGroupIndex;
            set => TblSaleFactorReturnFromSaleArticle.ComplimentaryGroupIndex = value;
        }

        public int? VisibleIndex
        {
            get => TblSaleFactorReturnFromSaleArticle.VisibleIndex;
            set => TblSaleFactorReturnFromSaleArticle.VisibleIndex = value;
        }

        public Guid? WarehouseId
        {
            get => TblSaleFactorReturnFromSaleArticle.WareHouseID;
            set
            {
                var oldValue = TblSaleFactorReturnFromSaleArticle.WareHouseID;
                // Same lookup-and-assign pattern as MeasurementId, against the WareHouse
                // collection. A missing ID clears the warehouse link.
                TblSaleFactorReturnFromSaleArticle.tblWareHouse = WareHouse.SingleOrDefault(x => x.ID == value);

                OnPropertyChanged(TblSaleFactorReturnFromSaleArticle.WareHouseID, oldValue);
            }
        }

        public string Description
        {
            // Reading a null description writes an empty string into the entity, so even a getter
            // call can modify the row.
            get => TblSaleFactorReturnFromSaleArticle.Description ?? (TblSaleFactorReturnFromSaleArticle.Description = string.Empty);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.Description != value)
                {
                    string oldValue = TblSaleFactorReturnFromSaleArticle.Description;

                    TblSaleFactorReturnFromSaleArticle.Description = value;

                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public long CustomerPrice
        {
            // A null CustomerPrice reads as 0. The setter stores changes silently, with no event.
            get => TblSaleFactorReturnFromSaleArticle.CustomerPrice ?? 0;
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.CustomerPrice != value)
                {
                    TblSaleFactorReturnFromSaleArticle.CustomerPrice = value;
                }
            }
        }

        public string CostCenterName => TblSaleFactorReturnFromSaleArticle.tblCostCenter?.Name ?? string.Empty;

        public Guid? CostCenterID => TblSaleFactorReturnFromSaleArticle.tblCostCenter?.ID;

        public Guid? ProductTypeID => TblSaleFactorReturnFromSaleArticle.tblProduct?.ProductTypeID;

        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            // The property name comes from CallerMemberName, so each setter reports its own name
            // without passing it. A null callback makes this a no-op.
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        /// <summary>
        /// Has the same parameter shape as the Action held in PropertyChangedEvent.
        /// </summary>
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);

        /// <summary>
        /// Set only by the constructor, so a callback cannot be attached afterwards.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; }

        public long ParameterA
        {
            // Returns the magnitude: a stored -500 reads as 500, and 0 stays 0. The setter stores
            // the value with its sign, only when it differs, and raises no event.
            get => TblSaleFactorReturnFromSaleArticle.ParameterA > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterA : -(TblSaleFactorReturnFromSaleArticle.ParameterA);

            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterA != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterA = value;
                }
            }
        }

        public string ParameterAStr
        {
            // Formats with N0, which groups digits and shows no decimals under the current
            // culture. For example, 1234567 shows as 1,234,567 with comma grouping.
            get => ParameterA >= 0 ? $"{ParameterA:N0}" : $" ( {-1 * ParameterA:N0} )";

            set
            {
                // Null or empty text resets the parameter to 0 instead of being parsed.
                if (string.IsNullOrEmpty(value))
                {
                    ParameterA = 0;
                    return;
                }

                // The text goes through RemoveCharachters and then To<long>, and the result is
                // assigned to ParameterA with its sign.
                var valueClean = value.RemoveCharachters().To<long>();

                ParameterA = valueClean;
            }
        }

        public long ParameterB
        {
            // Same magnitude reading and silent write as ParameterA.
            get => TblSaleFactorReturnFromSaleArticle.ParameterB > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterB : -(TblSaleFactorReturnFromSaleArticle.ParameterB);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterB != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterB = value;
                }
            }
        }

        public string ParameterBStr
        {
            // Same N0 display and parsing as ParameterAStr.
            get => ParameterB >= 0 ? $"{ParameterB:N0}" : $" ( {-1 * ParameterB:N0} )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterB = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<long>();

                ParameterB = valueClean;
            }
        }

        public long ParameterC
        {
            // Same magnitude reading and silent write as ParameterA.
            get => TblSaleFactorReturnFromSaleArticle.ParameterC > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterC : -(TblSaleFactorReturnFromSaleArticle.ParameterC);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterC != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterC = value;
                }
            }
        }

        public string ParameterCStr
        {
            // Same N0 display and parsing as ParameterAStr.
            get => ParameterC >= 0 ? $"{ParameterC:N0}" : $" ( {-1 * ParameterC:N0} )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterC = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<long>();

                ParameterC = valueClean;
            }
        }

        public long ParameterD
        {
            // Same magnitude reading and silent write as ParameterA.
            get => TblSaleFactorReturnFromSaleArticle.ParameterD > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterD : -(TblSaleFactorReturnFromSaleArticle.ParameterD);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterD != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterD = value;
                }
            }
        }


        public string ParameterDStr
        {
            // Same N0 display and parsing as ParameterAStr.
            get => ParameterD >= 0 ? $"{ParameterD:N0}" : $" ( {-1 * ParameterD:N0} )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterD = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<long>();

                ParameterD = valueClean;
            }
        }

        public long ParameterE
        {
            // Takes the magnitude with Math.Abs, which throws OverflowException for long.MinValue.
            // The setter stores silently.
            get => Math.Abs(TblSaleFactorReturnFromSaleArticle.ParameterE);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterE != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterE = value;
                }
            }
        }


        public string ParameterEStr
        {
            // Same N0 display and parsing as ParameterAStr.
            get => ParameterE >= 0 ? $"{ParameterE:N0}" : $" ( {-1 * ParameterE:N0} )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterE = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<long>();

                ParameterE = valueClean;
            }
        }

        public decimal ParameterAPercent
        {
            // Percentage parameters are read as decimal magnitudes. For example, a stored -2.5
            // reads as 2.5. The setter keeps the sign and raises no event.
            get => TblSaleFactorReturnFromSaleArticle.ParameterAPercent > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterAPercent : -(TblSaleFactorReturnFromSaleArticle.ParameterAPercent);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterAPercent != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterAPercent = value;
                }
            }
        }

        public string ParameterAPercentStr
        {
            // Formats with N2 and appends " %". For example, 12.5 shows as "12.50 %" where the
            // culture uses a period as decimal separator.
            get => ParameterAPercent >= 0 ? $"{ParameterAPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterAPercent:N2}" + " % )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterAPercent = 0;
                    return;
                }

                // Parsed with To<decimal> rather than To<long>, so fractional percentages are
                // kept.
                var valueClean = value.RemoveCharachters().To<decimal>();

                ParameterAPercent = valueClean;
            }
        }

        public decimal ParameterBPercent
        {
            // Same magnitude reading as ParameterAPercent.
            get => TblSaleFactorReturnFromSaleArticle.ParameterBPercent > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterBPercent : -(TblSaleFactorReturnFromSaleArticle.ParameterBPercent);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterBPercent != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterBPercent = value;
                }
            }
        }

        public string ParameterBPercentStr
        {
            // Same N2 percent display and decimal parsing as ParameterAPercentStr.
            get => ParameterBPercent >= 0 ? $"{ParameterBPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterBPercent:N2}" + " % )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterBPercent = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<decimal>();

                ParameterBPercent = valueClean;
            }
        }

        public decimal ParameterCPercent
        {
            // Same magnitude reading as ParameterAPercent.
            get => TblSaleFactorReturnFromSaleArticle.ParameterCPercent > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterCPercent : -(TblSaleFactorReturnFromSaleArticle.ParameterCPercent);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterCPercent != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterCPercent = value;
                }
            }
        }

        public string ParameterCPercentStr
        {
            // Same N2 percent display and decimal parsing as ParameterAPercentStr.
            get => ParameterCPercent >= 0 ? $"{ParameterCPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterCPercent:N2}" + " % )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterCPercent = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<decimal>();

                ParameterCPercent = valueClean;
            }
        }

        public decimal ParameterDPercent
        {
            // Same magnitude reading as ParameterAPercent.
            get => TblSaleFactorReturnFromSaleArticle.ParameterDPercent > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterDPercent : -(TblSaleFactorReturnFromSaleArticle.ParameterDPercent);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterDPercent != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterDPercent = value;
                }
            }
        }

        public string ParameterDPercentStr
        {
            // Same N2 percent display and decimal parsing as ParameterAPercentStr.
            get => ParameterDPercent >= 0 ? $"{ParameterDPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterDPercent:N2}" + " % )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterDPercent = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<decimal>();

                ParameterDPercent = valueClean;
            }
        }

        public decimal ParameterEPercent
        {
            // Same magnitude reading as ParameterAPercent.
            get => TblSaleFactorReturnFromSaleArticle.ParameterEPercent > 0 ? TblSaleFactorReturnFromSaleArticle.ParameterEPercent : -(TblSaleFactorReturnFromSaleArticle.ParameterEPercent);
            set
            {
                if (TblSaleFactorReturnFromSaleArticle.ParameterEPercent != value)
                {
                    TblSaleFactorReturnFromSaleArticle.ParameterEPercent = value;
                }
            }
        }

        public string ParameterEPercentStr
        {
            // Same N2 percent display and decimal parsing as ParameterAPercentStr.
            get => ParameterEPercent >= 0 ? $"{ParameterEPercent:N2}" + " %" : $" ( {decimal.MinusOne * ParameterEPercent:N2}" + " % )";

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterEPercent = 0;
                    return;
                }

                var valueClean = value.RemoveCharachters().To<decimal>();

                ParameterEPercent = valueClean;
            }
        }

        #endregion Properties

        #region Not Mapped Properties

        /// <summary>
        /// Writes UnitPrice directly, skipping Fee's change check and event, so a price set this
        /// way does not reach the callback.
        /// </summary>
        public void SetFee(decimal fee)
        {
            TblSaleFactorReturnFromSaleArticle.UnitPrice = fee;
        }

        /// <summary>
        /// Writes Fee2 directly, with no comparison and no event, unlike the Fee2 setter.
        /// </summary>
        public void SetFee2(decimal fee)
        {
            TblSaleFactorReturnFromSaleArticle.Fee2 = fee;
        }

        /// <summary>
        /// True whenever the row carries any ExhibitorClearingId, whatever its value.
        /// </summary>
        public bool IsUsedInExhibitorContractClearing => TblSaleFactorReturnFromSaleArticle.ExhibitorClearingId is not null;

        #endregion Not Mapped Properties
    }
}
