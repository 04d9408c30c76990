/*
 * Holds the cached accessors for the SMS, cashier, barcode and sale-factor display settings. Each
 * getter takes the `cache_Value` lock and returns the cached entry if there is one. Otherwise it
 * finds the row in `CommonMethods.Settings` by `OperationID`, caches what it found and returns it,
 * falling back to a fixed default. Each setter writes the cache entry first and then persists the
 * text form through `Setting.InsertOrUpdate`. The two cashier properties also copy their value
 * into `BLLUserSetting`, and `WeightBarcodeIdentifiersArray` builds on the
 * `WeightBarcodeIdentifiers` string.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// A missing row, or an exception while searching the settings, yields an empty string.
        /// Neither result is cached, so the next read queries the settings again.
        /// </summary>
        public static string SMSPassword
        {
            get
            {
                // The lock makes the check-then-add sequence atomic. Without it, two threads could
                // both miss the key, and the second `Add` would throw for a duplicate key.
                lock (cache_Value)
                {
            
                    const string key = "SMSPassword";
                    if (cache_Value.ContainsKey(key))
                        return cache_Value[key].ToString();
                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SMSPassword);
                        // Only a found row is cached. Its value is stored as the row's text, which
                        // the cache-hit branch later reads back through `ToString`.
                        if (setting != null)
                            cache_Value.Add(key, setting.Value);
                        else
                            return string.Empty;
                        return setting.Value;
                    }
                    catch { return string.Empty; }
                }
            }
            set
            {
                cache_Value["SMSPassword"] = value;
                // The cache is updated before persisting, so reads in this process see the new
                // value even if the insert or update reports errors.
                Setting.InsertOrUpdate(Settings_SMSPassword, null, "SMSPassword", value.ToString(), null);
                // Among the setters here, only this one calls `ChangeTableVersion` after
                // persisting.
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Same lookup pattern as `SMSPassword`: a missing row or a failed lookup returns an empty
        /// string and is not cached.
        /// </summary>
        public static string SMSDefualtContent
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "SMSDefualtContent";
                    if (cache_Value.ContainsKey(key))
                        return cache_Value[key].ToString();
                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SMS_DefualtContent);
                        if (setting != null)
                            cache_Value.Add(key, setting.Value);
                        else
                            return string.Empty;
                        return setting.Value;
                    }
                    catch { return string.Empty; }
                }
            }
            set
            {
                // No `ChangeTableVersion` call follows this write, unlike the `SMSPassword`
                // setter.
                cache_Value["SMSDefualtContent"] = value;
                Setting.InsertOrUpdate(Settings_SMS_DefualtContent, null, "SMSDefualtContent", value.ToString(), null);
            }
        }
  

        /// <summary>
        /// The cache may hold either the database string or the `int` written by the setter. Both
        /// cases are handled by converting to text and parsing. For example, a setter value of 2 is
        /// read back as "2" and parsed to 2.
        /// </summary>
        public static int CashierDiductionType
        {
            get
            {
                lock (cache_Value)
                {
            
                    const string key = "CashierDiductionType";
                    int result;
                    if (cache_Value.ContainsKey(key))
                    {
                        // Empty text and the literals "null" or "undefined", in any letter case,
                        // mean 0. So "NULL" gives 0 and "3" gives 3.
                        result = string.IsNullOrEmpty(cache_Value[key]?.ToString())
                                                || cache_Value[key].ToString().ToLower() == "null"
                                                || cache_Value[key].ToString().ToLower() == "undefined"
                            ? 0
                            : int.Parse(cache_Value[key].ToString());
                    }
                    else
                    {
                        try
                        {
                            // `?.Value` turns a missing row into null, and that null takes the
                            // not-found branch below.
                            var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_CashierDiductionType)?.Value;
                            if (setting != null)
                            {
                                // The raw string is cached before parsing. A later read of this
                                // key therefore goes through the cache-hit branch above rather
                                // than the try block.
                                cache_Value.Add(key, setting);
                                // An unparsable string throws inside the try here, and the catch
                                // turns that into 0.
                                result = string.IsNullOrEmpty(setting)
                                         || setting.ToLower() == "null"
                                         || setting.ToLower() == "undefined"
                                    ? 0
                                    : int.Parse(setting);
                            }
                            else
                            {
                                result = 0;
                            }
                        }
                        catch
                        {
                            result = 0;
                        }
                    }

                    // Also update the BLL setting
                    BLLUserSetting.CashierDiductionType = result;
                    return result;
                }
            }
            // The BLL copy is set directly to the given value, so it matches the cache without
            // needing a read.
            set
            {
                cache_Value["CashierDiductionType"] = value;
                Setting.InsertOrUpdate(Settings_CashierDiductionType, null, "CashierDiductionType", value.ToString(), null);
                BLLUserSetting.CashierDiductionType = value;
            }
        }

        /// <summary>
        /// Uses the same parsing rules as `CashierDiductionType`, written with the condition
        /// inverted. Only a non-empty value other than "null" or "undefined" is parsed; anything
        /// else gives 0.
        /// </summary>
        public static int CashierSurplusageType
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "CashierSurplusageType";
                    int result;
                    if (cache_Value.ContainsKey(key))
                    {
                        result = !string.IsNullOrEmpty(cache_Value[key]?.ToString())
                                                && cache_Value[key].ToString().ToLower() != "null"
                                                && cache_Value[key].ToString().ToLower() != "undefined"
                            ? int.Parse(cache_Value[key].ToString())
                            : 0;
                    }
                    else
                    {
                        try
                        {
                            var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_CashierSurplusageType)?.Value;
                            if (setting != null)
                            {
                                cache_Value.Add(key, setting);
                                result = !string.IsNullOrEmpty(setting)
                                         && setting.ToLower() != "null"
                                         && setting.ToLower() != "undefined"
                                    ? int.Parse(setting)
                                    : 0;
                            }
                            else
                            {
                                result = 0;
                            }
                        }
                        catch
                        {
                            result = 0;
                        }
                    }

                    // Also update the BLL setting
                    BLLUserSetting.CashierSurplusageType = result;
                    return result;
                }
            }
            set
            {
                cache_Value["CashierSurplusageType"] = value;
                var result = Setting.InsertOrUpdate(Settings_CashierSurplusageType, null, "CashierSurplusageType", value.ToString(), null);
                BLLUserSetting.CashierSurplusageType = value;
            }
        }

        /// <summary>
        /// Returns null rather than an empty string whenever there is no usable value.
        /// `WeightBarcodeIdentifiersArray` relies on that null to choose its default.
        /// </summary>
        public static string WeightBarcodeIdentifiers
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "WeightBarcodeIdentifiers";

                    if (cache_Value.ContainsKey(key))
                    {
                        // A cached "", "null" or "undefined" (any case) reads back as null, even
                        // though the raw string stays in the cache.
                        return !string.IsNullOrEmpty(cache_Value[key]?.ToString())
                            && cache_Value[key].ToString().ToLower() != "null"
                            && cache_Value[key].ToString().ToLower() != "undefined"
                               ? cache_Value[key].ToString()
                               : null;
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_WeightBarcodeIdentifiers)?.Value;
                        // A missing row returns null without caching, so the next read queries the
                        // settings again.
                        if (setting == null) return null;

                        cache_Value.Add(key, setting);
                        return !string.IsNullOrEmpty(setting)
                               && setting.ToLower() != "null"
                               && setting.ToLower() != "undefined"
                               ? setting
                               : null;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["WeightBarcodeIdentifiers"] = value;
                Setting.InsertOrUpdate(Settings_WeightBarcodeIdentifiers, null, "WeightBarcodeIdentifiers", value.ToString(), null);
            }
        }

        /// <summary>
        /// Uses the same null-for-unusable rules as `WeightBarcodeIdentifiers`, but matches the
        /// settings row differently.
        /// </summary>
        public static string BarcodeIdentifier
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "BarcodeIdentifier";

                    if (cache_Value.ContainsKey(key))
                    {
                        return !string.IsNullOrEmpty(cache_Value[key]?.ToString())
                            && cache_Value[key].ToString().ToLower() != "null"
                            && cache_Value[key].ToString().ToLower() != "undefined"
                               ? cache_Value[key].ToString()
                               : null;
                    }

                    try
                    {
                        // `GetValueOrDefault` maps a null `UserID` to `Guid.Empty`. Rows with no
                        // user and rows with an empty-Guid user therefore both match, while rows
                        // tied to a specific user are skipped.
                        var setting = CommonMethods.Settings
                            .FirstOrDefault(q => q.OperationID == Settings_BarcodeIdentifier && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value;
                        if (setting == null) return null;

                        cache_Value.Add(key, setting);
                        return !string.IsNullOrEmpty(setting)
                               && setting.ToLower() != "null"
                               && setting.ToLower() != "undefined"
                               ? setting
                               : null;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["BarcodeIdentifier"] = value;
                Setting.InsertOrUpdate(Settings_BarcodeIdentifier, null, "BarcodeIdentifier", value.ToString(), null);
            }
        }

        /// <summary>
        /// The bool cache entry is cast back directly. That works because both this getter and the
        /// setter store a `bool` under this key.
        /// </summary>
        public static bool UseTouchPanel
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "UseTouchPanel";
                    if (cache_Value.ContainsKey(key))
                        return (bool)cache_Value[key];
                    // Only the exact text "True" counts as true. A missing row gives false, and
                    // unlike most getters here that false is cached too.
                    bool result = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidUseTouchPanel)?.Value == "True";
                    cache_Value.Add(key, result);
                    return result;
                }
            }
            set
            {
                cache_Value["UseTouchPanel"] = value;
                var result = Setting.InsertOrUpdate(Settings_GuidUseTouchPanel, null, "UseTouchPanel", value.ToString(), null);
            }
        }

        /// <summary>
        /// Matching is case-insensitive, so "True", "true" and "TRUE" all give true.
        /// </summary>
        public static bool BarcodeCharacters
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "BarcodeCharacters";
                    if (cache_Value.ContainsKey(key))
                        return (bool)cache_Value[key];
                    string result = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidBarcodeCharacters)?.Value;
                    // A missing row returns false without caching it, so later reads keep querying
                    // until a row exists or the setter runs.
                    if (result == null)
                        return false;
                    // The comparison produces a `bool` for the cache, which keeps the `(bool)`
                    // cast in the cache-hit branch valid.
                    cache_Value.Add(key, result == "True" || result.ToLower() == "true");
                    return result == "True" || result.ToLower() == "true";
                }
            }
            set
            {
                cache_Value["BarcodeCharacters"] = value;
                var result = Setting.InsertOrUpdate(Settings_GuidBarcodeCharacters, null, "BarcodeCharacters", value.ToString(), null);
            }
        }

        /// <summary>
        /// The found row's text is converted with `To&lt;bool&gt;()`. A missing row returns false
        /// without caching it.
        /// </summary>
        public static bool ChangeImpurePrice
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "ChangeImpurePrice";
                    if (cache_Value.ContainsKey(key))
                        return (bool)cache_Value[key];
                    var result = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ChangeImpurePrice);
                    if (result != null)
                    {
                        // The converted `bool`, not the raw text, is what gets cached. That
                        // matches the cast used when reading the cache.
                        bool returnValue = result.Value.To<bool>();
                        cache_Value.Add(key, returnValue);
                        return returnValue;
                    }
                    return false;
                }
            }
            set
            {
                cache_Value["ChangeImpurePrice"] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_ChangeImpurePrice, null, "ChangeImpurePrice", value.ToString(), null);
            }
        }

        /// <summary>
        /// Follows the `ChangeImpurePrice` pattern: the row is converted with `To&lt;bool&gt;()`,
        /// and a missing row gives an uncached false.
        /// </summary>
        public static bool IsShowFeePure
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "IsShowFeePure";
                    if (cache_Value.ContainsKey(key))
                        return (bool)cache_Value[key];
                    var result = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_IsShowFeePure);
                    if (result != null)
                    {
                        bool returnValue = result.Value.To<bool>();
                        cache_Value.Add(key, returnValue);
                        return returnValue;
                    }
                    return false;
                }
            }
            set
            {
                cache_Value["IsShowFeePure"] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_IsShowFeePure, null, "IsShowFeePure", value.ToString(), null);
            }
        }



        /// <summary>
        /// Unlike the other flags here, a missing row defaults to true.
        /// </summary>
        public static bool SaveProductValueBuyPrice
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "SaveProductValueBuyPrice";
                    if (cache_Value.ContainsKey(key))
                        return (bool)cache_Value[key];
                    var result = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaveProductValueBuyPrice);
                    if (result != null)
                    {
                        bool returnValue = result.Value.To<bool>();
                        cache_Value.Add(key, returnValue);
                        return returnValue;
                    }
                    // This default is not cached, so creating the row later takes effect on the
                    // next read.
                    return true;
                }
            }
            set
            {
                cache_Value["SaveProductValueBuyPrice"] = value;
                Setting.InsertOrUpdate(Settings_SaveProductValueBuyPrice, null, "SaveProductValueBuyPrice", value.ToString(), null);
            }
        }

        /// <summary>
        /// A missing row also defaults to true here, and that default is not cached.
        /// </summary>
        public static bool CalcParanInFee
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "CalcParanInFee";
                    if (cache_Value.ContainsKey(key))
                        return (bool)cache_Value[key];
                    var result = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_CalcParanInFee);
                    if (result != null)
                    {
                        bool returnValue = result.Value.To<bool>();
                        cache_Value.Add(key, returnValue);
                        return returnValue;
                    }
                    return true;
                }
            }
            set
            {
                cache_Value["CalcParanInFee"] = value;
                Setting.InsertOrUpdate(Settings_CalcParanInFee, null, "CalcParanInFee", value.ToString(), null);
            }
        }

        /// <summary>
        /// A missing row gives false. Only a found row's converted value is cached.
        /// </summary>
        public static bool IsShowZeroTotalPriceInSaleFactor
        {
            get
            {
                lock (cache_Value)
                {
                    const string key = "IsShowZeroTotalPriceInSaleFactor";
                    if (cache_Value.ContainsKey(key))
                        return (bool)cache_Value[key];
                    var result = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_IsShowZeroTotalPriceInSaleFactor);
                    if (result != null)
                    {
                        bool returnValue = result.Value.To<bool>();
                        cache_Value.Add(key, returnValue);
                        return returnValue;
                    }
                    return false;
                }
            }
            set
            {
                cache_Value["IsShowZeroTotalPriceInSaleFactor"] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_IsShowZeroTotalPriceInSaleFactor, null, "IsShowZeroTotalPriceInSaleFactor", value.ToString(), null);
            }
        }




        /// <summary>
        /// Read-only accessor exposing the `settings_NumberOfCopies` field.
        /// </summary>
        public static Guid Settings_NumberOfCopies { get => settings_NumberOfCopies; }

        /// <summary>
        /// Not cached itself: each read re-splits the current `WeightBarcodeIdentifiers` value, so
        /// it always reflects the latest setter call.
        /// </summary>
        public static string[] WeightBarcodeIdentifiersArray
        {
            get
            {
                // A null identifier string falls back to a single "W". Otherwise the string is
                // split on commas and empty pieces are dropped, without trimming. For example,
                // "A,,B" gives ["A","B"], and "A, B" gives ["A"," B"].
                var result = (WeightBarcodeIdentifiers
                    ?.Split(',')
                    .Where(p => !string.IsNullOrEmpty(p))
                    ?? new[] { "W" })
                    .ToArray();

                return result;
            }
        }
    }
}
