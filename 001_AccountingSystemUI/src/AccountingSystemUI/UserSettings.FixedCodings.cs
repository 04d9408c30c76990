/*
 * Reads and writes application settings as static properties, each keyed in the settings store by
 * its own operation GUID. A getter locks the shared cache_Value dictionary and returns a cached
 * value if there is one. On a miss it queries the settings rows, converts the stored text and
 * caches the result. A setter overwrites the cache entry first and then persists the value through
 * BLL.Setting. The FixedCoding/FixedName/FixedMadrakType properties use a single cache key.
 * LastSelectedCodingForCash, the layout, start-up mode and desktop bitmap properties add
 * CommonMethods.GetUniqeIDForUser() to their key, so each user gets a separate cache entry.
 */
using Autofac;
using BLL;
using static BLL.BLLCommon;
using RALRIBEX.Extende.NETClass;
using LinqToDB;
using LinqToDB.Mapping;
using LinqToDB.Tools;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using BLL.Log;
using Newtonsoft.Json;
using System.ServiceProcess;
using AccountingSystemUI;
using DNTPersianUtils.Core;
using BLL.EnumList;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        #region FixedCodingForComplimentary
        /// <summary>
        /// The getter returns null when no row exists or the conversion fails. In both cases
        /// nothing is cached, so the next read queries again. Once a value is cached, the store is
        /// not read again until the setter replaces the entry.
        /// </summary>
        public static Guid? FixedCodingForComplimentary
        {
            get
            {
                lock (cache_Value)
                {
                    // The cache holds a boxed Guid after a load, or the Guid? given to the setter.
                    // Unboxing to Guid? works for both. A cached null also returns here, without
                    // querying.
                    if (cache_Value.ContainsKey(nameof(FixedCodingForComplimentary)))
                        return (Guid?)cache_Value[nameof(FixedCodingForComplimentary)];
                    try
                    {
                        Guid? id = null;
                        // Because id is null, both sides compare against the default value. The
                        // filter therefore keeps only rows whose UserID is unset or equals that
                        // default, never a row stored for a specific user.
                        var s = BLL.Setting.FirstOrDefault(q => q.OperationID == Settings_GuidFixedCodingForComplimentary && q.UserID.GetValueOrDefault() == id.GetValueOrDefault(), null);
                        // To<Guid> runs before Add. If it throws, the catch returns null and the
                        // cache stays untouched.
                        if (s != null)
                            cache_Value.Add(nameof(FixedCodingForComplimentary), s.Value.To<Guid>());
                        else
                            return null;

                        return s.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            // The cache is written outside the lock the getter takes. The row is saved with no
            // user ID, matching what the getter filters for.
            set
            {
                cache_Value[nameof(FixedCodingForComplimentary)] = value;
                var res = BLL.Setting.InsertOrUpdate(Settings_GuidFixedCodingForComplimentary, null,
                    nameof(FixedCodingForComplimentary), value.ToString(), null);
            }
        }
        #endregion

        #region FixedCodingForComplimentaryOfBuy
        /// <summary>
        /// Same load-and-cache pattern as FixedCodingForComplimentary. This property also keeps
        /// BLLUserSetting.FixedCodingForComplimentaryOfBuy in step with the value it loads or is
        /// given.
        /// </summary>
        public static Guid? FixedCodingForComplimentaryOfBuy
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(FixedCodingForComplimentaryOfBuy)))
                        return (Guid?)cache_Value[nameof(FixedCodingForComplimentaryOfBuy)];

                    try
                    {
                        // default(Guid?).GetValueOrDefault() is the same default-value comparison
                        // as the local null id in the other getters. Only rows without a
                        // user-specific UserID match.
                        var s = BLL.Setting.FirstOrDefault(q => q.OperationID == Settings_GuidFixedCodingForComplimentaryOfBuy && q.UserID.GetValueOrDefault() == default(Guid?).GetValueOrDefault(),
                                                           null);

                        if (s != null)
                            cache_Value.Add(nameof(FixedCodingForComplimentaryOfBuy), s.Value.To<Guid>());
                        else
                        {
                            // When no row exists, the BLL-side copy is cleared so it does not keep
                            // an older value. Like the other getters, nothing is cached for a
                            // missing row.
                            BLLUserSetting.FixedCodingForComplimentaryOfBuy = null;
                            return null;
                        }

                        // The BLL-side copy is refreshed only on a cache miss. Later cached reads
                        // return early and leave it as it is.
                        BLLUserSetting.FixedCodingForComplimentaryOfBuy = s.Value.To<Guid>();


                        return s.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // The BLL-side copy is updated before the cache and the store. Code reading
                // BLLUserSetting sees the new value even if saving the row fails.
                BLL.BLLCommon.BLLUserSetting.FixedCodingForComplimentaryOfBuy = value;

                cache_Value[nameof(FixedCodingForComplimentaryOfBuy)] = value;

                var res = BLL.Setting.InsertOrUpdate(Settings_GuidFixedCodingForComplimentaryOfBuy, null,
                  nameof(FixedCodingForComplimentaryOfBuy), value.ToString(), null);
            }
        }
        #endregion

        /// <summary>
        /// Reads from CommonMethods.Settings, not BLL.Setting, with the same unset-UserID filter.
        /// The setter still saves through BLL.Setting.InsertOrUpdate with no user ID.
        /// </summary>
        public static Guid? FixedCodingForBank
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(FixedCodingForBank)))
                        return (Guid?)cache_Value[nameof(FixedCodingForBank)];
                    try
                    {
                        Guid? id = null;
                        // FirstOrDefault takes only the predicate here. With several matching
                        // rows, the first one yielded by CommonMethods.Settings wins.
                        var s = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidFixedCodingForBank && q.UserID.GetValueOrDefault() == id.GetValueOrDefault());
                        if (s != null)
                            cache_Value.Add(nameof(FixedCodingForBank), s.Value.To<Guid>());
                        else
                            return null;

                        return s.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(FixedCodingForBank)] = value;

                var res = BLL.Setting.InsertOrUpdate(Settings_GuidFixedCodingForBank, null,
                    nameof(FixedCodingForBank), value.ToString(), null);
            }
        }


        /// <summary>
        /// Follows the FixedCodingForBank pattern under its own operation GUID and cache key. A
        /// missing row or a failed conversion gives null, and nothing is cached.
        /// </summary>
        public static Guid? FixedNameForBank
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(FixedNameForBank)))
                        return (Guid?)cache_Value[nameof(FixedNameForBank)];
                    try
                    {
                        Guid? id = null;
                        var s = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidFixedNameForBank && q.UserID.GetValueOrDefault() == id.GetValueOrDefault());
                        if (s != null)
                            cache_Value.Add(nameof(FixedNameForBank), s.Value.To<Guid>());
                        else
                            return null;

                        return s.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(FixedNameForBank)] = value;

                var res = BLL.Setting.InsertOrUpdate(Settings_GuidFixedNameForBank, null,
                    nameof(FixedNameForBank), value.ToString(), null);
            }
        }


        /// <summary>
        /// Same pattern again for Settings_GuidFixedMadrakTypeForBank. The value stored in the row
        /// must convert with To&lt;Guid&gt;, or the getter returns null.
        /// </summary>
        public static Guid? FixedMadrakTypeForBank
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(FixedMadrakTypeForBank)))
                        return (Guid?)cache_Value[nameof(FixedMadrakTypeForBank)];
                    try
                    {
                        Guid? id = null;
                        var s = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidFixedMadrakTypeForBank && q.UserID.GetValueOrDefault() == id.GetValueOrDefault());
                        if (s != null)
                            cache_Value.Add(nameof(FixedMadrakTypeForBank), s.Value.To<Guid>());
                        else
                            return null;

                        return s.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(FixedMadrakTypeForBank)] = value;

                var res = BLL.Setting.InsertOrUpdate(Settings_GuidFixedMadrakTypeForBank, null,
                    nameof(FixedMadrakTypeForBank), value.ToString(), null);
            }
        }

        /// <summary>
        /// Same pattern for Settings_GuidFixedCodingForCash: one cache key with no user suffix, and
        /// a row saved with a null user ID.
        /// </summary>
        public static Guid? FixedCodingForCash
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(FixedCodingForCash)))
                        return (Guid?)cache_Value[nameof(FixedCodingForCash)];
                    try
                    {
                        Guid? id = null;
                        var s = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidFixedCodingForCash && q.UserID.GetValueOrDefault() == id.GetValueOrDefault());
                        if (s != null)
                            cache_Value.Add(nameof(FixedCodingForCash), s.Value.To<Guid>());
                        else
                            return null;

                        return s.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(FixedCodingForCash)] = value;

                var res = BLL.Setting.InsertOrUpdate(Settings_GuidFixedCodingForCash, null,
                    nameof(FixedCodingForCash), value.ToString(), null);
            }
        }

        /// <summary>
        /// The cache key gets the per-user suffix from GetUniqeIDForUser(), while the setter saves
        /// the row under CommonMethods.LogedInUser.ID.
        /// </summary>
        public static Guid? LastSelectedCodingForCash
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(LastSelectedCodingForCash) + CommonMethods.GetUniqeIDForUser()))
                        return (Guid?)cache_Value[nameof(LastSelectedCodingForCash) + CommonMethods.GetUniqeIDForUser()];
                    try
                    {
                        Guid? FixedGuid = null;
                        // This query filters on OperationID alone. The row returned is the first
                        // one CommonMethods.Settings yields for that operation.
                        var s = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidLastSelectedCodingForCash);
                        if (s != null)
                        {
                            // A row whose text equals this exact string is returned as null and is
                            // not cached, so it is looked up again on every read.
                            if (s.Value == "00000000-0000-00-0000-000000000000")
                                return FixedGuid;
                            cache_Value.Add(nameof(LastSelectedCodingForCash) + CommonMethods.GetUniqeIDForUser(), s.Value.To<Guid>());
                        }

                        else
                            return FixedGuid;

                        return s.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // The key here must be built the same way as in the getter, or later reads would
                // miss the cache and query the store.
                cache_Value[nameof(LastSelectedCodingForCash) + CommonMethods.GetUniqeIDForUser()] = value;

                var res = BLL.Setting.InsertOrUpdate(Settings_GuidLastSelectedCodingForCash, CommonMethods.LogedInUser.ID,
                    nameof(LastSelectedCodingForCash), value.ToString(), null);
            }
        }
        /// <summary>
        /// Unlike the Guid getters, this one has no try/catch and caches 0 when no row exists.
        /// After one read, even a missing setting is served from the cache. A conversion error
        /// propagates to the caller instead.
        /// </summary>
        public static int BackgroundImageLayout
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(BackgroundImageLayout) + CommonMethods.GetUniqeIDForUser()))
                        return (int)cache_Value[nameof(BackgroundImageLayout) + CommonMethods.GetUniqeIDForUser()];

                    int resault = 0;
                    var s = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidBackGroundImageLayout);

                    if (s != null)
                        resault = s.Value.To<int>();

                    cache_Value.Add(nameof(BackgroundImageLayout) + CommonMethods.GetUniqeIDForUser(), resault);
                    return resault;
                }
            }
            set
            {
                cache_Value[nameof(BackgroundImageLayout) + CommonMethods.GetUniqeIDForUser()] = value;

                // Saves through Update, not InsertOrUpdate. The layout goes as integer text, with
                // the binary argument null.
                var res = BLL.Setting.Update(
                      Settings_GuidBackGroundImageLayout,
                      CommonMethods.LogedInUser.ID,
                      value.ToString(), null);
            }
        }
        public static int FormStartUpModeIsInNewMode
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(FormStartUpModeIsInNewMode) + CommonMethods.GetUniqeIDForUser()))
                        return (int)cache_Value[nameof(FormStartUpModeIsInNewMode) + CommonMethods.GetUniqeIDForUser()];

                    // The value is read and converted with no try/catch. A missing row yields 0.
                    // Any exception from the conversion propagates to the caller and nothing is cached.
                    int resault = 0;
                    var s = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidFormStartUpModeIsInNewMode);
                    if (s != null)
                        resault = s.Value.To<int>();
                    // The value is cached even when it is the 0 default. For example, with no row,
                    // the first read caches 0 under the user-suffixed key and every later read
                    // returns 0 without a query.
                    cache_Value.Add(nameof(FormStartUpModeIsInNewMode) + CommonMethods.GetUniqeIDForUser(), resault);
                    return resault;
                }
            }
            set
            {
                cache_Value[nameof(FormStartUpModeIsInNewMode) + CommonMethods.GetUniqeIDForUser()] = value;

                // The operation GUID here must be the same settings_GuidFormStartUpModeIsInNewMode
                // constant the getter queries, or a saved value would never be read back.
                var res = BLL.Setting.Update(
                      settings_GuidFormStartUpModeIsInNewMode,
                      CommonMethods.LogedInUser.ID,
                      value.ToString(), null);
            }
        }
        /// <summary>
        /// The getter reads only the private field, never the store. It returns
        /// ExtendedBoolean.False until the setter has run, and after that it returns the last value
        /// set.
        /// </summary>
        public static ExtendedBoolean MultiLineShowWareHouse
        {
            get
            {
                if (!multiLineShowWareHouse.HasValue)
                    return ExtendedBoolean.False;
                return (ExtendedBoolean)multiLineShowWareHouse.Value;
            }
            set
            {
                // The enum is kept as its int in the field and also saved as that integer's text.
                // Setting ExtendedBoolean.False therefore stores the text of
                // (int)ExtendedBoolean.False.
                multiLineShowWareHouse = (int)value;
                var res = BLL.Setting.Update(
                      settings_GuidMultiLineWareHouse,
                      CommonMethods.LogedInUser.ID,
                      ((int)value).ToString(), null);
            }
        }

        /// <summary>
        /// Null means the setter has not been called yet. The getter maps that case to
        /// ExtendedBoolean.False.
        /// </summary>
        private static int? multiLineShowWareHouse = null;

        /// <summary>
        /// Whatever GetBitmapFromSettings returns for the first row matching the operation GUID is
        /// cached under the user-suffixed key. The conversion runs at most once per key until the
        /// setter replaces the entry.
        /// </summary>
        public static Bitmap BackgroundDesktop1
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(BackgroundDesktop1) + CommonMethods.GetUniqeIDForUser()))
                        return (Bitmap)cache_Value[nameof(BackgroundDesktop1) + CommonMethods.GetUniqeIDForUser()];

                    Bitmap resault = CommonMethods.GetBitmapFromSettings(
                         CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidBackGroundImageDesktop1));

                    cache_Value.Add(nameof(BackgroundDesktop1) + CommonMethods.GetUniqeIDForUser(), resault);
                    return resault;
                }
            }
            set
            {
                cache_Value[nameof(BackgroundDesktop1) + CommonMethods.GetUniqeIDForUser()] = value;

                // Bitmaps are saved as bytes from value.ToBytes() through the binary argument,
                // with the text argument null. This is the reverse of the text-based settings
                // above.
                var res = BLL.Setting.Update(
                      Settings_GuidBackGroundImageDesktop1,
                      CommonMethods.LogedInUser.ID,
                      null, value.ToBytes());
            }
        }
        /// <summary>
        /// Same load-once, cache-per-user pattern as BackgroundDesktop1, using the second desktop
        /// image's operation GUID and cache key.
        /// </summary>
        public static Bitmap BackgroundDesktop2
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(BackgroundDesktop2) + CommonMethods.GetUniqeIDForUser()))
                        return (Bitmap)cache_Value[nameof(BackgroundDesktop2) + CommonMethods.GetUniqeIDForUser()];

                    Bitmap resault = CommonMethods.GetBitmapFromSettings(
                 CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidBackGroundImageDesktop2));

                    cache_Value.Add(nameof(BackgroundDesktop2) + CommonMethods.GetUniqeIDForUser(), resault);

                    return resault;
                }
            }
            set
            {
                cache_Value[nameof(BackgroundDesktop2) + CommonMethods.GetUniqeIDForUser()] = value;

                // The store is updated after the cache. If Update throws, the new bitmap stays
                // cached for this run even though it was not saved.
                var res = BLL.Setting.Update(
                      Settings_GuidBackGroundImageDesktop2,
                      CommonMethods.LogedInUser.ID,
                      null, value.ToBytes());
            }
        }

    }
}
