/*
 * Adds global contractor-coding and receipt tax, toll and discount settings to the static partial
 * UserSettings class, all backed by the shared cache_Value dictionary. Each getter locks
 * cache_Value and answers from it if the key exists. Otherwise it queries CommonMethods.Settings
 * for the row whose OperationID matches the setting's id and whose UserID is null or Guid.Empty,
 * and caches that row's stored value. Setters overwrite the cache entry and then persist the value
 * through Setting.InsertOrUpdate with no user id; only the Guid setters also call
 * ChangeTableVersion. Flag getters fall back to false and Guid getters to null whenever the value
 * is missing, blank or fails to convert.
 */
using BLL;
using BLL.LINQ;
using Dibal.S500;
using Resource.CommonClass;
using SamanPOS;
using Stimulsoft.Base;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Management;
using Janus.Windows.GridEX.EditControls;
using BarcodeScanner;
using System.Net.Http;
using Newtonsoft.Json;
using HtmlAgilityPack;
using SSP1126.PcPos;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium.Support.UI;
using DNTPersianUtils.Core;
namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Global flag read and written through cache_Value and the settings table; the other flag
        /// properties below repeat this exact pattern with their own key and setting id.
        /// </summary>
        public static bool ContractorFixCodingForContractor
        {
            get
            {
                // The lock covers the ContainsKey check and the later Add together, so two first
                // readers cannot both reach Add for the same key.
                lock (UserSettings.cache_Value)
                {
                    // The cache entry may be the raw string cached by the getter or a boxed bool
                    // written by the setter; both go through ToString, so a boxed true becomes
                    // "True" before To<bool> converts it.
                    if (UserSettings.cache_Value.ContainsKey("ContractorFixCodingForContractor"))
                    {
                        // Empty text and the literal words "null" and "undefined", in any letter
                        // case, all read as false rather than being converted.
                        if (string.IsNullOrEmpty(UserSettings.cache_Value["ContractorFixCodingForContractor"]?.ToString()) || UserSettings.cache_Value["ContractorFixCodingForContractor"].ToString().ToLower() == "null" || UserSettings.cache_Value["ContractorFixCodingForContractor"].ToString().ToLower() == "undefined")
                            return false;
                        return UserSettings.cache_Value["ContractorFixCodingForContractor"].ToString().To<bool>();
                    }
                    try
                    {
                        // Func-based filtering over the in-memory settings collection; if several
                        // global rows share the id, the first one wins.
                        string str = CommonMethods.Settings.Where(q => q.OperationID == Settings_ContractorFixCodingForContractor && q.UserID.GetValueOrDefault() == Guid.Empty).FirstOrDefault()?.Value;
                        // A null here means either no matching row or a row with a null Value;
                        // neither is cached, so the next read queries the settings again.
                        if (str != null)
                        {
                            // The raw string is cached before it is checked or converted, so later
                            // reads take the cache branch above and repeat the same blank and
                            // "null" checks.
                            UserSettings.cache_Value.Add("ContractorFixCodingForContractor", str);
                            if (string.IsNullOrEmpty(str) || str.ToLower() == "null" || str.ToLower() == "undefined")
                                return false;
                            return str.To<bool>();
                        }
                        // No stored row means the flag is off.
                        return false;
                    }
                    catch
                    {
                        // Any exception from the lookup or the conversion inside this try is
                        // swallowed and reported as false.
                        return false;
                    }
                }
            }
            set
            {
                // The cache holds the boxed bool, not a string; the getter's ToString call makes
                // both forms read the same way.
                UserSettings.cache_Value["ContractorFixCodingForContractor"] = (object)value;
                // bool.ToString stores "True" or "False" as the value, with the Persian text as
                // the setting's description and no user id, which makes it a global row.
                Setting.InsertOrUpdate(UserSettings.Settings_ContractorFixCodingForContractor, new Guid?(), "تنظیمات اصلاح کدینگ تماس برای طرفین حساب", value.ToString(), (Binary)null);
            }
        }

        /// <summary>
        /// Global Guid setting holding a detail-code id. A cached null is a real answer: once null
        /// has been set, the getter returns null without querying the settings.
        /// </summary>
        public static Guid? CodingCostForContractor
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("CodingCostForContractor"))
                        return (Guid?)UserSettings.cache_Value["CodingCostForContractor"];
                    try
                    {
                        Guid? id = new Guid?();
                        // Rows with a null Value are excluded, so a row holding a null value is
                        // treated as missing and returns null.
                        tblSetting tblSetting = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == Settings_CodingCostForContractor && q.UserID.GetValueOrDefault() == Guid.Empty && q.Value != null)).FirstOrDefault();
                        // The stored text is converted twice, once for the cache and once for the
                        // return value; a conversion failure is caught below and returns null
                        // without caching.
                        if (tblSetting != null)
                            UserSettings.cache_Value.Add("CodingCostForContractor", (object)tblSetting.Value.To<Guid>());
                        else
                            return new Guid?();
                        return new Guid?(tblSetting.Value.To<Guid>());
                    }
                    catch
                    {
                        // Any failure reads as "no code set".
                        return new Guid?();
                    }
                }
            }
            set
            {
                // Storing null here makes the key present, so later reads return null straight
                // from the cache.
                UserSettings.cache_Value["CodingCostForContractor"] = (object)value;
                // For a null value, Guid?.ToString gives an empty string, so an empty string is
                // persisted; a set value is stored in Guid's default text form.
                Setting.InsertOrUpdate(UserSettings.Settings_CodingCostForContractor, new Guid?(), "کد تفصیل قرار داد برای هزینه های پیمانکاری", value.ToString(), (Binary)null);
                // Called after each Guid setting is saved; none of the flag setters in this file
                // call it.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Same flag pattern as the first property, under its own cache key and setting id.
        /// </summary>
        public static bool ContractorFixCodingForContractorCost
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ContractorFixCodingForContractorCost"))
                    {
                        if (string.IsNullOrEmpty(UserSettings.cache_Value["ContractorFixCodingForContractorCost"]?.ToString()) || UserSettings.cache_Value["ContractorFixCodingForContractorCost"].ToString().ToLower() == "null" || UserSettings.cache_Value["ContractorFixCodingForContractorCost"].ToString().ToLower() == "undefined")
                            return false;
                        return UserSettings.cache_Value["ContractorFixCodingForContractorCost"].ToString().To<bool>();
                    }
                    try
                    {
                        // The explicit Where<tblSetting> and Func cast give the same in-memory
                        // filtering as the other lookups.
                        string str = CommonMethods.Settings.Where<tblSetting>((Func<tblSetting, bool>)(q => q.OperationID == Settings_ContractorFixCodingForContractorCost && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault()?.Value;
                        if (str != null)
                        {
                            UserSettings.cache_Value.Add("ContractorFixCodingForContractorCost", str);
                            if (string.IsNullOrEmpty(str) || str.ToLower() == "null" || str.ToLower() == "undefined")
                                return false;
                            return str.To<bool>();
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                // Boxed bool goes to the cache; the persisted text is "True" or "False".
                UserSettings.cache_Value["ContractorFixCodingForContractorCost"] = (object)value;
                Setting.InsertOrUpdate(UserSettings.Settings_ContractorFixCodingForContractorCost, new Guid?(), "تنظیمات اصلاح تفصیل حساب قرارداد برای هزینه ها برای طرفین حساب", value.ToString(), (Binary)null);
            }
        }

        /// <summary>
        /// Same Guid pattern as CodingCostForContractor, for its own cache key and setting id.
        /// </summary>
        public static Guid? CodingIncomeForContractor
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("CodingIncomeForContractor"))
                        return (Guid?)UserSettings.cache_Value["CodingIncomeForContractor"];
                    try
                    {
                        Guid? id = new Guid?();
                        // Like the cost lookup, rows with a null Value count as missing.
                        tblSetting tblSetting = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == Settings_CodingIncomeForContractor && q.UserID.GetValueOrDefault() == Guid.Empty && q.Value != null)).FirstOrDefault();
                        if (tblSetting != null)
                            UserSettings.cache_Value.Add("CodingIncomeForContractor", (object)tblSetting.Value.To<Guid>());
                        else
                            return new Guid?();
                        return new Guid?(tblSetting.Value.To<Guid>());
                    }
                    catch
                    {
                        return new Guid?();
                    }
                }
            }
            set
            {
                UserSettings.cache_Value["CodingIncomeForContractor"] = (object)value;
                Setting.InsertOrUpdate(UserSettings.Settings_CodingIncomeForContractor, new Guid?(), "کد تفصیل قرار داد برای درآمدهای پیمانکاری", value.ToString(), (Binary)null);
                // The save goes through InsertOrUpdate first, then ChangeTableVersion, the same
                // order as the other Guid setters.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Flag with the same read rules: blank, "null" or "undefined" text, a missing row, or a
        /// thrown exception all read as false.
        /// </summary>
        public static bool ContractorFixCodingForContractorIncome
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ContractorFixCodingForContractorIncome"))
                    {
                        if (string.IsNullOrEmpty(UserSettings.cache_Value["ContractorFixCodingForContractorIncome"]?.ToString()) || UserSettings.cache_Value["ContractorFixCodingForContractorIncome"].ToString().ToLower() == "null" || UserSettings.cache_Value["ContractorFixCodingForContractorIncome"].ToString().ToLower() == "undefined")
                            return false;
                        return UserSettings.cache_Value["ContractorFixCodingForContractorIncome"].ToString().To<bool>();
                    }
                    try
                    {
                        string str = CommonMethods.Settings.Where<tblSetting>((Func<tblSetting, bool>)(q => q.OperationID == Settings_ContractorFixCodingForContractorIncome && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault()?.Value;
                        if (str != null)
                        {
                            UserSettings.cache_Value.Add("ContractorFixCodingForContractorIncome", str);
                            if (string.IsNullOrEmpty(str) || str.ToLower() == "null" || str.ToLower() == "undefined")
                                return false;
                            return str.To<bool>();
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                UserSettings.cache_Value["ContractorFixCodingForContractorIncome"] = (object)value;
                // The list returned by InsertOrUpdate is assigned here, but the setter goes on
                // without reading it.
                List<ErrorCode> errorCodeList = Setting.InsertOrUpdate(UserSettings.Settings_ContractorFixCodingForContractorIncome, new Guid?(), "تنظیمات اصلاح تفصیل حساب قرارداد برای درآمد ها برای طرفین حساب", value.ToString(), (Binary)null);
            }
        }

        /// <summary>
        /// A boolean flag despite the Percent suffix; it is read and written exactly like the
        /// contractor flags.
        /// </summary>
        public static bool ReceiptTaxPercent
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ReceiptTaxPercent"))
                    {
                        if (string.IsNullOrEmpty(UserSettings.cache_Value["ReceiptTaxPercent"]?.ToString()) || UserSettings.cache_Value["ReceiptTaxPercent"].ToString().ToLower() == "null" || UserSettings.cache_Value["ReceiptTaxPercent"].ToString().ToLower() == "undefined")
                            return false;
                        return UserSettings.cache_Value["ReceiptTaxPercent"].ToString().To<bool>();
                    }
                    try
                    {
                        // The lookup uses the same global-row rule: the setting id must match and
                        // the UserID must be null or Guid.Empty.
                        string str = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == Settings_ReceiptTaxPercent && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault()?.Value;
                        if (str != null)
                        {
                            UserSettings.cache_Value.Add("ReceiptTaxPercent", str);
                            if (string.IsNullOrEmpty(str) || str.ToLower() == "null" || str.ToLower() == "undefined")
                                return false;
                            return str.To<bool>();
                        }
                        return false;
                    }
                    catch
                    {
                        // Any failure reading or converting the stored flag yields false.
                        return false;
                    }
                }
            }
            set
            {
                UserSettings.cache_Value["ReceiptTaxPercent"] = (object)value;
                // Persisted as "True" or "False" under the Persian description, with no user id.
                Setting.InsertOrUpdate(UserSettings.Settings_ReceiptTaxPercent, new Guid?(), "اعمال نسبت مالیات برحسب مبلغ به مبلغ محاسبه مالیات", value.ToString(), (Binary)null);
            }
        }

        /// <summary>
        /// Guid setting with the same cache behaviour as the coding properties.
        /// </summary>
        public static Guid? ReceiptTax
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ReceiptTax"))
                        return (Guid?)UserSettings.cache_Value["ReceiptTax"];
                    try
                    {
                        Guid? id = new Guid?();
                        // Unlike the coding lookups, this query does not skip rows with a null
                        // Value; such a row still reaches To<Guid>, and any exception from that
                        // conversion ends in the catch and returns null.
                        tblSetting tblSetting = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == Settings_ReceiptTax && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault();
                        if (tblSetting != null)
                            UserSettings.cache_Value.Add("ReceiptTax", (object)tblSetting.Value.To<Guid>());
                        else
                            return new Guid?();
                        return new Guid?(tblSetting.Value.To<Guid>());
                    }
                    catch
                    {
                        // Null here covers both a failed lookup and a failed conversion.
                        return new Guid?();
                    }
                }
            }
            set
            {
                UserSettings.cache_Value["ReceiptTax"] = (object)value;
                Setting.InsertOrUpdate(UserSettings.Settings_ReceiptTax, new Guid?(), "کد تفصیل حساب مالیات", value.ToString(), (Binary)null);
                // As with the other Guid settings, ChangeTableVersion runs after the value is
                // saved.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Flag read and written like ReceiptTaxPercent, under its own key and setting id.
        /// </summary>
        public static bool ReceiptTollPercent
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ReceiptTollPercent"))
                    {
                        if (string.IsNullOrEmpty(UserSettings.cache_Value["ReceiptTollPercent"]?.ToString()) || UserSettings.cache_Value["ReceiptTollPercent"].ToString().ToLower() == "null" || UserSettings.cache_Value["ReceiptTollPercent"].ToString().ToLower() == "undefined")
                            return false;
                        return UserSettings.cache_Value["ReceiptTollPercent"].ToString().To<bool>();
                    }
                    try
                    {
                        // The first global row with this setting id supplies the text; with no
                        // such row, false is returned and nothing is cached.
                        string str = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == Settings_ReceiptTollPercent && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault()?.Value;
                        if (str != null)
                        {
                            UserSettings.cache_Value.Add("ReceiptTollPercent", str);
                            if (string.IsNullOrEmpty(str) || str.ToLower() == "null" || str.ToLower() == "undefined")
                                return false;
                            return str.To<bool>();
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                UserSettings.cache_Value["ReceiptTollPercent"] = (object)value;
                // Persists "True" or "False"; the returned error list is kept in a local variable
                // only.
                List<ErrorCode> errorCodeList = Setting.InsertOrUpdate(UserSettings.Settings_ReceiptTollPercent, new Guid?(), "اعمال نسبت عوارض برحسب مبلغ به مبلغ محاسبه مالیات", value.ToString(), (Binary)null);
            }
        }

        /// <summary>
        /// Guid setting following the ReceiptTax pattern, including the lookup that does not filter
        /// out null values.
        /// </summary>
        public static Guid? ReceiptToll
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ReceiptToll"))
                        return (Guid?)UserSettings.cache_Value["ReceiptToll"];
                    try
                    {
                        Guid? id = new Guid?();
                        // A matching row with a null Value is not skipped here; it goes to
                        // conversion, and a thrown exception is turned into null by the catch.
                        tblSetting tblSetting = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == Settings_ReceiptToll && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault();
                        if (tblSetting != null)
                            UserSettings.cache_Value.Add("ReceiptToll", (object)tblSetting.Value.To<Guid>());
                        else
                            return new Guid?();
                        return new Guid?(tblSetting.Value.To<Guid>());
                    }
                    catch
                    {
                        return new Guid?();
                    }
                }
            }
            set
            {
                // Setting null caches null and persists an empty string, so later reads in this
                // process return null from the cache.
                UserSettings.cache_Value["ReceiptToll"] = (object)value;
                List<ErrorCode> errorCodeList = Setting.InsertOrUpdate(UserSettings.Settings_ReceiptToll, new Guid?(), "کد تفصیل حساب عوارض", value.ToString(), (Binary)null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Flag with the same blank, "null" and "undefined" handling as the other flags.
        /// </summary>
        public static bool ReceiptDiscountPercent
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ReceiptDiscountPercent"))
                    {
                        if (string.IsNullOrEmpty(UserSettings.cache_Value["ReceiptDiscountPercent"]?.ToString()) || UserSettings.cache_Value["ReceiptDiscountPercent"].ToString().ToLower() == "null" || UserSettings.cache_Value["ReceiptDiscountPercent"].ToString().ToLower() == "undefined")
                            return false;
                        return UserSettings.cache_Value["ReceiptDiscountPercent"].ToString().To<bool>();
                    }
                    try
                    {
                        // The setting id is written with the class name here, which reads the same
                        // field as the unqualified form used elsewhere.
                        string str = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == UserSettings.Settings_ReceiptDiscountPercent && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault()?.Value;
                        if (str != null)
                        {
                            UserSettings.cache_Value.Add("ReceiptDiscountPercent", str);
                            if (string.IsNullOrEmpty(str) || str.ToLower() == "null" || str.ToLower() == "undefined")
                                return false;
                            return str.To<bool>();
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                UserSettings.cache_Value["ReceiptDiscountPercent"] = (object)value;
                // bool.ToString gives "True" or "False"; the cache keeps the boxed bool until the
                // next set.
                Setting.InsertOrUpdate(UserSettings.Settings_ReceiptDiscountPercent, new Guid?(), "ضریب تخفیف برحسب مبلغ ایجاد فاکتور", value.ToString(), (Binary)null);
            }
        }

        /// <summary>
        /// Guid setting with the same cache-then-table lookup as ReceiptTax and ReceiptToll.
        /// </summary>
        public static Guid? ReceiptDiscount
        {
            get
            {
                lock (UserSettings.cache_Value)
                {
                    if (UserSettings.cache_Value.ContainsKey("ReceiptDiscount"))
                        return (Guid?)UserSettings.cache_Value["ReceiptDiscount"];
                    try
                    {
                        Guid? id = new Guid?();
                        // Null values are not filtered here either; a null or unparseable value
                        // reaches the conversion, and any exception is caught and returns null.
                        tblSetting tblSetting = CommonMethods.Settings.Where((Func<tblSetting, bool>)(q => q.OperationID == Settings_ReceiptDiscount && q.UserID.GetValueOrDefault() == Guid.Empty)).FirstOrDefault();
                        if (tblSetting != null)
                            UserSettings.cache_Value.Add("ReceiptDiscount", (object)tblSetting.Value.To<Guid>());
                        else
                            return new Guid?();
                        return new Guid?(tblSetting.Value.To<Guid>());
                    }
                    catch
                    {
                        return new Guid?();
                    }
                }
            }
            set
            {
                // Overwrites any cached value, including one cached by an earlier read.
                UserSettings.cache_Value["ReceiptDiscount"] = (object)value;
                List<ErrorCode> errorCodeList = Setting.InsertOrUpdate(UserSettings.Settings_ReceiptDiscount, new Guid?(), "کد تفصیل حساب تخفیف", value.ToString(), (Binary)null);
                // Runs after InsertOrUpdate, in the same order as every other Guid setter in this
                // class.
                ChangeTableVersion();
            }
        }
    }
}
