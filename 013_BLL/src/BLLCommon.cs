/*
 * Reads the database server's Persian date and time, falling back to the local clock, and formats
 * long-encoded dates and times as text. It maps enum values to Persian display labels, builds
 * warning messages from stock and sale control lists, and offers rounding, truncation, inclusive
 * range checks and string joining. Two values are cached lazily in static fields: whether the
 * attachment database exists, and the sub-system type rows that SubSystemTypeToString looks up by
 * ID. Both server-time methods suppress the ambient transaction, open their own context and log
 * failures through the shared log field before returning a local-clock value.
 */
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Management.Instrumentation;
using System.Reflection;
using System.Text;

namespace BLL
{
    public static partial class BLLCommon
    {
        #region MyRegion
        /// <summary>
        /// Null means the attachment database has not been checked yet; the getter fills it on
        /// first read.
        /// </summary>
        private static bool? attachmentDbExists;
        /// <summary>
        /// The first read queries the database and caches the answer. Setting null forces a new
        /// check on the next read, and setting true or false skips the query. The getter never
        /// returns null, because it returns .Value after filling the field.
        /// </summary>
        public static bool? AttachmentDbExists
        {
            get
            {
                if (attachmentDbExists == null)
                    attachmentDbExists = DB.AttachmentDataBase.DatabaseExists();
                return attachmentDbExists.Value;
            }
            set
            {
                attachmentDbExists = value;
            }
        }
        #endregion

        internal static List<tblParametersAction> listParametersAction;

