/*
 * Wraps one sale-price article row for display and editing in a grid. It is built either from a
 * table entity or from a stored-procedure result row, which is copied field by field into a new
 * entity. The retail and wholesale markup values (percent, amount, final price) live on that
 * entity. Setting any one of them recalculates the other two through CalculateFianlPrice or
 * CalculateFianlPriceWhole, then raises the Changed flag. The remaining editable properties keep
 * private backing fields only to detect a change, and their getters reload those fields from the
 * entity or result row on every read.
 */
using BLL.LINQ;
using System;
using BLL;

namespace AccountingSystemUI.SalePrice
{
    public class SalePriceArticleDisplay
    {
        public Action<object, object, string> PropertyChangedEvent { get; }

        /// <summary>
        /// Leaves SpGetSalePriceArticlesResult null, so the code, name, barcode and measurement
        /// getters fall back to the entity's tblProduct and tblMeasurementUnitOfProduct navigation
        /// properties.
        /// </summary>
        public SalePriceArticleDisplay(tblSalePriceArticle tblSalePriceArticle)
        {
            TblSalePriceArticle = tblSalePriceArticle;
        }

        /// <summary>
        /// Keeps the result row so the display getters prefer its product and measurement text over
        /// the entity's navigation properties.
        /// </summary>
        public SalePriceArticleDisplay(spGetSalePriceArticlesResult spGetSalePriceArticlesResult)
        {
            SpGetSalePriceArticlesResult = spGetSalePriceArticlesResult;
            // Markup edits made later through this wrapper are written to this copied entity, not
            // to the result row.
            TblSalePriceArticle = new tblSalePriceArticle
            {
                ID = spGetSalePriceArticlesResult.SalePriceArticleId,
                Amount = spGetSalePriceArticlesResult.Amount,
                AmountWholesale = spGetSalePriceArticlesResult.AmountWholeSale,
                BasePrice = spGetSalePriceArticlesResult.BasePrice,
                ConsumerPrice = spGetSalePriceArticlesResult.ConsumerPrice,
                CreatedDate = spGetSalePriceArticlesResult.CreatedDate,
                CreatorID = spGetSalePriceArticlesResult.ModifierID,
                FinalPrice = spGetSalePriceArticlesResult.FinalPrice,
                FinalPriceWholesale = spGetSalePriceArticlesResult.FinalPriceWholeSale,
                IsChild = spGetSalePriceArticlesResult.IsChild,
                IsIncrement = spGetSalePriceArticlesResult.IsIncrement,
                IsIncrementWholesale = spGetSalePriceArticlesResult.IsIncrementWholesale,
                MeasurmentUnitOfProductID = spGetSalePriceArticlesResult.MeasumentID,
                ModifiedDate = spGetSalePriceArticlesResult.ModifiedDate,
                ModifierID = spGetSalePriceArticlesResult.ModifierID,
                Percent = spGetSalePriceArticlesResult.Percent,
                PercentOrAmount = spGetSalePriceArticlesResult.PercentOrAmount,
                PercentOrAmountWholesale = spGetSalePriceArticlesResult.PercentOrAmountWholesale,
                PercentWholeSale = spGetSalePriceArticlesResult.PercentWholeSale,
                Price = spGetSalePriceArticlesResult.Price,
                ProductID = spGetSalePriceArticlesResult.ProductID,
                SalePriceID = spGetSalePriceArticlesResult.SalePriceID,
                Version = spGetSalePriceArticlesResult.Version
            };
        }

