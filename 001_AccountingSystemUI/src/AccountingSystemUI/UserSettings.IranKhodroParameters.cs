/*
 * Exposes stored IranKhodro-related settings and a payroll site address as static properties of
 * the partial UserSettings class, each backed by the shared cache_Value store and by rows in
 * CommonMethods.Settings. A getter takes the lock on cache_Value and answers from the cache when
 * the key is present. Otherwise it finds the first tblSetting whose OperationID matches the key,
 * converts its Value text, caches the result and returns it. A missing row or any exception gives
 * null (false for the bool property) and caches nothing, so the next read queries the settings
 * again. A setter overwrites the cache entry, passes the value's text to
 * BLL.Setting.InsertOrUpdate, then calls ChangeTableVersion.
 */
using BLL;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using Resource.CommonClass;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Guid setting whose getter treats stored text "null" or "{null}" in any letter case, or
        /// empty text, as unset; the comparison runs on the lowered text, so "NULL" also counts as
        /// unset.
        /// </summary>
        public static Guid? IranKhodroGuaranteeCompanyForWagesID
        {
            get
            {
                // The cache check, the settings lookup and the Add all run under one lock, so two
                // readers cannot both miss and then both Add the same key.
                lock (cache_Value)
                {
                    // A cached entry wins even when it holds null, so after the setter stores null
                    // this returns null without reading the settings.
                    if (cache_Value.ContainsKey(Settings_IranKhodroGuaranteeCompanyForWagesID))
                        return (Guid?)cache_Value[Settings_IranKhodroGuaranteeCompanyForWagesID];
                    try
                    {
                        // Only the first row with this OperationID is used; any later rows with
                        // the same key are ignored.
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroGuaranteeCompanyForWagesID);
                        // Example: a Value of "{NULL}" lowers to "{null}", so the getter returns
                        // null and caches nothing. A null Value makes ToLower throw before
                        // IsNullOrEmpty is reached, and the catch below turns that into null.
                        if (Option != null && Option.Value.ToLower() != "null" && Option.Value.ToLower() != "{null}" && !string.IsNullOrEmpty(Option.Value))
                            cache_Value.Add(Settings_IranKhodroGuaranteeCompanyForWagesID, Option.Value.To<Guid>());
                        else
                            return null;
                        // The text is converted a second time here instead of being read back from
                        // the cache; both conversions work on the same string.
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        // Any failure, including a conversion that throws, yields null with
                        // nothing cached, so each later read repeats the lookup until it succeeds.
                        return null;
                    }
                }
            }
            set
            {
                // The indexer replaces an existing entry, unlike Add in the getter, so repeated
                // sets do not clash. The cache is updated before the write, so the new value is
                // already visible to readers even if InsertOrUpdate then throws.
                cache_Value[Settings_IranKhodroGuaranteeCompanyForWagesID] = value;
                // For a null Guid?, ToString gives an empty string, which this getter reads back
                // as null once the cache no longer holds the key.
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroGuaranteeCompanyForWagesID, null, SettingComment_IranKhodroGuaranteeCompanyForWagesID, value.ToString());
                // Runs after every write, only once InsertOrUpdate has returned.
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Uses the same null-text handling as IranKhodroGuaranteeCompanyForWagesID, under its own
        /// key and comment.
        /// </summary>
        public static Guid? IranKhodroGuaranteeCompanyEmdadKhodroForWagesID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID))
                        return (Guid?)cache_Value[Settings_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID);
                        // Same filter as above: "null", "{null}" or empty text reads as unset, and
                        // a null Value ends in the catch.
                        if (Option != null && Option.Value.ToLower() != "null" && Option.Value.ToLower() != "{null}" && !string.IsNullOrEmpty(Option.Value))
                            cache_Value.Add(Settings_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID] = value;
                // Setting null stores an empty string here too, which the filter above reads back
                // as unset.
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID, null, SettingComment_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Guid setting whose getter checks only that a row exists; the Value text goes straight to
        /// To&lt;Guid&gt;() without any null-text filter.
        /// </summary>
        public static Guid? IranKhodroDiscountParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroDiscountParameterID))
                        return (Guid?)cache_Value[Settings_IranKhodroDiscountParameterID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroDiscountParameterID);
                        // Unlike the guarantee-company and franchise getters, "null", "{null}" or
                        // empty text is not filtered here. If To<Guid>() throws on such text, the
                        // catch returns null and nothing is cached.
                        if (Option != null)
                            cache_Value.Add(Settings_IranKhodroDiscountParameterID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroDiscountParameterID] = value;
                // Setting null writes an empty string, which this getter does not filter, so once
                // the key leaves the cache the result depends on how To<Guid>() handles empty
                // text.
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroDiscountParameterID, null, SettingComment_IranKhodroDiscountParameterID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Uses the same existence-only check as IranKhodroDiscountParameterID, under the tax key.
        /// </summary>
        public static Guid? IranKhodroTaxParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroTaxParameterID))
                        return (Guid?)cache_Value[Settings_IranKhodroTaxParameterID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroTaxParameterID);
                        // Any row counts, whatever its text; conversion failures fall to the catch
                        // and return null.
                        if (Option != null)
                            cache_Value.Add(Settings_IranKhodroTaxParameterID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroTaxParameterID] = value;
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroTaxParameterID, null, SettingComment_IranKhodroTaxParameterID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Existence-only check, like IranKhodroDiscountParameterID, under its own key.
        /// </summary>
        public static Guid? IranKhodroBuyDiscountParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroBuyDiscountParameterID))
                        return (Guid?)cache_Value[Settings_IranKhodroBuyDiscountParameterID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroBuyDiscountParameterID);
                        // A row with unconvertible text returns null through the catch and is
                        // looked up again on the next read.
                        if (Option != null)
                            cache_Value.Add(Settings_IranKhodroBuyDiscountParameterID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroBuyDiscountParameterID] = value;
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroBuyDiscountParameterID, null, SettingComment_IranKhodroBuyDiscountParameterID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Existence-only check, under its own key.
        /// </summary>
        public static Guid? IranKhodroBuyTaxParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroBuyTaxParameterID))
                        return (Guid?)cache_Value[Settings_IranKhodroBuyTaxParameterID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroBuyTaxParameterID);
                        if (Option != null)
                            cache_Value.Add(Settings_IranKhodroBuyTaxParameterID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroBuyTaxParameterID] = value;
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroBuyTaxParameterID, null, SettingComment_IranKhodroBuyTaxParameterID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Guid setting that uses the "null", "{null}" and empty-text filter, like the
        /// guarantee-company properties.
        /// </summary>
        public static Guid? IranKhodroPieceFranchiseID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroPieceFranchiseID))
                        return (Guid?)cache_Value[Settings_IranKhodroPieceFranchiseID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroPieceFranchiseID);
                        // Text that lowers to "null" or "{null}", or is empty, returns null and
                        // leaves the cache without this key.
                        if (Option != null && Option.Value.ToLower() != "null" && Option.Value.ToLower() != "{null}" && !string.IsNullOrEmpty(Option.Value))
                            cache_Value.Add(Settings_IranKhodroPieceFranchiseID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroPieceFranchiseID] = value;
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroPieceFranchiseID, null, SettingComment_IranKhodroPieceFranchiseID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Same filtered read as IranKhodroPieceFranchiseID, under its own key.
        /// </summary>
        public static Guid? IranKhodroWageFranchiseID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroWageFranchiseID))
                        return (Guid?)cache_Value[Settings_IranKhodroWageFranchiseID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroWageFranchiseID);
                        if (Option != null && Option.Value.ToLower() != "null" && Option.Value.ToLower() != "{null}" && !string.IsNullOrEmpty(Option.Value))
                            cache_Value.Add(Settings_IranKhodroWageFranchiseID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroWageFranchiseID] = value;
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroWageFranchiseID, null, SettingComment_IranKhodroWageFranchiseID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Same filtered read as the other franchise properties, under its own key.
        /// </summary>
        public static Guid? IranKhodroExternalFranchiseID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroExternalFranchiseID))
                        return (Guid?)cache_Value[Settings_IranKhodroExternalFranchiseID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroExternalFranchiseID);
                        // A null Value throws at ToLower and returns null through the catch.
                        // Filtered text returns null on the else branch.
                        if (Option != null && Option.Value.ToLower() != "null" && Option.Value.ToLower() != "{null}" && !string.IsNullOrEmpty(Option.Value))
                            cache_Value.Add(Settings_IranKhodroExternalFranchiseID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroExternalFranchiseID] = value;
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroExternalFranchiseID, null, SettingComment_IranKhodroExternalFranchiseID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Existence-only check, like IranKhodroDiscountParameterID, under its own key.
        /// </summary>
        public static Guid? IranKhodroDiscountTotalParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroDiscountTotalParameterID))
                        return (Guid?)cache_Value[Settings_IranKhodroDiscountTotalParameterID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroDiscountTotalParameterID);
                        if (Option != null)
                            cache_Value.Add(Settings_IranKhodroDiscountTotalParameterID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroDiscountTotalParameterID] = value;
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroDiscountTotalParameterID, null, SettingComment_IranKhodroDiscountTotalParameterID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Existence-only check, under its own key.
        /// </summary>
        public static Guid? IranKhodroTaxTotalParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroTaxTotalParameterID))
                        return (Guid?)cache_Value[Settings_IranKhodroTaxTotalParameterID];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroTaxTotalParameterID);
                        if (Option != null)
                            cache_Value.Add(Settings_IranKhodroTaxTotalParameterID, Option.Value.To<Guid>());
                        else
                            return null;
                        return Option.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroTaxTotalParameterID] = value;
                // The second argument is null here, as in every setter in this class.
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroTaxTotalParameterID, null, SettingComment_IranKhodroTaxParameterID, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Boolean setting. The cache holds a boxed bool, and the (bool) cast relies on only bools
        /// being stored under this key, which this getter and setter keep.
        /// </summary>
        public static bool IranKhodroAddNationalCodeOrMobileToCoding
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_IranKhodroAddNationalCodeOrMobileToCoding))
                        return (bool)cache_Value[Settings_IranKhodroAddNationalCodeOrMobileToCoding];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_IranKhodroAddNationalCodeOrMobileToCoding);
                        // Any row is converted with To<bool>(). A missing row reads as false and
                        // is not cached.
                        if (Option != null)
                            cache_Value.Add(Settings_IranKhodroAddNationalCodeOrMobileToCoding, Option.Value.To<bool>());
                        else
                            return false;
                        return Option.Value.To<bool>();
                    }
                    catch
                    {
                        // A conversion failure also reads as false, so a false from this getter
                        // does not show whether the row exists.
                        return false;
                    }
                }
            }
            set
            {
                cache_Value[Settings_IranKhodroAddNationalCodeOrMobileToCoding] = value;
                // bool.ToString writes "True" or "False", which To<bool>() must read back on a
                // later cache miss.
                var Result = BLL.Setting.InsertOrUpdate(Settings_IranKhodroAddNationalCodeOrMobileToCoding, null, SettingComment_IranKhodroAddNationalCodeOrMobileToCoding, value.ToString());
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// String setting stored and returned as raw text with no conversion. Empty or "null" text
        /// is returned as it is, not treated as unset.
        /// </summary>
        public static string PayrollSiteAddress
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_PayrollSiteAddress))
                        return (string)cache_Value[Settings_PayrollSiteAddress];
                    try
                    {
                        tblSetting Option = CommonMethods.Settings.FirstOrDefault(id => id.OperationID == Settings_PayrollSiteAddress);
                        // If the row exists but its Value is null, null is cached, and later reads
                        // return it without querying the settings again.
                        if (Option != null)
                            cache_Value.Add(Settings_PayrollSiteAddress, Option.Value);
                        else
                            return null;
                        return Option.Value;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_PayrollSiteAddress] = value;
                // The value itself is passed rather than its ToString, so setting null hands null
                // to InsertOrUpdate instead of an empty string.
                var Result = BLL.Setting.InsertOrUpdate(Settings_PayrollSiteAddress, null, SettingComment_PayrollSiteAddress, value);
                // As in the other setters, this runs last, after both the cache and the settings
                // write.
                ChangeTableVersion();
            }
        }
    }
}
