/*
 * Wraps a complimentary record and its two kinds of product relation rows in display objects that
 * expose entity fields as bindable properties for an editor. ComplimentaryForDisplay holds one
 * tblComplimentary and lazily builds ProductForDisplay and ComplimentaryProductForDisplay wrappers
 * from its two relation collections. Each wrapper reads and writes directly on the entity
 * reference it was given, so an edit changes that entity and not a separate copy. Getters fall
 * back to zero, empty text, false or Guid.Empty when the entity or a navigation is null. Setters
 * do nothing when the entity is null and assign only a changed value. Numeric amounts and counts
 * are shown as currency-formatted strings and converted back with To<T> on write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL.Complimentary
{
    /// <summary>
    /// Display row for one tblComplimentary_Rel_Product: product details come read-only through the
    /// tblProduct navigation, while the FromValue and ToValue bounds can be edited.
    /// </summary>
    public class ProductForDisplay
    {
        /// <summary>
        /// Stores the reference as given; null is accepted and makes every getter return its
        /// fallback and every setter a no-op.
        /// </summary>
        public ProductForDisplay(tblComplimentary_Rel_Product input)
        {
            TblComplimentaryRelProduct = input;
        }
        public tblComplimentary_Rel_Product TblComplimentaryRelProduct { get; set; }
        public Guid Id
        {
            get => TblComplimentaryRelProduct == null ? default : TblComplimentaryRelProduct.ID;
            // Writes only when there is an entity and the id actually differs; the same guard is
            // used by every entity-backed setter in this file.
            set
            {
                if (TblComplimentaryRelProduct != null)
                {
                    if (TblComplimentaryRelProduct.ID != value)
                    {
                        TblComplimentaryRelProduct.ID = value;
                    }
                }
            }
        }
        /// <summary>
        /// Either the relation row or its tblProduct may be null; both cases give Guid.Empty here
        /// and "" for the text properties below.
        /// </summary>
        public Guid ProductId => TblComplimentaryRelProduct?.tblProduct?.ID ?? default;
        public string FullCoding => TblComplimentaryRelProduct?.tblProduct?.FullProductCode ?? "";
        public string Name => TblComplimentaryRelProduct?.tblProduct?.Name ?? "";
        public string Description => TblComplimentaryRelProduct?.tblProduct?.Description ?? "";
        public Guid MeasurementUnitOfProductId => TblComplimentaryRelProduct?.MeasurementUnitOfProductID ?? default;
        public string MeasurementUnitOfProductName => TblComplimentaryRelProduct?.tblMeasurementUnitOfProduct?.Name ?? "";
        /// <summary>
        /// IsChangedOrNew and IsRowFilled are plain flags held by the wrapper only; nothing here
        /// stores them on the entity.
        /// </summary>
        public bool IsChangedOrNew { get; set; }
        /// <summary>
        /// The getter formats the stored long with ToCurency; with no entity the null-conditional
        /// chain short-circuits to null and "0" is returned. The setter compares against the
        /// unformatted ToString of the stored number, so text equal to those raw digits leaves the
        /// entity untouched, and any other text is converted with To&lt;long&gt; and stored.
        /// </summary>
        public string FromValue
        {
            get => TblComplimentaryRelProduct?.FromValue.ToString().ToCurency() ?? 0.ToString();
            set
            {
                if (TblComplimentaryRelProduct != null)
                {
                    if (TblComplimentaryRelProduct.FromValue.ToString() != value)
                    {
                        TblComplimentaryRelProduct.FromValue = value.To<long>();
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors FromValue for the other bound of the range, with the same ToCurency formatting
        /// on read and To&lt;long&gt; conversion on write.
        /// </summary>
        public string ToValue
        {
            get => TblComplimentaryRelProduct?.ToValue.ToString().ToCurency() ?? 0.ToString();
            set
            {
                if (TblComplimentaryRelProduct != null)
                {
                    if (TblComplimentaryRelProduct.ToValue.ToString() != value)
                    {
                        TblComplimentaryRelProduct.ToValue = value.To<long>();
                    }
                }
            }
        }
        public bool IsRowFilled { get; set; }
    }
    /// <summary>
    /// Display row for one tblComplimentary_Rel_ProductComplimentary, with product details read
    /// through tblProduct and editable Count, MaxCount and Price.
    /// </summary>
    public class ComplimentaryProductForDisplay
    {
        public ComplimentaryProductForDisplay(tblComplimentary_Rel_ProductComplimentary input)
        {
            TblComplimentaryRelProductComplimentary = input;
        }
        public tblComplimentary_Rel_ProductComplimentary TblComplimentaryRelProductComplimentary { get; set; }
        public Guid Id
        {
            get => TblComplimentaryRelProductComplimentary?.ID ?? default;
            set
            {
                if (TblComplimentaryRelProductComplimentary != null)
                {
                    if (TblComplimentaryRelProductComplimentary.ID != value)
                    {
                        TblComplimentaryRelProductComplimentary.ID = value;
                    }
                }
            }
        }
        /// <summary>
        /// Guid.Empty when either the relation row or its product is missing, matching
        /// ProductForDisplay.ProductId.
        /// </summary>
        public Guid ProductComplimentaryId => TblComplimentaryRelProductComplimentary?.tblProduct?.ID??default;
        public string FullCoding => TblComplimentaryRelProductComplimentary?.tblProduct?.FullProductCode ?? "";
        public string Name => TblComplimentaryRelProductComplimentary?.tblProduct?.Name ?? "";
        public string Description => TblComplimentaryRelProductComplimentary?.tblProduct?.Description ?? "";
        public Guid MeasurementUnitOfProductId => TblComplimentaryRelProductComplimentary?.MeasurementUnitOfProductID ?? default;
        public string MeasurementUnitOfProductName => TblComplimentaryRelProductComplimentary?.tblMeasurementUnitOfProduct?.Name ?? "";
        public bool IsChangedOrNew { get; set; }
        /// <summary>
        /// Count and MaxCount are stored as int: reads format them with ToCurency, writes go
        /// through To&lt;int&gt; and are skipped when the text equals the raw stored number.
        /// </summary>
        public string Count
        {
            get => TblComplimentaryRelProductComplimentary?.Count.ToString().ToCurency() ?? 0.ToString();
            set
            {
                if (TblComplimentaryRelProductComplimentary != null)
                {
                    if (TblComplimentaryRelProductComplimentary.Count.ToString() != value)
                    {
                        TblComplimentaryRelProductComplimentary.Count = value.To<int>();
                    }
                }
            }
        }
        public string MaxCount
        {
            get => TblComplimentaryRelProductComplimentary?.MaxCount.ToString().ToCurency() ?? 0.ToString();
            set
            {
                if (TblComplimentaryRelProductComplimentary != null)
                {
                    if (TblComplimentaryRelProductComplimentary.MaxCount.ToString() != value)
                    {
                        TblComplimentaryRelProductComplimentary.MaxCount = value.To<int>();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike Count, Price is exposed as the raw long with no formatting, and is 0 when there
        /// is no entity.
        /// </summary>
        public long Price
        {
            get => TblComplimentaryRelProductComplimentary?.Price ?? 0;
            set
            {
                if (TblComplimentaryRelProductComplimentary != null)
                {
                    if (TblComplimentaryRelProductComplimentary.Price != value)
                    {
                        TblComplimentaryRelProductComplimentary.Price = value;
                    }
                }
            }
        }
        public bool IsRowFilled { get; set; }
    }
    /// <summary>
    /// Editor model for a whole tblComplimentary: the header's scalar fields, the two lazily built
    /// row lists, lists for rows removed in the editor, and a cached level count.
    /// </summary>
    public class ComplimentaryForDisplay
    {
        /// <summary>
        /// Both lists start empty so rows can be added without a null check; nothing in this class
        /// reads them.
        /// </summary>
        public List<ProductForDisplay> DeletedRowsForProduct { get; set; } = new List<ProductForDisplay>();
        public List<ComplimentaryProductForDisplay> DeletedRowsForComplimentaryProduct { get; set; } = new List<ComplimentaryProductForDisplay>();
        public ComplimentaryForDisplay(tblComplimentary input)
        {
            TblComplimentary = input;
        }
        public tblComplimentary TblComplimentary { get; set; }
        public Guid Id
        {
            get => TblComplimentary?.ID ?? default;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.ID != value)
                    {
                        TblComplimentary.ID = value;
                    }
                }
            }
        }
        /// <summary>
        /// Reads "" with no entity; writes go to the entity only when the text differs.
        /// </summary>
        public string Name
        {
            get => TblComplimentary?.Name ?? "";
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.Name != value)
                    {
                        TblComplimentary.Name = value;
                    }
                }
            }
        }
        /// <summary>
        /// Numeric code behind TypeName; codes 0 to 6 have labels.
        /// </summary>
        public int Type
        {
            get => TblComplimentary?.Type ?? 0;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.Type != value)
                    {
                        TblComplimentary.Type = value;
                    }
                }
            }
        }
        /// <summary>
        /// Maps Type 0 to 6 to a fixed label; any other code falls to object.ToString, which
        /// returns the full type name BLL.Complimentary.ComplimentaryForDisplay.
        /// </summary>
        public string TypeName
        {
            get
            {
                switch (Type)
                {
                    case 0:
                        {
                            return "با تخفیف محصول";
                        }
                    case 1:
                        {
                            return "پورسانت توسط فروشنده";
                        }
                    case 2:
                        {
                            return "با تخفیف نام محصول";
                        }
                    case 3:
                        {
                            return "با دسترسی مدیریتی";
                        }
                    case 4:
                        {
                            return "پورسانت توسط فروشنده و کاربر";
                        }
                    case 5:
                        {
                            return "تخفیف پلکانی برای محصول";
                        }
                    case 6:
                        {
                            return "تخفیف ماینوس";
                        }
                    default:
                        {
                            return base.ToString();
                        }
                }
            }
            set
            {
                if (TblComplimentary != null)
                {
                    // Comparing against the current label means reassigning the same label does
                    // nothing.
                    if (TypeName != value)
                    {
                        // The array must list the labels in the same order as the switch above,
                        // because the position of the matched label becomes the new Type; the
                        // third label gives index 2 and so Type 2. A label not in the array gives
                        // -1 and is ignored.
                        var index = Array.IndexOf(new[] { "با تخفیف محصول", "پورسانت توسط فروشنده", "با تخفیف نام محصول", "با دسترسی مدیریتی", "پورسانت توسط فروشنده و کاربر", "تخفیف پلکانی برای محصول", "تخفیف ماینوس" }, value);
                        if (index >= 0)
                        {
                            Type = index;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// TaxCalculation and DiscountWithTax read false when there is no entity.
        /// </summary>
        public bool TaxCalculation
        {
            get => TblComplimentary?.TaxCalculation ?? false;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.TaxCalculation != value)
                    {
                        TblComplimentary.TaxCalculation = value;
                    }
                }
            }
        }
        public bool DiscountWithTax
        {
            get => TblComplimentary?.DiscountWithTax ?? false;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.DiscountWithTax != value)
                    {
                        TblComplimentary.DiscountWithTax = value;
                    }
                }
            }
        }
        /// <summary>
        /// Kept as a plain run of digits; FromDateStr is the slashed form of the same value.
        /// </summary>
        public long FromDate
        {
            get => TblComplimentary?.FromDate ?? 0;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.FromDate != value)
                    {
                        TblComplimentary.FromDate = value;
                    }
                }
            }
        }
        /// <summary>
        /// Splits the digits as 4/2/2, so 12345678 becomes "1234/56/78". String.Insert needs enough
        /// length, so a value with fewer than six digits, including the 0 returned with no entity,
        /// makes the getter throw ArgumentOutOfRangeException.
        /// </summary>
        public string FromDateStr
        {
            get => FromDate.ToString().Insert(4, "/").Insert(7, "/");
            set
            {
                if (TblComplimentary != null)
                {
                    if (FromDateStr != value)
                    {
                        // Removing every slash reverses the getter, so "1234/56/78" is stored as
                        // 12345678 through FromDate's own setter.
                        FromDate = value.Replace("/", "").To<long>();
                    }
                }
            }
        }
        public long ToDate
        {
            get => TblComplimentary?.ToDate ?? 0;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.ToDate != value)
                    {
                        TblComplimentary.ToDate = value;
                    }
                }
            }
        }
        /// <summary>
        /// Same 4/2/2 formatting and slash-stripping parse as FromDateStr, applied to ToDate.
        /// </summary>
        public string ToDateStr
        {
            get => ToDate.ToString().Insert(4, "/").Insert(7, "/");
            set
            {
                if (TblComplimentary != null)
                {
                    if (ToDateStr != value)
                    {
                        ToDate = value.Replace("/", "").To<long>();
                    }
                }
            }
        }
        /// <summary>
        /// With no entity the time falls back to midnight, a zero TimeSpan; ToTime does the same.
        /// </summary>
        public TimeSpan FromTime
        {
            get => TblComplimentary?.FromTime ?? TimeSpan.Parse("00:00:00");
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.FromTime != value)
                    {
                        TblComplimentary.FromTime = value;
                    }
                }
            }
        }
        public TimeSpan ToTime
        {
            get => TblComplimentary?.ToTime ?? TimeSpan.Parse("00:00:00");
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.ToTime != value)
                    {
                        TblComplimentary.ToTime = value;
                    }
                }
            }
        }
        public bool SingleMode
        {
            get => TblComplimentary?.SingleMode ?? false;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.SingleMode != value)
                    {
                        TblComplimentary.SingleMode = value;
                    }
                }
            }
        }
        /// <summary>
        /// DiscountAmount and ConditionDiscountAmount fall back to 0 through default(long).
        /// </summary>
        public long DiscountAmount
        {
            get => TblComplimentary?.DiscountAmount ?? default;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.DiscountAmount != value)
                    {
                        TblComplimentary.DiscountAmount = value;
                    }
                }
            }
        }
        public bool IsPack
        {
            get => TblComplimentary?.IsPack ?? false;
            set
            {
                if (TblComplimentary != null)
                {

                    if (TblComplimentary.IsPack != value)
                    {
                        TblComplimentary.IsPack = value;

                    }

                }
            }
        }
        /// <summary>
        /// Reads false with no entity, like IsPack and SingleMode.
        /// </summary>
        public bool CalculateRatio
        {
            get => TblComplimentary?.CalculateRatio ?? false;
            set
            {
                if (TblComplimentary != null)
                {

                    if (TblComplimentary.CalculateRatio != value)
                    {
                        TblComplimentary.CalculateRatio = value;

                    }

                }
            }
        }
        public long ConditionDiscountAmount
        {
            get => TblComplimentary?.ConditionDiscountAmount ?? default;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.ConditionDiscountAmount != value)
                    {
                        TblComplimentary.ConditionDiscountAmount = value;
                    }
                }
            }
        }
        public int DiscountType
        {
            get => TblComplimentary?.DiscountType ?? 0;
            set
            {
                if (TblComplimentary != null)
                {
                    if (TblComplimentary.DiscountType != value)
                    {
                        TblComplimentary.DiscountType = value;
                    }
                }
            }
        }
        /// <summary>
        /// Backing field for Products; null means the list has not been built yet.
        /// </summary>
        private List<ProductForDisplay> _products;
        /// <summary>
        /// The first read projects each relation row into a ProductForDisplay and caches the list,
        /// so later reads return the same wrappers and edits on them persist. Rows added to the
        /// entity collection afterwards are not seen until null is assigned and the list is
        /// rebuilt. The getter dereferences TblComplimentary without a null check, so it needs an
        /// entity.
        /// </summary>
        public List<ProductForDisplay> Products
        {
            get
            {
                if (_products == null)
                {
                    _products = TblComplimentary.tblComplimentary_Rel_Products.Select(p => new ProductForDisplay(p)).ToList();
                }
                return _products;
            }
            set => _products = value;
        }
        private List<ComplimentaryProductForDisplay> _complimentaryProducts;
        /// <summary>
        /// Built and cached the same way as Products, from the
        /// tblComplimentary_Rel_ProductComplimentaries collection.
        /// </summary>
        public List<ComplimentaryProductForDisplay> ComplimentaryProducts
        {
            get
            {
                if (_complimentaryProducts == null)
                {
                    _complimentaryProducts = TblComplimentary.tblComplimentary_Rel_ProductComplimentaries.Select(p => new ComplimentaryProductForDisplay(p)).ToList();
                }
                return _complimentaryProducts;
            }
            set => _complimentaryProducts = value;
        }
        /// <summary>
        /// Zero doubles as "not yet computed".
        /// </summary>
        private int _levelCount;
        /// <summary>
        /// Returns the cached count when it is nonzero; otherwise it asks
        /// Complimentary.GetLevelCount. A result of 0 is therefore not cached, and the call repeats
        /// on every read. There is no setter, so the cached value cannot be cleared from outside.
        /// </summary>
        public int LevelCount
        {
            get
            {
                if (_levelCount != 0)
                {
                    return _levelCount;
                }
                _levelCount = Complimentary.GetLevelCount(TblComplimentary);
                return _levelCount;
            }
        }
        /// <summary>
        /// Plain auto-property not backed by the entity; nothing in this class keeps it within
        /// LevelCount.
        /// </summary>
        public int CurrentLevelIndex { get; set; }
    }
}
