/*
 * Exposes per-user preferences for print layout, the main menu, sale pricing, subsystem colours
 * and navigation flags as static properties, each backed by a lazily filled in-memory cache and a
 * persistent settings store. On a cache miss, each getter locks cache_Value, finds the row in
 * CommonMethods.Settings whose OperationID matches the property's id, converts its text, caches it
 * and returns it. The cache key is the property name plus CommonMethods.GetUniqeIDForUser(). Most
 * setters overwrite the cache entry and then call Setting.Update with the same id, the logged-in
 * user's ID and the value as text. Colour and navigation options each live in one shared INI-style
 * string.
 */
using Resource;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;
using static Resource.IniSettings;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        #region Properties

        /// <summary>
        /// The cache holds the enum's integer as a string rather than the enum itself, so both the
        /// hit and the miss path go through To&lt;int&gt; and a cast. A stored "3" comes back as
        /// (DocumentPreviewType)3, since a cast to an enum accepts any integer.
        /// </summary>
        public static BLL.EnumList.DocumentPreviewType DefaultDocumentPreviewType
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("DefaultDocumentPreviewType" + CommonMethods.GetUniqeIDForUser()))
                        return (EnumList.DocumentPreviewType)
                            cache_Value["DefaultDocumentPreviewType" + CommonMethods.GetUniqeIDForUser()].ToString()
                            .To<int>();
                    EnumList.DocumentPreviewType value =
                        (EnumList.DocumentPreviewType)((string)CommonMethods.Settings
                                .FirstOrDefault(q => q.OperationID == Settings_GuidSettingDefaultDocument).Value)
                        .To<int>();
                    cache_Value.Add("DefaultDocumentPreviewType" + CommonMethods.GetUniqeIDForUser(), ((int)value).ToString());
                    return value;
                }
            }
            set
            {
                // The cache is written before the store, so this process sees the new value at
                // once. The store gets the same integer text that the getter parses.
                cache_Value["DefaultDocumentPreviewType" + CommonMethods.GetUniqeIDForUser()] = ((int) value).ToString();
                Setting.Update(Settings_GuidSettingDefaultDocument, CommonMethods.LogedInUser.ID, ((int) value).ToString());
            }
        }

        /// <summary>
        /// The stored value is XML text, turned into the list by
        /// BLLCommon.ConvertXMLToListOfPriorityForEffectSalePricing and back by
        /// ConvertPriorityForEffectSalePricingToXML.
        /// </summary>
        public static List<BLLCommon.EnumList.PriorityForEffectSalePricing> SettingSettingSalePricing
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("SettingSettingSalePricing" + CommonMethods.GetUniqeIDForUser()))
                        return (List<BLLCommon.EnumList.PriorityForEffectSalePricing>)
                            cache_Value["SettingSettingSalePricing" + CommonMethods.GetUniqeIDForUser()];

                    var sp =
                        CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingSalePricing)
                           ?.Value;
                    // A missing row, or a null, empty or whitespace-only value, gives a new empty
                    // list that is not cached, so every later read looks the setting up again.
                    if (string.IsNullOrEmpty(sp?.Trim()))
                        return new List<BLLCommon.EnumList.PriorityForEffectSalePricing>();
                    try
                    {
                        // Only a successful parse is cached. XElement.Parse throws on malformed
                        // XML, and the catch returns an empty list without caching, so the stored
                        // text is parsed again on each read until it is replaced.
                        var value = BLLCommon.ConvertXMLToListOfPriorityForEffectSalePricing(XElement.Parse(sp));
                        // The cached list is the same object returned here and on every later hit,
                        // so changes a caller makes to it show in later reads but reach the store
                        // only through the setter.
                        cache_Value.Add("SettingSettingSalePricing" + CommonMethods.GetUniqeIDForUser(), value);
                        return value;
                    }
                    catch (Exception)
                    {
                        return new List<BLLCommon.EnumList.PriorityForEffectSalePricing>();
                    }
                }
            }
            set
            {
                // The cache keeps the list object passed in, while the store receives its XML
                // form.
                cache_Value["SettingSettingSalePricing" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidSettingSalePricing, CommonMethods.LogedInUser.ID,
                    BLLCommon.ConvertPriorityForEffectSalePricingToXML(value).ToString());
            }
        }

        /// <summary>
        /// Booleans are stored as bool.ToString() text, "True" or "False". The read compares with
        /// "True" by ordinary string equality, so a missing row (null via ?.) or any other text,
        /// including lowercase "true", reads as false.
        /// </summary>
        public static bool IsPinedMainMenu
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("IsPinedMainMenu" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["IsPinedMainMenu" + CommonMethods.GetUniqeIDForUser()];
                    var value =
                        CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidPinState)?.Value ==
                        true.ToString();
                    cache_Value.Add("IsPinedMainMenu" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["IsPinedMainMenu" + CommonMethods.GetUniqeIDForUser()] = value;
                // Writes "True" or "False", the exact text the getter compares against.
                var ret = Setting.Update(settings_GuidPinState, CommonMethods.LogedInUser.ID,
                    value ? true.ToString() : false.ToString());
            }
        }

        /// <summary>
        /// Fixed to MultiForm: the getter never reads the cache or the store, and the setter
        /// ignores the value given and writes MultiForm to both. Assigning any other FormsTypes
        /// value therefore changes nothing that is read back.
        /// </summary>
        public static FormsTypes FormsType
        {
            get
            {
                return FormsTypes.MultiForm;
            }
            set
            {
                cache_Value["FormsType" + CommonMethods.GetUniqeIDForUser()] = FormsTypes.MultiForm;
                var res = Setting.Update(Settings_GuidShowFormType, CommonMethods.LogedInUser.ID, FormsTypes.MultiForm.ToString());
            }
        }

        /// <summary>
        /// Stored as integer text. The cache holds the converted int, which matches the (int)
        /// unboxing on a cache hit.
        /// </summary>
        public static int MinShrinkSize
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("MinShrinkSize" + CommonMethods.GetUniqeIDForUser()))
                        return (int)cache_Value["MinShrinkSize" + CommonMethods.GetUniqeIDForUser()];
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingMinShrinkSize).Value.To<int>();
                    cache_Value.Add("MinShrinkSize" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["MinShrinkSize" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidSettingMinShrinkSize, CommonMethods.LogedInUser.ID, value.ToString());
            }
        }

        /// <summary>
        /// Uses the same "True"/"False" text scheme as IsPinedMainMenu, under the shrink setting's
        /// own id.
        /// </summary>
        public static bool Shrink
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("Shrink" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["Shrink" + CommonMethods.GetUniqeIDForUser()];
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingShrink).Value == true.ToString();
                    cache_Value.Add("Shrink" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["Shrink" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidSettingShrink, CommonMethods.LogedInUser.ID, value ? true.ToString() : false.ToString());
            }
        }

        /// <summary>
        /// Follows the same "True"/"False" scheme: only the exact text "True" reads as true.
        /// </summary>
        public static bool PrintOnAllPages
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("PrintOnAllPages" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["PrintOnAllPages" + CommonMethods.GetUniqeIDForUser()];
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingPrintOnAllPages).Value == true.ToString();
                    cache_Value.Add("PrintOnAllPages" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["PrintOnAllPages" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidSettingPrintOnAllPages, CommonMethods.LogedInUser.ID, value ? true.ToString() : false.ToString());
            }
        }

        /// <summary>
        /// Reads and writes under settings_GuidShowCopanyName. Because of the ?., a missing row
        /// reads as false.
        /// </summary>
        public static bool ShowCompanyName
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ShowCompanyName" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["ShowCompanyName" + CommonMethods.GetUniqeIDForUser()];
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidShowCopanyName)?.Value == true.ToString();
                    cache_Value.Add("ShowCompanyName" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["ShowCompanyName" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidShowCopanyName, CommonMethods.LogedInUser.ID, value ? true.ToString() : false.ToString());
            }
        }

        /// <summary>
        /// Follows the same boolean scheme. A missing row reads as false through the ?. operator.
        /// </summary>
        public static bool ShowDateAndTimeInPrintHeader
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ShowDateAndTimeInPrintHeader" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["ShowDateAndTimeInPrintHeader" + CommonMethods.GetUniqeIDForUser()];
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingShowDateAndTimeInPrintHeader)?.Value == true.ToString();
                    cache_Value.Add("ShowDateAndTimeInPrintHeader" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["ShowDateAndTimeInPrintHeader" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidSettingShowDateAndTimeInPrintHeader, CommonMethods.LogedInUser.ID, value ? true.ToString() : false.ToString());
            }
        }

        public static bool ShowPageNumber
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ShowPageNumber" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["ShowPageNumber" + CommonMethods.GetUniqeIDForUser()];
                    bool value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingShowPageNumber).Value == true.ToString();
                    cache_Value.Add("ShowPageNumber" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["ShowPageNumber" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidSettingShowPageNumber, CommonMethods.LogedInUser.ID, value ? true.ToString() : false.ToString());
            }
        }

        /// <summary>
        /// Any exception raised while looking the setting up or adding it to the cache is caught
        /// and yields false. That includes an Add that fails after the value was computed. Nothing
        /// is cached in that case, so the next read tries again.
        /// </summary>
        public static bool PrintShowMode
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("PrintShowMode" + CommonMethods.GetUniqeIDForUser()))
                        return (bool)cache_Value["PrintShowMode" + CommonMethods.GetUniqeIDForUser()];
                    bool value;

                    try
                    {
                        value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidSettingPrintShowMode)
                            ?.Value == true.ToString();
                        cache_Value.Add("PrintShowMode" + CommonMethods.GetUniqeIDForUser(), value);
                    }
                    catch
                    {
                        value = false;
                    }

                    return value;
                }
            }
            set
            {
                cache_Value["PrintShowMode" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(Settings_GuidSettingPrintShowMode, CommonMethods.LogedInUser.ID,
                    value ? true.ToString() : false.ToString());
            }
        }
        #endregion

        #region ColorizeSubsystemOptions
        /// <summary>
        /// Holds INI-style text with one integer entry per name, each a colour as an ARGB int. The
        /// setter changes only the cache, and nothing reaches the store until
        /// SubmitColorizeSubsystemOptions runs. A missing row caches null for the current user.
        /// </summary>
        private static string ColorizeSubsystemOptions
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ColorizeSubsystemOptions" + CommonMethods.GetUniqeIDForUser()))
                        return (string)cache_Value["ColorizeSubsystemOptions" + CommonMethods.GetUniqeIDForUser()];
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingColorizeSubSystemOptions)?.Value;
                    cache_Value.Add("ColorizeSubsystemOptions" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            set
            {
                cache_Value["ColorizeSubsystemOptions" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }

        /// <summary>
        /// Saves whatever text is cached for the current user, so it belongs after the
        /// SetColorizeSubsystemOptions calls whose changes are to be kept. It reads the cache
        /// directly and never falls back to the store.
        /// </summary>
        public static void SubmitColorizeSubsystemOptions()
        {
            Setting.Update(settings_GuidSettingColorizeSubSystemOptions, CommonMethods.LogedInUser.ID,
                (string)cache_Value["ColorizeSubsystemOptions" + CommonMethods.GetUniqeIDForUser()]);
        }

        /// <summary>
        /// Performs a read-modify-write of the shared text. The current string is read through the
        /// property, SetIni is given it together with the entry for name, and the result goes back
        /// into the cache. The lock object is the Type of the id field, a single object for the
        /// whole process, so colour Set and Get calls run one at a time.
        /// </summary>
        public static void SetColorizeSubsystemOptions(string name, Color value)
        {
            lock (settings_GuidSettingColorizeSubSystemOptions.GetType())
            {
                // The colour becomes its 32-bit ARGB integer; Color.Red, for example, is stored as
                // -65536 (0xFFFF0000).
                ColorizeSubsystemOptions = Resource.IniSettings.SetIni(new IniSentence<int>()
                {
                    Name = name,
                    Value = value.ToArgb()
                }, ColorizeSubsystemOptions);
            }
        }

        /// <summary>
        /// Rebuilds the colour with Color.FromArgb from the stored int, so the result is never a
        /// named colour. For a value saved from Color.Red, the result has the same ToArgb() but is
        /// not == Color.Red, because Color equality also compares the name. Matching against a
        /// known colour therefore works through ToArgb().
        /// </summary>
        public static Color GetColorizeSubsystemOptions(string name)
        {
            lock (settings_GuidSettingColorizeSubSystemOptions.GetType())
            {
                var ini = IniSettings.GetIni<int>(name, ColorizeSubsystemOptions);
                return Color.FromArgb(ini.Value);
            }
        }


        #endregion

        #region FactorOptions
        /// <summary>
        /// INI-style text holding the Disable...Nav flags under fixed names. In
        /// CommonMethods.DesignMode the getter returns an empty string without touching the cache
        /// or CommonMethods.Settings, so every flag is then read from empty text.
        /// </summary>
        private static string FactorOptions
        {
            get
            {
                if (!CommonMethods.DesignMode)
                    lock (cache_Value)
                    {
                        if (cache_Value.ContainsKey("FactorOptions" + CommonMethods.GetUniqeIDForUser()))
                            return (string)cache_Value["FactorOptions" + CommonMethods.GetUniqeIDForUser()];
                        var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidSettingFactorOptions)?.Value;
                        cache_Value.Add("FactorOptions" + CommonMethods.GetUniqeIDForUser(), value);
                        return value;
                    }
                else return "";
            }
            // Unlike the colour text, each assignment is saved at once while holding the cache
            // lock. Every flag setter below therefore causes one Setting.Update carrying the whole
            // string.
            set
            {
                lock (cache_Value)
                {
                    cache_Value["FactorOptions" + CommonMethods.GetUniqeIDForUser()] = value;
                    Setting.Update(settings_GuidSettingFactorOptions, CommonMethods.LogedInUser.ID, value.ToString());
                }
            }
        }

        /// <summary>
        /// Each flag reads its own named entry from FactorOptions. Its setter passes the whole
        /// current text and that one entry to SetIni and assigns the result back, which persists
        /// it.
        /// </summary>
        public static bool DisableMesureNav
        {
            get { return IniSettings.GetIni<bool>("DisableMesureNav", FactorOptions).Value; }
            set
            {
                FactorOptions = IniSettings.SetIni(new IniSentence<bool>()
                {
                    Name = "DisableMesureNav",
                    Value = value
                }, FactorOptions);
            }
        }

        public static bool DisableCountNav
        {
            get { return IniSettings.GetIni<bool>("DisableCountNav", FactorOptions).Value; }
            set
            {
                FactorOptions = IniSettings.SetIni(new IniSentence<bool>()
                {
                    Name = "DisableCountNav",
                    Value = value
                }, FactorOptions);
            }
        }

        public static bool DisableFiNav
        {
            get { return IniSettings.GetIni<bool>("DisableFiNav", FactorOptions).Value; }
            set
            {
                FactorOptions = IniSettings.SetIni(new IniSentence<bool>()
                {
                    Name = "DisableFiNav",
                    Value = value
                }, FactorOptions);
            }
        }

        /// <summary>
        /// Goes through the local v, with the same effect as assigning the SetIni result directly
        /// as the other flag setters do.
        /// </summary>
        public static bool DisableWareHouseNav
        {
            get { return IniSettings.GetIni<bool>("DisableWareHouseNav", FactorOptions).Value; }
            set
            {
                var v = IniSettings.SetIni(new IniSentence<bool>()
                {
                    Name = "DisableWareHouseNav",
                    Value = value
                }, FactorOptions);
                FactorOptions = v;
            }
        }

        /// <summary>
        /// Follows the same single-entry pattern. Setting two flags in a row makes two separate
        /// writes of the full text, each built from the text the previous one left in the cache.
        /// </summary>
        public static bool DisableDescriptionNav
        {
            get { return IniSettings.GetIni<bool>("DisableDescriptionNav", FactorOptions).Value; }
            set
            {
                FactorOptions = IniSettings.SetIni(new IniSentence<bool>()
                {
                    Name = "DisableDescriptionNav",
                    Value = value
                }, FactorOptions);
            }
        }
        #endregion
    }
}
