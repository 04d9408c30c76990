/*
 * Exposes per-user print and color preferences as static properties. Each one reads through the
 * shared cache_Value lookup and falls back to the rows in CommonMethods.Settings matched by
 * OperationID. The receipt print options live in one string, ReceiptFactorPrintOption, and each
 * boolean flag property parses or rewrites one named entry in it with IniSettings. Every flag
 * write therefore goes back through that string's setter, which refreshes the cache and persists
 * the text with Setting.Update. Cache keys join the property name and GetUniqeIDForUser, so each
 * user gets separate entries. The grid colors are built from stored ARGB integers, and most of
 * their setters change only the cache.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Resource;
using Resource.CommonClass;
using Janus.Windows.GridEX;
using System.Configuration;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Same read-modify-write pattern as the receipt flags below, but it reads and rewrites
        /// SaleFactorPrintOption instead of the receipt option string.
        /// </summary>
        public static bool SaleFactorForoshandeFax
        {
            get
            {
                // GetIni pulls the entry named Foroshande_Fax out of the option text and converts
                // it to bool, and the property returns its Value.
                return IniSettings.GetIni<bool>("Foroshande_Fax", SaleFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Fax", Value = value };

                // SetIni returns a new option text carrying this entry. Only assigning that text
                // back to SaleFactorPrintOption keeps the change, since the sentence object itself
                // is not stored anywhere.
                var reslut = IniSettings.SetIni(isnt, SaleFactorPrintOption);

                SaleFactorPrintOption = reslut;
            }
        }


        /// <summary>
        /// Raw option text shared by all the ReceiptFactor flag properties below. Each flag read
        /// parses it, and each flag write replaces it whole.
        /// </summary>
        public static string ReceiptFactorPrintOption
        {
            get
            {
                // The lock makes the key check, the fallback lookup and the Add one step, so two
                // threads missing the cache together cannot both Add the same key.
                lock (cache_Value)
                {
                    // The key is the property name plus __ and the user's unique ID. If
                    // GetUniqeIDForUser returned 7, the key would be ReceiptFactorPrintOption__7,
                    // so different users never share an entry.
                    if (cache_Value.ContainsKey("ReceiptFactorPrintOption__" + CommonMethods.GetUniqeIDForUser()))
                        return (string)cache_Value["ReceiptFactorPrintOption__" + CommonMethods.GetUniqeIDForUser()];

                    // On a cache miss, this takes the Value of the first Settings row whose
                    // OperationID matches. A matching row must exist, because FirstOrDefault
                    // yields null otherwise and reading Value then throws.
                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidReceiptFactorPrintOption).Value;
                    
                    // Add is only reached after ContainsKey returned false under the same lock, so
                    // the key is not already present.
                    cache_Value.Add("ReceiptFactorPrintOption__" + CommonMethods.GetUniqeIDForUser(), value);

                    return value;
                }
            }
            set
            {
                lock (cache_Value)
                {
                    // Indexer assignment replaces any cached text, so the next getter call returns
                    // this value without a Settings lookup.
                    cache_Value["ReceiptFactorPrintOption__" + CommonMethods.GetUniqeIDForUser()] = value;
                    // Persists the text for the logged-in user's ID under the same OperationID the
                    // getter falls back to. The cache and the stored setting are both written
                    // inside one lock.
                    Setting.Update(settings_GuidReceiptFactorPrintOption, CommonMethods.LogedInUser.ID, value.ToString());
                }
            }
        }


        /// <summary>
        /// Each flag below follows one pattern: the getter parses a named bool entry from
        /// ReceiptFactorPrintOption, and the setter rewrites that string through its setter. A
        /// single flag change therefore persists the whole option text.
        /// </summary>
        public static bool ReceiptFactorKharidarPanel
        {
            get
            {
                // The read goes through the cached ReceiptFactorPrintOption, so repeated flag
                // reads cost only parsing, not a Settings lookup.
                return IniSettings.GetIni<bool>("Kharidar_Panel", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_Panel", Value = value };

                // The current text is read here, and SetIni returns a new text carrying
                // Kharidar_Panel. This setter therefore needs ReceiptFactorPrintOption to have a
                // loadable value first.
                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                // Going through the ReceiptFactorPrintOption setter updates both the per-user
                // cache entry and the stored setting.
                ReceiptFactorPrintOption = reslut;
            }
        }

        /// <summary>
        /// The entry name must be spelled identically in the getter and the setter, or the two
        /// would read and write different entries.
        /// </summary>
        public static bool ReceiptFactorKharidarName
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_Name", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_Name", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorKharidarEconomicCode
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_EconomicCode", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_EconomicCode", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorKharidarOstan
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_Ostan", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_Ostan", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        /// <summary>
        /// Same pattern, using the Kharidar_Shahr entry of the shared receipt option text.
        /// </summary>
        public static bool ReceiptFactorKharidarShahr
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_Shahr", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_Shahr", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorKharidarAddress
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_Address", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_Address", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorKharidarZipCode
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_ZipCode", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_ZipCode", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorKharidarPostCode
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_PostCode", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_PostCode", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        /// <summary>
        /// Same pattern, using the Kharidar_Tel entry.
        /// </summary>
        public static bool ReceiptFactorKharidarTel
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_Tel", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_Tel", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorKharidarFax
        {
            get
            {
                return IniSettings.GetIni<bool>("Kharidar_Fax", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Kharidar_Fax", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        /// <summary>
        /// The Foroshande_ entries are stored in the same ReceiptFactorPrintOption text as the
        /// Kharidar_ ones, only under different names.
        /// </summary>
        public static bool ReceiptFactorForoshandePanel
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_Panel", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Panel", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandeName
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_Name", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Name", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandeEconomicCode
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_EconomicCode", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_EconomicCode", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandeOstan
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_Ostan", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Ostan", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandeShahr
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_Shahr", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Shahr", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandeAddress
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_Address", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Address", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandeZipCode
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_ZipCode", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_ZipCode", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandePostCode
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_PostCode", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_PostCode", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        public static bool ReceiptFactorForoshandeTel
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_Tel", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Tel", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        /// <summary>
        /// Uses the entry name Foroshande_Fax, like SaleFactorForoshandeFax. The two properties
        /// read different option strings, so they hold independent values.
        /// </summary>
        public static bool ReceiptFactorForoshandeFax
        {
            get
            {
                return IniSettings.GetIni<bool>("Foroshande_Fax", ReceiptFactorPrintOption).Value;
            }
            set
            {
                var isnt = new IniSettings.IniSentence<bool> { Name = "Foroshande_Fax", Value = value };

                var reslut = IniSettings.SetIni(isnt, ReceiptFactorPrintOption);

                ReceiptFactorPrintOption = reslut;
            }
        }

        /// <summary>
        /// Lazy, process-wide holder for the shortcut. Unlike the cache_Value entries, it is not
        /// keyed by user and is not guarded by a lock.
        /// </summary>
        static Keys? showAccountInfo = null;
        public static Keys ShowAccountInfo
        {
            get
            {
                // Loads once: the first read converts the stored text with StringToKeys, and later
                // reads return the held value until NullShowAccountInfo clears it.
                if (!showAccountInfo.HasValue)
                {
                    // Requires a Settings row with this OperationID, since setting is used without
                    // a null check.
                    var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidShowAccountInfo);

                    showAccountInfo = CommonMethods.StringToKeys(setting.Value);
                }

                return showAccountInfo.Value;
            }
        }

        /// <summary>
        /// Forces the next ShowAccountInfo read to reload from CommonMethods.Settings; the property
        /// has no setter, so this is the only way to refresh it.
        /// </summary>
        public static void NullShowAccountInfo()
        {
            showAccountInfo = null;
        }

        /// <summary>
        /// Integer option cached per user like the print option text. It is stored as text and
        /// converted with To&lt;int&gt;.
        /// </summary>
        public static int ShowGroupInDesAuto
        {
            get
            {
                // Returns 0 in design mode before touching the cache or Settings, so no cache
                // entry or lookup happens then.
                if (CommonMethods.Constructor_IsDesginMode)
                    return 0;

                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ShowGroupInDesAuto__" + CommonMethods.GetUniqeIDForUser()))
                        return (int)cache_Value["ShowGroupInDesAuto__" + CommonMethods.GetUniqeIDForUser()];

                    var value = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidShowGroupInDesAuto).Value.To<int>();

                    cache_Value.Add("ShowGroupInDesAuto__" + CommonMethods.GetUniqeIDForUser(), value);

                    return value;
                }
            }
            set
            {
                // Writes the cache and persists the number as text; for example, 3 is stored as
                // "3" and read back by To<int>.
                cache_Value["ShowGroupInDesAuto__" + CommonMethods.GetUniqeIDForUser()] = value;
                Setting.Update(settings_GuidShowGroupInDesAuto, CommonMethods.LogedInUser.ID, value.ToString());
            }
        }

        /// <summary>
        /// Grid style whose BackColor comes from the stored ARGB integer for
        /// Settings_GuidDiffrenceNatureColor. The cached object is returned on every read for that
        /// user.
        /// </summary>
        public static GridEXFormatStyle invalidColor
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("invalidColor__" + CommonMethods.GetUniqeIDForUser()))
                        return (GridEXFormatStyle)cache_Value["invalidColor__" + CommonMethods.GetUniqeIDForUser()];
                    
                    var value = new GridEXFormatStyle();
                    // The stored text is converted to int and passed to Color.FromArgb; for
                    // example, -65536 gives opaque red (alpha 255, red 255, green 0, blue 0).
                    value.BackColor = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidDiffrenceNatureColor).Value.To<int>());
                    // Flat appearance is set only here and is not part of the stored setting.
                    value.Appearance = Janus.Windows.GridEX.Appearance.Flat;
                    
                    cache_Value.Add("invalidColor__" + CommonMethods.GetUniqeIDForUser(), value);

                    return value;
                }
            }
            // Only the cache changes; the stored color is untouched, so a fresh cache would
            // rebuild the style from the stored value.
            set
            {
                cache_Value["invalidColor__" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }

        /// <summary>
        /// Reads the same stored setting as invalidColor but caches a plain Color under its own
        /// key, so setting one property does not change the other.
        /// </summary>
        public static Color devinvalidColor
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("devinvalidColor__" + CommonMethods.GetUniqeIDForUser()))
                        return (Color)cache_Value["devinvalidColor__" + CommonMethods.GetUniqeIDForUser()];
                    
                    var value = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidDiffrenceNatureColor).Value.To<int>());

                    cache_Value.Add("devinvalidColor__" + CommonMethods.GetUniqeIDForUser(), value);

                    return value;
                }
            }
            set
            {
                cache_Value["devinvalidColor__" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }

        /// <summary>
        /// Same construction as invalidColor, but from the separate balance-sheet color setting and
        /// under its own cache key.
        /// </summary>
        public static GridEXFormatStyle InvalidColorInBalanceSheet
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("InvalidColorInBalanceSheet__" + CommonMethods.GetUniqeIDForUser()))
                        return (GridEXFormatStyle)cache_Value["InvalidColorInBalanceSheet__" + CommonMethods.GetUniqeIDForUser()];
                    
                    var value = new GridEXFormatStyle();
                    value.BackColor = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidDiffrenceNatureColorInBalanceSheet).Value.To<int>());
                    value.Appearance = Janus.Windows.GridEX.Appearance.Flat;
                    
                    cache_Value.Add("InvalidColorInBalanceSheet__" + CommonMethods.GetUniqeIDForUser(), value);
                    return value;
                }
            }
            // Cache-only update, like invalidColor; the balance-sheet setting is not written.
            set
            {

                cache_Value["InvalidColorInBalanceSheet__" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }

        /// <summary>
        /// Style built from the Settings_GuidTempDocumentColor ARGB value and cached per user. Its
        /// setter also writes only the cache.
        /// </summary>
        public static GridEXFormatStyle TempColor
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("TempColor__" + CommonMethods.GetUniqeIDForUser()))
                        return (GridEXFormatStyle)cache_Value["TempColor__" + CommonMethods.GetUniqeIDForUser()];

                    var value = new GridEXFormatStyle();
                    value.BackColor = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidTempDocumentColor).Value.To<int>());
                    value.Appearance = Janus.Windows.GridEX.Appearance.Flat;
                    
                    cache_Value.Add("TempColor__" + CommonMethods.GetUniqeIDForUser(), value);

                    return value;
                }
            }
            set
            {
                cache_Value["TempColor__" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }

        /// <summary>
        /// Unlike the other style properties in this file, this one's setter persists its color.
        /// </summary>
        public static GridEXFormatStyle ColorForUsedConfilict
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("ColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser()))
                        return (GridEXFormatStyle)cache_Value["ColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser()];
                    
                    var value = new GridEXFormatStyle();
                    // Looks up the setting by a GUID literal, which
                    // Settings_GuidColorForUsedConfilict below also yields.
                    value.BackColor = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == new Guid("{BBC4A821-C3B1-45f0-84B6-5F1DBF9E3218}")).Value.To<int>());
                    value.Appearance = Janus.Windows.GridEX.Appearance.Flat;
                    
                    cache_Value.Add("ColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser(), value);

                    return value;
                }
            }
            set
            {
                cache_Value["ColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser()] = value;
                // Only BackColor is stored, as its ARGB integer in text form, so opaque red is
                // saved as -65536; the Appearance of the assigned style is not kept. The
                // DevColorForUsedConfilict cache entry is not touched, so it keeps its earlier
                // color for this user.
                Setting.Update(new Guid("{BBC4A821-C3B1-45f0-84B6-5F1DBF9E3218}"), CommonMethods.LogedInUser.ID, value.BackColor.ToArgb().ToString());
            }
        }

        /// <summary>
        /// Builds a new Guid from the literal on each access. It equals the one
        /// ColorForUsedConfilict uses, so both properties read one stored color.
        /// </summary>
        static Guid Settings_GuidColorForUsedConfilict { get => new Guid("{BBC4A821-C3B1-45f0-84B6-5F1DBF9E3218}"); }
        /// <summary>
        /// Plain Color view of that same stored color, cached under its own key apart from
        /// ColorForUsedConfilict.
        /// </summary>
        public static Color DevColorForUsedConfilict
        {
            get
            {
                lock (cache_Value)
                {
                    if (cache_Value.ContainsKey("DevColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser()))
                        return (Color)cache_Value["DevColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser()];
                    
                    // Same ARGB conversion as above; for example, a stored -65536 becomes opaque
                    // red.
                    var value = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidColorForUsedConfilict).Value.To<int>());

                    cache_Value.Add("DevColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser(), value);
                    
                    return value;
                }
            }
            // Cache-only: the stored color stays as it was, and ColorForUsedConfilict is not
            // updated.
            set
            {
                cache_Value["DevColorForUsedConfilict__" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }
        
    }

}
