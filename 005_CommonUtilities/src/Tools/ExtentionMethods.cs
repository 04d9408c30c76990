/*
 * Extension helpers for the WinForms screens. They turn sequences into binding and observable
 * lists or a DataTable, and convert between time or date values and packed digit numbers or
 * strings. They also copy objects, read enum descriptions, parse shortcut text into Keys, find the
 * focused control, format amounts with group separators, and convert text to typed values with
 * fallbacks. The methods are stateless and independent. The only chains are the ToCurency
 * overloads, which narrow down to InternalToCurency, and To<T>, which tries its type cases in a
 * fixed order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Stimulsoft.Base.Localization;
using Button = System.Windows.Forms.Button;
#pragma warning disable 618

namespace CommonUtilities.Tools
{
    public static class ExtentionMethods
    {

        /// <summary>
        ///     Returns a BindingList from an IEnumerable
        /// </summary>
        public static BindingList<T> ToBindingList<T>(this IEnumerable<T> enumerable)
        {

            // ToList runs the sequence once into a new list, and the BindingList wraps that list,
            // so later changes to the source are not seen.
            return new BindingList<T>(enumerable.ToList());

        }

        /// <summary>
        ///     Runs the action on every item, in order
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            // Runs eagerly over the sequence in a single pass; an exception from the action stops
            // the loop at that item.
            foreach (var item in enumerable) action(item);
        }

        /// <summary>
        ///     Returns a ObservableCollection from an IEnumerable
        /// </summary>
        public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> enumerable)
        {

            // The ObservableCollection is built from a materialized copy, so the source sequence
            // is enumerated exactly once.
            return new ObservableCollection<T>(enumerable.ToList());

        }

        public static int TimeSpanToInt(this TimeSpan inputTime)
        {

            TimeSpan time = inputTime;

            int hours = time.Hours;
            int minutes = time.Minutes;
            int seconds = time.Seconds;

            // Packs the hour, minute and second digits by text concatenation, e.g. 12:34:56 gives
            // "123456" and so 123456.
            return int.Parse(hours.ToString() + minutes.ToString() + seconds.ToString());
        }

        public static TimeSpan IntToTimeSpan(this int inputTime)
        {
            int time = inputTime;
            // Expects at least six digits laid out as HHmmss, e.g. 123456 becomes "12:34:56".
            // Fewer digits make Substring throw ArgumentOutOfRangeException.
            string hours = time.ToString().Substring(0, 2);
            string minutes = time.ToString().Substring(2, 2);
            string seconds = time.ToString().Substring(4, 2);

            return TimeSpan.Parse(hours + ":" + minutes + ":" + seconds);

        }

        /// <summary>True for a null or empty text (string.IsNullOrEmpty as an extension, which the restaurant screen calls).</summary>
        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

        /// <summary>Compares two yyyyMMdd dates: below 0 when this one is earlier, 0 on the same day, above 0 when later.</summary>
        public static int CompareDates(this int date, long other) => ((long)date).CompareTo(other);

        public static TimeSpan StringToTimeSpan(this string inputTime)
        {
            string time = inputTime;
            // Same HHmmss layout as IntToTimeSpan but read from text, so leading zeros survive,
            // e.g. "083015" gives 08:30:15.
            string hours = inputTime.Substring(0, 2);
            string minutes = time.Substring(2, 2);
            string seconds = time.Substring(4, 2);

            return TimeSpan.Parse(hours + ":" + minutes + ":" + seconds);

        }
        public static string TimeSpanToString(this TimeSpan inputTime)
        {
            TimeSpan time = inputTime;

            string hours = time.Hours.ToString();
            string minutes = time.Minutes.ToString();
            string seconds = time.Seconds.ToString();

            // String form of TimeSpanToInt: the three components are joined with no separator.
            return hours + minutes + seconds;

        }

        public static  long StringDateTimeToLong(string date, string time)
        {
            // The date is read at fixed offsets with one separator character at 4 and 7, and the
            // time with separators at 2 and 5. For example, "1402/05/09" and "08:30:15" give
            // 14020509083015.
            string year = date.Substring(0, 4);
            string month = date.Substring(5, 2);
            string day = date.Substring(8, 2);
            string hour = time.Substring(0, 2);
            string minute = time.Substring(3, 2);
            string second = time.Substring(6, 2);
            return long.Parse(year + month + day + hour + minute + second);
        }

        public static long PersianDateTimeToLong(this string dateTime)
        {
            // One combined "yyyy/MM/dd HH:mm:ss" text read at fixed offsets 0, 5, 8, 11, 14 and
            // 17, giving the same 14-digit yyyyMMddHHmmss number as StringDateTimeToLong.
            string year = dateTime.Substring(0, 4);
            string month = dateTime.Substring(5, 2);
            string day = dateTime.Substring(8, 2);
            string hour = dateTime.Substring(11, 2);
            string minute = dateTime.Substring(14, 2);
            string second = dateTime.Substring(17, 2);
            return long.Parse(year + month + day + hour + minute + second);
        }

        public static long PersianDateTimeToLong(this PersianDateTime dateTime)
        {
            // Joins the text of dateTime.ToInt() with Hour, Minute and Second, each padded to two
            // digits, and parses the result as one long.
            string year = dateTime.ToInt().ToString();
            string month = dateTime.Hour.ToString("00");
            string day = dateTime.Minute.ToString("00");
            string hour = dateTime.Second.ToString("00");
            return long.Parse(year + month + day + hour);
        }



        #region DeepClon 

        /// <summary>
        /// Needs a public parameterless constructor on the runtime type and settable public
        /// properties, otherwise Activator or SetValue throws. Properties that are null on the
        /// source are skipped and keep the new instance's defaults.
        /// </summary>
        public static Object DeepClone1Level(this Object obj)
        {
            if (obj == null)
                return null;

            Type objType = obj.GetType();
            var result = Activator.CreateInstance(objType);
            var properties = objType.GetProperties();
            // Non-string values are assigned as they are, so reference-typed properties still
            // point to the same objects as in the source; only one level is copied.
            foreach (var propertyInfo in properties.Where(p => !p.PropertyType.Name.Equals("String")))
            {
                if (propertyInfo.GetValue(obj, null) != null)
                {
                    var objPropertyValue = propertyInfo.GetValue(obj, null);
                    propertyInfo.SetValue(result, objPropertyValue, null);
                }
            }
            foreach (var propertyInfo in objType.GetProperties().Where(p => p.PropertyType.Name.Equals("String")))
            {
                if (propertyInfo.GetValue(obj, null) != null)
                {
                    var objPropertyValue = propertyInfo.GetValue(obj, null);
                    // Strings are copied through string.Copy, so the clone gets its own string
                    // instances.
                    propertyInfo.SetValue(result, string.Copy((string)objPropertyValue), null);
                }
            }
            return result;
        }




        #endregion

        #region Data Table

        public static DataTable ToDataTable<T>(this IEnumerable<T> data, params Attribute[] filterAttributes)
        {
            // Only properties of T that match every given attribute become columns; with no
            // attributes, all public properties are used.
            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(typeof(T), filterAttributes);
            DataTable dt = new DataTable();
            foreach (PropertyDescriptor pd in pdc)
            {
                // DataColumn cannot take a Nullable<T> type, so int? is stored as an int column,
                // and missing values are written as DBNull below.
                dt.Columns.Add(pd.Name, Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType);
            }
            foreach (T item in data)
            {
                DataRow row = dt.NewRow();
                foreach (PropertyDescriptor pd in pdc)
                {
                    row[pd.Name] = pd.GetValue(item) ?? DBNull.Value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }
        #endregion

        /// <summary>
        /// گرفتن کنترلی که فعال
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static Control FindFocusedControl(this Control control)
        {
            // Walks down the ActiveControl chain through nested forms and containers to the
            // innermost active control. If a container has no active control, the loop ends on
            // null and null is returned.
            while (control is IContainerControl container)
            {
                control = container.ActiveControl;
            }
            return control;
        }

        /// <summary>
        /// تبدیل از کلید پیشفرض دات نت به کلیدی که صفحه لود شده آنرا اخذ کردوه
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static Keys ToKeys(this string str)
        {
            // Each '+'-separated token adds its flag, e.g. "Ctrl+Shift+F5" gives Control | Shift |
            // F5. Unknown tokens add nothing.
            Keys keys = Keys.None;
            if (string.IsNullOrEmpty(str))
            {
                return keys;
            }
            var items = str.Split('+');
            foreach (var item in items)
            {
                // Letters match only as single uppercase characters; the char code equals the Keys
                // value, e.g. 'A' is 65, which is Keys.A.
                for (var index = 'A'; index <= 'Z'; index++)
                {
                    if (item == index.ToString())
                    {
                        keys = keys | (Keys)index;
                    }
                }
                for (var index = 1; index <= 12; index++)
                {
                    if (item == "F" + index)
                    {
                        // Keys.F1 is 112, so "F1" to "F12" map to 111 + n.
                        keys = keys | (Keys)(111 + index);
                    }
                    else if (index >= 1 && index <= 9)
                    {
                        if (item == index.ToString())
                        {
                            // Digits 1 to 9 map to Keys.D1 to Keys.D9 (49 to 57); "0" is not
                            // matched.
                            keys = keys | (Keys)(index + 48);
                        }
                    }
                }

                // Modifier and named-key tokens are matched without regard to case.
                if (item.ToUpper() == "CTRL" || item.ToLower() == "control")
                {
                    keys |= Keys.Control;
                }
                if (item.ToUpper() == "SHIFT")
                {
                    keys |= Keys.Shift;
                }
                if (item.ToUpper() == "ALT")
                {
                    keys |= Keys.Alt;
                }
                if (item.ToUpper() == "ESC" || item.ToLower() == "escape")
                {
                    keys |= Keys.Escape;
                }
                if (item.ToUpper() == "INS" || item.ToLower() == "insert")
                {
                    keys |= Keys.Insert;
                }
                if (item.ToUpper() == "END")
                {
                    keys |= Keys.End;
                }
                if (item.ToUpper() == "HOME")
                {
                    keys |= Keys.Home;
                }
                if (item.ToUpper() == "PRIOR")
                {
                    keys |= Keys.Prior;
                }
                if (item.ToUpper() == "NEXT")
                {
                    keys |= Keys.Next;
                }
            }

            return keys;
        }




        public static int ToInt(this string s)
        {
            // Text that does not parse, including null, leaves result at 0.
            int.TryParse(s, out int result);
            return result;
        }


        public static string GetDescription<T>(this T enumerationValue)
            where T : struct
        {
            var type = enumerationValue.GetType();
            if (!type.IsEnum)
            {
                throw new ArgumentException("EnumerationValue must be of Enum type", nameof(enumerationValue));
            }

            // Values with no single named member, such as combined flags or undefined numbers,
            // give no member info and fall through to ToString().
            var memberInfo = type.GetMember(enumerationValue.ToString());
            if (memberInfo.Length > 0)
            {
                var attrs = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs.Length > 0)
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }

            return enumerationValue.ToString();
        }




        /// <summary>
        /// تبدیل مبلغ به فرمت پول (42900=42,900)،  این"( )"متد این قابلیت را دارد که برای مبالغ منفی از 
        /// بجای علامت منفی استفاده کند.
        /// </summary>
        private static string InternalToCurency(string str, string split, bool parenthesisNegative)
        {
            // Splits off any decimal part and removes minus signs before grouping. Example:
            // "-1234567.5" with "," gives value "1234567"; the loop runs (7-1)/3 = 2 times,
            // inserting at index 4 and then 1, which gives "1,234,567". The result is
            // "(1,234,567.5)" with parentheses, or "-1,234,567.5" without.
            if (string.IsNullOrEmpty(str))
            {
                return "";
            }
            var strs = str.Split('.');
            string firstPart = strs[0];
            string lastPart = strs.Length > 1 ? strs[1] : "";

            string value = firstPart.Replace("-", "");
            // The amount counts as negative when any '-' was stripped from the integer part.
            bool neg = value.Length != firstPart.Length;
            var start = value.Length - 3;
            for (var i = (value.Length - 1) / 3; i > 0; i--)
            {
                value = value.Insert(start, split);
                start -= 3;
            }

            if (parenthesisNegative)
            {
                var format = neg ? "({0})" : "{0}";
                return string.Format(format, value + (string.IsNullOrEmpty(lastPart) ? "" : "." + lastPart));

            }
            return string.Format(neg ? "-{0}" : "{0}", value) + (string.IsNullOrEmpty(lastPart) ? "" : "." + lastPart);
        }

        /// <summary>
        /// تبدیل مبلغ به فرمت پول (42900=42,900)،  این"( )"متد این قابلیت را دارد که برای مبالغ منفی از 
        /// بجای علامت منفی استفاده کند.
        /// </summary>
        public static string ToCurency(this string str, string split, bool parenthesisNegative)
        {
            if (string.IsNullOrEmpty(str))
            {
                return "";
            }
            return InternalToCurency(str, split, parenthesisNegative);
        }

        /// <summary>
        /// تبدیل مبلغ به فرمت پول (42900=42。900)، در این متد  مبالغ منفی با  پرانتز " ( )" نمایش داده می شود.
        /// </summary>
        public static string ToCurency(this string str, string split)
        {
            return ToCurency(str, split, true);
        }

        /// <summary>
        /// تبدیل مبلغ به فرمت پول (42900=42,900)، در این متد  مبالغ منفی با  پرانتز " ( )" نمایش داده می شود.
        /// " , " با استفاده از علامت جدا کننده بصورت خودکار
        /// </summary>
        public static string ToCurency(this string str)
        {
            // Null stays null here, while the other overloads turn null or empty text into "".
            if (str == null)
            {
                return null;
            }
            // Uses the current culture's currency group separator and shows negatives in
            // parentheses.
            return ToCurency(str, System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyGroupSeparator);
        }
        /// <summary>
        /// Tries the type cases in order: Guid?, Guid, bool, bool?, then an empty-text default,
        /// then long or int, then everything else. Any exception falls to the final catch, where
        /// value types get their default (0, false, Guid.Empty) and nullable types get null.
        /// </summary>
        public static T To<T>(this string str)
        {
            try
            {
                if (typeof(T) == typeof(Guid?))
                {
                    return string.IsNullOrEmpty(str) || str == Guid.Empty.ToString()
                        ? (T)Convert.ChangeType(null, typeof(T))
                        : (T)Convert.ChangeType(new Guid(str), typeof(Guid));
                }

                if (typeof(T) == typeof(Guid))
                {
                    // Empty text and the all-zero Guid text both give Guid.Empty; other text must
                    // be a valid Guid, or the catch returns the default.
                    return string.IsNullOrEmpty(str) || str == Guid.Empty.ToString()
                        ? (T)Convert.ChangeType(Guid.Empty, typeof(T))
                        : (T)Convert.ChangeType(new Guid(str), typeof(T));
                }

                if (typeof(T) == typeof(bool))
                {
                    if (string.IsNullOrEmpty(str))
                    {
                        // Empty text is false; Convert itself accepts "True" and "False" in any
                        // case.
                        return (T)Convert.ChangeType(false, typeof(T));
                    }
                    try
                    {
                        return (T)Convert.ChangeType(str, typeof(T));
                    }
                    catch
                    {
                        // Text that Convert rejects is compared in lowercase against this list,
                        // and anything unmatched gives false.
                        return new[] { "1", "true", "on", "t", "yes", "enable", "+" }.Contains(str.ToLower())
                            ? (T)Convert.ChangeType(true, typeof(T))
                            : (T)Convert.ChangeType(false, typeof(T));
                    }
                }
                if (typeof(T) == typeof(bool?))
                {
                    // Null-like input asks Convert for null as a value type, which it rejects, so
                    // the outer catch returns a null bool?.
                    if (string.IsNullOrEmpty(str) || str == Guid.Empty.ToString())
                    {
                        return (T)Convert.ChangeType(null, typeof(bool?));
                    }
                    try
                    {
                        return (T)Convert.ChangeType(str, typeof(bool));
                    }
                    catch
                    {
                        return new[] { "1", "true", "on", "t", "yes", "enable", "+" }.Contains(str.ToLower())
                            ? (T)Convert.ChangeType(true, typeof(bool))
                            : (T)Convert.ChangeType(false, typeof(bool));
                    }
                }
                if (string.IsNullOrEmpty(str) || str == Guid.Empty.ToString())
                {
                    // For the remaining types, empty text converts as "0", e.g. 0 for int or
                    // decimal.
                    return (T)Convert.ChangeType("0", typeof(T));
                }
                if (typeof(T) == typeof(long) || typeof(T) == typeof(int))
                {
                    // Thousands separators are removed first, so "1,250" becomes 1250. Text that
                    // still fails as a long gives 0.
                    str = str.Replace(",", "");
                    long result;
                    if (!long.TryParse(str, out result))
                    {
                        return (T)Convert.ChangeType(0, typeof(T));
                    }
                    // A value inside the long range but outside the int range makes the int
                    // conversion throw OverflowException, which the outer catch turns into 0.
                    return (T)Convert.ChangeType(str.Replace(",", "").Replace(".", "").Replace("٫", ""),
                        typeof(T), new System.Globalization.CultureInfo("fa-IR")
                        { NumberFormat = { CurrencyDecimalSeparator = "." } });
                }
                // Other types are converted with an fa-IR culture as the format provider, with its
                // currency decimal separator set to ".".
                return (T)Convert.ChangeType(str, typeof(T),
                    new System.Globalization.CultureInfo("fa-IR")
                    { NumberFormat = { CurrencyDecimalSeparator = "." } });
            }
            catch (Exception)
            {
                return Activator.CreateInstance<T>();
            }



        }


    }
}