        /// <summary>
        /// Set by every setter below, but only when the new value differs from the current one.
        /// </summary>
        public bool Changed { get; set; }
        public bool Added { get; set; }
        public tblSalePriceArticle TblSalePriceArticle { get; set; }
        public spGetSalePriceArticlesResult SpGetSalePriceArticlesResult { get; set; }
        /// <summary>
        /// The getter overwrites _id from the entity on each read. The setter only compares against
        /// _id and flips Changed, and never writes the entity's ID, so the next read returns the
        /// entity value again.
        /// </summary>
        public Guid Id
        {
            get
            {
                _id = TblSalePriceArticle.ID;
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    Changed = true;
                }
            }
        }
        public Guid ProductId
        {
            get
            {
                _productId = TblSalePriceArticle.ProductID;
                return _productId;
            }
            set
            {
                if (_productId != value)
                {
                    _productId = value;
                    Changed = true;
                }
            }
        }
        public string ProductCode
        {
            get
            {
                // The result row wins whenever it is present and its field is non-null. Otherwise
                // the entity's product code is used, and an empty string is returned when no
                // product is loaded.
                _productCode = SpGetSalePriceArticlesResult?.ProductFullCode ?? TblSalePriceArticle.tblProduct?.FullProductCode??"";
                return _productCode;
            }
            set
            {
                if (_productCode != value)
                {
                    _productCode = value;
                    Changed = true;
                }
            }
        }
        public string ProductName
        {
            get
            {
                _productName = SpGetSalePriceArticlesResult?.ProductName ?? TblSalePriceArticle.tblProduct?.Name??"";
                return _productName;
            }
            set
            {
                if (_productName != value)
                {
                    _productName = value;
                    Changed = true;
                }
            }
        }
        public string ProductBarcode
        {
            get
            {
                _productBarcode = SpGetSalePriceArticlesResult?.ProductBarcode ?? TblSalePriceArticle.tblProduct?.BarCode??"";
                return _productBarcode;
            }
            set
            {
                if (_productBarcode != value)
                {
                    _productBarcode = value;
                    Changed = true;
                }
            }
        }
        public decimal BasePrice
        {
            get
            {
                _basePrice = TblSalePriceArticle.BasePrice;
                return _basePrice;
            }
            set
            {
                if (_basePrice != value)
                {
                    _basePrice = value;
                    Changed = true;
                }
            }
        }
        public decimal Price
        {
            get
            {
                _price = TblSalePriceArticle.Price;
                return _price;
            }
            set
            {
                if (_price != value)
                {
                    _price = value;
                    Changed = true;
                }
            }
        }
        public string MeasurementName
        {
            get
            {
                _measurementName = SpGetSalePriceArticlesResult?.MeasurmentName ?? TblSalePriceArticle.tblMeasurementUnitOfProduct?.Name??"";
                return _measurementName;
            }
            set
            {
                if (_measurementName != value)
                {
                    _measurementName = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Writes straight to the entity, then recalculates with true so Amount and FinalPrice
        /// follow. For example, with Price 1000, Percent 10 and IsIncrement true, Amount becomes
        /// 100 and FinalPrice becomes 1100.
        /// </summary>
        public decimal Percent
        {
            get
            {
                return TblSalePriceArticle.Percent;
            }
            set
            {
                if (TblSalePriceArticle.Percent != value)
                {
                    TblSalePriceArticle.Percent = value;
                    CalculateFianlPrice(true);
                    Changed = true;
                }
            }
        }
        /// <summary>
        /// Recalculates with false, so Percent is derived from the amount. For example, with Amount
        /// 150 and Price 1000, Percent becomes 15 and FinalPrice becomes 1150 when IsIncrement is
        /// true, or 850 when it is false.
        /// </summary>
        public long Amount
        {
            get
            {
                return TblSalePriceArticle.Amount;
            }
            set
            {
                if (TblSalePriceArticle.Amount != value)
                {
                    TblSalePriceArticle.Amount = value;
                    CalculateFianlPrice(false);
                    Changed = true;
                }
            }
        }
        /// <summary>
        /// Recalculates with null, deriving Amount and Percent from the gap to Price. IsIncrement
        /// is left as it was, even if the new final price falls on the other side of Price.
        /// </summary>
        public long FinalPrice
        {
            get
            {
                return TblSalePriceArticle.FinalPrice;
            }
            set
            {
                if (TblSalePriceArticle.FinalPrice != value)
                {
                    TblSalePriceArticle.FinalPrice = value;
                    CalculateFianlPrice(null);
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Mirrors Percent for the wholesale fields. The base is still the retail Price, because
        /// there is no separate wholesale base price.
        /// </summary>
        public decimal PercentWhole
        {
            get
            {
                return TblSalePriceArticle.PercentWholeSale;
            }
            set
            {
                if (TblSalePriceArticle.PercentWholeSale != value)
                {
                    TblSalePriceArticle.PercentWholeSale = value;
                    CalculateFianlPriceWhole(true);
                    Changed = true;
                }
            }
        }

        public long AmountWhole
        {
            get
            {
                return TblSalePriceArticle.AmountWholesale;
            }
            set
            {
                if (TblSalePriceArticle.AmountWholesale != value)
                {
                    TblSalePriceArticle.AmountWholesale = value;
                    CalculateFianlPriceWhole(false);
                    Changed = true;
                }
            }
        }
        public long FinalPriceWhole
        {
            get
            {
                return TblSalePriceArticle.FinalPriceWholesale;
            }
            set
            {
                if (TblSalePriceArticle.FinalPriceWholesale != value)
                {
                    TblSalePriceArticle.FinalPriceWholesale = value;
                    CalculateFianlPriceWhole(null);
                    Changed = true;
                }
            }
        }
        /// <summary>
        /// Stored without any recalculation. The only effect on other values is through Takhfif.
        /// </summary>
        public long ConsumerPrice
        {
            get
            {
                return TblSalePriceArticle.ConsumerPrice;
            }
            set
            {
                if (TblSalePriceArticle.ConsumerPrice != value)
                {
                    TblSalePriceArticle.ConsumerPrice = value;
                    Changed = true;
                }
            }
        }
        /// <summary>
        /// Read-only discount of FinalPrice against ConsumerPrice, rounded to one decimal. It
        /// returns 0 when ConsumerPrice is 0, which avoids a division by zero, and also when there
        /// is no discount. For example, FinalPrice 850 and ConsumerPrice 1000 give 15.0, while 2
        /// against 3 gives 33.3.
        /// </summary>
        public decimal Takhfif
        {
            get
            {
                if (ConsumerPrice == 0)
                    return 0;
                else if (FinalPrice >= ConsumerPrice)
                    return 0;
                else
                    return Math.Round(100 - (decimal)FinalPrice / (decimal)ConsumerPrice * 100, 1, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Toggling this does not recalculate FinalPrice. The sign takes effect only on the next
        /// Percent or Amount change.
        /// </summary>
        public bool IsIncrement
        {
            get
            {
                return TblSalePriceArticle.IsIncrement;
            }
            set
            {
                if (TblSalePriceArticle.IsIncrement != value)
                {
                    TblSalePriceArticle.IsIncrement = value;
                    Changed = true;
                }
            }
        }
        public bool IsIncrementWholesale
        {
            get
            {
                return TblSalePriceArticle.IsIncrementWholesale;
            }
            set
            {
                if (TblSalePriceArticle.IsIncrementWholesale != value)
                {
                    TblSalePriceArticle.IsIncrementWholesale = value;
                    Changed = true;
                }
            }
        }


        /// <summary>
        /// Keeps Percent, Amount and FinalPrice consistent with Price. true means percent was
        /// edited, false means amount was edited, and null means final price was edited. Each
        /// branch writes the entity directly instead of going through the property setters, so it
        /// neither recurses nor sets Changed itself.
        /// </summary>
        public virtual void CalculateFianlPrice(bool? isPercentChanged)
        {
            switch (isPercentChanged)
            {
                case true:
                    // The long cast truncates toward zero. For example, Percent 12.5 on Price 999
                    // gives 124.875, which becomes 124.
                    TblSalePriceArticle.Amount = (long)(Percent * Price / 100);
                    // Amount here reads back the value just written, so FinalPrice uses the
                    // truncated amount.
                    TblSalePriceArticle.FinalPrice = (long)Price + ((IsIncrement) ? Amount : -Amount);
                    break;
                case false:
                    // Price 0 yields Percent 0 rather than a division by zero.
                    TblSalePriceArticle.Percent = ((Price == 0) ? 0 : (TblSalePriceArticle.Amount * 100) / Price);
                    TblSalePriceArticle.FinalPrice = (long)Price + ((IsIncrement) ? Amount : -Amount);
                    break;
                default:
                    // Uses the absolute difference, so the direction is not recorded. For example,
                    // Price 1000.6 and FinalPrice 900 give a difference of 100.6, which truncates
                    // to Amount 100 and Percent 9.99…; FinalPrice itself is kept as entered.
                    TblSalePriceArticle.Amount = Math.Abs((long)(Price - FinalPrice));
                    TblSalePriceArticle.Percent = ((Price == 0) ? 0 : TblSalePriceArticle.Amount * 100 / Price);
                    break;
            }
        }

        /// <summary>
        /// Same three-way recalculation as CalculateFianlPrice, but it reads and writes the
        /// wholesale percent, amount, final price and increment flag while still using the retail
        /// Price as its base.
        /// </summary>
        public virtual void CalculateFianlPriceWhole(bool? isPercentChanged)
        {
            switch (isPercentChanged)
            {
                case true:
                    // Reads PercentWhole, which returns the value the setter just stored on the
                    // entity.
                    TblSalePriceArticle.AmountWholesale = (long)(PercentWhole * Price / 100);
                    TblSalePriceArticle.FinalPriceWholesale = (long)Price + ((IsIncrementWholesale) ? AmountWhole : -AmountWhole);
                    break;
                case false:
                    TblSalePriceArticle.PercentWholeSale = ((Price == 0) ? 0 : (TblSalePriceArticle.AmountWholesale * 100) / Price);
                    TblSalePriceArticle.FinalPriceWholesale = (long)Price + ((IsIncrementWholesale) ? AmountWhole : -AmountWhole);
                    break;
                default:
                    // The same truncation and sign loss as the retail default branch apply here.
                    TblSalePriceArticle.AmountWholesale = Math.Abs((long)(Price - FinalPriceWhole));
                    TblSalePriceArticle.PercentWholeSale = ((Price == 0) ? 0 : (TblSalePriceArticle.AmountWholesale * 100) / Price);
                    break;
            }
        }


        public bool IsNew { get; set; }
        #region Fields
        private Guid _id;
        private Guid _productId;
        private string _productCode;
        private string _productName;
        public string _productBarcode;
        private decimal _basePrice;
        private decimal _price;
        private string _measurementName;
        private decimal _percent;
        #endregion Fields

        /// <summary>
        /// Its parameter shape (value, previous value, element name) matches the Action type of
        /// PropertyChangedEvent.
        /// </summary>
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);

    }
}
