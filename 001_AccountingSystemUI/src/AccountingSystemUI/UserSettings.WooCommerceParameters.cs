/*
 * Stores a set of WooCommerce-related settings as static properties. Each one reads through a
 * shared cache_Value dictionary keyed by the property's own name. On a cache miss, a getter looks
 * up the first record in CommonMethods.Settings whose OperationID matches its Settings_ constant,
 * converts the text Value with To<T>, caches the result and returns it. A missing record or any
 * exception returns a fixed default (null, 1, 0, false or empty string) and caches nothing, so
 * later reads try the lookup again. Setters overwrite the cache entry, save value.ToString()
 * through BLL.Setting.InsertOrUpdate, and then call ChangeTableVersion, in that order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Resource;
using Resource.CommonClass;
using System.Data.SqlTypes;
using System.IO.IsolatedStorage;
using Ionic.Zip;
using Microsoft.Win32;
using log4net;
using Stimulsoft.Report;
using System.Xml.Serialization;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Web;
using HtmlAgilityPack;
using DNTPersianUtils.Core;



namespace AccountingSystemUI
{
    public static partial class UserSettings
    {        

        #region WooCommerce settings
        /// <summary>
        /// Optional Guid setting read through the cache. It stays null until a Settings record for
        /// Settings_WooCommerceDiscountParameterID exists and its Value converts to a Guid.
        /// </summary>
        public static Guid? WooCommerceDiscountParameterID
        {
            get
            {
                // The lock covers both the ContainsKey check and the Add below, so two first reads
                // at the same time cannot both miss and both try to add the same key.
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceDiscountParameterID)))
                        return (Guid?)cache_Value[nameof(WooCommerceDiscountParameterID)];
                    try
                    {
                        // If several records share this OperationID, only the first one found is
                        // used.
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceDiscountParameterID);
                        // Only records that are found get cached. When the record is absent, the
                        // null result is not remembered, so every read scans Settings again until
                        // a record appears.
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceDiscountParameterID), item.Value.To<Guid>());
                        else return null;

                        // Value is converted a second time here rather than read back from the
                        // cache. Both calls go through the same To<Guid> on the same text.
                        return item.Value.To<Guid>();
                    }
                    catch
                    {

                        // Any exception, whether from the scan or from To<Guid>, ends here with
                        // null. If it happens before the Add, the cache is left as it was and the
                        // next read retries.
                        return null;
                    }
                }
            }
            set
            {
                // The cache is written before the store. Later reads in this process return this
                // value without consulting Settings, whatever InsertOrUpdate returns.
                cache_Value[nameof(WooCommerceDiscountParameterID)] = value;
                // A null Guid? is saved as an empty string, because Nullable<T>.ToString returns
                // "" when it has no value. A Guid is saved in its standard hyphenated 36-character
                // form.
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceDiscountParameterID, null, "", value.ToString(), null);
                // Runs once per assignment, after the store write.
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Optional Guid setting using the same read-through cache as the discount parameter, keyed
        /// on Settings_WooCommerceTaxParameterID. A missing record or a failed conversion gives
        /// null.
        /// </summary>
        public static Guid? WooCommerceTaxParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    // On a hit, null stored by the setter comes back as null, and a Guid comes
                    // back unchanged.
                    if (cache_Value.ContainsKey(nameof(WooCommerceTaxParameterID))) return (Guid?)cache_Value[nameof(WooCommerceTaxParameterID)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceTaxParameterID);
                        if (item != null)                         
                            cache_Value.Add(nameof(WooCommerceTaxParameterID), item.Value.To<Guid>());
                        else return null;

                        // Converted again from the same text; only reached when the record exists.
                        return item.Value.To<Guid>();
                    }
                    catch
                    {

                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommerceTaxParameterID)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceTaxParameterID, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Text setting kept without conversion. On a cache hit, a stored null reads back as "".
        /// With no record, or on an exception, the getter returns null instead, so callers can get
        /// either.
        /// </summary>
        public static string WooCommerceOrderStatusAfterPayment
        {
            get
            {
                lock (cache_Value)
                {
                    // The ?? "" turns a cached null into an empty string before ToString is
                    // called.
                    if (cache_Value.ContainsKey(nameof(WooCommerceOrderStatusAfterPayment))) return (cache_Value[nameof(WooCommerceOrderStatusAfterPayment)] ?? "").ToString();

                    try
                    {                        
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceOrderStatusAfterPayment);
                        // The raw Value text is cached as is, so a later hit returns exactly the
                        // stored string.
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceOrderStatusAfterPayment), item.Value);
                        else return null;
                        return item.Value;
                    }
                    catch
                    {

                        // This failure default is null, unlike WooCommerceMetaDataKey and
                        // WooCommercePriceUpdateType, which fall back to string.Empty.
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommerceOrderStatusAfterPayment)] = value;
                // For a string, ToString returns the same text, so the stored Value equals the
                // assigned string.
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceOrderStatusAfterPayment, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Optional Guid setting keyed on Settings_WooCommerceTotalDiscountParameterID. It follows
        /// the same cache-then-Settings path and returns null when the record is absent or
        /// unreadable.
        /// </summary>
        public static Guid? WooCommerceTotalDiscountParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    // A hit returns whatever the setter or an earlier read stored, including null.
                    if (cache_Value.ContainsKey(nameof(WooCommerceTotalDiscountParameterID))) return (Guid?)cache_Value[nameof(WooCommerceTotalDiscountParameterID)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceTotalDiscountParameterID);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceTotalDiscountParameterID), item.Value.To<Guid>());
                        else return null;

                        // The result matches the cached value because both come from the same
                        // Value text.
                        return item.Value.To<Guid>();
                    }
                    catch
                    {

                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommerceTotalDiscountParameterID)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceTotalDiscountParameterID, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Integer setting whose default is 1 rather than 0, both when the record is missing and
        /// when conversion fails. For example, a stored Value of "3" is cached as the int 3 and
        /// returned.
        /// </summary>
        public static int WooCommercePriceExchangeRate
        {
            get
            {
                lock (cache_Value)
                {
                    // The unbox with (int) matches what both paths store: the setter boxes an int,
                    // and a miss caches To<int>'s result.
                    if (cache_Value.ContainsKey(nameof(WooCommercePriceExchangeRate))) return (int)cache_Value[nameof(WooCommercePriceExchangeRate)];                    

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommercePriceExchangeRate);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommercePriceExchangeRate), item.Value.To<int>());
                        else return 1;

                        // On success this returns the same number that was just cached.
                        return item.Value.To<int>();
                    }
                    catch
                    {

                        // A conversion failure also gives 1, so an unreadable Value looks the same
                        // as a missing one.
                        return 1;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommercePriceExchangeRate)] = value;
                // An assignment of 1000 is cached as 1000 and saved as the text "1000".
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommercePriceExchangeRate, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Optional Guid setting keyed on Settings_WooCommerceTotalTaxParameterID, with null as the
        /// fallback.
        /// </summary>
        public static Guid? WooCommerceTotalTaxParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceTotalTaxParameterID))) return (Guid?)cache_Value[nameof(WooCommerceTotalTaxParameterID)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceTotalTaxParameterID);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceTotalTaxParameterID), item.Value.To<Guid>());
                        else return null;

                        return item.Value.To<Guid>();
                    }
                    catch
                    {

                        return null;
                    }
                }
            }
            // As in the other setters, the cache is updated first, then the store, then
            // ChangeTableVersion.
            set { cache_Value[nameof(WooCommerceTotalTaxParameterID)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceTotalTaxParameterID, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Optional Guid setting keyed on Settings_WooCommerceOptionParameterID, read through the
        /// same cache with null as the fallback.
        /// </summary>
        public static Guid? WooCommerceOptionParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceOptionParameterID))) return (Guid?)cache_Value[nameof(WooCommerceOptionParameterID)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceOptionParameterID);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceOptionParameterID), item.Value.To<Guid>());
                        else return null;

                        return item.Value.To<Guid>();
                    }
                    catch
                    {

                        // Exceptions give null and leave no cache entry, so the lookup repeats on
                        // the next read.
                        return null;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommerceOptionParameterID)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceOptionParameterID, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Optional Guid setting keyed on Settings_WooCommerceShippingParameterID, with null as the
        /// fallback.
        /// </summary>
        public static Guid? WooCommerceShippingParameterID
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceShippingParameterID))) return (Guid?)cache_Value[nameof(WooCommerceShippingParameterID)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceShippingParameterID);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceShippingParameterID), item.Value.To<Guid>());
                        else return null;

                        return item.Value.To<Guid>();
                    }
                    catch
                    {

                        return null;
                    }
                }
            }
            // Assigning null caches null and saves "" as the record's Value.
            set { cache_Value[nameof(WooCommerceShippingParameterID)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceShippingParameterID, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Boolean setting that defaults to false when its record is missing or its Value does not
        /// convert.
        /// </summary>
        public static bool WooCommerceUseSalePrice
        {
            get
            {
                lock (cache_Value)
                {
                    // The unbox with (bool) relies on every stored entry being a boxed bool, which
                    // both the setter and the miss path provide.
                    if (cache_Value.ContainsKey(nameof(WooCommerceUseSalePrice))) return (bool)cache_Value[nameof(WooCommerceUseSalePrice)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceUseSalePrice);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceUseSalePrice), item.Value.To<bool>());
                        else return false;

                        return item.Value.To<bool>();
                    }
                    catch
                    {

                        return false;
                    }
                }
            }
            set { cache_Value[nameof(WooCommerceUseSalePrice)] = value;
                // bool.ToString produces "True" or "False"; that text is what later reads pass to
                // To<bool>.
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceUseSalePrice, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Integer setting defaulting to 0. For example, assigning 15 caches the int 15 and saves
        /// "15"; later reads return 15 from the cache.
        /// </summary>
        public static int WooCommerceIncPercent
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceIncPercent))) return (int)cache_Value[nameof(WooCommerceIncPercent)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceIncPercent);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceIncPercent), item.Value.To<int>());
                        else return 0;

                        return item.Value.To<int>();
                    }
                    catch
                    {

                        // Any failure reads as 0, the same as having no record.
                        return 0;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommerceIncPercent)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceIncPercent, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Boolean setting that defaults to false and is cached after its first successful read.
        /// </summary>
        public static bool WooCommerceChangePriceToSite
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceChangePriceToSite))) return (bool)cache_Value[nameof(WooCommerceChangePriceToSite)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceChangePriceToSite);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceChangePriceToSite), item.Value.To<bool>());
                        else return false;

                        return item.Value.To<bool>();
                    }
                    catch
                    {

                        // An unconvertible Value reads as false and is not cached, so each read
                        // retries the conversion.
                        return false;
                    }
                }
            }
            set {
                cache_Value[nameof(WooCommerceChangePriceToSite)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceChangePriceToSite, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Boolean setting that defaults to false and follows the same cache, store and
        /// ChangeTableVersion order on assignment.
        /// </summary>
        public static bool WooCommerceChangeInventoryToSite
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceChangeInventoryToSite))) return (bool)cache_Value[nameof(WooCommerceChangeInventoryToSite)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceChangeInventoryToSite);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceChangeInventoryToSite), item.Value.To<bool>());
                        else return false;

                        return item.Value.To<bool>();
                    }
                    catch
                    {

                        return false;
                    }
                }
            }
            // The new value is visible to cached readers at once, before InsertOrUpdate runs.
            set { cache_Value[nameof(WooCommerceChangeInventoryToSite)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceChangeInventoryToSite, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }
        /// <summary>
        /// Text setting whose fallback is string.Empty, both for a missing record and for an
        /// exception.
        /// </summary>
        public static string WooCommerceMetaDataKey
        {
            get
            {
                lock (cache_Value)
                {
                    // A cache hit goes through ToString on the stored object rather than a cast to
                    // string.
                    if (cache_Value.ContainsKey(nameof(WooCommerceMetaDataKey))) return cache_Value[nameof(WooCommerceMetaDataKey)].ToString();                    

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceMetaDataKey);
                        // The Value is cached as raw text, without conversion.
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceMetaDataKey), item.Value);
                        else return string.Empty;

                        return item.Value;
                    }
                    catch
                    {

                        return string.Empty;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommerceMetaDataKey)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceMetaDataKey, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Text setting handled the same way as WooCommerceMetaDataKey: the raw Value is cached,
        /// and string.Empty is returned when the record is missing or the lookup throws.
        /// </summary>
        public static string WooCommercePriceUpdateType
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommercePriceUpdateType))) return cache_Value[nameof(WooCommercePriceUpdateType)].ToString();                    

                    try
                    {
                        // Only the first record with this OperationID is consulted.
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommercePriceUpdateType);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommercePriceUpdateType), item.Value);
                        else return string.Empty;

                        return item.Value;
                    }
                    catch
                    {

                        return string.Empty;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommercePriceUpdateType)] = value;
                // The string is saved unchanged, since string.ToString returns the same text.
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommercePriceUpdateType, null, "", value.ToString(), null);
                ChangeTableVersion();
            }
        }

        /// <summary>
        /// Boolean setting that defaults to false; the first successful read caches the converted
        /// value.
        /// </summary>
        public static bool WooCommerceAddOnlyProductBuyersWithId
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey(nameof(WooCommerceAddOnlyProductBuyersWithId))) return (bool)cache_Value[nameof(WooCommerceAddOnlyProductBuyersWithId)];

                    try
                    {
                        var item = CommonMethods.Settings.FirstOrDefault(x => x.OperationID == Settings_WooCommerceAddOnlyProductBuyersWithId);
                        if (item != null)
                            cache_Value.Add(nameof(WooCommerceAddOnlyProductBuyersWithId), item.Value.To<bool>());
                        else return false;

                        return item.Value.To<bool>();
                    }
                    catch
                    {

                        // Failures read as false and leave the cache empty for this key.
                        return false;
                    }
                }
            }
            set
            {
                cache_Value[nameof(WooCommerceAddOnlyProductBuyersWithId)] = value;
                var errors = BLL.Setting.InsertOrUpdate(Settings_WooCommerceAddOnlyProductBuyersWithId, null, "", value.ToString(), null);
                // Called after the store write on each assignment, in the same order as in the
                // other setters.
                ChangeTableVersion();
            }
        }
        #endregion
    }    
}
