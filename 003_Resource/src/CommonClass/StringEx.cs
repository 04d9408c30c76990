/*
 * Static string helpers for whitespace and letter normalization, Persian-digit handling, type
 * conversion, digit filtering, thousands grouping and spelling numbers as Persian words. To<T>
 * tries a type-specific parse and, when any step throws, logs through LogEvent and returns a
 * fallback value instead of rethrowing. ToLetters strips the input to digits, splits it into
 * three-digit groups and passes each nonzero group to getnum3, which picks words from the yakan,
 * dahgan, dahyek and sadgan tables; basex then supplies the group's scale word. Get3DigitToLetter
 * draws on the lazily built Numbers table and calls itself on shorter suffixes, using To<T> to
 * parse. The lookup tables are only read after they are created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using Resource.CommonClass.Log;

namespace Resource.CommonClass
{
    public static partial class StringEx
    {
        /// <summary>
        /// Matches 8-4-4-4-12 hex groups with an optional brace at each end; each brace is optional
        /// on its own, so a string with only one brace also matches. It is compiled once and shared
        /// by every IsGuid call.
        /// </summary>
        static private readonly Regex isGuid = new Regex(@"^(\{)?[0-9a-fA-F]{8}-([0-9a-fA-F]{4}-){3}[0-9a-fA-F]{12}(\})?$"
           , RegexOptions.Compiled);
        #region Properties

        /// <summary>
        /// Joins a subsystem name and its number in a document line, as the balance report does.
        /// </summary>
        public const string Separator = " - ";

        static private string[] numbers;
        /// <summary>
        /// Built on the first read and cached in numbers. Index layout as Get3DigitToLetter uses
        /// it: 0..19 hold the words for 1..20 (value minus one), 19..26 the tens 20..90 (tens digit
        /// plus 17), 27..35 the hundreds (hundreds digit plus 26), and 36..38 the entries returned
        /// for the exact inputs "20", "30" and "40".
        /// </summary>
        static private string[] Numbers
        {
            get
            {
                return numbers ?? (numbers = new string[]{
                    "یک",
                    "دو",
                    "سه",
                    "چهار",
                    "پنج",
                    "شش",
                    "هفت",
                    "هشت",
                    "نه",
                    "ده",
                    "یازده",
                    "دوازده",
                    "سیزده",
                    "چهارده",
                    "پانزده",
                    "شانزده",
                    "هفده",
                    "هجده",
                    "نوزده",
                    "بیست",
                    "سی",
                    "چهل",
                    "پنجاه",
                    "شصت",
                    "هفتاد",
                    "هشتاد",
                    "نود",
                    "صد",
                    "دویصد",
                    "سیصد",
                    "چهارصد",
                    "پانصد",
                    "ششصد",
                    "هفتصد",
                    "هشتصد",
                    "نهصد",
                    "هزار",
                    "میلیون",
                    "میلیارد",
                });
            }
        }
        /// <summary>
        /// Indexed by the unit digit; entry 0 is used only by ToLetters for the input "0".
        /// </summary>
        static private string[] yakan = new string[]{"صفر","یک","دو","سه","چهار","پنج","شش","هفت","هشت","نه"};
        /// <summary>
        /// Indexed by the tens digit; slots 0 and 1 are empty because getnum3 sends 10..19 to
        /// dahyek instead.
        /// </summary>
        static private string[] dahgan = new string[]{"","","بیست","سی","چهل","پنجاه","شصت","هفتاد","هشتاد","نود"};
		/// <summary>
		/// Indexed by the last two digits minus 10, so 15 reads entry 5.
		/// </summary>
		static private string[] dahyek = new string[]{"ده","یازده","دوازده","سیزده","چهارده","پانزده","شانزده","هفده","هجده","نوزده"};
        /// <summary>
        /// Indexed by the hundreds digit; slot 0 is empty and is never read, because getnum3 skips
        /// a zero hundreds digit.
        /// </summary>
        static private string[] sadgan = new string[]{"","یکصد","دویست","سیصد","چهارصد","پانصد","ششصد","هفتصد","هشتصد","نهصد"};
        /// <summary>
        /// Indexed by a group's position counted from the right; slot 0 is empty, so the last group
        /// gets no scale word. Five entries cover numbers of up to fifteen digits.
        /// </summary>
        static private string[] basex = new string[]{"","هزار","میلیون","میلیارد","تریلیون"};
        #endregion

        #region Normalize Space
        /// <summary>
        /// حذف و یکنواخت کردن فاصله ها
        /// </summary>
        /// <returns></returns>
        public static string TrimInside(this string str)
        {
            // Each Replace pass merges pairs of spaces, so longer runs need several passes: five
            // spaces become three, then two, then one. Only the ' ' character counts; tabs and
            // other whitespace stay.
            while (str.Contains("  "))
            {
                str = str.Replace("  ", " ");
            }
            return str;
        }

        private static string NormalizeArabic(string str)
        {
            // Swaps the Arabic forms of yeh and kaf for the Persian forms, so text typed on either
            // keyboard layout compares equal.
            return str.Replace("ي", "ی").Replace("ك", "ک");
        }
        /// <summary>
        /// حذف و یکنواخت کردن متن و فاصله ها و استاندارد سازی متن
        /// </summary>
        /// <returns></returns>
        public static string NormalaizeTrimText(this string str)
        {
            // Trimming first removes edge spaces, so the loop below only has to collapse runs
            // inside the text.
            string returnValue = str.Trim();

            var newValueLength = returnValue.Length;
            StringBuilder stringBuilder = new StringBuilder(newValueLength);

            // Set after a space has been written, so the spaces that follow it in the same run are
            // dropped; any other character clears it. "a   b" becomes "a b" in one pass, unlike
            // the repeated passes in TrimInside.
            bool insideDoubleSpaceSkiper = false;
            for (int i = 0; i < returnValue.Length; i++)
            {
                if (returnValue[i] == ' ')
                {
                    if (!insideDoubleSpaceSkiper)
                    {
                        stringBuilder.Append(' ');
                    }
                    insideDoubleSpaceSkiper = true;
                    continue;
                }
                stringBuilder.Append(returnValue[i]);
                insideDoubleSpaceSkiper = false;
            }
            // Letter normalization runs after spacing; it only replaces single characters, so it
            // cannot bring back a double space.
            return NormalizeArabic(stringBuilder.ToString());
        }

        #endregion

        /// <summary>
        /// حذف و یکنواخت کردن متن و فاصله ها و استاندارد سازی تاریخ
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string NormalaizeDate(this string str)
        {
            var returnValue = str.Trim();
            // Removes every slash and dash, not just the separators at expected positions: "
            // ab/cd-ef " becomes "abcdef".
            return returnValue.Replace("/","").Replace("-", "");
        }

        /// <summary>
        /// تبدیل شماره های فارسی به انگلیسی
        /// </summary>
        /// <param name="persianStr"></param>
        /// <returns></returns>
        public static string PersianToEnglish(this string persianStr)
        {  
            // Rebuilt on every call. Only these ten Persian digit characters are mapped; every
            // other character passes through unchanged.
            var LetterDictionary = new Dictionary<string, string>
            {
                {"۰", "0"},
                {"۱", "1"},
                {"۲", "2"},
                {"۳", "3"},
                {"۴", "4"},
                {"۵", "5"},
                {"۶", "6"},
                {"۷", "7"},
                {"۸", "8"},
                {"۹", "9"}
            };
            // Aggregate applies one Replace per entry, so the text is scanned ten times, each pass
            // replacing one digit.
            return LetterDictionary.Aggregate(persianStr, (current, item) => current.Replace(item.Key, item.Value));
        }

        /// <summary>
        /// تبدیل بر اساس  تایپ مورد نظر از رشته به تایپ مبدا
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="str"></param>
        /// <returns></returns>
        public static T To<T>(this string str)
        {
            try
            {
                // Both Guid branches convert to plain Guid. Blank input yields Guid.Empty;
                // malformed text makes the Guid constructor throw, and the outer catch handles it.
                if (typeof(T) == typeof(Guid?))
                {
                    if (string.IsNullOrEmpty(str) || str == "00000000-0000-0000-0000-000000000000")
                        return (T)Convert.ChangeType(Guid.Empty, typeof(Guid));

                    var returnValue = (T)Convert.ChangeType(new Guid(str), typeof(Guid));
                    return returnValue;
                }

                if (typeof(T) == typeof(Guid))
                {
                    if (string.IsNullOrEmpty(str) || str == "00000000-0000-0000-0000-000000000000")
                        return (T)Convert.ChangeType(Guid.Empty, typeof(T));
                    return (T)Convert.ChangeType(new Guid(str), typeof(T));
                }

                // Convert.ChangeType accepts only "True"/"False" in any letter case. Anything else
                // throws into the inner catch, where the lowercased text is checked against a
                // fixed word list: "Yes" becomes true, "no" becomes false. Blank input is false.
                if (typeof(T) == typeof(bool))
                {
                    if (string.IsNullOrEmpty(str) || str == "00000000-0000-0000-0000-000000000000")
                    {
                        return (T)Convert.ChangeType(false, typeof(T));
                    }
                    try
                    {
                        return (T)Convert.ChangeType(str, typeof(T));
                    }
                    catch
                    {
                        return new[] { "yes", "تایید", "ok", "is", "دارد", "بله", "y", "یک", "d", "1", "t" }.Contains(str.ToLower()) ? (T)Convert.ChangeType(true, typeof(T)) : (T)Convert.ChangeType(false, typeof(T));
                    }
                }
                // Same parsing and word-list fallback as the bool branch, except that blank input
                // is handled by converting null.
                if (typeof(T) == typeof(bool?))
                {
                    if (string.IsNullOrEmpty(str) || str == "00000000-0000-0000-0000-000000000000")
                    {
                        return (T)Convert.ChangeType(null, typeof(bool?));
                    }
                    try
                    {
                        return (T)Convert.ChangeType(str, typeof(bool));
                    }
                    catch
                    {
                        return new[] { "yes", "تایید", "ok", "is", "دارد", "بله", "y", "یک", "d", "1", "t" }.Contains(str.ToLower()) ? (T)Convert.ChangeType(true, typeof(bool)) : (T)Convert.ChangeType(false, typeof(bool));
                    }
                }
                // Every remaining type converts the text "0" when the input is blank, so numeric
                // types get zero. A type that cannot be built from "0" ends up in the outer catch.
                if (string.IsNullOrEmpty(str) || str == "00000000-0000-0000-0000-000000000000")
                    return (T)Convert.ChangeType("0", typeof(T));
                if (typeof(T) == typeof(long) || (typeof(T) == typeof(int)))
                {
                    // Persian digits become ASCII and commas are dropped before parsing, so
                    // "۱,۲۳۴" parses as 1234.
                    str = PersianToEnglish(str).Replace(",", "");

                    long tempValue;
                    // Validated as long even when T is int. Text that is not a number returns zero
                    // without logging. A value that fits in a long but not an int, such as
                    // "3,000,000,000", passes this check; ChangeType then throws
                    // OverflowException, and the outer catch logs it.
                    if (!long.TryParse(str, out tempValue))
                    {
                        return (T)Convert.ChangeType(0, typeof(T));
                    }
                    var returnValue = Convert.ChangeType(str.Replace(",", "").Replace(".", "").Replace("/", ""), typeof(T), new CultureInfo("en-US") { NumberFormat = { CurrencyDecimalSeparator = "." } });
                    return (T)returnValue;
                }
                if (typeof(T) == typeof(decimal))
                {
                    // Same digit and comma cleanup as the integer branch. decimal.TryParse uses
                    // the current culture, while the conversion below uses en-US.
                    str = PersianToEnglish(str).Replace(",", "");
                    decimal tempValue;
                    if (!decimal.TryParse(str, out tempValue))
                    {
                        return (T)Convert.ChangeType(0, typeof(T));
                    }
                    var returnValue = Convert.ChangeType(str.Replace(",", ""), typeof(T), new CultureInfo("en-US") { NumberFormat = { CurrencyDecimalSeparator = "." } });
                    return (T)returnValue;
                }
                // Any other T goes straight through Convert.ChangeType with en-US formatting, and
                // types it cannot handle throw into the catch below.
                var convertedValue = Convert.ChangeType(str, typeof(T), new CultureInfo("en-US") { NumberFormat = { CurrencyDecimalSeparator = "." } });
                return (T)convertedValue;
            }
            catch (Exception exc)
            {
                // Logs under the tag "StringEx.To" and returns a parameterless-constructed T
                // instead of propagating the exception.
                LogEvent.AppendLog(exc, "StringEx.To");
                return Activator.CreateInstance<T>();
            }
        }
        /// <summary>
        /// بررسی اینکه رشته یک شناسه Guid معتبر باشد یا خیر
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        [DebuggerNonUserCode]
        public static bool IsGuid(this string str)
        {
            // The check runs before the regex because Regex.IsMatch throws on null input.
            if (string.IsNullOrEmpty(str))
            {
                return false;
            }
         
            return isGuid.IsMatch(str);
        }

        /// <summary>
        /// Removes the digits.
        /// </summary>
        /// <param name="str">The STR.</param>
        /// <returns></returns>
        [DebuggerNonUserCode]
        public static string RemoveDigits(this string str)
        {
            var result = "";
            // char.IsDigit is true for any Unicode decimal digit, so Persian digits are removed
            // too: "a۱b2" becomes "ab". A null str throws here.
            foreach (var c in str)
            {
                if (!char.IsDigit(c))
                {
                    result += c.ToString();
                }
            }
            return result;
        }
        [DebuggerNonUserCode]
        public static string RemoveCharachters(this string str)
        {
            // Keeps only digits (Persian ones included, unconverted) and returns "" for null or
            // empty. ToLetters depends on this filter.
            var result = "";
            if (string.IsNullOrEmpty(str))
                return "";

            foreach (char c in str)
            {
                if (char.IsDigit(c))
                {
                    result += c.ToString();
                }
            }
            return result;
        }
        [DebuggerNonUserCode]
        public static string RemoveCharachters(this string str,char excludeChar)
        {
            var result = "";
            // Keeps digits plus one extra character, for example '.', so "12.5kg" becomes "12.5".
            // Unlike the one-argument overload, it has no null guard.
            foreach (var c in str)
            {
                if (char.IsDigit(c) || (c==excludeChar))
                {
                    result += c.ToString();
                }
            }
            return result;
        }
        [DebuggerNonUserCode]
        public static bool IsValidNumber(this string str, params char[] excludeChar)
        {
            double folder;
            // Every excluded character is stripped before parsing, so IsValidNumber("1,234", ',')
            // tests "1234". The parse uses the current culture, and the parsed value is thrown
            // away.
            foreach (char c in excludeChar)
            {
                str = str.Replace(c.ToString(), "");
            }

            return double.TryParse(str, out folder);
        }

        public static string ToPersian(this string str)
        {
            return Unicode.ASCIIEnglishNumberToUTF8PersianNumber(str);
        }
        /// <summary>
        /// تبدیل به فرمت سه رقمی
        /// </summary>
        /// <param name="str"></param>
        /// <param name="split"></param>
        /// <param name="parenthesisNegative"></param>
        /// <returns></returns>
        private static string InternalToCurency(string str, string split, bool parenthesisNegative)
        {
            if (string.IsNullOrEmpty(str))
            {
                return "";
            }

            // Only the part before the first '.' is grouped. The part between the first and second
            // dot is reattached as is, and anything after a second dot is dropped.
            var pluses = str.Split('.');
            var plus = pluses[0];
            var sepratad = pluses.Length > 1 ? pluses[1] : "";
            var newValue = plus.Replace("-", "");
            // Counts as negative when any '-' was removed from the integer part, wherever it
            // appeared.
            var isNegative = newValue.Length != plus.Length;

            // Separators are inserted from right to left, so the indices still to be used, which
            // lie further left, are not shifted. For "-1234567.89": newValue is "1234567" (length
            // 7), so the loop runs twice, inserting at 4 and then at 1, which gives "1,234,567".
            // The result is "(1,234,567.89)" with parentheses, or "-1,234,567.89" without.
            int i = newValue.Length - 3;
            for (int j = (newValue.Length - 1) / 3; j > 0; j--)
            {
                newValue = newValue.Insert(i, split);
                i -= 3;
            }
            if (parenthesisNegative)
            {
                return
                    string.Format(isNegative ? @"({0})" : "{0}",
                                  newValue + (string.IsNullOrEmpty(sepratad) ? "" : (@"." + sepratad)));
            }
            return string.Format(isNegative ? @"-{0}" : "{0}", newValue) + (string.IsNullOrEmpty(sepratad) ? "" : (@"." + sepratad));
        }
        /// <summary>
        /// تبدیل به فرمت سه رقمی
        /// </summary>
        /// <param name="str"></param>
        /// <param name="split"></param>
        /// <returns></returns>
        public static string ToCurency(this string str, string split, bool parenthesisNegative)
        {
            if (string.IsNullOrEmpty(str))
            {
                return "";
            }
            var outValue = InternalToCurency(str, split, parenthesisNegative);
            return outValue;
        }

        /// <summary>
        /// تبدیل به فرمت سه رقمی
        /// </summary>
        /// <param name="str"></param>
        /// <param name="split"></param>
        /// <returns></returns>
        public static string ToCurency(this string str, string split)
        {
            // Negative values default to parentheses.
            var outValue = str.ToCurency(split, true);
            return outValue;
        }
        /// <summary>
        /// تبدیل به فرمت سه رقمی با جدا کننده هزارگان فرهنگ جاری
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ToCurency(this string str)
        {
            // Null returns null here, while the overloads that take a separator return "" for
            // null. The separator comes from the current culture.
            return str != null ? str.ToCurency(CultureInfo.CurrentCulture.NumberFormat.CurrencyGroupSeparator) : null;
        }
        /// <summary>
        /// تبدیل عدد به رشته سه رقمی باجدا کننده هزارگان
        /// </summary>
        /// <returns></returns>
        public static string ToCurencyString(this decimal number)
        {
            // With the "#,#" format, zero produces an empty string, and the fraction is rounded
            // away: 1234.7 becomes "1,235" under en-US grouping.
            return number.ToString("#,#");
        }

        public static string ToCurencyString(this long number)
        {
            return number.ToString("#,#");
        }
        /// <summary>
        /// تبدیل عدد به رشته سه رقمی 
        /// </summary>
        /// <returns></returns>
        public static string ToCurencyNumber(this decimal number)
        {
            // Rounds to a whole number with no grouping; zero gives "0" because of the '0'
            // placeholder.
            return number.ToString("#0");
        }
        /// <summary>
        /// تبدیل عدد به رشته سه رقمی با جدا کننده هزارگان به رشته درصدی
        /// </summary>
        /// <returns></returns>
        public static string ToCurencyPercent(this decimal number)
        {
            // Forces at least two integer digits and keeps up to six fraction digits: 5.5 becomes
            // "05.5", and 123.4567891 becomes "123.456789".
            return number.ToString("#00.######");
        }

        public static string Reverse(this string str)
        {
            // Reverses UTF-16 code units one by one.
            var charArray = str.ToArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }
        #region Digit To String
        /// <summary>
        /// Expects 1..999, which is all ToLetters passes in; with 0 the result stays empty and the
        /// trailing Substring would fail.
        /// </summary>
        private static string getnum3(int num3)
        {
            string result = "";
            int s;

            int dd = num3 % 100;
            s = num3 / 100;

            if (s != 0)
                result = sadgan[s] + " و ";

            // Outside 10..19, each part is followed by the three-character joiner " و ", and the
            // Substring removes the last one. For 305: sadgan[3], joiner, yakan[5], joiner, which
            // is then trimmed.
            if (dd <10 || dd > 19)
            {
                
                int d = dd / 10;
                if (d != 0)
                    result = result + dahgan[d] + " و ";
                int y = dd % 10;
                if (y != 0)
                    result = result + yakan[y] + " و ";
                result = result.Substring(0, result.Length - 3);
            }
            else
            {
                // In the 10..19 case the joiner added after the hundreds word stays and the teen
                // word follows it, so no trimming is needed. For 215 that is sadgan[2], joiner,
                // dahyek[5].
                result += dahyek[dd - 10];
            }

            return result;
        }

        /// <summary>
        /// تبدیل عدد به حروف فارسی
        /// </summary>
        /// <returns></returns>
        public static string ToLetters(this string snum)
        {
            // Non-digits are removed first, so "1,234" and "1234" spell the same way. Empty input
            // gets a fixed word.
            snum = RemoveCharachters(snum);
            string result = "";
            if (snum == "")
                return "صفر";
            if (snum == "0")
            {
                return yakan[0];
            }
            else
            {
                // Pads the digits to a multiple of three. For "1234567" (length 7), ((7-1)/3+1)*3
                // = 9 gives "001234567". Then L = 2, and the groups 001, 234 and 567 take
                // basex[2], basex[1] and basex[0] respectively.
                snum = snum.PadLeft(((snum.Length - 1) / 3 + 1) * 3, '0');
                int L = snum.Length / 3 - 1;
                for (int i = 0; i <= L; i++)
                {
                    var no = int.Parse(snum.Substring(i * 3, 3));
                    // All-zero groups are skipped entirely, so 1000007 spells only the millions
                    // group and the units group.
                    if (no != 0)
                        result = result + getnum3(no) + " " + basex[L - i] + " و ";
                }

                // Removes the joiner left after the last nonzero group.
                result = result.Substring(0, result.Length - 3);

                return result;
            }
        }
        #endregion

        private static string Get3DigitToLetter(string str)
        {
            // These comparisons are on exact text, so "00" or "020" skip them and are parsed
            // instead.
            if (str == "0") return ":"+Numbers[27];
            if (str == "20") return ":" + Numbers[36];
            if (str == "30") return ":" + Numbers[37];
            if (str == "40") return ":" + Numbers[38];
            var returnValue = "";
            // Parsed through To<short>, so text that is not a number becomes 0 and returns "".
            var tempValue = str.To<short>();
            if (tempValue == 0) return returnValue;
            str = tempValue.ToString();

            // For values up to 20 the word is read directly at value minus one. For 45, "4" maps
            // to index 21, the call recurses on "5", and the two words are joined with " و ".
            if (tempValue <= 20) returnValue = Numbers[tempValue - 1];
                else
                {
                    if (tempValue < 100)
                    {
                        var tempReturn = Get3DigitToLetter(str[1].ToString());
                        returnValue = Numbers[str[0].ToString().To<byte>() + 17] + (tempReturn == "" ? "" : " و ") + tempReturn;
                    }
                    else
                    {
                        // For three digits the hundreds digit plus 26 picks the word, and the call
                        // recurses on the remaining two digits: for 305, index 29 plus the result
                        // for "05", which To<short> parses as 5.
                        var tempReturn = Get3DigitToLetter(str.Substring(1));
                        returnValue = Numbers[str[0].ToString().To<byte>() + 26] + (tempReturn == "" ? "" : " و ") + tempReturn;
                    }
            }
            return returnValue;
        }

        public static string GetSingleString(this IEnumerable<string> inputStrings)
        {
            // An input that is already a string[] is reused, and anything else is enumerated once
            // into an array, so a lazy sequence is not run twice.
            var arrayStrings = (inputStrings as string[]);
            if (!(inputStrings is string[]))
            {
                arrayStrings = inputStrings.ToArray();
            }
            var inputArray = arrayStrings;
            var remainedCount = inputArray.Count();
            var returnValue = "";
            foreach (var inputString in inputArray)
            {
                remainedCount--;
                // Joins with " و " between items but not after the last: {"a","b","c"} gives "a و
                // b و c". An empty input gives "".
                returnValue += (inputString + (remainedCount==0?"":" و "));
            }
            return returnValue;
        }
        public static string GetSingleString(this List<string> inputStrings)
        {
            // For List<string> arguments, overload resolution picks this method over the
            // IEnumerable one. It produces the same output using the list's Count directly.
            var remainedCount = inputStrings.Count;
            string returnValue = "";
            foreach (var inputString in inputStrings)
            {
                remainedCount--;
                returnValue += (inputString + (remainedCount == 0 ? "" : " و "));
            }
            return returnValue;
        }
    }
}
