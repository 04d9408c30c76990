/*
 * Exposes sale and receipt factor preferences as static typed properties on the partial
 * UserSettings class, each backed by a named entry inside a text value. Most flags and the four
 * shortcut keys read and write entries in the shared FactorOptions text through IniSettings.GetIni
 * and SetIni, so each setter replaces the whole FactorOptions value with the text SetIni returns.
 * The Kharidar and Foroshande print flags live inside SaleFactorPrintOption instead. That property
 * keeps a per-user copy in cache_Value and writes every change to the settings store through
 * Setting.Update. Setting one print flag therefore runs the SaleFactorPrintOption getter, builds
 * new text, then runs its setter, which saves at once.
 */
using System.Configuration;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Resource;


namespace AccountingSystemUI
{
	public static partial class UserSettings
	{
		/// <summary>
		/// Each bool property here follows one pattern. The getter asks GetIni for the named entry
		/// in FactorOptions and returns its Value. The setter wraps the new value in an
		/// IniSentence, passes it with the current FactorOptions text to SetIni, and stores the
		/// returned text back into FactorOptions.
		/// </summary>
		public static bool MergProduct
		{
			get
			{
				// The property returns whatever Value GetIni reports, so the result for an entry
				// that was never saved is decided inside GetIni, not here.
				return IniSettings.GetIni<bool>("MergProduct", FactorOptions).Value;
			}
			set
			{
				// Assigning the result to FactorOptions is what keeps the change; calling SetIni
				// without the assignment would leave the stored text as it was.
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "MergProduct",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool BarCodeEnabled
		{
			get
			{
				return IniSettings.GetIni<bool>("BarCodeEnabled", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "BarCodeEnabled",
					Value = value
				}, FactorOptions);
			}
		}

		/// <summary>
		/// The stored key is "PrintAfterSave", not the property name. The key string is what
		/// matches text already saved, so the property can be renamed freely but changing the key
		/// loses the saved value.
		/// </summary>
		public static bool PrintAfterSaveSaleFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("PrintAfterSave", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "PrintAfterSave",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool KeepGridAfterSaveSaleFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("KeepGridAfterSaveSaleFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KeepGridAfterSaveSaleFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool KeepHeaderAfterSaveSaleFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("KeepHeaderAfterSaveSaleFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KeepHeaderAfterSaveSaleFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool GridFocusAfterSaveSaleFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("GridFocusAfterSaveSaleFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "GridFocusAfterSaveSaleFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool GoToNewStatAfterSaveSaleFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("GoToNewStatAfterSaveSaleFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "GoToNewStatAfterSaveSaleFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool SetLastSaleForUnitPrice
		{
			get
			{
				return IniSettings.GetIni<bool>("SetLastSaleForUnitPrice", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "SetLastSaleForUnitPrice",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool SetSalePriceByLastProductBuyerSale
		{
			get
			{
				return IniSettings.GetIni<bool>("SetSalePriceByLastProductBuyerSale", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "SetSalePriceByLastProductBuyerSale",
					Value = value
				}, FactorOptions);
			}
		}

		/// <summary>
		/// Receipt factor flags share FactorOptions with the sale factor flags, so their key
		/// strings must stay distinct from the sale ones, for example
		/// KeepGridAfterSaveReceiptFactor versus KeepGridAfterSaveSaleFactor, or the two would read
		/// and overwrite one entry.
		/// </summary>
		public static bool PrintAfterSaveReceiptFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("PrintAfterSaveReceiptFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "PrintAfterSaveReceiptFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool KeepGridAfterSaveReceiptFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("KeepGridAfterSaveReceiptFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KeepGridAfterSaveReceiptFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool KeepHeaderAfterSaveReceiptFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("KeepHeaderAfterSaveReceiptFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KeepHeaderAfterSaveReceiptFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool GridFocusAfterSaveReceiptFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("GridFocusAfterSaveReceiptFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "GridFocusAfterSaveReceiptFactor",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool GoToNewStatAfterSaveReceiptFactor
		{
			get
			{
				return IniSettings.GetIni<bool>("GoToNewStatAfterSaveReceiptFactor", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "GoToNewStatAfterSaveReceiptFactor",
					Value = value
				}, FactorOptions);
			}
		}

		/// <summary>
		/// The Disable...Nav flags are plain booleans in the same FactorOptions text, each stored
		/// under a key equal to its property name.
		/// </summary>
		public static bool DisableMeasurementUnitOfProductNameNav
		{
			get
			{
				return IniSettings.GetIni<bool>("DisableMeasurementUnitOfProductNameNav", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "DisableMeasurementUnitOfProductNameNav",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool DisableOrderQuantityStrNav
		{
			get
			{
				return IniSettings.GetIni<bool>("DisableOrderQuantityStrNav", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "DisableOrderQuantityStrNav",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool DisableUnitPriceStrNav
		{
			get
			{
				return IniSettings.GetIni<bool>("DisableUnitPriceStrNav", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "DisableUnitPriceStrNav",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool DisableParameter1StrNav
		{
			get
			{
				return IniSettings.GetIni<bool>("DisableParameter1StrNav", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "DisableParameter1StrNav",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool DisableParameter2StrNav
		{
			get
			{
				return IniSettings.GetIni<bool>("DisableParameter2StrNav", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "DisableParameter2StrNav",
					Value = value
				}, FactorOptions);
			}
		}

		public static bool DisableParameter3StrNav
		{
			get
			{
				return IniSettings.GetIni<bool>("DisableParameter3StrNav", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "DisableParameter3StrNav",
					Value = value
				}, FactorOptions);
			}
		}

		/// <summary>
		/// IsCompactProduct is the last bool entry here; the shortcut keys that follow share the
		/// same FactorOptions text but store strings.
		/// </summary>
		public static bool IsCompactProduct
		{
			get
			{
				return IniSettings.GetIni<bool>("IsCompactProduct", FactorOptions).Value;
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "IsCompactProduct",
					Value = value
				}, FactorOptions);
			}
		}

		/// <summary>
		/// Shortcut keys are stored as text. The setter turns the Keys value into its KeysConverter
		/// string, so Keys.Control | Keys.F2 becomes "Ctrl+F2", and the getter parses that string
		/// back into the same Keys value.
		/// </summary>
		public static Keys WareHouseShortcutKey
		{
			get
			{
				string ini = IniSettings.GetIni<string>("WareHouseShortcutKey", FactorOptions).Value;
				// A null entry means no key text is present, so Keys.None is returned instead of
				// handing null to the converter.
				if (ini == null)
				{
					return Keys.None;
				}
				// ConvertFromString returns object, hence the cast; a stored string the converter
				// cannot parse makes it throw rather than fall back to Keys.None.
				return (Keys)new KeysConverter().ConvertFromString(ini);
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<string>
				{
					Name = "WareHouseShortcutKey",
					Value = new KeysConverter().ConvertToString(value)
				}, FactorOptions);
			}
		}

		/// <summary>
		/// Same text round trip as WareHouseShortcutKey, kept under its own key name so the two
		/// shortcuts never overwrite each other.
		/// </summary>
		public static Keys CostCenterShortcutKey
		{
			get
			{
				string ini = IniSettings.GetIni<string>("CostCenterShortcutKey", FactorOptions).Value;
				if (ini == null)
				{
					return Keys.None;
				}
				return (Keys)new KeysConverter().ConvertFromString(ini);
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<string>
				{
					Name = "CostCenterShortcutKey",
					Value = new KeysConverter().ConvertToString(value)
				}, FactorOptions);
			}
		}

		public static Keys AdvanceShortcutKey
		{
			get
			{
				string ini = IniSettings.GetIni<string>("AdvanceShortcutKey", FactorOptions).Value;
				if (ini == null)
				{
					return Keys.None;
				}
				return (Keys)new KeysConverter().ConvertFromString(ini);
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<string>
				{
					Name = "AdvanceShortcutKey",
					Value = new KeysConverter().ConvertToString(value)
				}, FactorOptions);
			}
		}

		/// <summary>
		/// Like the other shortcut keys, the value must be written through this setter for the
		/// getter to parse it; hand-edited text must use the KeysConverter format.
		/// </summary>
		public static Keys SecondaryProductsShortcutKey
		{
			get
			{
				string ini = IniSettings.GetIni<string>("SecondaryProductsShortcutKey", FactorOptions).Value;
				if (ini == null)
				{
					return Keys.None;
				}
				return (Keys)new KeysConverter().ConvertFromString(ini);
			}
			set
			{
				FactorOptions = IniSettings.SetIni(new IniSettings.IniSentence<string>
				{
					Name = "SecondaryProductsShortcutKey",
					Value = new KeysConverter().ConvertToString(value)
				}, FactorOptions);
			}
		}

		/// <summary>
		/// Holds the sale factor print option text. It is read once per user from
		/// CommonMethods.Settings and then served from cache_Value. Every cache lookup and write
		/// happens under a lock on cache_Value.
		/// </summary>
		public static string SaleFactorPrintOption
		{
			get
			{
				string ret;
				lock (cache_Value)
				{
					// The cache key joins a fixed prefix with the current user's unique ID. A
					// different logged-in user therefore gets a separate entry loaded from
					// settings instead of the previous user's text.
					if (cache_Value.ContainsKey("SaleFactorPrintOption" + CommonMethods.GetUniqeIDForUser()))
					{
						ret = (string)cache_Value["SaleFactorPrintOption" + CommonMethods.GetUniqeIDForUser()];
						return ret;
					}
					// On a cache miss the value comes from the first setting row whose OperationID
					// equals settings_GuidSaleFactorPrintOption. That result is cached even when
					// it is null, so later reads return it without querying again.
					string result = CommonMethods.Settings.FirstOrDefault((tblSetting q) => q.OperationID == settings_GuidSaleFactorPrintOption).Value;
					// Add cannot meet an existing key here, because the ContainsKey check and the
					// Add run inside the same lock.
					cache_Value.Add("SaleFactorPrintOption" + CommonMethods.GetUniqeIDForUser(), result);
					ret = result;
				}
				return ret;
			}
			set
			{
				lock (cache_Value)
				{
					// The indexer adds the entry or overwrites the existing one, so the setter
					// works whether or not the getter has run first.
					cache_Value["SaleFactorPrintOption" + CommonMethods.GetUniqeIDForUser()] = value;
					// Setting.Update runs while the lock is held, so a slow save blocks every
					// other reader of cache_Value until it returns. The save is stored against the
					// logged-in user's ID.
					Setting.Update(settings_GuidSaleFactorPrintOption, CommonMethods.LogedInUser.ID, value.ToString(), null);
				}
			}
		}

		/// <summary>
		/// Changing several of these flags in a row costs one Setting.Update per flag, because each
		/// assignment goes through the SaleFactorPrintOption setter.
		/// </summary>
		public static bool SaleFactorKharidarPanel
		{
			get
			{
				// The key drops the SaleFactor prefix of the property name:
				// SaleFactorKharidarPanel reads the entry "KharidarPanel".
				return IniSettings.GetIni<bool>("KharidarPanel", SaleFactorPrintOption).Value;
			}
			set
			{
				// SaleFactorPrintOption appears twice. Read as a getter, it supplies the current
				// text to SetIni; as the assignment target, it caches and saves the result.
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarPanel",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		/// <summary>
		/// IsDelete entries are separate from their Panel entries, so the two flags can be set
		/// independently of each other.
		/// </summary>
		public static bool SaleFactorKharidarPanelIsDelete
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarPanelIsDelete", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarPanelIsDelete",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarName
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarName", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarName",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarEconomicCode
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarEconomicCode", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarEconomicCode",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarOstan
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarOstan", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarOstan",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarShahr
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarShahr", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarShahr",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarAddress
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarAddress", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarAddress",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		/// <summary>
		/// KharidarZipCode and KharidarPostCode are distinct keys and are stored and read
		/// separately.
		/// </summary>
		public static bool SaleFactorKharidarZipCode
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarZipCode", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarZipCode",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarPostCode
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarPostCode", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarPostCode",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarTel
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarTel", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarTel",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorKharidarFax
		{
			get
			{
				return IniSettings.GetIni<bool>("KharidarFax", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "KharidarFax",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		/// <summary>
		/// The Foroshande flags mirror the Kharidar set inside the same SaleFactorPrintOption text,
		/// each under its own key.
		/// </summary>
		public static bool SaleFactorForoshandePanel
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandePanel", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandePanel",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		/// <summary>
		/// This key is "ForoshandehPanelIsDelete", spelled with an h unlike the other Foroshande
		/// keys. It must stay exactly so to match text already saved.
		/// </summary>
		public static bool SaleFactorForoshandehPanelIsDelete
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandehPanelIsDelete", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandehPanelIsDelete",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorForoshandeName
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandeName", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandeName",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorForoshandeEconomicCode
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandeEconomicCode", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandeEconomicCode",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorForoshandeOstan
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandeOstan", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandeOstan",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorForoshandeShahr
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandeShahr", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandeShahr",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorForoshandeAddress
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandeAddress", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandeAddress",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorForoshandeZipCode
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandeZipCode", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandeZipCode",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		public static bool SaleFactorForoshandePostCode
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandePostCode", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandePostCode",
					Value = value
				}, SaleFactorPrintOption);
			}
		}

		/// <summary>
		/// Reading this flag uses the cached SaleFactorPrintOption text, so after a user's first
		/// read no settings query is made while that cached entry stands.
		/// </summary>
		public static bool SaleFactorForoshandeTel
		{
			get
			{
				return IniSettings.GetIni<bool>("ForoshandeTel", SaleFactorPrintOption).Value;
			}
			set
			{
				SaleFactorPrintOption = IniSettings.SetIni(new IniSettings.IniSentence<bool>
				{
					Name = "ForoshandeTel",
					Value = value
				}, SaleFactorPrintOption);
			}
		}
	}
}
