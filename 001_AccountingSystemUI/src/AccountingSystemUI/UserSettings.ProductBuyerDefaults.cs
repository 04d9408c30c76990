/*
 * Provides default settings for product buyers as static properties that read through the shared
 * in-memory cache_Value and fall back to the rows in CommonMethods.Settings. Each getter locks the
 * cache and returns the cached entry when its key is present. Otherwise it looks up the row for
 * the property's operation constant and caches the raw value, but only when a row exists. Each
 * setter puts the new value in the cache and then saves its string form through
 * BLL.Setting.InsertOrUpdate, so later reads in this process are answered from the cache. One
 * property holds a nullable Guid, and the rest are booleans that read a missing, "null" or empty
 * value as false.
 */
using BLL;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using tbl = BLL.LINQ.tblSetting;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        #region (P) ProductBuyerDefaultGroup

        /// <summary>
        /// Nullable Guid default. A null result can mean there is no row, a null was cached by the
        /// setter, or the read threw.
        /// </summary>
        public static Guid? ProductBuyerDefaultGroup
        {
            get
            {
                // Holding the lock makes the ContainsKey test and the later Add one step for
                // concurrent getters, so two readers cannot both miss and both add the same key.
                lock (cache_Value)
                {
                    // The cached entry is either a boxed Guid or null when the setter was given
                    // null. The cast to Guid? accepts both, so a cached null is returned without
                    // touching the settings rows.
                    if (cache_Value.ContainsKey("ProductBuyerDefaultGroup"))
                        return (Guid?)cache_Value["ProductBuyerDefaultGroup"];

                    try
                    {
                        // id is a null Guid?, so the comparison below selects only a row whose
                        // UserID is null.
                        Guid? id = null;
                        // FirstOrDefault takes the first match. If several rows share this
                        // operation constant and a null UserID, the order of
                        // CommonMethods.Settings decides which one is used.
                        tbl row = CommonMethods.Settings
                              .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultGroup
                                                && q.UserID == id);
                        // A missing row returns null without caching anything, so each read of an
                        // unset value goes back to the settings rows until a row exists or the
                        // setter runs.
                        if (row != null)
                            cache_Value.Add("ProductBuyerDefaultGroup", row.Value.To<Guid>());
                        else
                           return null;
                        // The argument to Add is converted before Add runs, so a To<Guid> call
                        // that throws leaves nothing cached and ends in the catch.
                        return row.Value.To<Guid>();
                    }
                    catch
                    {
                        // Any failure in the lookup or the conversion is reported as null, the
                        // same result as an unset value.
                        return null;
                    }
                }
            }
            // The cached object is the Guid? itself, which the getter's cast reads back directly.
            set
            {
                // Indexer assignment both inserts and overwrites, so the setter works whether or
                // not the key is already cached.
                cache_Value["ProductBuyerDefaultGroup"] = value;
                // Calling ToString on a Guid? with no value gives an empty string, so clearing the
                // setting stores an empty string rather than the text "null". The cache was
                // written first, so it holds the new value whatever InsertOrUpdate returns.
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultGroup, null, "ProductBuyerDefaultGroup",
                    value.ToString(), null);
                // Of the properties here, only this setter calls ChangeTableVersion after saving.
                // The boolean setters stop after InsertOrUpdate.
                ChangeTableVersion();
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultActiveState
        /// <summary>
        /// Boolean default. It reads as false when there is no row, the stored value is empty or
        /// "null", or the lookup throws.
        /// </summary>
        public static bool ProductBuyerDefaultActiveState
        {
            get
            {
                lock (cache_Value)
                {
                    // A cached entry is a bool when the setter wrote it and the raw row string
                    // when it was loaded, so it goes through ToString before parsing. For example,
                    // a cached true becomes "True", which To<bool> then reads.
                    if (cache_Value.ContainsKey("ProductBuyerDefaultActiveState"))
                    {
                        // These tests map a null entry, the text "null" in any letter case and an
                        // empty string to false. For example, a row stored as "NULL" becomes
                        // "null" after ToLower and returns false.
                        if (cache_Value["ProductBuyerDefaultActiveState"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultActiveState"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultActiveState"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultActiveState"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        // The ?. turns a missing row into a null value instead of an exception,
                        // and that null falls through to false below.
                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultActiveState
                                                 && q.UserID == null)?.Value;

                        if (value != null)
                        {
                            // The raw string is cached before it is parsed, so the entry holds
                            // text such as "True" rather than a bool until the setter overwrites
                            // it.
                            cache_Value.Add("ProductBuyerDefaultActiveState", value);
                            // An empty or "null" row is cached as it stands and still returns
                            // false, so such a row is looked up only once.
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
                            return false;
                    }
                    catch
                    {
                        // An exception during the lookup becomes false, which a caller cannot tell
                        // apart from a stored false.
                        return false;
                    }
                }
            }
            // bool.ToString writes "True" or "False", which the getter's To<bool> call reads back
            // when the value is next loaded from a row.
            set
            {
                // Storing the bool itself lets the next read turn it into "True" or "False"
                // through ToString without a query.
                cache_Value["ProductBuyerDefaultActiveState"] = value;
                // The value is saved under the same operation constant the getter filters on, with
                // the property name as the third argument.
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultActiveState, null, "ProductBuyerDefaultActiveState",
                    value.ToString(), null);
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultRefusalState
        /// <summary>
        /// Follows the same read and write path as ProductBuyerDefaultActiveState, with its own
        /// cache key and operation constant. The key literal and the constant must stay paired in
        /// the getter and the setter, or reads and writes reach different entries.
        /// </summary>
        public static bool ProductBuyerDefaultRefusalState
        {
            get
            {
                lock (cache_Value)
                {
                    // This key literal must match the one used in Add below and in the setter. A
                    // mismatch would make every read miss the cache and query the settings rows
                    // again.
                    if (cache_Value.ContainsKey("ProductBuyerDefaultRefusalState"))
                    {
                        if (cache_Value["ProductBuyerDefaultRefusalState"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultRefusalState"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultRefusalState"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultRefusalState"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultRefusalState
                                                 && q.UserID == null)?.Value;

                        if (value != null)
                        {
                            // The entry is added only on a cache miss inside the lock, so Add does
                            // not meet an existing key from another getter.
                            cache_Value.Add("ProductBuyerDefaultRefusalState", value);
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
                            return false;
                    }
                    catch
                    {
                        // A row whose text To<bool> cannot parse ends here on its first read and
                        // returns false. Its raw string has already been cached by then.
                        return false;
                    }
                }
            }
            set
            {
                // Overwriting the cached string with a bool means later reads parse "True" or
                // "False" instead of the row's original text.
                cache_Value["ProductBuyerDefaultRefusalState"] = value;
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultRefusalState, null, "ProductBuyerDefaultRefusalState",
                    value.ToString(), null);
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultUseParameterA
        /// <summary>
        /// Same boolean pattern, except the lookup below treats a Guid.Empty UserID like a missing
        /// one.
        /// </summary>
        public static bool ProductBuyerDefaultUseParameterA
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ProductBuyerDefaultUseParameterA"))
                    {
                        if (cache_Value["ProductBuyerDefaultUseParameterA"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultUseParameterA"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultUseParameterA"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultUseParameterA"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        // Unlike the other properties, this filter uses GetValueOrDefault, so it
                        // matches rows whose UserID is null and also rows whose UserID equals
                        // Guid.Empty. Whichever of these comes first in CommonMethods.Settings is
                        // used.
                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultUseParameterA
                                                 && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value;

                        if (value != null)
                        {
                            // Whichever of the matched rows supplied the value, it is cached under
                            // the same key, so later reads cannot tell which kind of row it came
                            // from.
                            cache_Value.Add("ProductBuyerDefaultUseParameterA", value);
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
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
                cache_Value["ProductBuyerDefaultUseParameterA"] = value;
                // The setter saves with a null second argument, as the other setters do, while the
                // getter above also accepts a Guid.Empty UserID.
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultUseParameterA, null, "ProductBuyerDefaultUseParameterA",
                    value.ToString(), null);
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultUseParameterB
        /// <summary>
        /// Same boolean read path as ProductBuyerDefaultActiveState, with the UserID == null filter
        /// rather than the Guid.Empty match used by ProductBuyerDefaultUseParameterA.
        /// </summary>
        public static bool ProductBuyerDefaultUseParameterB
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ProductBuyerDefaultUseParameterB"))
                    {
                        if (cache_Value["ProductBuyerDefaultUseParameterB"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultUseParameterB"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultUseParameterB"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultUseParameterB"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        // Only a row with this operation constant and a null UserID counts. Rows
                        // for specific users are ignored here.
                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultUseParameterB
                                                 && q.UserID == null)?.Value;

                        if (value != null)
                        {
                            cache_Value.Add("ProductBuyerDefaultUseParameterB", value);
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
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
                cache_Value["ProductBuyerDefaultUseParameterB"] = value;
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultUseParameterB, null, "ProductBuyerDefaultUseParameterB",
                    value.ToString(), null);
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultUseParameterC
        /// <summary>
        /// Same cache-then-row read as the other boolean properties, keyed on its own literal and
        /// operation constant.
        /// </summary>
        public static bool ProductBuyerDefaultUseParameterC
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ProductBuyerDefaultUseParameterC"))
                    {
                        if (cache_Value["ProductBuyerDefaultUseParameterC"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultUseParameterC"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultUseParameterC"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultUseParameterC"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        // If no row matches, nothing is cached and false is returned, so the
                        // lookup repeats on every read until the setter or a saved row supplies a
                        // value.
                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultUseParameterC
                                                 && q.UserID == null)?.Value;

                        if (value != null)
                        {
                            cache_Value.Add("ProductBuyerDefaultUseParameterC", value);
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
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
                // After this assignment the getter returns the new value from the cache, even if
                // the save below does not succeed.
                cache_Value["ProductBuyerDefaultUseParameterC"] = value;
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultUseParameterC, null, "ProductBuyerDefaultUseParameterC",
                    value.ToString(), null);
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultUseParameterD
        /// <summary>
        /// Same boolean read and write pattern, with its own cache key and operation constant.
        /// </summary>
        public static bool ProductBuyerDefaultUseParameterD
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ProductBuyerDefaultUseParameterD"))
                    {
                        if (cache_Value["ProductBuyerDefaultUseParameterD"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultUseParameterD"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultUseParameterD"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultUseParameterD"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        // With the ?. operator, a missing row and a row whose Value is null both
                        // give null, and both return false without being cached.
                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultUseParameterD
                                                 && q.UserID == null)?.Value;

                        if (value != null)
                        {
                            cache_Value.Add("ProductBuyerDefaultUseParameterD", value);
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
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
                cache_Value["ProductBuyerDefaultUseParameterD"] = value;
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultUseParameterD, null, "ProductBuyerDefaultUseParameterD",
                    value.ToString(), null);
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultUseParameterE
        /// <summary>
        /// Same boolean pattern again, with its own cache key and operation constant.
        /// </summary>
        public static bool ProductBuyerDefaultUseParameterE
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ProductBuyerDefaultUseParameterE"))
                    {
                        if (cache_Value["ProductBuyerDefaultUseParameterE"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultUseParameterE"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultUseParameterE"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultUseParameterE"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultUseParameterE
                                                 && q.UserID == null)?.Value;

                        if (value != null)
                        {
                            // Caching the string before parsing means a stored "False" is read
                            // from the settings only once and is parsed from the cache after that.
                            cache_Value.Add("ProductBuyerDefaultUseParameterE", value);
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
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
                cache_Value["ProductBuyerDefaultUseParameterE"] = value;
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultUseParameterE, null, "ProductBuyerDefaultUseParameterE",
                    value.ToString(), null);
            }
        }
        #endregion
        #region (P) ProductBuyerDefaultUseFParameterA
        /// <summary>
        /// Same boolean pattern, with its own cache key and operation constant.
        /// </summary>
        public static bool ProductBuyerDefaultUseFParameterA
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ProductBuyerDefaultUseFParameterA"))
                    {
                        if (cache_Value["ProductBuyerDefaultUseFParameterA"]?.ToString() == null
                              || cache_Value["ProductBuyerDefaultUseFParameterA"]?.ToString().ToLower() == "null"
                              || cache_Value["ProductBuyerDefaultUseFParameterA"]?.ToString().ToLower() == "")
                            return false;
                        else
                            return cache_Value["ProductBuyerDefaultUseFParameterA"].ToString().To<bool>();
                    }
                    try
                    {
                        string value;

                        value = CommonMethods.Settings
                               .FirstOrDefault(q => q.OperationID == Settings_ProductBuyerDefaultUseFParameterA
                                                 && q.UserID == null)?.Value;

                        if (value != null)
                        {
                            // Once this entry is cached, only the setter or a change to
                            // cache_Value elsewhere replaces it. A later edit to the row is not
                            // seen by this getter.
                            cache_Value.Add("ProductBuyerDefaultUseFParameterA", value);
                            if (value == null
                           || value.ToLower() == "null"
                           || value.ToLower() == "")
                                return false;
                            else
                                return value.To<bool>();
                        }
                        else
                            return false;
                    }
                    catch
                    {
                        // Any exception returns false here, matching the other boolean getters.
                        return false;
                    }
                }
            }
            set
            {
                // Writing the cache before InsertOrUpdate means a reader that takes the cache-hit
                // path sees the new value straight away.
                cache_Value["ProductBuyerDefaultUseFParameterA"] = value;
                List<ErrorCode> errors = BLL.Setting.InsertOrUpdate
                    (Settings_ProductBuyerDefaultUseFParameterA, null, "ProductBuyerDefaultUseFParameterA",
                    value.ToString(), null);
            }
        }
        #endregion
    }
}
