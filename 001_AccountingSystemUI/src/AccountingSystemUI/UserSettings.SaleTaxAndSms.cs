/*
 * Keeps global sale, receipt and SMS settings as static properties, backed by the shared
 * cache_Value dictionary and the rows in CommonMethods.Settings. A getter locks cache_Value and
 * answers from it when the key is present. Otherwise it looks up the row for the setting key and a
 * null UserID (one getter also accepts Guid.Empty), caches what it finds and returns it. When no
 * row matches or the lookup throws, it falls back to the type default or an empty string. Every
 * setter overwrites the cache entry first, then saves the value as text through
 * BLL.Setting.InsertOrUpdate. The Guid and SMS setters also call ChangeTableVersion; the bool
 * setters do not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;
using Resource;
using System.Data.Linq;

namespace AccountingSystemUI
{
    public  static partial class UserSettings
    {
        
        #region Receipt




        /// <summary>
        /// Read as a flag. The cache entry under this key may hold the bool written by the setter
        /// or the raw text loaded from a settings row, so the getter parses both through their text
        /// form.
        /// </summary>
        public static bool ReceiptTotalDiscountPercent
        {
            get
            {
                // The lock covers the cache check, the database lookup and the Add, so two readers
                // of the same key cannot both miss and then both add it.
                lock (cache_Value)
                {


                    // A cached bool is turned to text first, so true reaches StringEx.To as
                    // "True". For example, a row holding "DBNull" lowers to "dbnull" and reads as
                    // false without any parsing.
                    if (cache_Value.ContainsKey(Settings_ReceiptTotalDiscountPercent))
                        return (string.IsNullOrEmpty(cache_Value[Settings_ReceiptTotalDiscountPercent]?.ToString()) || cache_Value[Settings_ReceiptTotalDiscountPercent].ToString().ToLower() == "null" || cache_Value[Settings_ReceiptTotalDiscountPercent].ToString().ToLower() == "dbnull") ? default : StringEx.To<bool>(cache_Value[Settings_ReceiptTotalDiscountPercent].ToString());
                    try
                    {
                        // A Guid? with no value, so the query below matches only rows with a null
                        // UserID, the same UserID the setter passes to InsertOrUpdate.
                        var id = new Guid?();
                        string value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ReceiptTotalDiscountPercent && q.UserID == id)?.Value;
                        // A row whose Value is null is not cached and reads as false, so each
                        // later read queries CommonMethods.Settings again until the setter fills
                        // the cache.
                        if (value != null)
                        {
                            // The raw text is cached, not the parsed bool, so later reads run the
                            // same null, "null" and "dbnull" checks on it.
                            cache_Value.Add(Settings_ReceiptTotalDiscountPercent, value);
                            return (string.IsNullOrEmpty(value) || value.ToLower() == "null" || value.ToLower() == "dbnull") ? default : StringEx.To<bool>(value);
                        }
                        return default;
                    }
                    catch
                    {

                        // An exception from the lookup or the parse reads as false.
                        return default;
                    }
                }
            }
            set
            {
                // The cache is written before the save and outside the lock, and it holds the bool
                // itself rather than its text.
                cache_Value[Settings_ReceiptTotalDiscountPercent] = value;

                // Saved as Convert.ToString text, such as "True" or "False", under the property
                // name and with the null UserID the getter filters on.
                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_ReceiptTotalDiscountPercent, new Guid?(), nameof(ReceiptTotalDiscountPercent), Convert.ToString(value), null);

            }
        }

        /// <summary>
        /// A Guid parsed from the row's text. Null is returned when the key is unset, no row
        /// matches, or the lookup throws.
        /// </summary>
        public static Guid? ReceiptTotalDiscount
        {
            get
            {
                lock (cache_Value)
                {


                    // The cached object is cast straight to Guid?. The getter caches a boxed Guid
                    // and the setter a Guid? whose null boxes to null, and both cast back.
                    if (cache_Value.ContainsKey(Settings_ReceiptTotalDiscount))

                        return (Guid?)cache_Value[Settings_ReceiptTotalDiscount];
                    try
                    {
                        var id = new Guid?();
                        // The whole row is kept, so a missing row can be told apart from the row's
                        // Value.
                        tblSetting tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ReceiptTotalDiscount && q.UserID == id);
                        if (tblSetting != null)
                        {
                            // The parsed Guid is cached, not the text, which is why the cached
                            // branch above casts instead of parsing.
                            cache_Value.Add(Settings_ReceiptTotalDiscount, Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value));
                        }
                        else
                        {
                            return default;
                        }

                        return Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value);
                    }
                    catch
                    {

                        // If the conversion on the Add line throws, nothing is cached and null is
                        // returned, so the next read tries the database again.
                        return default;
                    }
                }
            }
            set
            {
                // Setting null caches null, and the cached branch then returns null without
                // touching the database.
                cache_Value[Settings_ReceiptTotalDiscount] = value;

                // Convert.ToString on a null Guid? gives an empty string, so clearing the setting
                // passes empty text to InsertOrUpdate.
                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_ReceiptTotalDiscount, new Guid?(), nameof(ReceiptTotalDiscount), Convert.ToString(value), null);
                // After each save, the Guid setters call ChangeTableVersion; the flag setters
                // above do not.
                ChangeTableVersion();
            }
        }
        #endregion
        #region Sale
        /// <summary>
        /// Flag read and written the same way as ReceiptTotalDiscountPercent, under the
        /// Settings_SaleTaxPercent key.
        /// </summary>
        public static bool SaleTaxPercent
        {
            get
            {
                lock (cache_Value)
                {


                    // Example: a row holding "" is cached as "" and then always reads as false
                    // without calling StringEx.To.
                    if (cache_Value.ContainsKey(Settings_SaleTaxPercent))
                        return (string.IsNullOrEmpty(cache_Value[Settings_SaleTaxPercent]?.ToString()) || cache_Value[Settings_SaleTaxPercent].ToString().ToLower() == "null" || cache_Value[Settings_SaleTaxPercent].ToString().ToLower() == "dbnull") ? default : StringEx.To<bool>(cache_Value[Settings_SaleTaxPercent].ToString());
                    try
                    {
                        var id = new Guid?();
                        // Matches only the row stored with a null UserID.
                        string value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleTaxPercent && q.UserID == id)?.Value;
                        if (value != null)
                        {
                            // Cached only when the row exists and its Value is not null.
                            cache_Value.Add(Settings_SaleTaxPercent, value);
                            return (string.IsNullOrEmpty(value) || value.ToLower() == "null" || value.ToLower() == "dbnull") ? default : StringEx.To<bool>(value);
                        }
                        return default;
                    }
                    catch
                    {

                        return default;
                    }
                }
            }
            set
            {
                // The bool is cached directly, and the cached branch turns it back into text for
                // parsing.
                cache_Value[Settings_SaleTaxPercent] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleTaxPercent, new Guid?(), nameof(SaleTaxPercent), Convert.ToString(value), null);

            }
        }

        /// <summary>
        /// Guid setting handled like ReceiptTotalDiscount, under the Settings_SaleTax key.
        /// </summary>
        public static Guid? SaleTax
        {
            get
            {
                lock (cache_Value)
                {


                    if (cache_Value.ContainsKey(Settings_SaleTax))

                        return (Guid?)cache_Value[Settings_SaleTax];
                    try
                    {
                        var id = new Guid?();
                        tblSetting tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleTax && q.UserID == id);
                        if (tblSetting != null)
                        {
                            // The parsed Guid is cached so the cached branch can cast it.
                            cache_Value.Add(Settings_SaleTax, Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value));
                        }
                        else
                        {
                            return default;
                        }

                        // The text is parsed a second time rather than read back from the cache;
                        // both calls get the same input.
                        return Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value);
                    }
                    catch
                    {

                        return default;
                    }
                }
            }
            set
            {
                cache_Value[Settings_SaleTax] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleTax, new Guid?(), nameof(SaleTax), Convert.ToString(value), null);
                // Follows the save, as in the other Guid and SMS setters.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Flag under the Settings_SaleTollPercent key, parsed from cached or loaded text as in the
        /// other flag getters.
        /// </summary>
        public static bool SaleTollPercent
        {
            get
            {
                lock (cache_Value)
                {


                    if (cache_Value.ContainsKey(Settings_SaleTollPercent))
                        return (string.IsNullOrEmpty(cache_Value[Settings_SaleTollPercent]?.ToString()) || cache_Value[Settings_SaleTollPercent].ToString().ToLower() == "null" || cache_Value[Settings_SaleTollPercent].ToString().ToLower() == "dbnull") ? default : StringEx.To<bool>(cache_Value[Settings_SaleTollPercent].ToString());
                    try
                    {
                        var id = new Guid?();
                        // Null when no row matches the key with a null UserID, or when the row's
                        // Value is null.
                        string value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleTollPercent && q.UserID == id)?.Value;
                        if (value != null)
                        {
                            cache_Value.Add(Settings_SaleTollPercent, value);
                            // Empty text or "null"/"dbnull" in any case gives false; other text
                            // goes to StringEx.To.
                            return (string.IsNullOrEmpty(value) || value.ToLower() == "null" || value.ToLower() == "dbnull") ? default : StringEx.To<bool>(value);
                        }
                        return default;
                    }
                    catch
                    {

                        return default;
                    }
                }
            }
            set
            {
                cache_Value[Settings_SaleTollPercent] = value;

                // Not followed by ChangeTableVersion, unlike the SaleToll setter below.
                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleTollPercent, new Guid?(), nameof(SaleTollPercent), Convert.ToString(value), null);

            }
        }

        /// <summary>
        /// Guid setting under the Settings_SaleToll key. A missing row gives null and leaves the
        /// cache without that key.
        /// </summary>
        public static Guid? SaleToll
        {
            get
            {
                lock (cache_Value)
                {


                    if (cache_Value.ContainsKey(Settings_SaleToll))

                        return (Guid?)cache_Value[Settings_SaleToll];
                    try
                    {
                        var id = new Guid?();
                        // Null-UserID lookup, matching the null UserID the setter saves with.
                        tblSetting tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleToll && q.UserID == id);
                        if (tblSetting != null)
                        {
                            cache_Value.Add(Settings_SaleToll, Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value));
                        }
                        else
                        {
                            return default;
                        }

                        return Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value);
                    }
                    catch
                    {

                        // A lookup or conversion exception reads as null.
                        return default;
                    }
                }
            }
            set
            {
                cache_Value[Settings_SaleToll] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleToll, new Guid?(), nameof(SaleToll), Convert.ToString(value), null);
                // Saves first, then calls ChangeTableVersion.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Flag under the Settings_SaleDiscountPercent key.
        /// </summary>
        public static bool SaleDiscountPercent
        {
            get
            {
                lock (cache_Value)
                {


                    // On the cached path, empty text, "null" or "dbnull" falls back to false. Any
                    // other text goes to StringEx.To.
                    if (cache_Value.ContainsKey(Settings_SaleDiscountPercent))
                        return (string.IsNullOrEmpty(cache_Value[Settings_SaleDiscountPercent]?.ToString()) || cache_Value[Settings_SaleDiscountPercent].ToString().ToLower() == "null" || cache_Value[Settings_SaleDiscountPercent].ToString().ToLower() == "dbnull") ? default : StringEx.To<bool>(cache_Value[Settings_SaleDiscountPercent].ToString());
                    // Only the lookup and parse below sit inside the try; the cached branch above
                    // is outside it.
                    try
                    {
                        var id = new Guid?();
                        string value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleDiscountPercent && q.UserID == id)?.Value;
                        if (value != null)
                        {
                            // The text is cached before it is parsed on the next line.
                            cache_Value.Add(Settings_SaleDiscountPercent, value);
                            return (string.IsNullOrEmpty(value) || value.ToLower() == "null" || value.ToLower() == "dbnull") ? default : StringEx.To<bool>(value);
                        }
                        return default;
                    }
                    catch
                    {

                        return default;
                    }
                }
            }
            set
            {
                // The cache gets the bool before InsertOrUpdate runs, so reads see the new value
                // even before the save returns.
                cache_Value[Settings_SaleDiscountPercent] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleDiscountPercent, new Guid?(), nameof(SaleDiscountPercent), Convert.ToString(value), null);

            }
        }

        /// <summary>
        /// Guid setting under the Settings_SaleDiscount key, cached as a parsed Guid.
        /// </summary>
        public static Guid? SaleDiscount
        {
            get
            {
                lock (cache_Value)
                {


                    if (cache_Value.ContainsKey(Settings_SaleDiscount))

                        return (Guid?)cache_Value[Settings_SaleDiscount];
                    try
                    {
                        var id = new Guid?();
                        tblSetting tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleDiscount && q.UserID == id);
                        if (tblSetting != null)
                        {
                            // Converted here for the cache and again on return.
                            cache_Value.Add(Settings_SaleDiscount, Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value));
                        }
                        else
                        {
                            return default;
                        }

                        return Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value);
                    }
                    catch
                    {

                        return default;
                    }
                }
            }
            set
            {
                cache_Value[Settings_SaleDiscount] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleDiscount, new Guid?(), nameof(SaleDiscount), Convert.ToString(value), null);
                // Follows the save with ChangeTableVersion.
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Flag under the Settings_SaleTotalDiscountPercent key. Its lookup filter differs from the
        /// other getters in this file.
        /// </summary>
        public static bool SaleTotalDiscountPercent
        {
            get
            {
                lock (cache_Value)
                {


                    if (cache_Value.ContainsKey(Settings_SaleTotalDiscountPercent))
                        return (string.IsNullOrEmpty(cache_Value[Settings_SaleTotalDiscountPercent]?.ToString()) || cache_Value[Settings_SaleTotalDiscountPercent].ToString().ToLower() == "null" || cache_Value[Settings_SaleTotalDiscountPercent].ToString().ToLower() == "dbnull") ? default : StringEx.To<bool>(cache_Value[Settings_SaleTotalDiscountPercent].ToString());
                    try
                    {
                        var id = new Guid?();
                        // Unlike the sibling getters, this filter matches a row whose UserID is
                        // null or Guid.Empty. FirstOrDefault takes whichever such row comes first.
                        string value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleTotalDiscountPercent && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value;
                        if (value != null)
                        {
                            cache_Value.Add(Settings_SaleTotalDiscountPercent, value);
                            return (string.IsNullOrEmpty(value) || value.ToLower() == "null" || value.ToLower() == "dbnull") ? default : StringEx.To<bool>(value);
                        }
                        return default;
                    }
                    catch
                    {

                        return default;
                    }
                }
            }
            set
            {
                cache_Value[Settings_SaleTotalDiscountPercent] = value;

                // The setter still saves with a null UserID, which the wider filter above also
                // matches.
                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleTotalDiscountPercent, new Guid?(), nameof(SaleTotalDiscountPercent), Convert.ToString(value), null);

            }
        }

        /// <summary>
        /// Guid setting under the Settings_SaleTotalDiscount key.
        /// </summary>
        public static Guid? SaleTotalDiscount
        {
            get
            {
                lock (cache_Value)
                {


                    if (cache_Value.ContainsKey(Settings_SaleTotalDiscount))

                        return (Guid?)cache_Value[Settings_SaleTotalDiscount];
                    try
                    {
                        var id = new Guid?();
                        // The filter here is null-only, unlike the flag getter just above.
                        tblSetting tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleTotalDiscount && q.UserID == id);
                        if (tblSetting != null)
                        {
                            cache_Value.Add(Settings_SaleTotalDiscount, Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value));
                        }
                        else
                        {
                            return default;
                        }

                        return Resource.CommonClass.StringEx.To<Guid>(tblSetting.Value);
                    }
                    catch
                    {

                        return default;
                    }
                }
            }
            set
            {
                cache_Value[Settings_SaleTotalDiscount] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SaleTotalDiscount, new Guid?(), nameof(SaleTotalDiscount), Convert.ToString(value), null);
                // Calls ChangeTableVersion after the save.
                ChangeTableVersion();
            }
        }
        #endregion
        #region SMS
        /// <summary>
        /// A text setting: nothing is parsed, and the row's Value is returned as stored.
        /// </summary>
        public static string SMSServerAddress
        {
            get
            {
                lock (cache_Value)
                {


                    // A cached null comes back as null here, while a missing row gives an empty
                    // string, so callers can get either.
                    if (cache_Value.ContainsKey(Settings_SMSServerAddress))
                        return cache_Value[Settings_SMSServerAddress]?.ToString();
                    try
                    {
                        var id = new Guid?();
                        var f = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SMSServerAddress && q.UserID == id);
                        if (f != null)
                        {
                            // f.Value is cached even when it is null, so such a row reads as null
                            // from then on without another query.
                            cache_Value.Add(Settings_SMSServerAddress, f.Value);
                        }
                        else
                        {
                            return string.Empty;
                        }
                        return f.Value;
                    }
                    catch
                    {

                        // Any exception in the lookup yields an empty string.
                        return string.Empty;
                    }
                }
            }
            set
            {
                // Convert.ToString on a string returns the same string, null included, so the
                // saved text equals what was cached.
                cache_Value[Settings_SMSServerAddress] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SMSServerAddress, new Guid?(), nameof(SMSServerAddress), Convert.ToString(value), null);
                // Follows the save, as in the Guid setters.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Text setting read and written like SMSServerAddress, under the Settings_SMSUsername key.
        /// </summary>
        public static string SMSUsername
        {
            get
            {
                lock (cache_Value)
                {


                    if (cache_Value.ContainsKey(Settings_SMSUsername))
                        return cache_Value[Settings_SMSUsername]?.ToString();
                    try
                    {
                        var id = new Guid?();
                        // Null-UserID lookup; the whole row is kept so a missing row can be told
                        // apart from a null Value.
                        var f = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SMSUsername && q.UserID == id);
                        if (f != null)
                        {
                            // Caches the raw Value, null included.
                            cache_Value.Add(Settings_SMSUsername, f.Value);
                        }
                        else
                        {
                            return string.Empty;
                        }
                        return f.Value;
                    }
                    catch
                    {

                        // Any exception yields an empty string and caches nothing.
                        return string.Empty;
                    }
                }
            }
            set
            {
                cache_Value[Settings_SMSUsername] = value;

                List<BLL.ErrorCode> errorCodes = BLL.Setting.InsertOrUpdate(Settings_SMSUsername, new Guid?(), nameof(SMSUsername), Convert.ToString(value), null);
                // Calls ChangeTableVersion after the save.
                ChangeTableVersion();
            }
        }
        #endregion
    }

}
