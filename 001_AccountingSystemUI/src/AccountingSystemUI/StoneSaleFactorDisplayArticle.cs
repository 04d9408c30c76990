/*
 * Wraps one sale-invoice line entity (tblSaleFactorArticle) so it can be shown and edited as a
 * row, reading product, unit, price and dimension data from the entity and its related entities.
 * Most setters compare the new value with the stored one, write it to the entity and call
 * OnPropertyChanged, which passes the new value, the old value and the property name to the
 * callback given to the constructor. Barcode, code, product name and index name keep local
 * override strings instead of writing the entity. The Parameter A–E amount and percent properties,
 * with their string forms, write straight to the entity without raising the callback.
 * GetNextSubPrice and GetPrevSubPrice step through the product's sub-prices, parsed from JSON, and
 * share one cursor.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;
using System.Data.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace AccountingSystemUI
{
    public partial class StoneSaleFactorDisplayArticle
    {
        /// <summary>
        /// Has the same shape as the Action&lt;dynamic, dynamic, string&gt; callback the class
        /// stores, which receives the new value, the previous value and the property name.
        /// </summary>
        public delegate void PropertyValueChange(dynamic value, dynamic prevValue, string elementName);

        /// <summary>
        /// Caches the exhibition name after the first non-null read, so later changes to the
        /// entity's ExhibitionName do not show through Exhibition.
        /// </summary>
        string _exhibition;
        /// <summary>
        /// These override fields hold text typed into the row; while they are null or empty, the
        /// matching getters fall back to the related product or product index.
        /// </summary>
        string _productBarcode;
        /// <summary>
        /// Filled lazily from the product type by ProductTypeIndex; because it is public, a value
        /// set from outside wins over the product type's value.
        /// </summary>
        public int? _productTypeIndex;
        string _productCode;
        string _productName;
        string _productIndexName;

        /// <summary>
        /// Only the entity and the change callback are kept; when no callback is passed, setters
        /// still update the entity but notify nobody.
        /// </summary>
        public StoneSaleFactorDisplayArticle(tblSaleFactorArticle tblSaleFactorArticle, tblUser user, bool isNewRow = false, Action<dynamic, dynamic, string> propertyChangedEvent = null)
        {
            TblSaleFactorArticle = tblSaleFactorArticle;
            PropertyChangedEvent = propertyChangedEvent;
        }


        /// <summary>
        /// Every property reads or writes through this entity, so it must be set before any member
        /// other than the constructor is used.
        /// </summary>
        public tblSaleFactorArticle TblSaleFactorArticle { get; set; }

        public Guid Id => TblSaleFactorArticle.ID;
        public Guid? ProductTypeID => TblSaleFactorArticle.tblProduct?.ProductTypeID;

        /// <summary>
        /// نمایشگاه
        /// </summary>
        public string Exhibition
        {
            // Checks run in a fixed order: with no product the result is empty, with no exhibition
            // ID it is a fixed placeholder text, and only then the cached or entity exhibition
            // name.
            get
            {
                if (TblSaleFactorArticle.tblProduct == null)
                {
                    return string.Empty;
                }

                if (!TblSaleFactorArticle.ExhibitionID.HasValue)
                {
                    return "هیچ نمایشگاهی";
                }

                return _exhibition ??= TblSaleFactorArticle.ExhibitionName;
            }
        }

        /// <summary>
        /// بارکد
        /// </summary>
        public string ProductBarcode
        {
            // An override is used only when it is non-empty, so assigning an empty string brings
            // back the product's barcode, or an empty string when there is no product.
            get => string.IsNullOrEmpty(_productBarcode) ?  TblSaleFactorArticle.tblProduct?.BarCode ?? string.Empty : _productBarcode;
            set
            {
                // Nothing is stored when the line has no product or when the value equals the
                // product's own barcode; in those cases no change is reported.
                if (TblSaleFactorArticle.tblProduct != null && TblSaleFactorArticle.tblProduct.BarCode != value)
                {
                    var prevValue = _productBarcode;
                    _productBarcode = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// کالا
        /// </summary>
        public tblProduct Product => TblSaleFactorArticle?.tblProduct;

        /// <summary>
        /// شاخص کالا
        /// </summary>
        public tblProductIndex ProductIndex => TblSaleFactorArticle?.tblProductIndex;


        /// <summary>
        /// شماره فنی
        /// </summary>
        public string ProductNumberOfTechnical => Product?.NumberOfTechnical;

        /// <summary>
        /// نوع
        /// </summary>
        public string ProductType => Product?.tblProductType?.Name;

        /// <summary>
        /// ردیف
        /// </summary>
        public int? ProductTypeIndex
        {
            // The lookup is retried on each read for as long as the cached value is null, for
            // example while no product is attached.
            get
            {
                if (_productTypeIndex == null)
                {
                    _productTypeIndex = Product?.tblProductType.TTMSID;
                }

                return _productTypeIndex;
            }
        }

        /// <summary>
        /// کد
        /// </summary>
        public string ProductCode
        {
            // Falls back to the product's FullProductCode, and to an empty string when there is no
            // product or that code is null.
            get => string.IsNullOrEmpty(_productCode) ? TblSaleFactorArticle.tblProduct?.FullProductCode ?? string.Empty : _productCode;
            set
            {
                // Same rule as ProductBarcode: the override changes and is reported only when a
                // product exists and the value differs from FullProductCode.
                if (TblSaleFactorArticle.tblProduct != null && TblSaleFactorArticle.tblProduct.FullProductCode != value)
                {
                    var prevValue = _productCode;
                    _productCode = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// کالا
        /// </summary>
        public string ProductName
        {
            // Unlike barcode and code, a missing product gives a fixed placeholder text rather
            // than an empty string.
            get => string.IsNullOrEmpty(_productName) ? TblSaleFactorArticle.tblProduct?.Name ?? "هیچ کالایی" : _productName;
            set
            {
                if (TblSaleFactorArticle.tblProduct != null && TblSaleFactorArticle.tblProduct.Name != value)
                {
                    var prevValue = _productName;
                    _productName = value;
                    OnPropertyChanged(value, prevValue);
                }
            }

        }

        /// <summary>
        /// شاخص کالا
        /// </summary>
        public string ProductIndexName
        {
            // Reads from the line's product index rather than from the product, and gives a fixed
            // placeholder text when no index is linked.
            get => string.IsNullOrEmpty(_productIndexName) ? TblSaleFactorArticle.tblProductIndex?.Name ?? "هیچ شاخص کالایی" : _productIndexName;
            set
            {
                // The guard checks tblProductIndex, not tblProduct, so a line without an index
                // keeps its override unchanged and reports nothing.
                if (TblSaleFactorArticle.tblProductIndex != null && TblSaleFactorArticle.tblProductIndex.Name != value)
                {
                    var prevValue = _productIndexName;
                    _productIndexName = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// واحد اندازه گیری 
        /// </summary>        
        public Guid MeasurementId
        {
            // The getter reads the foreign-key field, while the setter only assigns the related
            // unit entity.
            get => TblSaleFactorArticle.MeasurementUnitOfProductID;
            set
            {
                if (TblSaleFactorArticle.MeasurementUnitOfProductID != value)
                {
                    var prevValue = TblSaleFactorArticle.MeasurementUnitOfProductID;
                    // The matching unit is found with SingleOrDefault and assigned as the
                    // navigation entity; the new ID is not written to MeasurementUnitOfProductID
                    // here.
                    TblSaleFactorArticle.tblMeasurementUnitOfProduct = MeasurementUnitOfProduct.SingleOrDefault(p => p.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// واحد اندازه گیری
        /// </summary>
        public string MeasurementName => TblSaleFactorArticle.tblMeasurementUnitOfProduct?.Name ?? string.Empty;

        /// <summary>
        /// واحد اندازه گیری دوم
        /// </summary>        
        public Guid? Measurement2Id
        {
            // Works like MeasurementId but on the second unit, whose navigation is
            // tblMeasurementUnitOfProduct1.
            get => TblSaleFactorArticle.Measurement2Id;
            set
            {
                if (TblSaleFactorArticle.Measurement2Id != value)
                {
                    var prevValue = TblSaleFactorArticle.Measurement2Id;
                    TblSaleFactorArticle.tblMeasurementUnitOfProduct1 = MeasurementUnitOfProduct.SingleOrDefault(p => p.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// فی 
        /// </summary>        
        public Guid? SalePriceId
        {
            get => TblSaleFactorArticle.SalePriceID;
            set
            {
                // When the value differs, the matching price record is found through BLL.SalePrice
                // and assigned as tblSalePrice; SalePriceID itself is not written here.
                if (TblSaleFactorArticle.SalePriceID != value)
                {
                    var prevValue = TblSaleFactorArticle.SalePriceID;
                    TblSaleFactorArticle.tblSalePrice = BLL.SalePrice.FirstOrDefualt(p => p.ID == value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// واحد اندازه گیری دوم
        /// </summary>
        public string Measurement2Name => TblSaleFactorArticle.tblMeasurementUnitOfProduct1?.Name ?? string.Empty;

        /// <summary>
        /// تعداد 
        /// </summary>
        public decimal Amount
        {
            // Rounded on read through BLLCommon.RoundConst, so the displayed quantity always has
            // the same precision as a stored one.
            get => BLLCommon.RoundConst(TblSaleFactorArticle.OrderQuantity);
            set
            {
                // Rounding comes before the comparison, so an input that rounds to the stored
                // quantity changes nothing and raises no event.
                value = BLLCommon.RoundConst(value);
                if (TblSaleFactorArticle.OrderQuantity != value)
                {
                    var prevValue = TblSaleFactorArticle.OrderQuantity;
                    TblSaleFactorArticle.OrderQuantity = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        /// <summary>
        /// قطر
        /// </summary>
        public decimal ProductDiameter
        {
            // Diameter, length, width and area below follow the same round-then-compare pattern as
            // Amount.
            get => BLLCommon.RoundConst(TblSaleFactorArticle.ProductDiameter);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblSaleFactorArticle.ProductDiameter != value)
                {
                    var prevValue = TblSaleFactorArticle.ProductDiameter;
                    TblSaleFactorArticle.ProductDiameter = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// طول
        /// </summary>
        public decimal ProductLength
        {
            get => BLLCommon.RoundConst(TblSaleFactorArticle.ProductLength);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblSaleFactorArticle.ProductLength != value)
                {
                    var prevValue = TblSaleFactorArticle.ProductLength;
                    TblSaleFactorArticle.ProductLength = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        /// <summary>
        /// عرض
        /// </summary>
        public decimal ProductWidth
        {
            get => BLLCommon.RoundConst(TblSaleFactorArticle.ProductWidth);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblSaleFactorArticle.ProductWidth != value)
                {
                    var prevValue = TblSaleFactorArticle.ProductWidth;
                    TblSaleFactorArticle.ProductWidth = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        /// <summary>
        /// مساحت
        /// </summary>
        public decimal ProductAmount
        {
            get => BLLCommon.RoundConst(TblSaleFactorArticle.ProductAmount);
            set
            {
                value = BLLCommon.RoundConst(value);
                if (TblSaleFactorArticle.ProductAmount != value)
                {
                    var prevValue = TblSaleFactorArticle.ProductAmount;
                    TblSaleFactorArticle.ProductAmount = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// تعداد دو
        /// </summary>
        public decimal Amount2
        {
            // A null Amount2 reads as 0 before rounding.
            get => BLLCommon.RoundConst(TblSaleFactorArticle.Amount2.GetValueOrDefault());
            set
            {
                value = BLLCommon.RoundConst(value);
                // The comparison is against the nullable field, so writing 0 over a null Amount2
                // still counts as a change: it stores 0 and reports a previous value of null.
                if (TblSaleFactorArticle.Amount2 != value)
                {
                    var prevValue = TblSaleFactorArticle.Amount2;
                    TblSaleFactorArticle.Amount2 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// قیمت خرید
        /// </summary>
        public decimal BuyPrice
        {
            get => TblSaleFactorArticle.BuyPrice;
            set
            {
                // The decimal input is compared with the stored long before rounding: with 12
                // stored, setting 12.4 passes the check, stores 12 again and still raises the
                // event.
                if (TblSaleFactorArticle.BuyPrice != value)
                {
                    var prevValue = TblSaleFactorArticle.BuyPrice;
                    // Math.Round on a decimal rounds halves to the even neighbour, so 12.5 is
                    // stored as 12 and 13.5 as 14; the event carries the unrounded input.
                    TblSaleFactorArticle.BuyPrice = (long)Math.Round(value);
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        /// <summary>
        /// فی
        /// </summary>
        public decimal Fee
        {
            // Unlike the dimension properties, the unit price is neither rounded on read nor on
            // write.
            get => TblSaleFactorArticle.UnitPrice;
            set
            {
                if (TblSaleFactorArticle.UnitPrice != value)
                {
                    var prevValue = TblSaleFactorArticle.UnitPrice;
                    TblSaleFactorArticle.UnitPrice = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// فی دو
        /// </summary>
        public decimal Fee2
        {
            // A null Fee2 reads as 0; a write compares against the nullable field, so writing 0
            // over null is reported as a change.
            get => TblSaleFactorArticle.Fee2 ?? 0;
            set
            {
                if (TblSaleFactorArticle.Fee2 != value)
                {
                    var prevValue = TblSaleFactorArticle.Fee2;
                    TblSaleFactorArticle.Fee2 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// مبلغ کل قبل از تنزیل
        /// </summary>        
        public long TotalImpurePrice
        {
            // The amount before discount, kept in CostAmount as a long.
            get =>TblSaleFactorArticle.CostAmount;
            set
            {
                if (TblSaleFactorArticle.CostAmount != value)
                {
                    var prevValue = TblSaleFactorArticle.CostAmount;
                    TblSaleFactorArticle.CostAmount = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// مبلغ کل بعد از تنزیل
        /// </summary>
        public long TotalPrice
        {
            // The amount after discount, kept in CostAmountWithUsingParameters; its setter follows
            // the same compare, write and notify pattern.
            get => TblSaleFactorArticle.CostAmountWithUsingParameters;
            set
            {
                if (TblSaleFactorArticle.CostAmountWithUsingParameters != value)
                {
                    var prevValue = TblSaleFactorArticle.CostAmountWithUsingParameters;
                    TblSaleFactorArticle.CostAmountWithUsingParameters = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        /// <summary>
        /// نوع محاسبه ردیف
        /// </summary>        
        public BLLCommon.RowParameterCalculationType CalculationType
        {
            // The stored int is cast straight to the enum, so an int with no matching member still
            // comes back as an enum value; this property raises no change event.
            get => (BLLCommon.RowParameterCalculationType)TblSaleFactorArticle.ParameterCalculationType;
            set => TblSaleFactorArticle.ParameterCalculationType = (int)value;
        }
        /// <summary>
        /// هدیه
        /// </summary>        
        public bool IsComplimentary
        {
            // This property and the two after it pass straight through to the entity and raise no
            // change event.
            get => TblSaleFactorArticle.IsComplimentary;
            set => TblSaleFactorArticle.IsComplimentary = value;
        }
        /// <summary>
        /// جایزه
        /// </summary>
        public int? ComplimentaryGroupIndex
        {
            get => TblSaleFactorArticle.ComplimentaryGroupIndex;
            set => TblSaleFactorArticle.ComplimentaryGroupIndex = value;
        }
        /// <summary>
        /// شماره سفارش
        /// </summary>        
        public int? VisibleIndex
        {
            get => TblSaleFactorArticle.VisibleIndex;
            set => TblSaleFactorArticle.VisibleIndex = value;
        }
        /// <summary>
        /// انبار
        /// </summary>        
        public Guid? WarehouseId
        {
            // The setter has no equality check, so assigning the current warehouse still replaces
            // the related entity and raises the event.
            get => TblSaleFactorArticle.WareHouseID;
            set
            {
                // The previous ID is read before the related warehouse is replaced, because the
                // replacement changes what WareHouseID returns.
                var prevValue = TblSaleFactorArticle.WareHouseID;
                TblSaleFactorArticle.tblWareHouse = WareHouse.SingleOrDefault(p => p.ID == value);
                // The reported new value is WareHouseID read back after the assignment, not the
                // value passed in, so it reflects whatever the lookup found, including null when
                // nothing matched.
                OnPropertyChanged(TblSaleFactorArticle.WareHouseID, prevValue);
            }
        }
        /// <summary>
        /// شاخص معادن
        /// </summary>        
        public Guid? StoneFloatingLevelID
        {
            get => TblSaleFactorArticle.StoneFloatingLevelID;
            set
            {
                // Like WarehouseId, this writes and raises the event on every assignment, even
                // when the value is unchanged.
                var prevValue = TblSaleFactorArticle.StoneFloatingLevelID;
                TblSaleFactorArticle.StoneFloatingLevelID = value;
                OnPropertyChanged(TblSaleFactorArticle.StoneFloatingLevelID, prevValue);
            }
        }
        /// <summary>
        /// شماره سریال
        /// </summary>
        public string SerialNumber
        {
            // Reading a null serial number writes an empty string into the entity, so after any
            // read the entity field is never null.
            get => TblSaleFactorArticle.SerialNumber ?? (TblSaleFactorArticle.SerialNumber = string.Empty);
            set
            {
                if (TblSaleFactorArticle.SerialNumber != value)
                {
                    var prevValue = TblSaleFactorArticle.SerialNumber;
                    TblSaleFactorArticle.SerialNumber = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        /// <summary>
        /// توضیحات
        /// </summary>
        public string Description
        {
            // Same read-time normalisation as SerialNumber: a null description is replaced in the
            // entity by an empty string.
            get => TblSaleFactorArticle.Description ?? (TblSaleFactorArticle.Description = string.Empty);
            set
            {
                if (TblSaleFactorArticle.Description != value)
                {
                    var prevValue = TblSaleFactorArticle.Description;
                    TblSaleFactorArticle.Description = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// فی خرید
        /// </summary>
        public long LastPurchasePrice => TblSaleFactorArticle?.tblProduct?.BuyPrice ?? 0;

        /// <summary>
        /// نام مرکز هزینه
        /// </summary>
        public string CostCenterName
        {
            // Gives an empty string when no cost center is linked; costCenterID below gives null
            // in the same case.
            get => TblSaleFactorArticle.tblCostCenter?.Name ?? string.Empty;
        }

        /// <summary>
        /// کد مرکز هزینه
        /// </summary>
        public Guid? costCenterID
        {
            get => TblSaleFactorArticle.tblCostCenter?.ID;
        }

        /// <summary>
        /// CallerMemberName fills propertyName with the calling property's name, so each setter
        /// reports under its own name without passing it.
        /// </summary>
        protected virtual void OnPropertyChanged(dynamic value, dynamic prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        /// <summary>
        /// Get-only, so the callback fixed at construction cannot be swapped later.
        /// </summary>
        public Action<dynamic, dynamic, string> PropertyChangedEvent { get; }

        public long ParameterA
        {
            // Returns the magnitude of the stored value: a stored -250 reads as 250 and 0 reads as
            // 0, so a sign kept in the entity is not visible here.
            get => this.TblSaleFactorArticle.ParameterA > 0 ? this.TblSaleFactorArticle.ParameterA : -this.TblSaleFactorArticle.ParameterA;
            set
            {
                // The raw value, sign included, is stored without rounding and without raising the
                // change callback.
                if (this.TblSaleFactorArticle.ParameterA != value)
                {
                    this.TblSaleFactorArticle.ParameterA = value;
                }
            }
        }
        public string ParameterAStr
        {
            get
            {
                // Formats with group separators and no decimals, for example 1234567 becomes
                // "1,234,567" under a culture that uses commas.
                return ParameterA >= 0 ? ParameterA.ToString("#,0") : ("(" + (-1 * ParameterA).ToString("#,0") + ")");
            }
            set
            {
                // Null or empty input resets the parameter to 0; any other text passes through
                // RemoveCharachters and is then converted to long by StringEx.To.
                if (string.IsNullOrEmpty(value))
                {
                    ParameterA = 0;
                }
                else
                {
                    var val = StringEx.To<long>(value.RemoveCharachters());
                    ParameterA = val;
                }
            }
        }
        public long ParameterB
        {
            get => this.TblSaleFactorArticle.ParameterB > 0 ? this.TblSaleFactorArticle.ParameterB : -this.TblSaleFactorArticle.ParameterB;
            set
            {
                if (this.TblSaleFactorArticle.ParameterB != value)
                {
                    this.TblSaleFactorArticle.ParameterB = value;
                }
            }
        }
        public string ParameterBStr
        {
            get
            {
                return ParameterB >= 0 ? ParameterB.ToString("#,0") : ("(" + (-1 * ParameterB).ToString("#,0") + ")");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterB = 0;
                }
                else
                {
                    var val = StringEx.To<long>(value.RemoveCharachters());
                    ParameterB = val;
                }
            }
        }
        public long ParameterC
        {
            get => this.TblSaleFactorArticle.ParameterC > 0 ? this.TblSaleFactorArticle.ParameterC : -this.TblSaleFactorArticle.ParameterC;
            set
            {
                if (this.TblSaleFactorArticle.ParameterC != value)
                {
                    this.TblSaleFactorArticle.ParameterC = value;
                }
            }
        }
        public string ParameterCStr
        {
            get
            {
                return ParameterC >= 0 ? ParameterC.ToString("#,0") : ("(" + (-1 * ParameterC).ToString("#,0") + ")");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterC = 0;
                }
                else
                {
                    var val = StringEx.To<long>(value.RemoveCharachters());
                    ParameterC = val;
                }
            }
        }
        public long ParameterD
        {
            get => this.TblSaleFactorArticle.ParameterD > 0 ? this.TblSaleFactorArticle.ParameterD : -this.TblSaleFactorArticle.ParameterD;
            set
            {
                if (this.TblSaleFactorArticle.ParameterD != value)
                {
                    this.TblSaleFactorArticle.ParameterD = value;
                }
            }
        }
        public string ParameterDStr
        {
            get
            {
                return ParameterD >= 0 ? ParameterD.ToString("#,0") : ("(" + (-1 * ParameterD).ToString("#,0") + ")");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterD = 0;
                }
                else
                {
                    var val = StringEx.To<long>(value.RemoveCharachters());
                    ParameterD = val;
                }
            }
        }
        public long ParameterE
        {
            // Uses Math.Abs instead of the conditional used for A–D; for every value except
            // long.MinValue, where Math.Abs throws OverflowException, the result is the same.
            get => Math.Abs(this.TblSaleFactorArticle.ParameterE);
            set
            {
                if (this.TblSaleFactorArticle.ParameterE != value)
                {
                    this.TblSaleFactorArticle.ParameterE = value;
                }
            }
        }
        public string ParameterEStr
        {
            get
            {
                return ParameterE >= 0 ? ParameterE.ToString("#,0") : ("(" + (-1 * ParameterE).ToString("#,0") + ")");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterE = 0;
                }
                else
                {
                    var val = StringEx.To<long>(value.RemoveCharachters());
                    ParameterE = val;
                }
            }
        }

        public decimal ParameterAPercent
        {
            // Like the amount parameters, the percent getters return the magnitude of the stored
            // value and the setters store the raw value without raising the callback.
            get => TblSaleFactorArticle.ParameterAPercent > 0 ? TblSaleFactorArticle.ParameterAPercent : -TblSaleFactorArticle.ParameterAPercent;
            set
            {
                if (TblSaleFactorArticle.ParameterAPercent != value)
                {
                    TblSaleFactorArticle.ParameterAPercent = value;
                }
            }
        }

        public string ParameterAPercentStr
        {
            get
            {
                // Two decimals plus a percent sign, for example 12.5 becomes "12.50%" and 1234.5
                // becomes "1,234.50%" under a culture that uses commas and dots.
                return ParameterAPercent >= 0 ? ParameterAPercent.ToString("#,0.00") + "%" : ("(" + (-1 * ParameterAPercent).ToString("#,0.00") + "%)");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterAPercent = 0;
                }
                else
                {
                    // The cleaned text is converted to decimal rather than long, so fractional
                    // percentages survive.
                    var val = StringEx.To<decimal>(value.RemoveCharachters());
                    ParameterAPercent = val;
                }
            }
        }

        public decimal ParameterBPercent
        {
            get => TblSaleFactorArticle.ParameterBPercent > 0 ? TblSaleFactorArticle.ParameterBPercent : -TblSaleFactorArticle.ParameterBPercent;
            set
            {
                if (TblSaleFactorArticle.ParameterBPercent != value)
                {
                    TblSaleFactorArticle.ParameterBPercent = value;
                }
            }
        }
        public string ParameterBPercentStr
        {
            get
            {
                return ParameterBPercent >= 0 ? ParameterBPercent.ToString("#,0.00") + "%" : ("(" + (-1 * ParameterBPercent).ToString("#,0.00") + "%)");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterBPercent = 0;
                }
                else
                {
                    var val = StringEx.To<decimal>(value.RemoveCharachters());
                    ParameterBPercent = val;
                }
            }
        }
        public decimal ParameterCPercent
        {
            get => TblSaleFactorArticle.ParameterCPercent > 0 ? TblSaleFactorArticle.ParameterCPercent : -TblSaleFactorArticle.ParameterCPercent;
            set
            {
                if (TblSaleFactorArticle.ParameterCPercent != value)
                {
                    TblSaleFactorArticle.ParameterCPercent = value;
                }
            }
        }
        public string ParameterCPercentStr
        {
            get
            {
                return ParameterCPercent >= 0 ? ParameterCPercent.ToString("#,0.00") + "%" : ("(" + (-1 * ParameterCPercent).ToString("#,0.00") + "%)");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterCPercent = 0;
                }
                else
                {
                    var val = StringEx.To<decimal>(value.RemoveCharachters());
                    ParameterCPercent = val;
                }
            }
        }
        public decimal ParameterDPercent
        {
            get => TblSaleFactorArticle.ParameterDPercent > 0 ? TblSaleFactorArticle.ParameterDPercent : -TblSaleFactorArticle.ParameterDPercent;
            set
            {
                if (TblSaleFactorArticle.ParameterDPercent != value)
                {
                    TblSaleFactorArticle.ParameterDPercent = value;
                }
            }
        }
        public string ParameterDPercentStr
        {
            get
            {
                return ParameterDPercent >= 0 ? ParameterDPercent.ToString("#,0.00") + "%" : ("(" + (-1 * ParameterDPercent).ToString("#,0.00") + "%)");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterDPercent = 0;
                }
                else
                {
                    var val = StringEx.To<decimal>(value.RemoveCharachters());
                    ParameterDPercent = val;
                }
            }
        }
        public decimal ParameterEPercent
        {
            get => TblSaleFactorArticle.ParameterEPercent > 0 ? TblSaleFactorArticle.ParameterEPercent : -TblSaleFactorArticle.ParameterEPercent;
            set
            {
                if (TblSaleFactorArticle.ParameterEPercent != value)
                {
                    TblSaleFactorArticle.ParameterEPercent = value;
                }
            }
        }
        public string ParameterEPercentStr
        {
            get
            {
                return ParameterEPercent >= 0 ? ParameterEPercent.ToString("#,0.00") + "%" : ("(" + (-1 * ParameterEPercent).ToString("#,0.00") + "%)");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ParameterEPercent = 0;
                }
                else
                {
                    var val = StringEx.To<decimal>(value.RemoveCharachters());
                    ParameterEPercent = val;
                }
            }
        }

        /// <summary>
        /// The product's SubPrice JSON is parsed again on every read, so each call returns a new
        /// list; the result is null when there is no product or the text is empty.
        /// </summary>
        private List<SubPriceModel> SubPrices
        {
            get
            {
                var source = TblSaleFactorArticle.tblProduct?.SubPrice;
                if (string.IsNullOrEmpty(source))
                    return null;
                return JsonConvert.DeserializeObject<List<SubPriceModel>>(source);
            }
        }

        /// <summary>
        /// Writes the unit price directly and, unlike the Fee setter, skips the equality check and
        /// raises no change event.
        /// </summary>
        public void SetFee(decimal fee)
        {
            this.TblSaleFactorArticle.UnitPrice = fee;
        }
        /// <summary>
        /// Same as SetFee for Fee2: a direct write with no change event.
        /// </summary>
        public void SetFee2(decimal fee)
        {
            this.TblSaleFactorArticle.Fee2 = fee;
        }

        /// <summary>
        /// آیا در قرارداد منعقده نمایشگاه استفاده شده است
        /// </summary>
        public bool IsUsedInExhibitorContractClearing => TblSaleFactorArticle.ExhibitorClearingId != null;


        /// <summary>
        /// جمع کل مبالغ گروه بندی
        /// </summary>
        public long SumOfGroupTotalPrice { get; set; }

        /// <summary>
        /// Cursor shared by GetNextSubPrice and GetPrevSubPrice; it holds the RowIndex of the last
        /// sub-price returned and is never reset in this class.
        /// </summary>
        private int? LastSubPriceIndex { get; set; }
        public string LastSubPriceTitle { get; set; }

        /// <summary>
        /// Returns a price but does not apply it; the caller must store it, for example with
        /// SetFee.
        /// </summary>
        public decimal GetNextSubPrice()
        {
            // Sorted by RowIndex so the first and last items are the lowest and highest rows.
            var list = SubPrices?.OrderBy(p => p.RowIndex).ToList();
            if (list == null || list?.Count == 0)
                return Fee;

            // With no cursor yet, moving forward starts at the lowest row and records its index
            // and pricing name.
            if (LastSubPriceIndex == null)
            {
                var first = list.First();
                LastSubPriceIndex = first.RowIndex;
                LastSubPriceTitle = first.SalePricingName;
                return first.Price;
            }
            else
            {
                // Steps only to exactly cursor + 1: with rows 1, 2, 3 the calls return the prices
                // of 1, 2, 3 and then Fee, while with rows 1 and 3 the call after row 1 already
                // returns Fee.
                var next = list.FirstOrDefault(p => p.RowIndex == LastSubPriceIndex + 1);
                if (next != null)
                {
                    LastSubPriceIndex = next.RowIndex;
                    LastSubPriceTitle = next.SalePricingName;
                    return next.Price;
                }
                else
                {
                    // The cursor and title stay on the last row found, so repeated calls keep
                    // returning Fee.
                    return Fee;
                }
            }
        }

        /// <summary>
        /// Mirror of GetNextSubPrice that moves toward lower RowIndex values.
        /// </summary>
        public decimal GetPrevSubPrice()
        {
            var list = SubPrices?.OrderBy(p => p.RowIndex).ToList();
            if (list == null || list?.Count == 0)
                return Fee;

            if (LastSubPriceIndex == null)
            {
                // With no cursor yet, moving backward starts at the highest row, so with rows 1,
                // 2, 3 the calls return 3, 2, 1 and then Fee.
                var last = list.Last();
                LastSubPriceIndex = last.RowIndex;
                LastSubPriceTitle = last.SalePricingName;
                return last.Price;
            }
            else
            {
                // Only exactly cursor - 1 is accepted; a gap in RowIndex ends the walk just as it
                // does moving forward.
                var prev = list.FirstOrDefault(p => p.RowIndex == LastSubPriceIndex - 1);
                if (prev != null)
                {
                    LastSubPriceIndex = prev.RowIndex;
                    LastSubPriceTitle = prev.SalePricingName;
                    return prev.Price;
                }
                else
                {
                    // The cursor is left unchanged, so a later GetNextSubPrice continues from the
                    // last row that was actually returned.
                    return Fee;
                }
            }
        }
    }


}
