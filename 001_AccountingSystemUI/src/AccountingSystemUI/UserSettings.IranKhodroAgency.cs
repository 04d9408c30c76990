/*
 * Gives static, cached access to a set of named configuration values: three plain strings and nine
 * Guid identifiers. Each getter first checks the shared cache_Value map under a lock, then falls
 * back to the first entry in CommonMethods.Settings whose OperationID matches the property's
 * Settings_ constant, and caches only values it actually finds. Each setter writes the cache,
 * persists through BLL.Setting.InsertOrUpdate and then calls ChangeTableVersion, in that order.
 * Every getter turns a missing setting or any exception into null instead of throwing.
 */
using System;
using System.Linq;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// String setting read through cache_Value. The cache key, the name passed to
        /// InsertOrUpdate and the Settings_ constant must stay in step, or reads and writes will
        /// target different entries.
        /// </summary>
        public static string IranKhodroAgencyCode
        {
            get
            {
                // The ContainsKey test and the later Add run inside one lock, so two concurrent
                // readers cannot both miss and then both add the same key.
                lock (cache_Value)
                {
                    // A cached entry is returned even when it holds null, for example after the
                    // setter was given null, so Settings is not searched again.
                    if (cache_Value.ContainsKey("IranKhodroAgencyCode"))
                    {
                        return cache_Value["IranKhodroAgencyCode"]?.ToString();
                    }

                    try
                    {
                        // If several settings share the OperationID, only the first in enumeration
                        // order is used.
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroAgencyCode);
                        if (setting != null)
                        {
                            // Only found settings are cached. An absent setting is not cached, so
                            // every read repeats the search until the setting exists or the setter
                            // runs.
                            cache_Value.Add("IranKhodroAgencyCode", setting.Value);
                        }
                        else
                        {
                            // A missing setting returns null here, inside the try, and leaves the
                            // cache unchanged.
                            return null;
                        }

                        return setting.Value;
                    }
                    catch
                    {
                        // Any exception thrown while searching or caching is swallowed and
                        // reported as null, the same as a missing setting.
                        return null;
                    }
                }
            }

            set
            {
                // The cache is updated before persisting, so later reads in this process return
                // the new value without searching Settings, even if the persist step fails
                // afterwards.
                cache_Value["IranKhodroAgencyCode"] = value;
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroAgencyCode, null, "IranKhodroAgencyCode", value);
                // Runs only after InsertOrUpdate returns; an exception there skips this call, but
                // the cache already holds the new value.
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Same read-through and write-through pattern as IranKhodroAgencyCode, under its own key
        /// and Settings_ constant.
        /// </summary>
        public static string IranKhodroUsername
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroUsername"))
                    {
                        return cache_Value["IranKhodroUsername"]?.ToString();
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroUsername);
                        if (setting != null)
                        {
                            // The raw Value is cached as is, including null or empty text; string
                            // getters do not filter "null" or "undefined" the way the Guid getters
                            // do.
                            cache_Value.Add("IranKhodroUsername", setting.Value);
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroUsername"] = value;
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroUsername, null, "IranKhodroUsername", value);
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Follows the same pattern; the value is cached and passed to InsertOrUpdate exactly as
        /// given, with no conversion.
        /// </summary>
        public static string IranKhodroPassword
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroPassword"))
                    {
                        return cache_Value["IranKhodroPassword"]?.ToString();
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroPassword);
                        if (setting != null)
                        {
                            cache_Value.Add("IranKhodroPassword", setting.Value);
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroPassword"] = value;
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroPassword, null, "IranKhodroPassword", value);
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Guid-valued setting: the stored text is filtered and converted with To&lt;Guid&gt;(),
        /// and the cache holds a Guid (or null) rather than text.
        /// </summary>
        public static Guid? IranKhodroPieceID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroPieceID"))
                    {
                        // This cast works only if the cached object is a boxed Guid or null. The
                        // getter and setter shown here are the only code that writes this key, and
                        // both store one of those.
                        return (Guid?)cache_Value["IranKhodroPieceID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroPieceID);
                        // Trace: Value "NULL" lowers to "null" and returns null, and "" fails
                        // IsNullOrEmpty and returns null. A null Value throws inside ToLower
                        // before IsNullOrEmpty runs, lands in the catch and also returns null.
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            // If the text cannot be converted and To<Guid>() throws, the catch
                            // returns null and nothing is cached, so the same text is converted
                            // again on every read.
                            cache_Value.Add("IranKhodroPieceID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        // The text is converted a second time rather than read back from the
                        // cache, so both conversions must give the same Guid.
                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                // A null value caches null, which the getter then returns directly through the
                // cast.
                cache_Value["IranKhodroPieceID"] = value;
                // For a null Guid? ToString() yields "", which the getter treats as no value if
                // the cache is later rebuilt from Settings; a set Guid persists in its default
                // hyphenated text form.
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroPieceID, null, "IranKhodroPieceID", value.ToString());
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Same Guid pattern as IranKhodroPieceID, with its own key and Settings_ constant.
        /// </summary>
        public static Guid? IranKhodroWageID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroWageID"))
                    {
                        return (Guid?)cache_Value["IranKhodroWageID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroWageID);
                        // Same filter: null, empty, "null" or "undefined" in any letter case all
                        // yield null without caching.
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            cache_Value.Add("IranKhodroWageID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroWageID"] = value;
                // The result of InsertOrUpdate is assigned but not read, so this setter behaves
                // like the others.
                var m = BLL.Setting.InsertOrUpdate(Settings_IranKhodroWageID, null, "IranKhodroWageID", value.ToString());
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Same Guid pattern; the key text appears three times in the getter and twice in the
        /// setter and must match everywhere.
        /// </summary>
        public static Guid? IranKhodroSupplierID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroSupplierID"))
                    {
                        return (Guid?)cache_Value["IranKhodroSupplierID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroSupplierID);
                        // A null or unusable value is not cached, so Settings is searched again on
                        // each read until a usable value appears or the setter runs.
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            cache_Value.Add("IranKhodroSupplierID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                // Assigning null clears the effective value: the cache keeps null and the store
                // receives "".
                cache_Value["IranKhodroSupplierID"] = value;
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroSupplierID, null, "IranKhodroSupplierID", value.ToString());
                ChangeTableVersion();
            }
        }




        /// <summary>
        /// Same Guid pattern for another independent setting; it shares only cache_Value and the
        /// order of setter steps with the other properties.
        /// </summary>
        public static Guid? IranKhodroCapacityTypeGuaranteeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroCapacityTypeGuaranteeID"))
                    {
                        return (Guid?)cache_Value["IranKhodroCapacityTypeGuaranteeID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroCapacityTypeGuaranteeID);
                        // Example: Value "undefined" fails the filter, so the getter returns null
                        // and leaves the cache without this key.
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            cache_Value.Add("IranKhodroCapacityTypeGuaranteeID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroCapacityTypeGuaranteeID"] = value;
                var m = BLL.Setting.InsertOrUpdate(Settings_IranKhodroCapacityTypeGuaranteeID, null, "IranKhodroCapacityTypeGuaranteeID", value.ToString());
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Same Guid pattern; its key and constant are separate from
        /// IranKhodroCapacityTypeGuaranteeID, so each value is stored on its own.
        /// </summary>
        public static Guid? IranKhodroCapacityTypeFreeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroCapacityTypeFreeID"))
                    {
                        return (Guid?)cache_Value["IranKhodroCapacityTypeFreeID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroCapacityTypeFreeID);
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            // From here on, reads of this property are answered from cache_Value
                            // until the setter replaces the entry.
                            cache_Value.Add("IranKhodroCapacityTypeFreeID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroCapacityTypeFreeID"] = value;
                var m = BLL.Setting.InsertOrUpdate(Settings_IranKhodroCapacityTypeFreeID, null, "IranKhodroCapacityTypeFreeID", value.ToString());
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Same Guid pattern under its own key and Settings_ constant.
        /// </summary>
        public static Guid? IranKhodroReceptionTypeGuaranteeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroReceptionTypeGuaranteeID"))
                    {
                        return (Guid?)cache_Value["IranKhodroReceptionTypeGuaranteeID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroReceptionTypeGuaranteeID);
                        // The filter order matters: a Settings entry that exists but holds
                        // placeholder text is reported as null, the same as an absent one.
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            cache_Value.Add("IranKhodroReceptionTypeGuaranteeID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroReceptionTypeGuaranteeID"] = value;
                var m = BLL.Setting.InsertOrUpdate(Settings_IranKhodroReceptionTypeGuaranteeID, null, "IranKhodroReceptionTypeGuaranteeID", value.ToString());
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Same Guid pattern; the setter's steps run in the same order as in every other property
        /// here.
        /// </summary>
        public static Guid? IranKhodroReceptionTypeFreeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroReceptionTypeFreeID"))
                    {
                        return (Guid?)cache_Value["IranKhodroReceptionTypeFreeID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroReceptionTypeFreeID);
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            // Caching happens before the return. If the conversion throws here,
                            // the later return line is never reached and the catch returns null.
                            cache_Value.Add("IranKhodroReceptionTypeFreeID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroReceptionTypeFreeID"] = value;
                BLL.Setting.InsertOrUpdate(Settings_IranKhodroReceptionTypeFreeID, null, "IranKhodroReceptionTypeFreeID", value.ToString());
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Same Guid pattern under its own key and Settings_ constant.
        /// </summary>
        public static Guid? IranKhodroGuaranteeCompanyForPiecesID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroGuaranteeCompanyForPiecesID"))
                    {
                        return (Guid?)cache_Value["IranKhodroGuaranteeCompanyForPiecesID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroGuaranteeCompanyForPiecesID);
                        // Entries with a Guid-formatted Value pass the filter and are converted;
                        // anything else either fails the filter or throws in To<Guid>(), and both
                        // give null.
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            cache_Value.Add("IranKhodroGuaranteeCompanyForPiecesID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                cache_Value["IranKhodroGuaranteeCompanyForPiecesID"] = value;
                var m = BLL.Setting.InsertOrUpdate(Settings_IranKhodroGuaranteeCompanyForPiecesID, null, "IranKhodroGuaranteeCompanyForPiecesID", value.ToString());
                ChangeTableVersion();
            }
        }



        /// <summary>
        /// Same Guid pattern, a separate entry from IranKhodroGuaranteeCompanyForPiecesID with its
        /// own key and constant.
        /// </summary>
        public static Guid? IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID"))
                    {
                        return (Guid?)cache_Value["IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID"];
                    }

                    try
                    {
                        var setting = CommonMethods.Settings.FirstOrDefault(a => a.OperationID == Settings_IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID);
                        // Same filter as the other Guid getters; changing the placeholder rules
                        // means editing each getter, since no shared helper is used.
                        if (setting != null && setting.Value.ToLower() != "null" && setting.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(setting.Value))
                        {
                            cache_Value.Add("IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID", setting.Value.To<Guid>());
                        }
                        else
                        {
                            return null;
                        }

                        return setting.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }

            set
            {
                // The cache is written here without taking the lock that the getters use.
                cache_Value["IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID"] = value;
                var m = BLL.Setting.InsertOrUpdate(Settings_IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID, null, "IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID", value.ToString());
                ChangeTableVersion();
            }
        }
    }
}
