/*
 * Provides typed settings for card-company choices and two e-shop integrations, each read lazily
 * from CommonMethods.Settings and held in the shared cache_Value dictionary. Every getter locks
 * cache_Value and returns the cached entry if there is one. Otherwise it finds the settings row
 * whose OperationID matches the property's Settings_ constant, converts its Value, caches it and
 * returns it. Every setter first overwrites the cache entry, then persists the text form through
 * BLL.Setting.InsertOrUpdate and calls ChangeTableVersion. A missing row, or one whose conversion
 * throws, yields null, false or an empty array and is not cached, so it is looked up again on the
 * next read.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;


namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Guid setting tied to the Settings_SaipaNaranjeCardCompanyForWagesID row. The other Guid?
        /// properties here repeat this getter and setter, each with its own cache key and constant.
        /// </summary>
        public static Guid? SaipaNaranjeCardCompanyForWagesID
        {
            get
            {
                // The lock keeps the ContainsKey check and the later Add together among getters,
                // so two readers cannot both miss and both call Add, which would throw on the
                // duplicate key.
                lock (cache_Value)
                {
                    // A cached null is returned as null through the Guid? cast. This is how a
                    // value cleared by the setter stays null without another lookup.
                    if (cache_Value.ContainsKey("SaipaNaranjeCardCompanyForWagesID"))
                        return (Guid?)cache_Value["SaipaNaranjeCardCompanyForWagesID"];
                    try
                    {
                        // FirstOrDefault takes the first row with this OperationID; any later rows
                        // with the same ID are ignored.
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaNaranjeCardCompanyForWagesID);
                        // ToLower runs before the IsNullOrEmpty test, so a row whose Value is null
                        // throws NullReferenceException and reaches the catch, giving null. The
                        // texts "null", "NULL", "undefined" and "" return null and are not cached.
                        // A value cleared through the setter is stored as "", because a null Guid?
                        // prints as an empty string, and it reads back here as null.
                        if (q != null && q.Value.ToLower() != "null" && q.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(q.Value))
                            cache_Value.Add("SaipaNaranjeCardCompanyForWagesID", q.Value.To<Guid>());
                        else
                            return null;
                        // Converts the text again instead of reading the entry that was just
                        // cached.
                        return q.Value.To<Guid>();
                    }
                    catch
                    {
                        // Any exception from the lookup or from To<Guid> becomes null and nothing
                        // is cached, so a malformed value is retried on every read.
                        return null;
                    }
                }
            }
            set
            {
                // The indexer overwrites an existing entry, unlike the Add in the getter, so
                // repeated sets never throw on a duplicate key.
                cache_Value["SaipaNaranjeCardCompanyForWagesID"] = value;
                // value.ToString() gives the Guid's standard text, or an empty string when value
                // is null.
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaNaranjeCardCompanyForWagesID, null, "SaipaNaranjeCardCompanyForWagesID", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Same read and write rules as SaipaNaranjeCardCompanyForWagesID, but keyed by
        /// Settings_SaipaNaranjeCardCompanyForExternalWorksID. The two cache keys differ, so the
        /// two card-company choices never overwrite each other.
        /// </summary>
        public static Guid? SaipaNaranjeCardCompanyForExternalWorksID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SaipaNaranjeCardCompanyForExternalWorksID"))
                        return (Guid?)cache_Value["SaipaNaranjeCardCompanyForExternalWorksID"];
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaNaranjeCardCompanyForExternalWorksID);
                        if (q != null && q.Value.ToLower() != "null" && q.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(q.Value))
                            cache_Value.Add("SaipaNaranjeCardCompanyForExternalWorksID", q.Value.To<Guid>());
                        else
                            return null;
                        return q.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["SaipaNaranjeCardCompanyForExternalWorksID"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaNaranjeCardCompanyForExternalWorksID, null, "SaipaNaranjeCardCompanyForExternalWorksID", value.ToString(), null);
                ChangeTableVersion();
            }

        }

        /// <summary>
        /// String setting. Unlike the Guid properties, any existing row is cached and returned as
        /// its raw Value, so texts such as "null" or "" come back unchanged. Only a missing row
        /// gives null.
        /// </summary>
        public static string SaipaYadakEshopUsername
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SaipaYadakEshopUsername"))
                        return cache_Value["SaipaYadakEshopUsername"].ToString();
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaYadakEshopUsername);
                        // Only the row's presence is checked, so whatever text is stored,
                        // including an empty one, becomes the cached value.
                        if (q != null)
                            cache_Value.Add("SaipaYadakEshopUsername", q.Value);
                        else
                            return null;
                        return q.Value;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["SaipaYadakEshopUsername"] = value;
                // For a string, ToString returns the same text, so the stored row matches the
                // cache entry just written.
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaYadakEshopUsername, null, "SaipaYadakEshopUsername", value.ToString(), null);
                ChangeTableVersion();
            }
        }



        /// <summary>
        /// Read and written exactly as SaipaYadakEshopUsername, under its own key and Settings_
        /// constant. The text is kept in memory as it was stored.
        /// </summary>
        public static string SaipaYadakEshopPassword
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SaipaYadakEshopPassword"))
                        return cache_Value["SaipaYadakEshopPassword"].ToString();
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaYadakEshopPassword);
                        if (q != null)
                            cache_Value.Add("SaipaYadakEshopPassword", q.Value);
                        else
                            return null;
                        return q.Value;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["SaipaYadakEshopPassword"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaYadakEshopPassword, null, "SaipaYadakEshopPassword", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Guid setting with the same null, "null", "undefined" and empty-text filtering as the
        /// card-company properties.
        /// </summary>
        public static Guid? SaipaYadakEshopPieceID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SaipaYadakEshopPieceID"))
                        return (Guid?)cache_Value["SaipaYadakEshopPieceID"];
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaYadakEshopPieceID);
                        if (q != null && q.Value.ToLower() != "null" && q.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(q.Value))
                            cache_Value.Add("SaipaYadakEshopPieceID", q.Value.To<Guid>());
                        else
                            return null;
                        return q.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["SaipaYadakEshopPieceID"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaYadakEshopPieceID, null, "SaipaYadakEshopPieceID", value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Same filtering and caching as SaipaYadakEshopPieceID, but for the
        /// Settings_SaipaYadakEshopSupplierID row.
        /// </summary>
        public static Guid? SaipaYadakEshopSupplierID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SaipaYadakEshopSupplierID"))
                        return (Guid?)cache_Value["SaipaYadakEshopSupplierID"];
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaYadakEshopSupplierID);
                        if (q != null && q.Value.ToLower() != "null" && q.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(q.Value))
                            cache_Value.Add("SaipaYadakEshopSupplierID", q.Value.To<Guid>());
                        else
                            return null;
                        return q.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["SaipaYadakEshopSupplierID"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaYadakEshopSupplierID, null, "SaipaYadakEshopSupplierID", value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Guid setting with a looser read rule than the Guid properties above.
        /// </summary>
        public static Guid? SaipaYadakEshopDiscountParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SaipaYadakEshopDiscountParameterID"))
                        return (Guid?)cache_Value["SaipaYadakEshopDiscountParameterID"];
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaYadakEshopDiscountParameterID);
                        // Only a missing row is filtered here. Texts such as "null" or "" go
                        // straight to To<Guid>, and if that conversion throws, the catch returns
                        // null without caching.
                        if (q != null)
                            cache_Value.Add("SaipaYadakEshopDiscountParameterID", q.Value.To<Guid>());
                        else
                            return null;
                        return q.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["SaipaYadakEshopDiscountParameterID"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaYadakEshopDiscountParameterID, null, "SaipaYadakEshopDiscountParameterID", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Same checks as SaipaYadakEshopDiscountParameterID. Any present row is passed to
        /// To&lt;Guid&gt;, and a conversion that throws yields an uncached null.
        /// </summary>
        public static Guid? SaipaYadakEshopTaxParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SaipaYadakEshopTaxParameterID"))
                        return (Guid?)cache_Value["SaipaYadakEshopTaxParameterID"];
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_SaipaYadakEshopTaxParameterID);
                        if (q != null)
                            cache_Value.Add("SaipaYadakEshopTaxParameterID", q.Value.To<Guid>());
                        else
                            return null;
                        return q.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["SaipaYadakEshopTaxParameterID"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_SaipaYadakEshopTaxParameterID, null, "SaipaYadakEshopTaxParameterID", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// String setting returned exactly as stored, with no trimming or format check on read or
        /// write.
        /// </summary>
        public static string OpenCartWebSiteAddress
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("OpenCartWebSiteAddress"))
                        return cache_Value["OpenCartWebSiteAddress"].ToString();
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartWebSiteAddress);
                        // A present row is cached even when its Value is empty, so later reads
                        // skip the settings lookup.
                        if (q != null)
                            cache_Value.Add("OpenCartWebSiteAddress", q.Value);
                        else
                            return null;
                        return q.Value;                        
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["OpenCartWebSiteAddress"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_OpenCartWebSiteAddress, null, "OpenCartWebSiteAddress", value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Same string pattern as OpenCartWebSiteAddress, under the OpenCartUsername key.
        /// </summary>
        public static string OpenCartUsername
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("OpenCartUsername"))
                        return cache_Value["OpenCartUsername"].ToString();
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartUsername);
                        if (q != null)
                            cache_Value.Add("OpenCartUsername", q.Value);
                        else
                            return null;
                        return q.Value;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["OpenCartUsername"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_OpenCartUsername, null, "OpenCartUsername", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Same string pattern, tied to Settings_OpenCartConnectionKey. The text is cached in
        /// memory and persisted as given.
        /// </summary>
        public static string OpenCartConnectionKey
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("OpenCartConnectionKey"))
                        return cache_Value["OpenCartConnectionKey"].ToString();
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartConnectionKey);
                        if (q != null)
                            cache_Value.Add("OpenCartConnectionKey", q.Value);
                        else
                            return null;
                        return q.Value;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["OpenCartConnectionKey"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_OpenCartConnectionKey, null, "OpenCartConnectionKey", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Guid setting with the full "null", "undefined" and empty-text filtering. A value cleared
        /// by the setter reads back as null.
        /// </summary>
        public static Guid? OpenCartProductID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("OpenCartProductID"))
                        return (Guid?)cache_Value["OpenCartProductID"];
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartProductID);
                        if (q != null && q.Value.ToLower() != "null" && q.Value.ToLower() != "undefined" && !string.IsNullOrEmpty(q.Value))
                            cache_Value.Add("OpenCartProductID", q.Value.To<Guid>());
                        else
                            return null;
                        return q.Value.To<Guid>();
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            set
            {
                cache_Value["OpenCartProductID"] = value;
                var err = BLL.Setting.InsertOrUpdate(Settings_OpenCartProductID, null, "OpenCartProductID", value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Boolean setting. A missing row and a failed conversion both read as false and neither is
        /// cached, so a false result cannot tell a stored False from an absent row.
        /// </summary>
        public static bool OpenCartSaveFirstEnter
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("OpenCartSaveFirstEnter"))
                        return (bool)cache_Value["OpenCartSaveFirstEnter"];
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartSaveFirstEnter);
                        // Only presence is checked; how the text maps to true or false is left
                        // entirely to To<bool>.
                        if (q != null)
                            cache_Value.Add("OpenCartSaveFirstEnter", q.Value.To<bool>());
                        else
                            return false;
                        return q.Value.To<bool>();
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
            set
            {
                cache_Value["OpenCartSaveFirstEnter"] = value;
                // bool.ToString() stores "True" or "False".
                var err = BLL.Setting.InsertOrUpdate(Settings_OpenCartSaveFirstEnter, null, "OpenCartSaveFirstEnter", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Comma-separated list. Both the cache and the stored row hold one joined string, and each
        /// read splits it afresh, so every call returns a new array that callers can change without
        /// touching the cache.
        /// </summary>
        public static string[] OpenCartOrderStatuses
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("OpenCartOrderStatuses"))
                        return cache_Value["OpenCartOrderStatuses"].ToString().Split(',').Where(p => p != "").ToArray();
                    try
                    {
                        var q = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartOrderStatuses);
                        // The raw joined string is cached, not the split array, matching what the
                        // setter stores.
                        if (q != null)
                            cache_Value.Add("OpenCartOrderStatuses", q.Value);
                        else
                            return new string[] { };
                        return q.Value.Split(',').Where(p=>p!="").ToArray();                        
                    }
                    catch
                    {
                        // Failures also give an empty array, so readers never receive null from
                        // this property.
                        return new string[] { }; 
                    }
                }
            }
            set
            {
                // Joins with commas, so {"2","5"} becomes "2,5". An element that itself contains a
                // comma comes back as separate elements on the next read, and empty elements
                // vanish.
                cache_Value["OpenCartOrderStatuses"] = string.Join(",", value);
                // The same joined text goes to the store, so the cache entry and the persisted row
                // stay identical.
                var err = BLL.Setting.InsertOrUpdate(Settings_OpenCartOrderStatuses, null, "OpenCartOrderStatuses", string.Join(",", value), null);
                ChangeTableVersion();
            }
        }
    }



}
