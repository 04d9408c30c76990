/*
 * Exposes OpenCart and WooCommerce integration settings as static properties that share one
 * in-memory cache, cache_Value, keyed by each setting's operation ID. A read first checks the
 * cache under a lock. On a miss it finds the matching row in CommonMethods.Settings, converts the
 * row's stored text to the property's type, caches the converted value and returns it. A missing
 * row or a failed conversion comes back as null, false or an empty array, and nothing is cached. A
 * write replaces the cache entry, stores the value as text through Setting.InsertOrUpdate with a
 * null user ID, and then calls ChangeTableVersion.
 */
using BLL;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI
{
	public static partial class UserSettings
	{

		#region Settings Parameters  ####01/20/2017

		/// <summary>
		/// Guid setting loaded lazily from the settings rows. Null means either no row exists or
		/// its text could not be converted by To&lt;Guid&gt;.
		/// </summary>
		public static Guid? OpenCartDiscountParameterID
		{
			get
			{
				lock (cache_Value)
				{
					// A cache hit may hold a Guid added by a load or a Guid? written by the
					// setter. Both unbox through this Guid? cast, and a cached null returns null.
					if (cache_Value.ContainsKey(Settings_OpenCartDiscountParameterID))
						return (Guid?)cache_Value[Settings_OpenCartDiscountParameterID];


					try
					{
						// The To<Guid> conversion in the Add argument runs before Add. If it
						// throws, nothing is cached, so the next read repeats this lookup instead
						// of reusing a failure.
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartDiscountParameterID);
						// An absent row is not cached either, so every read rescans
						// CommonMethods.Settings until the row exists or the setter runs.
						if (parameter != null)
							cache_Value.Add(Settings_OpenCartDiscountParameterID, parameter.Value.To<Guid>());
						else
							return null;
						// The text is converted again here rather than read back from the cache.
						// Both conversions see the same Value.
						return parameter.Value.To<Guid>();
					}
					catch
					{
						// Any exception from the lookup or the conversion becomes null, so a
						// caller cannot tell unparseable text from a missing row.
						return null;
					}

				}
			}

			set
			{
				// The cache is written before persisting, so later reads in this process return
				// the new value whatever InsertOrUpdate returns.
				cache_Value[Settings_OpenCartDiscountParameterID] = value;

				// A null Guid? turns into an empty string through Nullable ToString. Clearing the
				// setting therefore stores "" instead of removing the row, and that "" goes
				// through To<Guid> on the next cold load.
				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_OpenCartDiscountParameterID, UserID: null, Caption: "OpenCart Discount ParameterID", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Tax parameter Guid, following the same cache-then-settings lookup as
		/// OpenCartDiscountParameterID.
		/// </summary>
		public static Guid? OpenCartTaxParameterID
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_OpenCartTaxParameterID))
						return (Guid?)cache_Value[Settings_OpenCartTaxParameterID];


					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartTaxParameterID);
						if (parameter != null)
							cache_Value.Add(Settings_OpenCartTaxParameterID, parameter.Value.To<Guid>());
						else
							return null;
						return parameter.Value.To<Guid>();
					}
					catch
					{
						return null;
					}

				}
			}

			set
			{
				cache_Value[Settings_OpenCartTaxParameterID] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_OpenCartTaxParameterID, UserID: null, Caption: "OpenCart Tax ParameterID", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Nullable int setting. The cached entry is read through a string round trip instead of a
		/// direct cast.
		/// </summary>
		public static int? OpenCartOrderStatusAfterPayment
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_OpenCartOrderStatusAfterPayment))
						return (cache_Value[Settings_OpenCartOrderStatusAfterPayment] ?? "").ToString().To<int>();


					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartOrderStatusAfterPayment);
						if (parameter != null)
							cache_Value.Add(Settings_OpenCartOrderStatusAfterPayment, parameter.Value.To<int>());
						else
							return null;
						return parameter.Value.To<int>();
					}
					catch
					{
						return null;
					}

				}
			}

			set
			{
				// The setter stores the boxed int? itself. That is why the cache-hit path above
				// converts through text rather than unboxing.
				cache_Value[Settings_OpenCartOrderStatusAfterPayment] = value;

				Setting.InsertOrUpdate(OperationID: Settings_OpenCartOrderStatusAfterPayment, UserID: null, Caption: "OpenCart OrderStatusAfterPayment", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Guid for the total-discount parameter, read and written the same way as the per-line
		/// discount parameter.
		/// </summary>
		public static Guid? OpenCartTotalDiscountParameterID
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_OpenCartTotalDiscountParameterID))
						return (Guid?)cache_Value[Settings_OpenCartTotalDiscountParameterID];


					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartTotalDiscountParameterID);
						if (parameter != null)
							cache_Value.Add(Settings_OpenCartTotalDiscountParameterID, parameter.Value.To<Guid>());
						else
							return null;
						return parameter.Value.To<Guid>();
					}
					catch
					{
						return null;
					}

				}
			}

			set
			{
				cache_Value[Settings_OpenCartTotalDiscountParameterID] = value;

				Setting.InsertOrUpdate(OperationID: Settings_OpenCartTotalDiscountParameterID, UserID: null, Caption: "OpenCart TotalDiscount ParameterID", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Boolean flag whose default is false, both when the row is missing and when
		/// To&lt;bool&gt; fails.
		/// </summary>
		public static bool OpenCartIsPriceToman
		{
			get
			{
				lock (cache_Value)
				{
					// Both the load path and the setter put a bool in the cache, so this unboxing
					// cast matches either source.
					if (cache_Value.ContainsKey(Settings_OpenCartIsPriceToman))
						return (bool)cache_Value[Settings_OpenCartIsPriceToman];


					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartIsPriceToman);
						if (parameter != null)
							cache_Value.Add(Settings_OpenCartIsPriceToman, parameter.Value.To<bool>());
						else
							return false;
						return parameter.Value.To<bool>();
					}
					catch
					{
						return false;
					}
				}
			}

			set
			{
				cache_Value[Settings_OpenCartIsPriceToman] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_OpenCartIsPriceToman, UserID: null, Caption: "OpenCart IsPriceToman", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Guid for the total-tax parameter, using the same load, cache and persist sequence as the
		/// other parameter IDs.
		/// </summary>
		public static Guid? OpenCartTotalTaxParameterID
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_OpenCartTotalTaxParameterID))
						return (Guid?)cache_Value[Settings_OpenCartTotalTaxParameterID];


					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartTotalTaxParameterID);
						if (parameter != null)
							cache_Value.Add(Settings_OpenCartTotalTaxParameterID, parameter.Value.To<Guid>());
						else
							return null;
						return parameter.Value.To<Guid>();
					}
					catch
					{
						return null;
					}

				}
			}

			set
			{
				cache_Value[Settings_OpenCartTotalTaxParameterID] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_OpenCartTotalTaxParameterID, UserID: null, Caption: "OpenCart TotalTax ParameterID", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Guid for the option parameter. Absent or unconvertible text reads as null.
		/// </summary>
		public static Guid? OpenCartOptionParameterID
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_OpenCartOptionParameterID))
						return (Guid?)cache_Value[Settings_OpenCartOptionParameterID];
					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartOptionParameterID);
						if (parameter != null)
							cache_Value.Add(Settings_OpenCartOptionParameterID, parameter.Value.To<Guid>());
						else
							return null;
						return parameter.Value.To<Guid>();
					}
					catch
					{
						return null;
					}
				}
			}

			set
			{
				cache_Value[Settings_OpenCartOptionParameterID] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_OpenCartOptionParameterID, UserID: null, Caption: "OpenCart Option ParameterID", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Guid for the shipping parameter, handled like the other OpenCart parameter IDs.
		/// </summary>
		public static Guid? OpenCartShippingParameterID
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_OpenCartShippingParameterID))
						return (Guid?)cache_Value[Settings_OpenCartShippingParameterID];
					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_OpenCartShippingParameterID);
						if (parameter != null)
						{
							cache_Value.Add(Settings_OpenCartShippingParameterID, parameter.Value.To<Guid>());
						}
						else
							return null;
						return parameter.Value.To<Guid>();
					}
					catch
					{
						return null;
					}
				}
			}

			set
			{
				cache_Value[Settings_OpenCartShippingParameterID] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_OpenCartShippingParameterID, UserID: null, Caption: "OpenCart Shipping ParameterID", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// String setting kept as raw text. No conversion is applied on read or write.
		/// </summary>
		public static string WooCommerceWebSiteAddress
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_WooCommerceWebSiteAddress))
						return cache_Value[Settings_WooCommerceWebSiteAddress].ToString();
					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_WooCommerceWebSiteAddress);
						if (parameter != null)
							cache_Value.Add(Settings_WooCommerceWebSiteAddress, parameter.Value);
						else
							return null;
						// The stored text is returned as is, so an empty Value stays "" rather
						// than becoming null; only a missing row gives null.
						return parameter.Value;
					}
					catch
					{
						return null;
					}
				}
			}

			set
			{
				cache_Value[Settings_WooCommerceWebSiteAddress] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_WooCommerceWebSiteAddress, UserID: null, Caption: "WooCommerce WebSite Address", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Consumer key string, cached and persisted as raw text like the website address.
		/// </summary>
		public static string WooCommerceConsumerKey
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_WooCommerceConsumerKey))
						return cache_Value[Settings_WooCommerceConsumerKey].ToString();
					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_WooCommerceConsumerKey);
						if (parameter != null)
							cache_Value.Add(Settings_WooCommerceConsumerKey, parameter.Value);
						else
							return null;
						return parameter.Value;
					}
					catch
					{
						return null;
					}
				}
			}

			set
			{
				cache_Value[Settings_WooCommerceConsumerKey] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_WooCommerceConsumerKey, UserID: null, Caption: "WooCommerce Consumer Key", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Consumer secret string, handled the same way as the consumer key.
		/// </summary>
		public static string WooCommerceConsumerSecret
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_WooCommerceConsumerSecret))
						return cache_Value[Settings_WooCommerceConsumerSecret].ToString();
					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_WooCommerceConsumerSecret);
						if (parameter != null)
							cache_Value.Add(Settings_WooCommerceConsumerSecret, parameter.Value);
						else
							return null;
						return parameter.Value;
					}
					catch
					{
						return null;
					}
				}
			}

			set
			{
				cache_Value[Settings_WooCommerceConsumerSecret] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_WooCommerceConsumerSecret, UserID: null, Caption: "WooCommerce Consumer Secret", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Guid setting that also treats certain non-Guid marker texts as "no product".
		/// </summary>
		public static Guid? WooCommerceProductID
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_WooCommerceProductID))
						return (Guid?)cache_Value[Settings_WooCommerceProductID];
					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_WooCommerceProductID);
						// Text equal to "include" or "title" in any letter case, and empty text,
						// return null and are not cached. A row whose Value is null throws at
						// ToLower and also ends as null through the catch.
						if (parameter != null && parameter.Value.ToLower() != "include" && parameter.Value.ToLower() != "title" && !string.IsNullOrEmpty(parameter.Value))
							cache_Value.Add(Settings_WooCommerceProductID, parameter.Value.To<Guid>());
						else
							return null;
						return parameter.Value.To<Guid>();
					}
					catch
					{
						return null;
					}
				}
			}

			set
			{
				cache_Value[Settings_WooCommerceProductID] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_WooCommerceProductID, UserID: null, Caption: "WooCommerce Product ID", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// Boolean flag, false by default and whenever the stored text fails To&lt;bool&gt;.
		/// </summary>
		public static bool WooCommerceSaveFirstEnter
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_WooCommerceSaveFirstEnter))
						return (bool)cache_Value[Settings_WooCommerceSaveFirstEnter];


					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_WooCommerceSaveFirstEnter);
						if (parameter != null)
							cache_Value.Add(Settings_WooCommerceSaveFirstEnter, parameter.Value.To<bool>());
						else
							return false;
						return parameter.Value.To<bool>();
					}
					catch
					{
						return false;
					}
				}
			}

			set
			{
				cache_Value[Settings_WooCommerceSaveFirstEnter] = value;

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_WooCommerceSaveFirstEnter, UserID: null, Caption: "WooCommerce SaveFirstEnter", Value: value.ToString());

				ChangeTableVersion();
			}
		}

		/// <summary>
		/// List of order statuses persisted as a single comma-separated string.
		/// </summary>
		public static string[] WooCommerceOrderStatuses
		{
			get
			{
				lock (cache_Value)
				{
					if (cache_Value.ContainsKey(Settings_WooCommerceOrderStatuses))
						return cache_Value[Settings_WooCommerceOrderStatuses].ToString().Split(',').Where(p => p != "").ToArray();
					try
					{
						var parameter = CommonMethods.Settings.FirstOrDefault(p => p.OperationID == Settings_WooCommerceOrderStatuses);
						// The raw text is cached, so a cache hit and a cold load produce the same
						// split result.
						if (parameter != null)
							cache_Value.Add(Settings_WooCommerceOrderStatuses, parameter.Value);
						else
							return new string[] { };
						// If the split leaves only empty pieces, for example text "" or ",", the
						// result is an empty array, the same as for a missing row.
						return parameter.Value.Split(',').Where(p => p != "").ToArray();
					}
					catch
					{
						return new string[] { };
					}
				}
			}

			set
			{
				// The same comma-joined text goes to the cache and the stored row. A status that
				// itself contains a comma reads back as two entries, and an empty array is stored
				// as "", which reads back as an empty array.
				cache_Value[Settings_WooCommerceOrderStatuses] = string.Join(",", value);

				List<ErrorCode> ec = Setting.InsertOrUpdate(OperationID: Settings_WooCommerceOrderStatuses, UserID: null, Caption: "WooCommerce Order Statuses", Value: string.Join(",", value));

				ChangeTableVersion();
			}
		}

		#endregion


	}
}
