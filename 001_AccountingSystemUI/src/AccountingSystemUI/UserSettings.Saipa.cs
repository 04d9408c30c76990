/*
 * Holds ten nullable Guid settings as static properties that share the cache dictionary
 * cache_Value and the rows in CommonMethods.Settings. On a read, a getter returns its cached entry
 * if the key exists. Otherwise it takes the operation id from its Settings_ member, finds the
 * first row with that OperationID, and parses the row text into a Guid, caching it only when the
 * text passes the filters. A write replaces the cache entry, stores the text through
 * BLL.Setting.InsertOrUpdate under the same operation id, then calls ChangeTableVersion. Errors
 * while reading give null instead of an exception.
 */
using static A;

using BLL;
using BLL.LINQ;
using Resource.CommonClass;

using System;
using System.Data.Linq;
using System.Linq;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Each property owns one cache key, built from the same number in the getter's check, the
        /// getter's Add and the setter's indexer. Changing only one of them would make reads miss
        /// what writes store. The string passed to InsertOrUpdate comes from a different number.
        /// </summary>
        public static Guid? SaipaCapacityTypeGuaranteeID {
            get {
                // The lock covers the whole if/else, so the check, the table lookup and the Add
                // run as one step and two readers cannot both Add the key. A present key wins even
                // when its value is null, which only the setter stores, since the getter caches
                // only parsed Guids. The cast accepts both a boxed Guid and null.
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057452))) return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057452)];
                    else try {
                            // Copied into a local so the predicate compares every row against one
                            // id value, taken once at the start of the miss.
                            Guid? id = Settings_SaipaCapacityTypeGuaranteeID;
                            // The lookup matches each setting row by its operation id, as the setter saves it.
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            // Caches only when a row exists, its lower-cased text differs from
                            // both fixed strings, and the text is not empty. ToLower runs before
                            // the empty check, so a row whose Value is null throws there and the
                            // catch returns null. A rejected row is not cached, so every later
                            // read repeats the lookup.
                            if (((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614))) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057452), value.Value.To<Guid>());
                            else return null;
                            // The text is parsed again for the result. If the parse inside the Add
                            // argument throws, Add never runs, so a bad string leaves no cache
                            // entry and the caller gets null. Case matters only for the
                            // comparisons above; To<Guid> receives the original text.
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                // The indexer replaces an existing entry, where the getter's Add would throw on a
                // duplicate key. Storing null here means later reads return null straight from the
                // cache without consulting the table.
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057452)] = value;
                // Stored under the same operation id the getter filters on. For a null value,
                // Nullable ToString yields an empty string, so once the cache no longer holds the
                // key, the getter finds that row empty and returns null without caching it.
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaCapacityTypeGuaranteeID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057509), value.ToString());
                // Runs on every assignment, null included, after both the cache and the stored row
                // hold the new value.
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Same read and write path as above, keyed by its own cache number and by
        /// Settings_SaipaCapacityTypeFreeID for the row lookup.
        /// </summary>
        public static Guid? SaipaCapacityTypeFreeID {
            get {
                // Example: a first read with an empty cache finds the row, parses it and adds it.
                // A second read returns that Guid from the cache with no table access until a
                // setter replaces it.
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057564))) return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057564)];
                    else try {
                            Guid? id = Settings_SaipaCapacityTypeFreeID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            // Same filter as the other getters: a missing row, either fixed
                            // string, empty text or a failed parse all end in null.
                            if (((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614))) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057564), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057564)] = value;
                // Pairs Settings_SaipaCapacityTypeFreeID with its own name string; the getter
                // never reads that string, only the operation id.
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaCapacityTypeFreeID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057611), value.ToString());
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Differs from the two properties above only in its cache number, its Settings_ member and
        /// the string given to InsertOrUpdate.
        /// </summary>
        public static Guid? SaipaReceptionTypeGuaranteeID {
            get {
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057660))) return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057660)];
                    else try {
                            // The id is read only on a cache miss, so a change to
                            // Settings_SaipaReceptionTypeGuaranteeID affects only reads that miss
                            // the cache.
                            Guid? id = Settings_SaipaReceptionTypeGuaranteeID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            // For example, a row whose text lower-cases to one of the two fixed
                            // strings is treated as unset: null is returned and the key stays
                            // absent.
                            if (((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614))) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057660), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057660)] = value;
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaReceptionTypeGuaranteeID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057719), value.ToString());
                ChangeTableVersion();
            }
        }

        public static Guid? SaipaReceptionTypeFreeID {
            get {
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057770))) return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057770)];
                    else try {
                            Guid? id = Settings_SaipaReceptionTypeFreeID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            // Both fixed strings are compared after ToLower, so mixed-case
                            // spellings of them are rejected too.
                            if (((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614))) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057770), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057770)] = value;
                // Persists the text from value.ToString(), so a Guid reaches the table in its
                // default format and comes back through To<Guid> on the next uncached read.
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaReceptionTypeFreeID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057819), value.ToString());
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// Behaves like the type settings above; the braces around the cache-hit return do not
        /// change the flow.
        /// </summary>
        public static Guid? SaipaGuaranteeCompanyForPiecesID {
            get {
                // With the braces, the else still pairs with this if, so the try block runs only
                // on a cache miss, still inside the lock.
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057864)))
            {
            return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057864)];
            }
                    else try {
                            Guid? id = Settings_SaipaGuaranteeCompanyForPiecesID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            // The && chain short-circuits left to right, so a missing row stops at
                            // the null check before ToLower is called on its Value.
                            if ((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614)) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057864), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057864)] = value;
                // Saves under Settings_SaipaGuaranteeCompanyForPiecesID, the member the getter
                // reads its id from, so a saved value can still be found after the cache entry is
                // gone.
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaGuaranteeCompanyForPiecesID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057929), value.ToString());
                ChangeTableVersion();
            }
        }

        public static Guid? SaipaGuaranteeCompanyForWagesID {
            get {
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057988))) return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057988)];
                    else try {
                            Guid? id = Settings_SaipaGuaranteeCompanyForWagesID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            if (((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614))) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057988), value.Value.To<Guid>());
                            else return null;
                            // Returns the parsed value only after the Add succeeded, so the
                            // returned Guid and the cached one come from the same text.
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1057988)] = value;
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaGuaranteeCompanyForWagesID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058051), value.ToString());
                // As with every setter here, the table version changes even when the assigned
                // value equals the one already stored, since nothing compares them.
                ChangeTableVersion();
            }
        }

        public static Guid? SaipaGuaranteeCompanyForExternalWorksID {
            get {
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058114)))
            {
            return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058114)];
            }
                    else try {
                            Guid? id = Settings_SaipaGuaranteeCompanyForExternalWorksID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            // Example trace with an empty cache: the row is found and its text is
                            // a valid Guid in upper case. The lower-cased text differs from both
                            // fixed strings and is non-empty, so the original text is parsed,
                            // added under this key and returned.
                            if ((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614)) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058114), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058114)] = value;
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaGuaranteeCompanyForExternalWorksID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058193), value.ToString());
                ChangeTableVersion();
            }
        }


        /// <summary>
        /// The recall company settings follow the same layout as the guarantee company ones.
        /// Pieces, wages and external works each have their own cache number, Settings_ member and
        /// stored name string.
        /// </summary>
        public static Guid? SaipaRecallCompanyForPiecesID {
            get {
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058258)))
            {
            return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058258)];
            }
                    else try {
                            // If the id is null, rows match only when their OperationID also
                            // compares equal to null.
                            Guid? id = Settings_SaipaRecallCompanyForPiecesID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            if ((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614)) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058258), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                // Assigning null clears the setting in effect: the cache answers null and the
                // stored row holds empty text.
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058258)] = value;
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaRecallCompanyForPiecesID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058317), value.ToString());
                ChangeTableVersion();
            }
        }

        public static Guid? SaipaRecallCompanyForWagesID {
            get {
                // A cached entry is cast outside the try, so only the miss path has its errors
                // turned into null.
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058376)))
            {
            return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058376)];
            }
                    else try {
                            Guid? id = Settings_SaipaRecallCompanyForWagesID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            if ((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614)) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058376), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058376)] = value;
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaRecallCompanyForWagesID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058433), value.ToString());
                ChangeTableVersion();
            }
        }

        public static Guid? SaipaRecallCompanyForExternalWorksID {
            get {
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058496)))
            {
            return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058496)];
            }
                    else try {
                            Guid? id = Settings_SaipaRecallCompanyForExternalWorksID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            if ((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614)) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058496), value.Value.To<Guid>());
                            else return null;
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058496)] = value;
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaRecallCompanyForExternalWorksID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058569), value.ToString());
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// SaipaNaranjeCardCompanyForPiecesID uses the same cache-first read and the same cache,
        /// store, version write as the other properties.
        /// </summary>
        public static Guid? SaipaNaranjeCardCompanyForPiecesID {
            get {
                lock (cache_Value) if (cache_Value.ContainsKey(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058634)))
            {
            return (Guid?)cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058634)];
            }
                    else try {
                            Guid? id = Settings_SaipaNaranjeCardCompanyForPiecesID;
                            var value = CommonMethods.Settings.FirstOrDefault(delegate(BLL.LINQ.tblSetting x) {
                                return x.OperationID == id;
                            });
                            if ((value != null) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1023772)) && (value.Value.ToLower() != c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1028614)) && !string.IsNullOrEmpty(value.Value)) cache_Value.Add(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058634), value.Value.To<Guid>());
                            else return null;
                            // Like every getter here, a successful miss leaves the Guid cached, so
                            // further reads stay off the table until a set replaces the entry.
                            return value.Value.To<Guid>();
                        } catch { return null; }
            }
            set {
                cache_Value[c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058634)] = value;
                var result = BLL.Setting.InsertOrUpdate(Settings_SaipaNaranjeCardCompanyForPiecesID, null, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1058703), value.ToString());
                ChangeTableVersion();
            }
        }

    }
}