        #region System Function
        /// <summary>
        /// متد گرفتن تاریخ فعلی سرور به همراه زمان
        /// </summary>
        /// <returns></returns>
        public static long GetCurrentServerPersianDateTime()
        {
            // The server's clock is read outside the caller's transaction: a second connection inside
            // it would make it a distributed one, which the server refuses (8525).
            using (new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Suppress))
            using (var db = DB.DataBase)
            {
                try
                {
                    // The function's value has fourteen digits, date plus hours, minutes and
                    // seconds. Dividing by 100 drops the seconds and leaves the twelve-digit form.
                    // A null result uses the local twelve-digit value times 100, so the same
                    // division gives it back unchanged.
                    var getData = db.FnGetPersianDateTime() ?? (PersianDateTime.Now.ToLongDate() * 100);
                    return getData / 100;
                }
                catch (Exception ex)
                {
                    // On any failure the error is logged and the local clock is used instead, so
                    // callers always get a value, though it may differ from the server's time.
                    log.Error(ex);
                    return PersianDateTime.Now.ToLongDate();
                }
                finally { DB.ClearDataBase(db); }
            }
        }
        /// <summary>
        /// متد گرفتن تاریخ فعلی سرور
        /// </summary>
        /// <returns></returns>
        public static int GetCurrentServerPersianDate()
        {
            // Outside the caller's transaction, as GetCurrentServerPersianDateTime.
            using (new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Suppress))
            using (var db = DB.DataBase)
            {
                try
                {
                    // Dividing by 1,000,000 strips the six time digits and leaves the eight-digit
                    // date. The L suffix keeps the fallback multiplication in long arithmetic,
                    // because an eight-digit int times 1,000,000 exceeds the int range.
                    var getData = db.FnGetPersianDateTime() ?? (PersianDateTime.Now.ToShortDateInt() * 1000000L);
                    return (int)(getData / 1000000);
                }
                catch (Exception ex)
                {
                    log.Error(ex);
                    // Same fallback as the date-time method: the error is logged and the local
                    // eight-digit date is returned.
                    return PersianDateTime.Now.ToShortDateInt();
                }
                finally { DB.ClearDataBase(db); }
            }
        }
        /// <summary>
        /// گرفتن تاریخ به صورت طولانی 13951201161010 یا طولانی و کوتاه 13951201
        /// </summary>
        /// <param name="date"></param>
        /// <param name="onlyDate"></param>
        /// <returns></returns>
        public static string ToLongDateString(this long date, bool onlyDate = false)
        {
            // The layout is chosen by digit count. With 8 digits it inserts '/' after the fourth
            // character, then again at index 7 of the lengthened string, giving yyyy/MM/dd;
            // onlyDate has no effect here. Any other length, including negatives or values that
            // lost a leading zero, yields an empty string.
            if (date.ToString().Length == 8)
                return date.ToString().Insert(4, "/").Insert(7, "/");
            if (date.ToString().Length == 12)
            {
                // Twelve digits become "yyyy/MM/dd HH:mm", 16 characters. With onlyDate the first
                // 10 characters are kept, which is the date part alone.
                var result = date.ToString().Insert(4, "/").Insert(7, "/").Insert(10, " ").Insert(13, ":");
                return onlyDate ? result.Substring(0, 10) : result;
            }
            if (date.ToString().Length == 14)
            {
                // Fourteen digits also get a colon before the seconds; onlyDate again keeps only
                // the first 10 characters.
                var result = date.ToString().Insert(4, "/").Insert(7, "/").Insert(10, " ").Insert(13, ":").Insert(16, ":");
                return onlyDate ? result.Substring(0, 10) : result;
            }
            return string.Empty;
        }
        /// <summary>
        /// به فرمت ساعت و دقیقه و ثانیه تغییر می دهد
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static string ToTimeString(this long date)
        {
            // Takes the first eight digits and puts colons after the second and fourth: digits
            // 12345678 become "12:34:5678". A value with fewer than eight digits makes Substring
            // throw ArgumentOutOfRangeException.
            return date.ToString().Substring(0, 8).Insert(2, ":").Insert(5, ":");
        }
        /// <summary>
        /// به فرمت ساعت و دقیقه و ثانیه تغییر می دهد
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static string ToTimeString(this long? date)
        {
            // A null input gives an empty string. Otherwise the nullable's ToString yields the
            // inner value's digits, so the result matches the non-null overload.
            if (!date.HasValue) return string.Empty;
            return date.ToString().Substring(0, 8).Insert(2, ":").Insert(5, ":");
        }
        public static int ToTimeInt(this long date)
        {
            // Parses the first eight digits back to an int; fewer than eight digits throws.
            return Convert.ToInt32(date.ToString().Substring(0, 8));
        }
        public static int ToTimeInt(this long? date)
        {
            // A null input gives 0 rather than throwing.
            if (!date.HasValue) return 0;
            return Convert.ToInt32(date.ToString().Substring(0, 8));
        }
        /// <summary>
        /// متد گرفتن واحد های سنجش کالا
        /// </summary>
        /// <returns></returns>
        static List<tblMeasurementUnitOfProduct> GetMeasureMentUnitOfProduct(tblFinancialYear financialYear, tblProduct product)
        {
            // Thin wrapper that always passes true as the third argument.
            return ProductService.SelectAllMeasurementUnitOfProduct(product, financialYear, true);
        }
        /// <summary>
        /// متد گرفتن واحد های ضریب تبدیل کالا
        /// </summary>
        /// <returns></returns>
        static List<tblMeasurementUnitOfProductConversion> GetMeasurementConversionOfProduct(tblProduct product)
        {
            // ToList materializes the conversions at once, so the query runs here rather than when
            // the caller enumerates.
            return MeasurementUnitOfProductConversion.GetProductSubMeasurementsConversion(product).ToList();
        }
        public static string CleanInvalidXmlChars(this string text)
        {
            var sb = new StringBuilder();
            // Null and empty input both give an empty string, so callers never receive null.
            if (text == null || text == string.Empty)
                return string.Empty;
            foreach (var ch in text)
            {
                // Keeps tab, LF, CR and the character ranges allowed by XML 1.0, and drops every
                // other character silently.
                if (ch == '\t' || ch == '\n' || ch == '\r' ||
                    (ch >= ' ' && ch <= '\uD7FF') || (ch >= '\uE000' && ch <= '\uFFFD') ||
                    (ch >= 0x10000 && ch <= 0x10FFFF))
                {
                    sb.Append(ch);
                }
            }
            return sb.ToString();
        }
        public static object GetPropValue(this object obj, string name)
        {
            // The name is a dotted path walked one property at a time: "A.B" reads A, then B on
            // A's value. A null name throws on Split.
            foreach (string part in name.Split('.'))
            {
                // A null intermediate value, or a segment with no matching public instance
                // property, ends the walk with null instead of throwing.
                if (obj == null)
                    return null;
                var info = obj.GetType().GetProperty(part);
                if (info == null)
                    return null;
                obj = info.GetValue(obj, null);
            }
            return obj;
        }

        public static T GetPropValue<T>(this object obj, string name)
        {
            var retVal = GetPropValue(obj, name);
            if (retVal == null)
                return default(T);
            // The value is cast directly, so a boxed value must be exactly T (or a type compatible
            // by reference): a boxed int read as long throws InvalidCastException. A null or
            // unresolved path returns default(T).
            return (T)retVal;
        }
        public static string DocumentSummaryTypeToString(this SummaryType summaryType)
        {
            // Each enum-to-label method in this class returns an empty string for values it does
            // not list.
            switch (summaryType)
            {
                case SummaryType.None:
                    return "هیچکدام";
                case SummaryType.SummaryBed:
                    return "خلاصه بد";
                case SummaryType.SummaryBes:
                    return "خلاصه بس";
                case SummaryType.SummaryAll:
                    return "خلاصه بس و بد";
                default:
                    return "";
            }
        }
        public static string AutomaticDocumentStatusToString(this AutomaticDocumentStatus automaticDocumentStatus)
        {
            switch (automaticDocumentStatus)
            {
                case AutomaticDocumentStatus.Disable:
                    return "غیر فعال";
                case AutomaticDocumentStatus.DocumentPerSubSystem:
                    return "برای هر سند یک بار با در نظر گرفتن زیر سیستم";
                case AutomaticDocumentStatus.DailyDocument:
                    return "یک سند برای هر روز بدون در نظر گرفتن زیر سیستم";
                case AutomaticDocumentStatus.DocumentPerDaySepBySubSystem:
                    return "یک سند برای هر روز و بدون در نظر گرفتن زیر سیستم سند";
                default:
                    return "";
            }
        }
        public static string TtmsReportTypeToString(this TtmsReportType ttmsReportType)
        {
            switch (ttmsReportType)
            {
                case TtmsReportType.ShowAll:
                    return "نمایش همه";
                case TtmsReportType.SepratedByFactor:
                    return "تفکیک بر اساس عامل";
                case TtmsReportType.SepratedByPerson:
                    return "تفکیک بر اساس شخص";
                case TtmsReportType.SepratedByPersonAndProduct:
                    return "تفکیک بر اساس شخص و کالا";
                default:
                    return "";
            }
        }

        public static double TruncatingFloatingSegtion(this double num, int floatingSegtionCount)
        {
            // Truncates through text rather than arithmetic. The padding adds count+2 zeros, so
            // the fraction has at least count digits. For example, 3.14159 with 2 becomes
            // "3.14159" plus zeros, splits on '.', keeps "14" and parses 3.14. This depends on
            // ToString using '.' as the separator and not using exponent notation.
            var value = num.ToString().PadRight((floatingSegtionCount + num.ToString().Length) + 2, '0');
            var segtions = value.Split('.');
            // Text without a '.' (an integer value) gives one segment and returns the input
            // unchanged. A count of 0 parses "3." back to 3, and a negative count makes Substring
            // throw.
            if (segtions.Length > 1)
                return double.Parse($"{segtions[0]}.{segtions[1].Substring(0, floatingSegtionCount)}");
            return num;
        }
        public static decimal TruncatingFloatingSegtion(this decimal num, int floatingSegtionCount)
        {
            // Same string-based truncation for decimal. Decimal ToString keeps trailing zeros such
            // as 1.50, so those digits count toward the kept fraction.
            var value = num.ToString().PadRight((floatingSegtionCount + num.ToString().Length) + 2, '0');
            var segtions = value.Split('.');
            if (segtions.Length > 1)
                return decimal.Parse($"{segtions[0]}.{segtions[1].Substring(0, floatingSegtionCount)}");
            return num;
        }
        public static decimal Round(this decimal val, int decimals = 0)
        {
            // Math.Round with no mode uses banker's rounding: 2.5m becomes 2 and 3.5m becomes 4.
            return Math.Round(val, decimals);
        }
        #endregion
        #region System Variable
        /// <summary>
        /// این متغییر کل نسخه سیستم را شامل می شود که نسخه اصلی 
        /// در کلاس های فرعی دیگر نیز قسمت هایی از این نسخه قابل گرفتن می باشند 
        /// .برای مثال: نسخه کتابخانه ها
        /// </summary>
        public static readonly string version = GetInfo.GetVersion();

        public static readonly Guid ProductBuyerInTableVersion = Guid.Parse("7A3F3F8A-6633-4A1A-92A0-3B273F363AC8");

        public static string DescriptionOFControlOrderQuantityOfWareHouse(this List<ControlOrderQuantityOfWareHouse> lst)
        {
            string orderProductDescription = "";
            // Distinct collapses items only as the item type's own equality defines. Warehouse
            // name is read null-safely, but a null _tblProduct throws.
            foreach (var item in lst.Distinct().ToList())
            {
                // The index phrase is added only when the item has a product index.
                string index = item._tblProductIndex != null ? " برای شاخص " + item._tblProductIndex.Name : "";
                orderProductDescription += " کالای " + item._tblProduct.Name + " با کد " + item._tblProduct.FullProductCode + " در سند" + index + " در انبار " + item._tblWareHouse?.Name + " تعداد محدودی موجودی باقی مانده است \n";
            }
            // Returns one line per distinct item, followed by a confirmation question for the
            // caller to show.
            return orderProductDescription + " \n آیا قصد ثبت سند را دارید؟";
        }


        public static string DescriptionOFControlNotForSale(this List<ControlNotForSale> lst)
        {
            string result = "";
            foreach (var item in lst.Distinct().ToList())
            {
                string index = item._tblProductIndex != null ? " برای شاخص " + item._tblProductIndex.Name : "";
                // Each item gets one line, and the text ends with a refusal rather than a
                // question, so callers use it for blocking messages.
                result += " کالای " + item._tblProduct.Name + " با کد " + item._tblProduct.FullProductCode + " در سند" + index + " در گروه کالایی عدم فروش می باشد \n";
            }
            return result + " مجور ثبت سند را ندارید";
        }
        public static string DescriptionOFControlNotForSale(this ControlNotForSale item)
        {
            string result = "";
            string index = item._tblProductIndex != null ? " برای شاخص " + item._tblProductIndex.Name : "";
            // Single-item form of the list message above, with the same index handling.
            result += " کالای " + item._tblProduct.Name + " با کد " + item._tblProduct.FullProductCode + " در سند" + index + " در گروه کالایی عدم فروش می باشد \n";
            return result + " مجوز ثبت سند را ندارید";
        }
        public static string DescriptionOFControlExpiredProductSale(this List<ControlExpiredProductSale> lst)
        {
            string result = "";
            foreach (var item in lst.Distinct().ToList())
            {
                string index = item._tblProductIndex != null ? " برای شاخص " + item._tblProductIndex.Name : "";
                // Builds one line per distinct item whose sale period has passed, plus a closing
                // refusal.
                result += " کالای " + item._tblProduct.Name + " با کد " + item._tblProduct.FullProductCode + " در سند" + index + " خارج از مهلت فروش می باشد \n";
            }
            return result + " ادمه ثبت سند امکان پذیز نمی باشد";
        }
        public static string DescriptionOFControlExpiredProductSale(this ControlExpiredProductSale item)
        {
            string result = "";
            string index = item._tblProductIndex != null ? " برای شاخص " + item._tblProductIndex.Name : "";
            // Single-item counterpart; a null _tblProduct throws here as well.
            result += " کالای " + item._tblProduct.Name + " با کد " + item._tblProduct.FullProductCode + " در سند" + index + " خارج از  مهلت فروش می باشد \n";
            return result + " مجور ثبت سند را ندارید";
        }


        public static string CreateStringSpliteCustomString(this IEnumerable<string> lstString, string splitor)
        {
            string values = "";
            foreach (var item in lstString)
            {
                // The separator is added only once the accumulated text is non-empty, so leading
                // empty items leave no separator: ["", "a"] joined with "," gives "a", not ",a". A
                // null sequence throws.
                values += !string.IsNullOrEmpty(values) ? splitor + item : item;
            }
            return values;
        }
        public static string CreateSerialString(this IEnumerable<string> lstString)
        {
            // Joins with the fixed three-character separator "#-@".
            return lstString.CreateStringSpliteCustomString("#-@");
        }
        public static string CreateMultipleLine(this IEnumerable<string> lstString)
        {
            // The verbatim separator is a space followed by the source file's own line break, so
            // the exact newline characters follow how the file is saved.
            return lstString.CreateStringSpliteCustomString(@" 
");
        }
        public static Guid NewGuid()
        {
            // New IDs are produced by System.SequenceGuid in SequenceGuid mode rather than by
            // Guid.NewGuid.
            return System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
        }
        #endregion
        #region Product
        public static string GetOrderOfProductBySubMeasurementUnitOfProduct(this tblProduct product, tblFinancialYear financialYear, double orderQuantity, bool isComputed, bool refresh = false)
        {
            return "";
        }
        #endregion
        #region Person
        public static string PersonTypeToString(this PersonType personType)
        {
            // Labels are fixed Persian strings; unlisted PersonType values give an empty string.
            switch (personType)
            {
                case PersonType.Real:
                    return "حقیقی";
                case PersonType.NonStateLegal:
                    return "حقوقی غیر دولتی";
                case PersonType.LegalGovernmentDepartmentOfStructural:
                    return "حقوقی دولتی و سازمانی";
                case PersonType.CivilPartnership:
                    return "مشارکت مدنی";
                case PersonType.NonIranianNationals:
                    return "اتباع غیر ایرانی";
                default:
                    return "";
            }
        }

        public static string BuyerTypeToString(this BuyerType buyerType)
        {
            // Labels are fixed Persian strings; unlisted BuyerType values give an empty string.
            switch (buyerType)
            {
                case BuyerType.FinalConsumer:
                    return "مصرف کننده نهایی";
                case BuyerType.Normal:
                    return "عادی";
                case BuyerType.Export:
                    return "صادراتی";
                default:
                    return "";
            }
        }

        public static string SaleCommissionTypeToString(this SaleCommissionType saleCommission)
        {
            // Labels are fixed Persian strings; unlisted SaleCommissionType values give an empty
            // string.
            switch (saleCommission)
            {
                case SaleCommissionType.Independent:
                    return "مستقل";
                case SaleCommissionType.RelatedProducts:
                    return "وابسته به کالاهای فروش یافته";
                case SaleCommissionType.RelatedCustomer:
                    return "و ابسته به مشتری";
                case SaleCommissionType.RelatedCustomerAndProducts:
                    return "و ابسته به مشتری و کالاهای فروش یافته";
                default:
                    return "";
            }
        }
        #endregion

        #region Bank
        internal static string PartOfReportToString(this PartOfReport partOfReport)
        {
            // Internal label mapping for report parts, with an empty string for values not listed.
            switch (partOfReport)
            {
                case PartOfReport.First:
                    return "ابتدا";
                case PartOfReport.Last:
                    return "انتها";
                case PartOfReport.Min:
                    return "حداقل";
                case PartOfReport.Max:
                    return "حداکثر";
                case PartOfReport.AVG:
                    return "متوسط";
                default:
                    return "";
            }
        }
        #endregion
        #region SubSystemType
        private static List<tblSubSystemType> _lstSubSystemType = null;
        static List<tblSubSystemType> lstSubSystemType
        {
            get
            {
                // Loaded from the database on first use and then kept, so rows added later are not
                // seen while the cache holds.
                if (_lstSubSystemType == null)
                {
                    _lstSubSystemType = SubSystemType.Select().ToList();
                }
                return _lstSubSystemType;
            }
        }
        public static string SubSystemTypeToString(this global::BLL.BLLCommon.EnumList.SubSystemType subSystemType)
        {
            // Matches rows on the enum's integer value. SingleOrDefault throws if two rows share
            // that ID; no match gives an empty string.
            var tempST = lstSubSystemType.SingleOrDefault(x => x.ID == (int)subSystemType);
            if (tempST != null)
                return tempST.Name;
            return "";
        }
        #endregion

        #region Rounding
        /// <summary>
        /// Default Math.Round is round-half-to-even (2.5 → 2, 3.5 → 4). Convert.ToInt64 throws
        /// OverflowException beyond the long range. The float is widened to double first.
        /// </summary>
        public static long Round(this float inp) => Convert.ToInt64(Math.Round(inp));
        public static long Round(this double inp) => Convert.ToInt64(Math.Round(inp));
        /// <summary>
        /// With no argument, x.Round() on a decimal binds to this long-returning overload, because
        /// C# prefers a candidate needing no default argument over Round(decimal, int decimals =
        /// 0).
        /// </summary>
        public static long Round(this decimal inp) => Convert.ToInt64(Math.Round(inp));

        /// <summary>
        /// Rounds half away from zero instead: 2.5 → 3 and -2.5 → -3.
        /// </summary>
        public static long Round0(this double inp) => Convert.ToInt64(Math.Round(inp, 0, MidpointRounding.AwayFromZero));
        public static long Round0(this decimal inp) => Convert.ToInt64(Math.Round(inp, 0, MidpointRounding.AwayFromZero));
        /// <summary>
        /// Fixed places by purpose, all banker's rounding: 4 for constants and prices, 2 for
        /// percentages, 3 for quantities.
        /// </summary>
        public static decimal RoundConst(this decimal inp) => Math.Round(inp, 4);
        public static decimal RoundForPercent(this decimal inp) => Math.Round(inp, 2);
        public static decimal RoundForNumber(this decimal inp) => Math.Round(inp, 3);
        public static decimal RoundForPrice(this decimal inp) => Math.Round(inp, 4);
        /// <summary>
        /// Casts to double before rounding and returns double, so the result may carry
        /// float-to-double representation digits.
        /// </summary>
        public static double Round(this float inp, int decimalPlace) => Math.Round((double)inp, decimalPlace);

        #endregion
        #region Document
        public static Guid GetSaleFactorType(this global::BLL.BLLCommon.EnumList.SaleFactorType saleFactorType)
        {
            // Maps each enum value to the Guid held under the same name in
            // BLLCommon.SaleFactorType; unlisted values give Guid.Empty.
            switch (saleFactorType)
            {
                case global::BLL.BLLCommon.EnumList.SaleFactorType.Discount:
                    return BLLCommon.SaleFactorType.Discount;
                case global::BLL.BLLCommon.EnumList.SaleFactorType.Consumption:
                    return BLLCommon.SaleFactorType.Consumption;
                case global::BLL.BLLCommon.EnumList.SaleFactorType.Gift:
                    return BLLCommon.SaleFactorType.Gift;
                case global::BLL.BLLCommon.EnumList.SaleFactorType.InternalSale:
                    return BLLCommon.SaleFactorType.InternalSale;
                case global::BLL.BLLCommon.EnumList.SaleFactorType.Quatas:
                    return BLLCommon.SaleFactorType.Quatas;
                default:
                    return Guid.Empty;
            }
        }
        #endregion
        #region String And Date Functions
        public static bool Between(this string stringBase, string startInterval, string endInterva)
        {
            // Uses culture-sensitive CompareTo with inclusive bounds. A value outside the range
            // still counts if it starts with the end bound: with range "100".."200", "2005" sorts
            // after "200" but returns true.
            if (stringBase.CompareTo(startInterval) < 0 || stringBase.CompareTo(endInterva) > 0)
            {
                return stringBase.StartsWith(endInterva);
            }
            return true;
        }
        internal static bool Between(this long longBase, long startInterval, long endInterva)
        {
            // Both bounds are inclusive. If start is greater than end, no value matches.
            return !(longBase < startInterval || longBase > endInterva);
        }
        internal static bool Between(this float floatBase, float startInterval, float endInterva)
        {
            // Inclusive float range; NaN in any argument makes the comparisons false, so the
            // result is false.
            return floatBase >= startInterval && floatBase <= endInterva;
        }
        internal static bool Between(this double doubleBase, double startInterval, double endInterva)
        {
            // Inclusive double range; NaN in any argument makes the comparisons false, so the
            // result is false.
            return doubleBase >= startInterval && doubleBase <= endInterva;
        }
        internal static bool Between(this decimal doubleBase, decimal startInterval, decimal endInterva)
        {
            // Inclusive decimal range, written with the same negated form as the long overload.
            return !(doubleBase < startInterval || doubleBase > endInterva);
        }
        public static int AddDays(int date, int addDay)
        {
            // The eight-digit int is converted through PersianDateTime's explicit cast. A negative
            // addDay moves backward, and the result is returned as an eight-digit int.
            var thisDate = (PersianDateTime)date;
            thisDate = thisDate.AddDays(addDay);
            return thisDate.ToShortDateInt();
        }
        #endregion
        #region ControlActivity_CheckLock
        public static string CreateDescriptionForLock(tblUser user, string index, string number, global::BLL.BLLCommon.EnumList.SubSystemType subSystem)
        {
            // The sub-system label is concatenated into the format string itself, so a label
            // containing '{' or '}' makes string.Format throw FormatException.
            return
            string.Format(subSystem.SubSystemTypeToString() + "با شاخص {0} و به شماره {1}" + $" مجاز می باشد بر روی موارد مورد نظر خود تغییری ایجاد نمایید", index, number);
        }
        public static string CreateDescriptionForLock(tblUser user, string description, global::BLL.BLLCommon.EnumList.SubSystemType subSystem)
        {
            // Same construction with a single placeholder for the free-text description.
            return string.Format(subSystem.SubSystemTypeToString() + "{0}" + "  مجاز می باشد بر روی موارد مورد نظر خود تغییری ایجاد نمایید", description);
        }
        #endregion

        /// <summary>
        /// The logger is named after the declaring type, and the server-time methods use it to
        /// record database failures before falling back.
        /// </summary>
        public static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    }
}
