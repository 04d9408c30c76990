/*
 * Serves user and program-wide settings as static properties. They are read through the shared
 * cache_Value dictionary and written through to the settings store via BLL.Setting. Each getter
 * works under a lock on cache_Value. On a cache hit it returns the stored object. Otherwise it
 * finds the row in CommonMethods.Settings by its Guid, converts the text, caches the result and
 * returns it. Keys that append CommonMethods.GetUniqeIDForUser() keep one value per user; fixed
 * keys hold one value for every user. Setters overwrite the cache entry first and then send the
 * text form to BLL.Setting.
 */
using AccountingSystemUI.CommonClass;
using BLL;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using log4net;
using Resource.CommonClass;
using Stimulsoft.Base;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Net.Http;
using System.Windows.Forms.DataVisualization.Charting;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// Read and write user settings
    /// </summary>
    public static partial class UserSettings
    {
        /// <summary>
        /// Preferred Grid Font
        /// فونت جدیدی که کاربر در تنظیمات گرید می خواهد ثبت کند
        /// </summary>
        public static Font GridFont
        {
            // A per-user cache hit returns the same Font instance on every read, so callers share
            // one object rather than getting copies.
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("GridFont" + CommonMethods.GetUniqeIDForUser()))
                        return (Font)cache_Value["GridFont" + CommonMethods.GetUniqeIDForUser()];

                    // A null-conditional read makes a missing row and an empty stored value behave
                    // alike and fall through to the default below.
                    var fontText = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidGirdFont)?.Value;
                    // The default 11pt bold font is returned without being cached, so every read
                    // repeats this lookup until a value has been stored.
                    if (string.IsNullOrEmpty(fontText))
                        return new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));

                    //فونت را از استرینگ تبدیل می کنید
                    FontConverter fc = new FontConverter();
                    // The stored text is the invariant-culture string produced by
                    // ConvertToInvariantString in the setter, so reading and writing must keep
                    // using the invariant form.
                    Font ret = fc.ConvertFromInvariantString(fontText) as Font;

                    //اگر فونت ایران نستعلیق بود فونت پیشفرض را قرار دهید
                    if (ret.FontFamily.Name == @"IranNastaliq")
                    {
                        // The rejected family is swapped for the 11pt default and the default is
                        // written back to the store, so later sessions load it directly.
                        ret = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                        fc = new FontConverter();
                        string inv = fc.ConvertToInvariantString(ret);
                        //اصل فونت را در سرور بروز می کند
                        var res = BLL.Setting.InsertOrUpdate(Settings_GuidGirdFont, CommonMethods.LogedInUser.ID, Settings_GirdFont, inv);
                    }
                    //آن را در کش نگهداری می کند
                    cache_Value.Add("GridFont" + CommonMethods.GetUniqeIDForUser(), ret);

                    //و برمی گرداند
                    return ret;
                }
            }
            set
            {
                // Calling the getter here loads and caches the current font before the entry is
                // overwritten. Font has no == operator, so this compares references: assigning the
                // instance the getter returned skips the write, while an equal but separate Font
                // is still saved.
                if (GridFont != value)
                {
                    cache_Value["GridFont" + CommonMethods.GetUniqeIDForUser()] = value;

                    FontConverter fc = new FontConverter();
                    // The font is saved in the same invariant text form that the getter parses,
                    // with the current user's ID, so each user keeps their own grid font.
                    string inv = fc.ConvertToInvariantString(value);
                    var res = BLL.Setting.InsertOrUpdate(Settings_GuidGirdFont, CommonMethods.LogedInUser.ID, Settings_GirdFont, inv);
                }
            }
        }

        /// <summary>
        /// Preferred Font for controls
        /// فونت جدیدی که کاربر در تنظیمات کنترل ها می خواهد ثبت کند
        /// </summary>
        public static Font ControlsFont
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ControlsFont" + CommonMethods.GetUniqeIDForUser()))
                        return (Font)cache_Value["ControlsFont" + CommonMethods.GetUniqeIDForUser()];

                    // Follows the same steps as GridFont, but with a 10pt default and its own
                    // setting Guid and cache key.
                    var fontText = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidControlsFont)?.Value;
                    if (string.IsNullOrEmpty(fontText))
                        return new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));

                    //فونت را از استرینگ تبدیل می کنید
                    FontConverter fc = new FontConverter();
                    Font ret = fc.ConvertFromInvariantString(fontText) as Font;

                    //اگر فونت ایران نستعلیق بود فونت پیشفرض را قرار دهید
                    if (ret.FontFamily.Name == @"IranNastaliq")
                    {
                        // Unlike GridFont, the replaced font is not written back. The stored text
                        // keeps the rejected family, and the swap happens again whenever the cache
                        // entry is missing.
                        ret = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
                    }
                    //آن را در کش نگهداری می کند
                    cache_Value.Add("ControlsFont" + CommonMethods.GetUniqeIDForUser(), ret);

                    //و برمی گرداند
                    return ret;
                }
            }
            set
            {
                // Reads through the getter first, so the comparison and the cache overwrite below
                // act on a loaded entry. The comparison is by reference.
                if (ControlsFont != value)
                {
                    cache_Value["ControlsFont" + CommonMethods.GetUniqeIDForUser()] = value;

                    FontConverter fc = new FontConverter();
                    string inv = fc.ConvertToInvariantString(value);
                    var res = BLL.Setting.InsertOrUpdate(Settings_GuidControlsFont, CommonMethods.LogedInUser.ID, Settings_ControlsFont, inv);
                }
            }
        }

        #region Sadr PosScale
        public static Guid Settings_UsedSadrPosScale => new Guid("{77C5A9B6-12DB-4EA6-A260-440BE22FF956}");
        public static bool UsedSadrPosScale
        {
            get
            {
                lock (cache_Value)
                {
                    // The key has no user suffix, so one cached value serves every user of the
                    // process.
                    if (cache_Value.ContainsKey("UsedSadrPosScale"))
                        return (bool)cache_Value["UsedSadrPosScale"];

                    // With no matching row the null-conditional gives a null bool?, and
                    // GetValueOrDefault turns it into false. That false is cached like a stored
                    // value.
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_UsedSadrPosScale)?.Value.To<bool>();

                    cache_Value.Add("UsedSadrPosScale", value.GetValueOrDefault());

                    return value.GetValueOrDefault();
                }
            }
            set
            {
                cache_Value["UsedSadrPosScale"] = value;
                // A null user ID stores the flag as a setting with no owning user, in line with
                // the fixed cache key.
                var res = BLL.Setting.InsertOrUpdate(Settings_UsedSadrPosScale, null, "UsedSadrPosScale", value.ToString());
            }
        }
        public static Guid Settings_SadrPosScalePortName => new Guid("{9C698C80-4C7A-4CC8-BC72-8925249B9775}");

        public static string SadrPosScalePortName
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SadrPosScalePortName"))
                        return (string)cache_Value["SadrPosScalePortName"];

                    // Only the row with a null UserID is taken, so any per-user row with the same
                    // Guid is ignored.
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SadrPosScalePortName && q.UserID == null)?.Value;

                    // A missing row caches null, so later reads return null from the cache without
                    // querying again until the setter runs.
                    cache_Value.Add("SadrPosScalePortName", value);

                    return value;
                }
            }
            set
            {
                cache_Value["SadrPosScalePortName"] = value;

                // The port name is stored as given, null included, under a null user ID.
                var res = BLL.Setting.InsertOrUpdate(Settings_SadrPosScalePortName, null, "SadrPosScalePortName", value);
            }
        }

        public static Guid Settings_SadrPosScaleShowProductList => new Guid("{0913CFB2-5BCF-4829-A41D-5B19053EC0AB}");

        public static bool SadrPosScaleShowProductList
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SadrPosScaleShowProductList"))
                        return (bool)cache_Value["SadrPosScaleShowProductList"];

                    // Follows the same steps as UsedSadrPosScale: a missing row yields false, and
                    // that false is cached.
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_SadrPosScaleShowProductList)?.Value.To<bool>();

                    cache_Value.Add("SadrPosScaleShowProductList", value.GetValueOrDefault());

                    return value.GetValueOrDefault();
                }
            }
            set
            {
                cache_Value["SadrPosScaleShowProductList"] = value;
                var res = BLL.Setting.InsertOrUpdate(Settings_SadrPosScaleShowProductList, null, "SadrPosScaleShowProductList", value.ToString());
            }
        }
        #endregion

        #region IsShowAllProductPaymentLoan
        public static bool IsShowAllProductPaymentLoan
        {
            get
            {
                lock (cache_Value)
                {
                    // The cache key takes the user suffix, so each user has their own cached flag.
                    if (cache_Value.ContainsKey("Settings_GuidIsShowAllProductPaymentLoan" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["Settings_GuidIsShowAllProductPaymentLoan" + CommonMethods.GetUniqeIDForUser()];

                    // The row's text is converted with To<bool> and cached under the per-user key.
                    // Unlike the other flags here, there is no null-conditional on the row.
                    bool showAllProductPaymentLoan = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidIsShowAllProductPaymentLoan).Value.To<bool>();

                    cache_Value.Add("Settings_GuidIsShowAllProductPaymentLoan" + CommonMethods.GetUniqeIDForUser(), showAllProductPaymentLoan);

                    return showAllProductPaymentLoan;
                }
            }
            set
            {
                // Persistence uses BLL.Setting.Update rather than InsertOrUpdate. It runs only
                // when the value differs from the one the getter loaded.
                if (IsShowAllProductPaymentLoan != value)
                {
                    cache_Value["Settings_GuidIsShowAllProductPaymentLoan" + CommonMethods.GetUniqeIDForUser()] = value;

                    var res = BLL.Setting.Update(Settings_GuidIsShowAllProductPaymentLoan, CommonMethods.LogedInUser.ID, value.ToString());
                }
            }
        }
        #endregion

        #region DefaultTimeToRestaurantTableNotUsed
        public static Guid Settings_DefaultTimeToRestaurantTableNotUsed => new Guid("{871F247A-E1A1-4459-9F82-2BC80AD8DD4B}");

        /// <summary>
        /// حداکثر در چه صورتی یک میز خوری موقت می تواند وجود داشته باشد, اگر مشخص شده یعنی کاربر مشخص این زمان برای خودش برای حذف میز خوری های موقت که به مدت بیشتر از این زمان استفاده نشده اند مشخص شده ود
        /// بر حسب دقیقه
        /// همچنین اگر برای کاربر خاص تنظیم نباشد 
        /// عدد پیشفرض 50 دقیقه استفاده می شود
        /// </summary>
        public static int DefaultTimeToRestaurantTableNotUsed
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("DefaultTimeToRestaurantTableNotUsed"))
                        return (int)cache_Value["DefaultTimeToRestaurantTableNotUsed"];

                    // GetValueOrDefault maps a null UserID to Guid.Empty, so this matches rows
                    // with either a null or an empty user ID.
                    var res = CommonMethods.Settings
                                .FirstOrDefault(q => q.OperationID == Settings_DefaultTimeToRestaurantTableNotUsed && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value;

                    // Blank text and the two placeholder strings fall back to 50. The comparison
                    // is case-insensitive: for example "No Value" lowers to "no value" and gives
                    // 50 minutes.
                    if (string.IsNullOrWhiteSpace(res) || res.ToLowerInvariant() == "nothing selected" || res.ToLowerInvariant() == "no value")
                    {
                        res = "50";
                    }

                    //per min
                    var value = res.To<int>();

                    // The converted minutes are cached under a key with no user suffix, so all
                    // users share one timeout.
                    cache_Value.Add("DefaultTimeToRestaurantTableNotUsed", value);

                    return value;
                }
            }
            set
            {
                cache_Value["DefaultTimeToRestaurantTableNotUsed"] = value;
                // Stored under a null user ID, so the getter's UserID filter matches it on the
                // next load.
                var res = BLL.Setting.InsertOrUpdate(Settings_DefaultTimeToRestaurantTableNotUsed, null, "DefaultTimeToRestaurantTableNotUsed", value.ToString());
            }
        }
        #endregion

        #region methd value
        /// <summary>
        /// گرفتن مقدار یک تنظیمات
        /// اگر روی کش بود از کش می کرداند
        /// اگر روی کش نبود از دیتابیس
        /// </summary>
        /// <typeparam name="T">نوع داده ای که تنظیم نشان نه می دهد باید برگردد</typeparam>
        /// <param name="peropertyName">برای ذخیذ شدن مقدار در کش باید نام تنظیمات هم مشخص شود</param>
        /// <param name="settingsID">آیدی تنظیمات</param>
        /// <returns></returns>
        private static T GetValue<T>(string peropertyName, Guid settingsID)
        {
            // The cache key is the property name, an underscore and the user's unique ID. For
            // example, "Foo" with an ID of 7 becomes "Foo_7".
            lock (cache_Value)
            {
                if (cache_Value.ContainsKey(peropertyName + "_" + CommonMethods.GetUniqeIDForUser()))
                    return (T)cache_Value[peropertyName + "_" + CommonMethods.GetUniqeIDForUser()];

                // A row is chosen by settingsID alone, and its text is converted with To<T>. The
                // result is cached under the per-user key.
                T val = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settingsID).Value.To<T>();

                cache_Value.Add(peropertyName + "_" + CommonMethods.GetUniqeIDForUser(), val);

                return val;
            }
        }
        /// <summary>
        /// ذخیر مقدار یک تنظیمات در کش و دیتابیس
        /// </summary>
        /// <typeparam name="T">نوع داده ای که تنظیم نشان نه می دهد باید برگردد</typeparam>
        /// <param name="peropertyName">برای ذخیذ شدن مقدار در کش باید نام تنظیمات هم مشخص شود</param>
        /// <param name="value">مقدار</param>
        /// <param name="settingsID">آیدی تنظیمات</param>
        /// <returns></returns>
        private static void SetValue<T>(string peropertyName, T value, Guid settingsID)
        {
            // The cache is written before the store and outside the lock, under the same key
            // format that GetValue reads.
            cache_Value[peropertyName + "_" + CommonMethods.GetUniqeIDForUser()] = value;

            //مقدار را در سرور بروز می کند
            var res = BLL.Setting.Update(settingsID, CommonMethods.LogedInUser.ID, value.ToString());
        }
        #endregion

        public static bool SetQuasazoLableToPages
        {
            get
            {
                lock (cache_Value)
                {
                    // The key has no user suffix, and there is no setter, so the value changes
                    // only through the store and a fresh cache.
                    if (cache_Value.ContainsKey("SetQuasazoLableToPages"))
                        return (bool)cache_Value["SetQuasazoLableToPages"];
                    try
                    {
                        // Convert.ToBoolean returns false for a null string, so a missing row
                        // caches false. Text other than "True" or "False" throws a
                        // FormatException.
                        var temp = Convert.ToBoolean(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == new Guid("{B1E891F5-F00E-494C-B275-2989B61A41E4}"))?.Value);
                        cache_Value.Add("SetQuasazoLableToPages", temp);
                        return temp;
                    }
                    catch
                    {
                        // A conversion failure returns true without caching it, so the lookup and
                        // conversion repeat on each read.
                        return true;
                    }
                }
            }
        }

        #region DefaultSettingForControler

        /// <summary>
        /// قرار دادن مقدار پیشفرض برای کنترل ها
        /// </summary>
        /// <param name="formId">شماره فرم مربوطه</param>
        /// <param name="controlName">نام کنترل مربوطه</param>
        /// <param name="value">مقدار کنترل</param>
        public static void SetDefaultSettingForControler(Guid formId, string controlName, string value)
        {
            // Null or empty values are neither cached nor stored, so this method cannot clear an
            // earlier default.
            if (string.IsNullOrEmpty(value))
                return;

            // The same string serves as the cache key and as the Caption saved in the store,
            // combining form ID, control name and user ID. For example, form g, control "txtA" and
            // user 7 give "DefaultSettingForControler" + g + "_txtA_7".
            var cacheName = "DefaultSettingForControler" + formId.ToString() + "_" + controlName + "_" + CommonMethods.GetUniqeIDForUser();
            cache_Value[cacheName] = value;
            // The setting is saved for the logged-in user under the combined caption built above.
            var res = BLL.Setting.InsertOrUpdateDefaultSettingForControler(CommonMethods.LogedInUser.ID, cacheName, value);

        }

        /// <summary>
        /// برگرداندن مقدار پیشفرض برای کنترل مورد نظر
        /// </summary>
        /// <param name="formId">شناسه فرم مورد نظر</param>
        /// <param name="controlName">نام کنترل مورد نظر</param>
        /// <returns></returns>
        public static string GetDefaultSettingForControler(Guid formId, string controlName)
        {
            lock (cache_Value)
            {
                var cacheName = "DefaultSettingForControler" + formId.ToString() + "_" + controlName + "_" + CommonMethods.GetUniqeIDForUser();
                if (cache_Value.ContainsKey(cacheName))
                {
                    // A cached empty text is reported as null, matching what a store miss returns.
                    if (string.IsNullOrEmpty(cache_Value[cacheName].ToString()))
                        return null;
                    return cache_Value[cacheName].ToString();

                }
                // On a miss this reads BLL.Setting directly rather than CommonMethods.Settings,
                // matching the logged-in user and the combined caption.
                var value = BLL.Setting.FirstOrDefault(q => q.UserID == CommonMethods.LogedInUser.ID && q.Caption == cacheName)?.Value;

                if (string.IsNullOrEmpty(value))
                {
                    // Missing or empty values are not cached, so each call repeats the store query
                    // until a value is saved.
                    return null;
                }

                cache_Value.Add(cacheName, value);

                return value;
            }

        }
        #endregion

        #region ValrotiaParameter
        public static Guid? ValrotiaWalletGiftCardID
        {
            get
            {
                lock (cache_Value)
                {
                    // The key is fixed, so every user shares this cached ID. The cached object is
                    // a Guid stored in a Guid?-typed property.
                    if (cache_Value.ContainsKey("ValrotiaWalletGiftCardID"))
                        return (Guid?)cache_Value["ValrotiaWalletGiftCardID"];

                    try
                    {
                        var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ValrotiaWalletGiftCardID);
                        // A missing row returns null without caching, so the next read queries
                        // again.
                        if (value != null)
                        {
                            cache_Value.Add("ValrotiaWalletGiftCardID", value.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }
                        // The text is converted a second time for the return value. Any conversion
                        // failure goes to the catch below.
                        return value.Value.To<Guid>();
                    }
                    catch
                    {
                        // A conversion exception returns null and leaves nothing in the cache.
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["ValrotiaWalletGiftCardID"] = value;
                // A null value is saved as an empty string, since Nullable<Guid>.ToString gives ""
                // when it has no value.
                BLL.Setting.InsertOrUpdate(Settings_ValrotiaWalletGiftCardID, null,
                    "ValrotiaWalletGiftCardID", value.ToString());
                // ChangeTableVersion is called only after the cache and the store have both been
                // updated.
                ChangeTableVersion();
            }
        }
        public static Guid? ValrotiaCouponParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ValrotiaCouponParameterID"))
                        return (Guid?)cache_Value["ValrotiaCouponParameterID"];
                    try
                    {
                        // Follows the same steps as ValrotiaWalletGiftCardID: a missing row or
                        // failed conversion returns null without caching, and a good value is
                        // cached under a fixed key.
                        var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ValrotiaCouponParameterID);
                        if (value != null)
                        {
                            cache_Value.Add("ValrotiaCouponParameterID", value.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }
                        return value.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["ValrotiaCouponParameterID"] = value;
                BLL.Setting.InsertOrUpdate(Settings_ValrotiaCouponParameterID, null,
                    "ValrotiaCouponParameterID", value.ToString());
                // As with the gift card ID, the store is written before ChangeTableVersion is
                // called.
                ChangeTableVersion();
            }
        }
        #endregion
    }
}
