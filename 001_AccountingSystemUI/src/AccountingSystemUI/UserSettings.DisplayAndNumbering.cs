/*
 * Exposes shared and per-user boolean options as static properties backed by the shared in-memory
 * dictionary cache_Value and by persisted setting rows. Each getter locks cache_Value and returns
 * a cached value if one exists. Otherwise it finds the first row in CommonMethods.Settings whose
 * OperationID equals the option's Guid, converts its text to a bool, caches the result and returns
 * it; a missing row or any exception yields a fixed default for that property. Each setter writes
 * the cache first, then stores the value as text through Setting.InsertOrUpdate. Per-user options
 * add CommonMethods.GetUniqeIDForUser() to their cache key and pass the logged-in user's ID when
 * saving; shared options pass null.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Shared option whose value is also copied into
        /// BLLUserSetting.TransferExhibitionProductsCount on the cache-hit, row-found and exception
        /// paths and in the setter, so business-layer code reading that field sees what this
        /// property last returned or stored.
        /// </summary>
        public static bool TransferExhibitionProductsCount
        {
            get
            {
                // Locking cache_Value makes the ContainsKey check and the later Add one step for
                // readers, so two concurrent first reads cannot both try to add the same key.
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(TransferExhibitionProductsCount)))
                    {
                        // The cached object is unboxed as bool; the getter and setter only ever
                        // store bool values under this key, so the cast holds.
                        BLLUserSetting.TransferExhibitionProductsCount = (bool)cache_Value[nameof(TransferExhibitionProductsCount)];
                        return BLLUserSetting.TransferExhibitionProductsCount;
                    }
                    try
                    {
                        // The row is matched on OperationID alone; if several rows share the Guid,
                        // FirstOrDefault takes the first one.
                        tblSetting setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidTransferExhibitionProductsCount);

                        if (setting != null)
                        {
                            // If this conversion throws, the catch below returns false and nothing
                            // is cached, so the next read repeats the lookup.
                            bool result = setting.Value.To<bool>();
                            cache_Value.Add(nameof(TransferExhibitionProductsCount), result);
                            BLLUserSetting.TransferExhibitionProductsCount = result;
                            return result;
                        }
                        // With no stored row, false is returned without caching, so a row saved
                        // later is still found on a following read.
                        return false;
                    }
                    catch
                    {
                        BLLUserSetting.TransferExhibitionProductsCount = false;
                        return false;
                    }
                }
            }
            set
            {
                // The cache is written with the indexer rather than Add, so repeated sets
                // overwrite instead of failing on an existing key. It is written before the store
                // call, so later reads in this process return the new value whatever
                // InsertOrUpdate reports.
                cache_Value[nameof(TransferExhibitionProductsCount)] = value;
                // Shared option: null goes where per-user options pass LogedInUser.ID. The bool is
                // stored as its ToString text, "True" or "False", which is what the getter later
                // converts back.
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_GuidTransferExhibitionProductsCount, null, "فعال سازی تبدیل تعداد در فاکتور خروج انبار به فاکتور فروش", value.ToString(), null);
                BLLUserSetting.TransferExhibitionProductsCount = value;
            }
        }
        /// <summary>
        /// A new Guid is built from the constant string on each access; Guid equality compares
        /// values, so the OperationID comparisons still match every time.
        /// </summary>
        public static Guid Settings_ShowVirtualKeyboard
        {
            get => new Guid("DCDC4151-94C3-414C-97D7-F3F705425EBB");
        }
        public static bool ShowVirtualKeyboard
        {
            get
            {
                lock (cache_Value)
                {
                    // The per-user cache key is the property name followed by
                    // CommonMethods.GetUniqeIDForUser(), so each user's value gets its own entry
                    // in the shared dictionary.
                    if (cache_Value.ContainsKey(nameof(ShowVirtualKeyboard) + CommonMethods.GetUniqeIDForUser()))
                    {
                        return (bool)cache_Value[nameof(ShowVirtualKeyboard) + CommonMethods.GetUniqeIDForUser()];
                    }
                    try
                    {
                        // The row is chosen by OperationID only; the user-specific part appears in
                        // the cache key and in the user ID passed when saving, not in this filter.
                        tblSetting setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ShowVirtualKeyboard);
                        if (setting != null)
                        {
                            // bool.TryParse accepts "True" or "False" in any letter case. Any
                            // other text returns false here without caching and without reaching
                            // the catch, so the next read parses the row again.
                            if (!bool.TryParse(setting.Value, out bool result))
                                return false;
                            cache_Value.Add(nameof(ShowVirtualKeyboard) + CommonMethods.GetUniqeIDForUser(), result);
                            return result;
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
                cache_Value[nameof(ShowVirtualKeyboard) + CommonMethods.GetUniqeIDForUser()] = (value);
                // The getter never assigns DefaultTextBox.ShowVirtualKeyboard, so this setter is
                // the only place here that pushes the new value to that static flag.
                DefaultTextBox.ShowVirtualKeyboard = value;
                // This line requires a logged-in user. If LogedInUser is null, it throws after the
                // cache and DefaultTextBox have already been updated.
                Setting.InsertOrUpdate(Settings_ShowVirtualKeyboard, CommonMethods.LogedInUser.ID, "ورود از کیبرد مجازی", value.ToString(), null);
            }
        }
        public static Guid Settings_RemoveTheme
        {
            get => new Guid("41A1D2C7-2425-40B0-BF28-6E99E5365DDD");
        }
        /// <summary>
        /// Uses the same per-user key and TryParse handling as ShowVirtualKeyboard. The setter only
        /// updates the cache and the store.
        /// </summary>
        public static bool RemoveTheme
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(RemoveTheme) + CommonMethods.GetUniqeIDForUser()))
                    {
                        return (bool)cache_Value[nameof(RemoveTheme) + CommonMethods.GetUniqeIDForUser()];
                    }
                    try
                    {
                        tblSetting setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_RemoveTheme);
                        if (setting != null)
                        {
                            if (!bool.TryParse(setting.Value, out bool result))
                                return false;
                            cache_Value.Add(nameof(RemoveTheme) + CommonMethods.GetUniqeIDForUser(), result);
                            return result;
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
                cache_Value[nameof(RemoveTheme) + CommonMethods.GetUniqeIDForUser()] = (value);
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_RemoveTheme, CommonMethods.LogedInUser.ID, "عدم نمایش تم نقاشی", value.ToString(), null);
            }
        }
        public static Guid Settings_ShowCustomerMonitor
        {
            get => new Guid("D44849AB-FC96-41A9-BFDD-85FE76B4875F");
        }
        /// <summary>
        /// Per-user like the two options above, but it converts with To&lt;bool&gt;, so a
        /// conversion failure lands in the catch and returns false instead of in a TryParse branch.
        /// </summary>
        public static bool ShowCustomerMonitor
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(ShowCustomerMonitor) + CommonMethods.GetUniqeIDForUser()))
                    {
                        return (bool)cache_Value[nameof(ShowCustomerMonitor) + CommonMethods.GetUniqeIDForUser()];
                    }
                    try
                    {
                        tblSetting setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ShowCustomerMonitor);
                        if (setting != null)
                        {
                            bool result = setting.Value.To<bool>();
                            cache_Value.Add(nameof(ShowCustomerMonitor) + CommonMethods.GetUniqeIDForUser(), result);
                            return result;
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
                cache_Value[nameof(ShowCustomerMonitor) + CommonMethods.GetUniqeIDForUser()] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_ShowCustomerMonitor, CommonMethods.LogedInUser.ID, "نمایش صفحه نمایشگر خودکار فاکتورهای فروش", value.ToString(), null);
            }
        }
        /// <summary>
        /// Three-state option: null when no row exists, and also from the catch, since default for
        /// bool? is null. Otherwise it holds the converted bool. Only a found row is cached, so a
        /// missing row is looked up again on every read.
        /// </summary>
        public static bool? SaleFactorAcceptDuplicateNumber
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(SaleFactorAcceptDuplicateNumber)))
                    {
                        // The cast to bool? accepts either a boxed bool cached by the getter or a
                        // null the setter may have stored.
                        return (bool?)cache_Value[nameof(SaleFactorAcceptDuplicateNumber)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleFactorAcceptDuplicateNumber);
                        if (setting != null)
                        {
                            // The same setting text is converted again on the return line below,
                            // so both calls see identical input and the cached and returned values
                            // match.
                            cache_Value.Add(nameof(SaleFactorAcceptDuplicateNumber), setting.Value.To<bool>());
                        }
                        else
                        {
                            return null;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return default;
                    }
                }
            }
            set
            {
                // The setter accepts null as well as true or false and caches it as given, so a
                // later read returns null from the cache without consulting the store.
                cache_Value[nameof(SaleFactorAcceptDuplicateNumber)] = value;
                Setting.InsertOrUpdate(Settings_SaleFactorAcceptDuplicateNumber, null, "تکراری بودن شماره فاکتور های فروش", value.ToString(), null);
            }
        }
        /// <summary>
        /// Defaults to true both when no row exists and when the lookup or conversion throws; most
        /// options here default to false.
        /// </summary>
        public static bool SaleFactorAutomaticFactorNumber
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(SaleFactorAutomaticFactorNumber)))
                    {
                        // Once cached, this value is returned for the rest of the process unless
                        // the setter overwrites it; later changes to CommonMethods.Settings are
                        // not re-read.
                        return (bool)cache_Value[nameof(SaleFactorAutomaticFactorNumber)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleFactorAutomaticFactorNumber);
                        if (setting != null)
                        {
                            cache_Value.Add(nameof(SaleFactorAutomaticFactorNumber), setting.Value.To<bool>());
                        }
                        else
                        {
                            return true;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return true;
                    }
                }

            }
            set
            {
                cache_Value[nameof(SaleFactorAutomaticFactorNumber)] = value;
                Setting.InsertOrUpdate(Settings_SaleFactorAutomaticFactorNumber, null, "جلوگیری از کاهش شماره فاکتور فروش", value.ToString(), null);
            }
        }

        /// <summary>
        /// A separate shared option under its own Guid. It defaults to false on a missing row or a
        /// failure, so its value does not depend on SaleFactorAutomaticFactorNumber.
        /// </summary>
        public static bool SaleFactorAutomaticFactorNumber2
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(SaleFactorAutomaticFactorNumber2)))
                    {
                        return (bool)cache_Value[nameof(SaleFactorAutomaticFactorNumber2)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SaleFactorAutomaticFactorNumber2);
                        if (setting != null)
                        {
                            cache_Value.Add(nameof(SaleFactorAutomaticFactorNumber2), setting.Value.To<bool>());
                        }
                        else
                        {
                            return false;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return false;
                    }
                }

            }
            set
            {
                cache_Value[nameof(SaleFactorAutomaticFactorNumber2)] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_SaleFactorAutomaticFactorNumber2, null, "جلوگیری از پر شدن خودکار فاکتور فروش", value.ToString(), null);
            }
        }

        /// <summary>
        /// Purchase-side counterpart of SaleFactorAutomaticFactorNumber with the same true default
        /// for both a missing row and a failure.
        /// </summary>
        public static bool BuyFactorAutomaticFactorNumber
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(BuyFactorAutomaticFactorNumber)))
                    {
                        return (bool)cache_Value[nameof(BuyFactorAutomaticFactorNumber)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_BuyFactorAutomaticFactorNumber);
                        if (setting != null)
                        {
                            cache_Value.Add(nameof(BuyFactorAutomaticFactorNumber), setting.Value.To<bool>());
                        }
                        else
                        {
                            // Returning true here without caching means a row created later by the
                            // setter or elsewhere is picked up on the next read.
                            return true;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return true;
                    }
                }

            }
            set
            {
                cache_Value[nameof(BuyFactorAutomaticFactorNumber)] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_BuyFactorAutomaticFactorNumber, null, "جلوگیری از کاهش شماره فاکتور خرید", value.ToString(), null);
            }
        }
        /// <summary>
        /// Purchase-side counterpart of SaleFactorAutomaticFactorNumber2; it defaults to false when
        /// the row is absent or the read fails.
        /// </summary>
        public static bool BuyFactorAutomaticFactorNumber2
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(BuyFactorAutomaticFactorNumber2)))
                    {
                        return (bool)cache_Value[nameof(BuyFactorAutomaticFactorNumber2)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_BuyFactorAutomaticFactorNumber2);
                        if (setting != null)
                        {
                            cache_Value.Add(nameof(BuyFactorAutomaticFactorNumber2), setting.Value.To<bool>());
                        }
                        else
                        {
                            return false;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return false;
                    }
                }

            }
            set
            {
                cache_Value[nameof(BuyFactorAutomaticFactorNumber2)] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_BuyFactorAutomaticFactorNumber2, null, "جلوگیری از پر شدن خودکار فاکتور خرید", value.ToString(), null);
            }
        }
        /// <summary>
        /// Shared warning flag, default false. Only a found row is cached, and a failed conversion
        /// returns false through the catch without caching.
        /// </summary>
        public static bool ShowDuplicateProductWarning
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(ShowDuplicateProductWarning)))
                    {
                        return (bool)cache_Value[nameof(ShowDuplicateProductWarning)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ShowDuplicateProductWarning);
                        if (setting != null)
                        {
                            cache_Value.Add(nameof(ShowDuplicateProductWarning), setting.Value.To<bool>());
                        }
                        else
                        {
                            return false;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                cache_Value[nameof(ShowDuplicateProductWarning)] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_ShowDuplicateProductWarning, null, "نمایش هشدار وجود کالای تکراری", value.ToString(), null);
            }
        }
        /// <summary>
        /// Shared flag with the same pattern and false default as ShowDuplicateProductWarning,
        /// stored under its own Guid.
        /// </summary>
        public static bool ShowDuplicateProductOrderWarning
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(ShowDuplicateProductOrderWarning)))
                    {
                        return (bool)cache_Value[nameof(ShowDuplicateProductOrderWarning)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ShowDuplicateProductOrderWarning);
                        if (setting != null)
                        {
                            cache_Value.Add(nameof(ShowDuplicateProductOrderWarning), setting.Value.To<bool>());
                        }
                        else
                        {
                            return false;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                cache_Value[nameof(ShowDuplicateProductOrderWarning)] = value;
                Setting.InsertOrUpdate(Settings_ShowDuplicateProductOrderWarning, null, "نمایش هشدار ثبت کالای یکسان در یک فاکتور", value.ToString(), null);
            }
        }
        /// <summary>
        /// Shared flag stored under its own Guid. It follows the same read, cache and default-false
        /// rules as the two warning options above.
        /// </summary>
        public static bool ShowDuplicatePresalefactorWarning
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(ShowDuplicatePresalefactorWarning)))
                    {
                        return (bool)cache_Value[nameof(ShowDuplicatePresalefactorWarning)];
                    }
                    try
                    {
                        Guid? emp = null;
                        var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ShowDuplicatePresalefactorWarning);
                        if (setting != null)
                        {
                            cache_Value.Add(nameof(ShowDuplicatePresalefactorWarning), setting.Value.To<bool>());
                        }
                        else
                        {
                            return false;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                cache_Value[nameof(ShowDuplicatePresalefactorWarning)] = value;
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_ShowDuplicatePresalefactorWarning, null, "نمایش هشدار وجود کالای تکراری", value.ToString(), null);
            }
        }
        /// <summary>
        /// Guid identifying the stored row for OpenSaleFactorForConvertingPresaleFactor; like the
        /// other Guid properties here, it is rebuilt from a constant string on each access.
        /// </summary>
        public static Guid Settings_OpenSaleFactorForConvertingPresaleFactor
        {
            get => new Guid("39AC4AC8-C979-4707-A619-5FD046EB8D6A");
        }
        /// <summary>
        /// Per-user option whose defaults split: true when no row exists, but false when the lookup
        /// or conversion throws. Callers therefore see different results for an absent row and an
        /// unreadable one.
        /// </summary>
        public static bool OpenSaleFactorForConvertingPresaleFactor
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(OpenSaleFactorForConvertingPresaleFactor) + CommonMethods.GetUniqeIDForUser()))
                    {
                        return (bool)cache_Value[nameof(OpenSaleFactorForConvertingPresaleFactor) + CommonMethods.GetUniqeIDForUser()];
                    }
                    try
                    {
                        tblSetting setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_OpenSaleFactorForConvertingPresaleFactor);
                        if (setting != null)
                        {
                            // Only a successfully converted value is cached under the per-user
                            // key; both default paths leave the cache empty, so the next read
                            // tries the lookup again.
                            cache_Value.Add(nameof(OpenSaleFactorForConvertingPresaleFactor) + CommonMethods.GetUniqeIDForUser(), setting.Value.To<bool>());
                        }
                        else
                        {
                            return true;
                        }
                        return setting.Value.To<bool>();
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                cache_Value[nameof(OpenSaleFactorForConvertingPresaleFactor) + CommonMethods.GetUniqeIDForUser()] = value;
                // Persists with LogedInUser.ID like the other per-user options; the cache entry
                // for this user is already updated before the store call runs.
                List<ErrorCode> result = Setting.InsertOrUpdate(Settings_OpenSaleFactorForConvertingPresaleFactor, CommonMethods.LogedInUser.ID, "باز شدن فاکتور فروش بعد از تبدیل فاکتور پیش فروش", value.ToString(), null);
            }
        }
    }
}
