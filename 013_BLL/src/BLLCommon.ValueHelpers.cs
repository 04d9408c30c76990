/*
 * Static helpers shared across the business layer, mostly independent of one another. They prune
 * product and coding selections down to top-level codes, map between enums and booleans, clamp
 * subtractions at zero, and pad numeric dates into range bounds. Two methods forward to database
 * stored procedures through DB.DataBase.
 */
using BLL.LINQ;
using log4net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BLL
{
    public static partial class BLLCommon
    {
        #region optimize
        /// <summary>
        /// The argument list itself is pruned and returned, not a copy. Walking codes in sorted
        /// order, each code removes every other entry whose code extends it. For example, "1",
        /// "101" and "10102" reduce to "1". Entries with no code are never removed.
        /// </summary>
        public static List<LINQ.tblCoding> OptimizeCheckedCoding(List<tblCoding> lstCoding)
        {
            List<tblCoding> lstCodingCheckedOptimize = lstCoding;
            foreach (var item in lstCoding.Where(q => !string.IsNullOrEmpty(q.FullCodingCode)).OrderBy(q => q.FullCodingCode))
            {
                lstCodingCheckedOptimize.RemoveAll(delegate (tblCoding q)
                {
                    return !string.IsNullOrEmpty(q.FullCodingCode) && q.FullCodingCode.StartsWith(item.FullCodingCode) && q.FullCodingCode != item.FullCodingCode;
                });
            }
            // Nulls are filtered from the result, but entries with an empty code are kept.
            return lstCodingCheckedOptimize.Where(q => q != null).ToList();
        }
        /// <summary>
        /// Same prefix pruning as OptimizeCheckedCoding, applied in place to the caller's list of
        /// products.
        /// </summary>
        public static List<tblProduct> OptimizeCheckedProduct(List<tblProduct> lstProduct)
        {
            var lstProductCheckedOptimize = lstProduct;
            foreach (var item in lstProduct.Where(q => !string.IsNullOrEmpty(q.FullProductCode)).OrderBy(q => q.FullProductCode))
            {
                lstProductCheckedOptimize.RemoveAll(delegate (tblProduct q)
                {
                    return !string.IsNullOrEmpty(q.FullProductCode) && q.FullProductCode.StartsWith(item.FullProductCode) && q.FullProductCode != item.FullProductCode;
                });
            }
            // Unlike the coding version, entries whose code is empty are dropped here as well as
            // nulls.
            return lstProductCheckedOptimize.Where(q => q != null && !string.IsNullOrEmpty(q.FullProductCode)).ToList();
        }
        #endregion

        #region NULL
        /// <summary>
        /// Only OurSecurityDocumentsWithOthers maps to false. Every other value, including All,
        /// maps to true.
        /// </summary>
        public static bool PoliceDocumentsTypeToBool(this EnumList.PoliceDocumentsType policeDocumentsType)
        {
            switch (policeDocumentsType)
            {
                case EnumList.PoliceDocumentsType.OurSecurityDocumentsWithOthers:
                    return false;
                case EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs:
                case EnumList.PoliceDocumentsType.All:
                    return true;

                default:
                    return true;
            }
        }

        /// <summary>
        /// The mapping is not a full inverse: All becomes true and comes back as
        /// OtherPoliceDocumentsWithUs.
        /// </summary>
        public static EnumList.PoliceDocumentsType BoolToPoliceDocumentsType(this bool policeDocumentsType)
        {
            switch (policeDocumentsType)
            {
                case false:
                    return EnumList.PoliceDocumentsType.OurSecurityDocumentsWithOthers;
                case true:
                    return EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs;

                default:
                    return EnumList.PoliceDocumentsType.OtherPoliceDocumentsWithUs;
            }
        }
        #endregion

        /// <summary>
        /// Every parameters type except All counts as receipt parameters.
        /// </summary>
        public static bool IsReceiptParameters(EnumList.ParametersType parametersType)
        {
            switch (parametersType)
            {
                case EnumList.ParametersType.All:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Only the ReceiptParameters action returns true.
        /// </summary>
        public static bool IsReceiptParameters(EnumList.ParametersAction parametersAction)
        {
            switch (parametersAction)
            {
                case EnumList.ParametersAction.ReceiptParameters:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Null, empty, non-numeric and out-of-range strings all yield 0 rather than throwing.
        /// </summary>
        public static long StringToLong(this string s)
        {
            var isTryParse = long.TryParse(s, out long all);
            return (!isTryParse) ? 0 : long.Parse(s);
        }

        /// <summary>
        /// Matches the whole Arabic Unicode block (U+0600–U+06FF), so Arabic-script letters,
        /// punctuation and digits all return true.
        /// </summary>
        public static bool IsPersianCharachter(this char c)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(c.ToString(), @"[\u0600-\u06FF]");
        }

        /// <summary>
        /// Right-pads with zeros to 14 digits to give the lowest value with that prefix, e.g. 1234
        /// becomes 12340000000000. Values already 14 digits or longer are unchanged.
        /// </summary>
        public static long CorrectDateStart(long date)
        {
            return System.Convert.ToInt64(date.ToString().PadRight(14, '0'));
        }

        /// <summary>
        /// Pads with nines for the upper bound: 1234 becomes 12349999999999.
        /// </summary>
        public static long CorrectDateEnd(long date)
        {
            return System.Convert.ToInt64(date.ToString().PadRight(14, '9'));
        }

        /// <summary>
        /// The result is clamped at zero, so Subtraction(3, 5) returns 0.
        /// </summary>
        public static long Subtraction(long A, long B)
        {
            return A - B >= 0 ? A - B : 0;
        }

        public static float Subtraction(float A, float B)
        {
            return A - B >= 0 ? A - B : 0;
        }

        public static decimal Subtraction(decimal A, decimal B)
        {
            return A - B >= 0 ? A - B : 0;
        }

        /// <summary>
        /// Both the start and end dates are inclusive.
        /// </summary>
        public static bool IsValidDateInCurrentFinancialYear(tblFinancialYear _tblFinancialYear, int Date)
        {
            if (Date >= _tblFinancialYear.StartDate && Date <= _tblFinancialYear.EndDate)
                return true;
            return false;
        }

        public static void InserOperationForShortcutKey(Guid UserID, Guid operationID, string Name, string Caption)
        {
            // The procedure's return value is assigned but not used.
            var result = DB.DataBase.spXXXInsertOperation_ForShortcutKey(userID: UserID, operationID: operationID, name: Name, caption: Caption);
        }

        public static List<BLL.LINQ.spSelectPathInfoResult> PathInfo(string Path, string Extension)
        {
            // ToList runs the procedure immediately and returns its rows as a list.
            return DB.DataBase.spSelectPathInfo(Path, Extension).ToList();
        }
    }
}
