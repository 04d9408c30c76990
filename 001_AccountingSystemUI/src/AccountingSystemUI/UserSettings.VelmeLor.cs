/*
 * Exposes a group of application settings as static properties of UserSettings, each backed by the
 * shared in-memory cache_Value and by the persisted settings rows in CommonMethods.Settings. A
 * getter locks cache_Value and returns the cached entry if there is one. Otherwise it finds the
 * row whose OperationID equals the property's key, converts its Value, caches it and returns it. A
 * setter overwrites the cache entry, persists the value as text through BLL.Setting.InsertOrUpdate
 * and then calls ChangeTableVersion. Missing rows, failed lookups and, for the Guid properties,
 * "null", "all" or empty values return a default without caching, so they are tried again on the
 * next read.
 */
using System;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Connection key read as the raw Value text of its row, with no conversion or filtering,
        /// so an empty or "null" text is cached and returned as it is, unlike the Guid properties
        /// below.
        /// </summary>
        public static string VelmeLorConnectionKey
        {
            get
            {
                // Locking cache_Value keeps the ContainsKey test and the Add below as one step, so
                // two readers cannot both miss and both add the same key; every getter in this
                // file locks this same object.
                lock (cache_Value)
                {
                    // A cached entry can be null after the setter stores null, and ?.ToString()
                    // then returns null instead of throwing.
                    if (cache_Value.ContainsKey(Settings_VelmeLorConnectionKey))
                        return cache_Value[Settings_VelmeLorConnectionKey]?.ToString();
                    try
                    {
                        // FirstOrDefault stops at the first row whose OperationID matches, so if
                        // several rows share this key only that first one is read.
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorConnectionKey);
                        // A missing row returns null without caching, so each later read scans
                        // CommonMethods.Settings again until a row exists or the setter fills the
                        // cache.
                        if (settingGuid != null)
                            cache_Value.Add(Settings_VelmeLorConnectionKey, settingGuid.Value);
                        else
                            return null;
                        return settingGuid.Value;
                    }
                    catch
                    {
                        // Any exception during the lookup also yields null and leaves the cache
                        // unchanged.
                        return null;
                    }
                }

            }
            set
            {
                // The cache is written before persisting, so a get right after this set returns
                // the new value from the cache without reading CommonMethods.Settings.
                cache_Value[Settings_VelmeLorConnectionKey] = value;
                // The text is passed to InsertOrUpdate under the same key with Language.persian,
                // and a null key string is passed on as null.
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorConnectionKey, null,
                    Resource.CommonClass.Language.persian, value,null);
                // ChangeTableVersion runs only after both the cache and the stored row have been
                // updated.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Identifier held as a nullable Guid; its cache entry is either a boxed Guid or null.
        /// </summary>
        public static Guid? VelmeLorProductID
        {
            get
            {
                lock (cache_Value)
                {
                    // The (Guid?) cast accepts both forms the cache can hold here, a Guid from the
                    // lookup below or a null written by the setter.
                    if (cache_Value.ContainsKey(Settings_VelmeLorProductID))
                        return (Guid?)cache_Value[Settings_VelmeLorProductID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorProductID);
                        // Value.ToLower() runs before the IsNullOrEmpty test, so a null Value
                        // throws here and ends in the catch, returning null. Because of ToLower
                        // the text tests ignore case: a Value of "All" becomes "all" and returns
                        // null without caching, and so does "NULL".
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorProductID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        // The text is converted a second time for the return, giving the same Guid
                        // as the one just cached.
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        // If To<Guid> throws on text that is not a Guid, the property reads as
                        // null and the key stays uncached, so the conversion is attempted again on
                        // every read.
                        return null;
                    }
                }

            }
            set
            {
                // The setter caches the Guid? itself, null included, so later reads return it
                // straight from the cache.
                cache_Value[Settings_VelmeLorProductID] = value;
                // value.ToString() on a Guid? without a value gives an empty string, so clearing
                // the setting persists "", and once the cache is rebuilt from Settings the getter
                // maps that "" back to null.
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorProductID, null,
                   Resource.CommonClass.Language.persian, value.ToString(),null);
                // ChangeTableVersion follows the write, in the same cache, store, version order as
                // the other setters.
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Flag read from its settings row; a missing row or a failed conversion reads as false.
        /// </summary>
        public static bool VelmeLorSaveFirstEnter
        {
            get
            {
                lock (cache_Value)
                {
                    // The (bool) unbox fits both kinds of entry this file writes under this key: a
                    // converted bool from the lookup below or the value given to the setter.
                    if (cache_Value.ContainsKey(Settings_VelmeLorSaveFirstEnter))
                        return (bool)cache_Value[Settings_VelmeLorSaveFirstEnter];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorSaveFirstEnter);
                        // Unlike the Guid properties there is no "null", "all" or empty filter
                        // here; any Value that is present goes straight to To<bool>.
                        if (settingGuid != null)
                            cache_Value.Add(Settings_VelmeLorSaveFirstEnter, settingGuid.Value.To<bool>());
                        else
                            return false;
                        return settingGuid.Value.To<bool>();
                    }
                    catch
                    {
                        // A Value that To<bool> cannot convert throws into this catch and reads as
                        // false, the same result as a missing row, so callers cannot tell the two
                        // cases apart.
                        return false;
                    }
                }
            }
            set
            {
                // A value set here replaces any cached entry, including one that was never read
                // from Settings.
                cache_Value[Settings_VelmeLorSaveFirstEnter] = value;
                // bool.ToString() stores the text "True" or "False".
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorSaveFirstEnter, null,
                    Resource.CommonClass.Language.persian, value.ToString(),null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Attribute that holds the ISBN. It is read, cached and written the same way as
        /// VelmeLorProductID, including the "null"/"all"/empty rule.
        /// </summary>
        public static Guid? VelmeLorShabakAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    // After the setter stores null, a read returns that null from the cache and
                    // does not look at Settings again.
                    if (cache_Value.ContainsKey(Settings_VelmeLorShabakAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorShabakAttributeID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorShabakAttributeID);
                        // Example: a Value of "" passes both ToLower tests, since "" is neither
                        // "null" nor "all", and is then stopped by IsNullOrEmpty, so the getter
                        // returns null without caching.
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorShabakAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        // A lookup or conversion that throws returns null here as well, with
                        // nothing cached.
                        return null;
                    }
                }

            }
            set
            {
                cache_Value[Settings_VelmeLorShabakAttributeID] = value;
                // A Guid is persisted in the text form that Guid.ToString gives, and that is the
                // text To<Guid> receives when the row is read back after the cache is rebuilt.
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorShabakAttributeID, null,
                    Resource.CommonClass.Language.persian, value.ToString(),null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Attribute that holds the publisher. Same read, cache and write rules as
        /// VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorPublisherAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    // Once the lookup below succeeds, later reads stop here, so Settings is
                    // scanned at most once for this key while the cache keeps the entry.
                    if (cache_Value.ContainsKey(Settings_VelmeLorPublisherAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorPublisherAttributeID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorPublisherAttributeID);
                        // A null Value throws on ToLower in this test; the catch below then
                        // returns null.
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorPublisherAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // The new Guid? replaces whatever the getter cached, so the next read reflects
                // this set even before Settings is read again.
                cache_Value[Settings_VelmeLorPublisherAttributeID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorPublisherAttributeID, null,
                   Resource.CommonClass.Language.persian, value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Attribute that holds the print type. Same read, cache and write rules as
        /// VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorPrintTypeAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_VelmeLorPrintTypeAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorPrintTypeAttributeID];
                    try
                    {
                        // Settings is scanned in its enumeration order and the search stops at the
                        // first row carrying this key.
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorPrintTypeAttributeID);
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorPrintTypeAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }

            }
            set
            {
                // Setting null caches null and persists an empty string, which the getter's
                // IsNullOrEmpty test reads back as null.
                cache_Value[Settings_VelmeLorPrintTypeAttributeID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorPrintTypeAttributeID, null,
                   Resource.CommonClass.Language.persian, value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Attribute that holds the publication year. Same read, cache and write rules as
        /// VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorPublicationYearAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_VelmeLorPublicationYearAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorPublicationYearAttributeID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorPublicationYearAttributeID);
                        // Example: a Value of "Null" becomes "null" under ToLower, fails the first
                        // test and returns null, uncached.
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorPublicationYearAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // The cache is updated before InsertOrUpdate is called, in the same order as every
                // setter in this file.
                cache_Value[Settings_VelmeLorPublicationYearAttributeID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorPublicationYearAttributeID, null,
                   Resource.CommonClass.Language.persian, value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Attribute that holds the cover type. Same read, cache and write rules as
        /// VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorCoverTypeAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_VelmeLorCoverTypeAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorCoverTypeAttributeID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorCoverTypeAttributeID);
                        // Only a row that is present and holds text other than "null", "all" or
                        // empty reaches To<Guid> and the cache.
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorCoverTypeAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // The setter stores the typed Guid? in the cache but only its text form in the
                // settings row.
                cache_Value[Settings_VelmeLorCoverTypeAttributeID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorCoverTypeAttributeID, null,
                   Resource.CommonClass.Language.persian, value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Attribute that holds the page count. Same read, cache and write rules as
        /// VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorPageCountAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_VelmeLorPageCountAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorPageCountAttributeID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorPageCountAttributeID);
                        // As in every Guid getter here, the three text tests run before any
                        // conversion, so To<Guid> is never given "null", "all" or "".
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorPageCountAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // Assigning through the indexer adds the key when it is absent and replaces it
                // when present, so a set works whether or not the getter ran first.
                cache_Value[Settings_VelmeLorPageCountAttributeID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorPageCountAttributeID, null,
                   Resource.CommonClass.Language.persian, value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Attribute that holds the translator. Same read, cache and write rules as
        /// VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorTranslatorAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_VelmeLorTranslatorAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorTranslatorAttributeID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorTranslatorAttributeID);
                        // Failing any of the tests returns null right away; the cache is only
                        // filled on the success branch.
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorTranslatorAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // After this set the getter no longer consults Settings for this key, since the
                // cache now holds an entry.
                cache_Value[Settings_VelmeLorTranslatorAttributeID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorTranslatorAttributeID, null,
                   Resource.CommonClass.Language.persian, value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Attribute that holds the author. Same read, cache and write rules as VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorAuthorAttributeID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_VelmeLorAuthorAttributeID))
                        return (Guid?)cache_Value[Settings_VelmeLorAuthorAttributeID];
                    try
                    {
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorAuthorAttributeID);
                        // The extra parentheses only group the three text tests; since && is
                        // associative, the condition gives the same result as in the other Guid
                        // properties.
                        if (settingGuid != null && (settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value)))
                            cache_Value.Add(Settings_VelmeLorAuthorAttributeID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[Settings_VelmeLorAuthorAttributeID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorAuthorAttributeID, null,
                    Resource.CommonClass.Language.persian, value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Parameter that holds the discount. Same read, cache and write rules as
        /// VelmeLorProductID.
        /// </summary>
        public static Guid? VelmeLorDiscountParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(Settings_VelmeLorDiscountParameterID))
                        return (Guid?)cache_Value[Settings_VelmeLorDiscountParameterID];
                    try
                    {
                        // The first row found with this OperationID is the only one whose Value is
                        // checked and converted.
                        var settingGuid = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_VelmeLorDiscountParameterID);
                        if (settingGuid != null && settingGuid.Value.ToLower() != "null" && settingGuid.Value.ToLower() != "all" &&
                            !string.IsNullOrEmpty(settingGuid.Value))
                            cache_Value.Add(Settings_VelmeLorDiscountParameterID, settingGuid.Value.To<Guid>());
                        else
                            return null;
                        return settingGuid.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                // A null stored here stays in the cache and is returned as null by the getter
                // until another value is set.
                cache_Value[Settings_VelmeLorDiscountParameterID] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_VelmeLorDiscountParameterID, null,
                   Resource.CommonClass.Language.persian, value.ToString(), null);
                // ChangeTableVersion is called after InsertOrUpdate returns, once the cache and
                // the stored row both hold the new value.
                ChangeTableVersion();
            }
        }
    }
}
