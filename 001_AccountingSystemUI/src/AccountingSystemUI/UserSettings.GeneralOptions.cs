/*
 * Exposes the settings below as static properties of UserSettings, each a getter and setter pair
 * that passes its own name (via nameof) and a Guid key to ReadSetting or SaveSetting, with a
 * default returned while nothing is stored. Private helpers add storage formats on top of that
 * pair: per-user values cached under the name plus the user's unique id, objects kept as
 * Newtonsoft JSON, comma-joined Guid lists, invariant font strings and ARGB integers for colours.
 * The four restaurant charges do not use the name path; they are looked up by caption in
 * CommonMethods.Settings and share the cache_Value dictionary with the other settings. The writers
 * shown here update cache_Value first, then persist through Setting, then call ChangeTableVersion.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BLL;
using BLL.CustomClass.FreeAndCustomClass;
using Newtonsoft.Json;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        // The settings the screens read and save and no piece declares, read and saved as those of UserSettings.Bll.cs
        // (ReadSetting, SaveSetting): company-wide, or per user where their siblings are (the print headers, the report
        // fonts, the window sizes, the selectors) or where UserSettings.FormsTypesAndKeys reads them for the signed-in user (the rounding
        // codings, the cashier's financial year). Keys are the pieces' own; keys written nowhere are placeholders made
        // from the name alone (MissingScreen.PlaceholderId).
        private static Guid Settings_RemoveArticlesWithPriceZero { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_RemoveArticlesWithPriceZero");
        /// <summary>
        /// Each key is computed once, when the type is initialised, by passing
        /// MissingScreen.PlaceholderId a literal of "UserSettings." plus the field name. Every
        /// later get returns that stored Guid and does not call PlaceholderId again.
        /// </summary>
        private static Guid Settings_GuidGeneratorMode { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_GuidGeneratorMode");
        private static Guid Settings_ControlOfWareHouseActionInPresalefactor { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlOfWareHouseActionInPresalefactor");
        private static Guid Settings_ControlOfWareHouseType { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlOfWareHouseType");
        private static Guid Settings_ControlPersonCreditLimit { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlPersonCreditLimit");
        private static Guid Settings_ControlPersonDelayedRemain { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlPersonDelayedRemain");
        private static Guid Settings_ProductInventoryType { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ProductInventoryType");
        private static Guid Settings_PrintLineCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_PrintLineCount");
        private static Guid Settings_RowDocPrint { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_RowDocPrint");
        private static Guid Settings_ShowRemainedInSaleFactorPrint { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ShowRemainedInSaleFactorPrint");
        private static Guid Settings_ShowComplimentariInSaleFactorPrint { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ShowComplimentariInSaleFactorPrint");
        private static Guid Settings_UsePrintCopyCount1 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_UsePrintCopyCount1");
        private static Guid Settings_UsePrintCopyCount2 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_UsePrintCopyCount2");
        private static Guid Settings_UsePrintCopyCount3 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_UsePrintCopyCount3");
        private static Guid Settings_SaleFactorPrintCopyCount1 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_SaleFactorPrintCopyCount1");
        private static Guid Settings_SaleFactorPrintCopyCount2 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_SaleFactorPrintCopyCount2");
        private static Guid Settings_SaleFactorPrintCopyCount3 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_SaleFactorPrintCopyCount3");
        private static Guid Settings_SaleFactorPrinterName1 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_SaleFactorPrinterName1");
        private static Guid Settings_SaleFactorPrinterName2 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_SaleFactorPrinterName2");
        private static Guid Settings_SaleFactorPrinterName3 { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_SaleFactorPrinterName3");
        private static Guid Settings_CommaStr { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_CommaStr");
        private static Guid Settings_DefaultDocument { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_DefaultDocument");
        private static Guid Settings_ShowAccountingForm { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ShowAccountingForm");
        private static Guid Settings_ShowTreeViewInProductSelector { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ShowTreeViewInProductSelector");
        private static Guid Settings_BarcodePkChar { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_BarcodePkChar");
        private static Guid Settings_Server { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_Server");

        /// <summary>A per-user setting: cached under the name plus CommonMethods.GetUniqeIDForUser(), saved under the signed-in user.</summary>
        private static T ReadUserSetting<T>(string name, Guid key, T unset) => ReadSetting(name + CommonMethods.GetUniqeIDForUser(), key, unset);

        /// <summary>
        /// Writes a per-user value in three steps. First the cache entry, under the same
        /// name-plus-id text that ReadUserSetting looks up, so a later read in this session sees
        /// the new value. Then the row, stored with the signed-in user's ID. Then
        /// ChangeTableVersion. The value is returned unchanged so a caller can pass it on.
        /// </summary>
        private static T SaveUserSetting<T>(string name, Guid key, T value)
        {
            // The cache holds the typed value, not its text. After ShowPrintPreview = true, the
            // entry holds the bool true while the stored row holds "True".
            cache_Value[name + CommonMethods.GetUniqeIDForUser()] = value;
            // value?.ToString() gives a null text, not an empty one, for a null Guid? or bool?. A
            // Guid is written in its hyphenated form and a defined enum member by its name.
            Setting.InsertOrUpdate(key, CommonMethods.LogedInUser.ID, name, value?.ToString());
            // Called only after the row is written, so the table version changes once the new
            // value is already in the table.
            ChangeTableVersion();
            return value;
        }

        /// <summary>A setting kept as JSON; unset reads as a new T.</summary>
        private static T ReadJsonSetting<T>(string name, Guid key) where T : new()
        {
            // The empty-text default is what tells an unset key apart from a stored object.
            var json = ReadSetting(name, key, "");
            // Three cases fall back to a fresh T: no text, empty text, and the text "null".
            // Newtonsoft writes "null" for a null value and DeserializeObject returns null for it,
            // so callers never get null. Malformed JSON is not caught and throws.
            return string.IsNullOrEmpty(json) ? new T() : JsonConvert.DeserializeObject<T>(json) ?? new T();
        }

        /// <summary>
        /// Saving null writes the text "null", which ReadJsonSetting reads back as new T().
        /// Newtonsoft fills only the members present in the text, so a property added to T later
        /// reads as its default from rows saved before it existed.
        /// </summary>
        private static void SaveJsonSetting<T>(string name, Guid key, T value) => SaveSetting(name, key, JsonConvert.SerializeObject(value));

        /// <summary>A list of ids kept as their texts joined by commas; unset reads as an empty list.</summary>
        private static List<Guid> ReadGuidsSetting(string name, Guid key) =>
            ReadSetting(name, key, "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(Guid.Parse).ToList();

        /// <summary>
        /// A null list is saved as the empty text, which reads back as an empty list. Each Guid is
        /// written in its hyphenated form, which has no comma, so splitting on ',' restores the
        /// same ids in the same order, duplicates included. Example: ids a and b save as "a,b". On
        /// read, empty pieces such as the middle one in "a,,b" are dropped, and any other malformed
        /// piece makes Guid.Parse throw.
        /// </summary>
        private static void SaveGuidsSetting(string name, Guid key, List<Guid> value) => SaveSetting(name, key, string.Join(",", value ?? new List<Guid>()));

        /// <summary>A font kept as FontConverter's invariant text, per user as the grid font is; unset reads as null (the control's own font).</summary>
        private static Font ReadFontSetting(string name, Guid key)
        {
            // Read through ReadUserSetting, so each user keeps a separate font and the cache entry
            // is the name plus that user's id.
            var text = ReadUserSetting(name, key, "");
            // ConvertFromInvariantString parses the culture-independent text that
            // ConvertToInvariantString writes, such as a family name followed by ", 9pt,
            // style=Bold", so the text does not depend on the machine's culture. The as-cast gives
            // null rather than throwing if the result is not a Font.
            return string.IsNullOrEmpty(text) ? null : new FontConverter().ConvertFromInvariantString(text) as Font;
        }

        /// <summary>
        /// Null is saved as the empty text, which ReadFontSetting maps back to null. Only the
        /// font's description is stored, so every read builds a new Font object.
        /// </summary>
        private static void SaveFontSetting(string name, Guid key, Font value) => SaveUserSetting(name, key, value == null ? "" : new FontConverter().ConvertToInvariantString(value));

        // The restaurant's four charges (courier, outside, inside, taxi): rows of one key told apart by their caption
        // (UserSettings.OtherVersionEntityRows's ParamKharej, ParamDakheli, ParamTaxi), each holding one charge as JSON as the cashier's
        // SettingService reads them. Unset reads as an empty charge.
        private static ResturanStaticParameters ReadStaticParameter(string caption)
        {
            // Filled either from the cache or from the loaded rows, and deserialised only after
            // the lock is released.
            string json;
            // The cache check and the Add run under one lock on cache_Value, so two threads
            // reading the same caption cannot both find it missing and both add it.
            lock (cache_Value)
            {
                // Entries are keyed by the bare caption, such as "ParamPeyk", not by a setting
                // name. They share one dictionary with the name-keyed settings, so a setting name
                // equal to one of these captions would hit the same entry.
                if (cache_Value.ContainsKey(caption))
                    json = (string)cache_Value[caption];
                else
                {
                    // Searches the loaded CommonMethods.Settings rows for the one whose
                    // OperationID is the charges key and whose Caption matches. If several rows
                    // match, the first is taken; if none match, json is null.
                    json = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ResturanStaticParameters && q.Caption == caption)?.Value;
                    // Only a non-empty text is cached. An unset caption is searched again on every
                    // read until something is saved for it.
                    if (!string.IsNullOrEmpty(json))
                        cache_Value.Add(caption, json);
                }
            }
            // Unset text, or the stored text "null", gives an empty ResturanStaticParameters: Name
            // and CodingID null, both flags false and DefaultPrice 0.
            return string.IsNullOrEmpty(json) ? new ResturanStaticParameters() : JsonConvert.DeserializeObject<ResturanStaticParameters>(json) ?? new ResturanStaticParameters();
        }

        /// <summary>
        /// Saves one charge in three steps. The JSON goes into the cache under the bare caption, so
        /// the next ReadStaticParameter returns it without searching. Then it goes into the table
        /// as a row with a null user, told apart by its caption. Then ChangeTableVersion runs.
        /// </summary>
        private static void SaveStaticParameter(string caption, ResturanStaticParameters value)
        {
            var json = JsonConvert.SerializeObject(value);
            // The indexer adds the entry if the caption is new and replaces it otherwise.
            cache_Value[caption] = json;
            // All four charges are saved under the same key, so the caption is the only thing that
            // keeps their rows apart. A null value is stored as "null" and reads back as an empty
            // charge.
            Setting.InsertOrUpdateWithCaption(Settings_ResturanStaticParameters, null, caption, json);
            ChangeTableVersion();
        }

        /// <summary>One charge of the restaurant's factors, as FrmRestaurantSetting fills it.</summary>
        public class ResturanStaticParameters
        {
            /// <summary>
            /// Plain settable properties, so Newtonsoft fills them from the stored JSON by name.
            /// Renaming one means stored rows no longer carry a value for it, and it reads as its
            /// default.
            /// </summary>
            public string Name { get; set; }
            public Guid? CodingID { get; set; }
            public bool IsIncremental { get; set; }
            public bool IsPercent { get; set; }
            public long DefaultPrice { get; set; }
        }

        /// <summary>
        /// Each get deserialises a new object. Changing a field of the returned object stores
        /// nothing; the whole object must be assigned back through the setter, which writes at
        /// once.
        /// </summary>
        public static ResturanStaticParameters ResturanStaticParameters_Peyk
        {
            // The caption is the only thing that tells the charges apart, both in the table and in
            // the cache, so these four strings must stay as written.
            get => ReadStaticParameter("ParamPeyk");
            set => SaveStaticParameter("ParamPeyk", value);
        }

        public static ResturanStaticParameters ResturanStaticParameters_Khareji
        {
            get => ReadStaticParameter("ParamKharej");
            // Assigning saves at once: one table write and one ChangeTableVersion per assignment.
            set => SaveStaticParameter("ParamKharej", value);
        }

        public static ResturanStaticParameters ResturanStaticParameters_Dakheli
        {
            get => ReadStaticParameter("ParamDakheli");
            // The getter and the setter must use the same caption, or a saved value would never be
            // read back.
            set => SaveStaticParameter("ParamDakheli", value);
        }

        public static ResturanStaticParameters ResturanStaticParameters_Taxi
        {
            get => ReadStaticParameter("ParamTaxi");
            // A caption that has never been saved reads as a charge with Name and CodingID null,
            // the same as one saved from an empty object.
            set => SaveStaticParameter("ParamTaxi", value);
        }

        /// <summary>The cheque states FrmShowChequeInfo shows; all unset reads as all shown there.</summary>
        public class ChequeStatusToShow
        {
            /// <summary>
            /// All seven flags start false, and that all-false object is what ReadJsonSetting
            /// returns when nothing is stored.
            /// </summary>
            public bool Available { get; set; }
            public bool Back { get; set; }
            public bool CollectedDuring { get; set; }
            public bool Collection { get; set; }
            public bool Regress { get; set; }
            public bool Spend { get; set; }
            public bool ShowRegisteredCheques { get; set; }
        }

        /// <summary>
        /// Stored as one JSON object under one key. A get returns a new copy, so change the flags
        /// on it and assign it back to save them.
        /// </summary>
        public static ChequeStatusToShow ChequeStatusToShowSetting
        {
            get => ReadJsonSetting<ChequeStatusToShow>(nameof(ChequeStatusToShowSetting), Settings_ChequeStatusToShowSetting);
            set => SaveJsonSetting(nameof(ChequeStatusToShowSetting), Settings_ChequeStatusToShowSetting, value);
        }

        /// <summary>The schedule of a SQL Server Agent job (its sp_add_jobschedule values) that FrmSettingsManager sets up for the automatic warehouse remittances.</summary>
        public class JobDetail
        {
            /// <summary>
            /// Enabled and OnlyFromCashier sit in the same JSON as the schedule. The freq_ fields
            /// keep the lowercase names of the job-schedule parameters, so they serialise under
            /// exactly those names.
            /// </summary>
            public bool Enabled { get; set; }
            public bool OnlyFromCashier { get; set; }
            public int freq_type { get; set; }
            public int freq_interval { get; set; }
            public int freq_recurrence_factor { get; set; }
            public int freq_subday_type { get; set; }
            public int freq_subday_interval { get; set; }
        }

        /// <summary>
        /// The sale factor and return factor schedules are two separate JSON rows. Either one reads
        /// with Enabled false and every freq_ field 0 until it is saved.
        /// </summary>
        public static JobDetail FactorAotomaticHavale
        {
            get => ReadJsonSetting<JobDetail>(nameof(FactorAotomaticHavale), Settings_FactorAotomaticHavale);
            set => SaveJsonSetting(nameof(FactorAotomaticHavale), Settings_FactorAotomaticHavale, value);
        }

        public static JobDetail ReturnFactorAotomaticHavale
        {
            // Uses its own key and name, so saving this schedule leaves FactorAotomaticHavale
            // unchanged.
            get => ReadJsonSetting<JobDetail>(nameof(ReturnFactorAotomaticHavale), Settings_ReturnFactorAotomaticHavale);
            set => SaveJsonSetting(nameof(ReturnFactorAotomaticHavale), Settings_ReturnFactorAotomaticHavale, value);
        }

        /// <summary>
        /// Every get builds a new list from the stored text. Adding to the returned list stores
        /// nothing until the list is assigned back.
        /// </summary>
        public static List<Guid> TaxCollectDiscountParameters
        {
            get => ReadGuidsSetting(nameof(TaxCollectDiscountParameters), Settings_TaxCollectDiscountParameters);
            set => SaveGuidsSetting(nameof(TaxCollectDiscountParameters), Settings_TaxCollectDiscountParameters, value);
        }

        public static List<Guid> TaxCollectTaxParameters
        {
            // Stored the same comma-joined way as TaxCollectDiscountParameters but under its own
            // key, so the two lists are independent and may share ids.
            get => ReadGuidsSetting(nameof(TaxCollectTaxParameters), Settings_TaxCollectTaxParameters);
            set => SaveGuidsSetting(nameof(TaxCollectTaxParameters), Settings_TaxCollectTaxParameters, value);
        }

        /// <summary>
        /// The report fonts are read per user through ReadFontSetting. Each get parses the stored
        /// text into a new Font, which the caller owns and may dispose without affecting the
        /// setting.
        /// </summary>
        public static Font Report_CompanyFont
        {
            get => ReadFontSetting(nameof(Report_CompanyFont), settings_ReportCompanyFont);
            set => SaveFontSetting(nameof(Report_CompanyFont), settings_ReportCompanyFont, value);
        }

        public static Font Report_CaptionFont
        {
            // Same per-user storage as Report_CompanyFont, under its own name and key.
            get => ReadFontSetting(nameof(Report_CaptionFont), settings_ReportCaptionFont);
            set => SaveFontSetting(nameof(Report_CaptionFont), settings_ReportCaptionFont, value);
        }

        public static Font Report_DigitalFont
        {
            // Assigning null saves the empty text, so the next get returns null again.
            get => ReadFontSetting(nameof(Report_DigitalFont), settings_ReportDigitalFont);
            set => SaveFontSetting(nameof(Report_DigitalFont), settings_ReportDigitalFont, value);
        }

        public static Font Report_StringsFont
        {
            // Parsed on every get, so a setting read inside a loop creates one Font per read.
            get => ReadFontSetting(nameof(Report_StringsFont), settings_ReportStringsFont);
            set => SaveFontSetting(nameof(Report_StringsFont), settings_ReportStringsFont, value);
        }

        // The restaurant factors' colours, kept as ARGB numbers as the document colours are; unset reads as
        // UserSettings.OtherVersionEntityRows's defaults where it gives one.
        public static Color PeikFactorColor
        {
            // The stored value is the int from ToArgb, so the alpha channel is kept along with
            // red, green and blue. The number given is returned when nothing is stored.
            get => Color.FromArgb(ReadSetting(nameof(PeikFactorColor), Settings_PeikFactorColor, -11647488));
            // ToArgb drops a colour's name. Saving Color.Red reads back as an unnamed colour with
            // the same ARGB, which has equal channels but is not Equals to Color.Red.
            set => SaveSetting(nameof(PeikFactorColor), Settings_PeikFactorColor, value.ToArgb());
        }

        public static Color HozooriFactorColor
        {
            // Same int storage as PeikFactorColor, with its own default number.
            get => Color.FromArgb(ReadSetting(nameof(HozooriFactorColor), Settings_HozooriFactorColor, -592895));
            set => SaveSetting(nameof(HozooriFactorColor), Settings_HozooriFactorColor, value.ToArgb());
        }

        public static Color SaloonFactorColor
        {
            // Color.Empty.ToArgb() is 0, and Color.FromArgb(0) is transparent black, not
            // Color.Empty. An unset saloon colour therefore reads as a colour whose IsEmpty is
            // false.
            get => Color.FromArgb(ReadSetting(nameof(SaloonFactorColor), Settings_SaloonFactorColor, Color.Empty.ToArgb()));
            set => SaveSetting(nameof(SaloonFactorColor), Settings_SaloonFactorColor, value.ToArgb());
        }

        private static Guid Settings_AutomaticDocumentForPayroll { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_AutomaticDocumentForPayroll");

        public static AutomaticDocumentSettings AutomaticDocumentForPayroll
        {
            // Every read also assigns the parsed value to
            // BLLCommon.BLLUserSetting.AutomaticDocumentSettingForPayroll, so reading the property
            // refreshes the business layer's copy. The value of that assignment is what the getter
            // returns. When nothing is stored, "" is passed to ToAutomaticDocument.
            get => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForPayroll = ToAutomaticDocument(ReadSetting(nameof(AutomaticDocumentForPayroll), Settings_AutomaticDocumentForPayroll, ""));
            // Joins AutoMaticDocumentStatus and SummarizationMethod, in that order, with one
            // comma. It saves that text, then parses the value SaveSetting returns back into the
            // business layer's copy. value must not be null, because both members are read from
            // it.
            set => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForPayroll = ToAutomaticDocument(SaveSetting(nameof(AutomaticDocumentForPayroll), Settings_AutomaticDocumentForPayroll, value.AutoMaticDocumentStatus + "," + value.SummarizationMethod));
        }

        // Warehouses, buyers and the kiosk.
        public static Guid? WarehouseID
        {
            // Null means no warehouse is chosen. WarehouseID and DefaultWarehouseID have separate
            // keys and are saved independently.
            get => ReadSetting(nameof(WarehouseID), Settings_WareHouseID, (Guid?)null);
            set => SaveSetting(nameof(WarehouseID), Settings_WareHouseID, value);
        }

        public static Guid? DefaultWarehouseID
        {
            get => ReadSetting(nameof(DefaultWarehouseID), Settings_DefaultWarehouseID, (Guid?)null);
            set => SaveSetting(nameof(DefaultWarehouseID), Settings_DefaultWarehouseID, value);
        }

        public static Guid? ProductByerID
        {
            // Null means no buyer is set. This is kept apart from KioskProductByerID, so the kiosk
            // can use a different buyer.
            get => ReadSetting(nameof(ProductByerID), Settings_ProductByerID, (Guid?)null);
            set => SaveSetting(nameof(ProductByerID), Settings_ProductByerID, value);
        }

        public static Guid? KioskProductByerID
        {
            get => ReadSetting(nameof(KioskProductByerID), Settings_KioskProductByerID, (Guid?)null);
            set => SaveSetting(nameof(KioskProductByerID), Settings_KioskProductByerID, value);
        }

        public static Guid? KioskWarehouseID
        {
            // The kiosk's warehouse has its own key, so it does not follow WarehouseID.
            get => ReadSetting(nameof(KioskWarehouseID), Settings_KioskWareHouseID, (Guid?)null);
            set => SaveSetting(nameof(KioskWarehouseID), Settings_KioskWareHouseID, value);
        }

        public static Guid? KioskPosID
        {
            // The kiosk's POS, user and warehouse are independent nullable ids. Setting one does
            // not clear or check the others.
            get => ReadSetting(nameof(KioskPosID), Settings_KioskPosID, (Guid?)null);
            set => SaveSetting(nameof(KioskPosID), Settings_KioskPosID, value);
        }

        public static Guid? KioskUserID
        {
            get => ReadSetting(nameof(KioskUserID), Settings_KioskUserID, (Guid?)null);
            set => SaveSetting(nameof(KioskUserID), Settings_KioskUserID, value);
        }

        public static string KioskPassword
        {
            // Kept as text and returns the empty string when nothing is stored.
            get => ReadSetting(nameof(KioskPassword), Settings_KioskPassword, "");
            set => SaveSetting(nameof(KioskPassword), Settings_KioskPassword, value);
        }

        public static bool GetSalePricingFromServer
        {
            // The key field is spelled Settings_GetSalePricingFromSever. The property name, not
            // the field name, is the name passed along. false is returned when unset.
            get => ReadSetting(nameof(GetSalePricingFromServer), Settings_GetSalePricingFromSever, false);
            set => SaveSetting(nameof(GetSalePricingFromServer), Settings_GetSalePricingFromSever, value);
        }


        // Sale factors.
        public static string SaleFactorStartNumber
        {
            // Kept as text, so leading zeros typed in are kept. Nothing here parses it or checks
            // that it is a number.
            get => ReadSetting(nameof(SaleFactorStartNumber), Settings_SaleFactorStartNumber, "");
            set => SaveSetting(nameof(SaleFactorStartNumber), Settings_SaleFactorStartNumber, value);
        }

        public static string SaleFactorResetTime
        {
            // Kept as text, and no format of a time is checked here.
            get => ReadSetting(nameof(SaleFactorResetTime), Settings_SaleFactorResetTime, "");
            set => SaveSetting(nameof(SaleFactorResetTime), Settings_SaleFactorResetTime, value);
        }

        public static int RoundAmount
        {
            // Defaults to 1, unlike the int settings that default to 0. A stored 0 is returned as
            // 0, not replaced by the default.
            get => ReadSetting(nameof(RoundAmount), settings_RoundAmount, 1);
            set => SaveSetting(nameof(RoundAmount), settings_RoundAmount, value);
        }

        public static bool? RoundToUp
        {
            // Has three states: null when never saved, true and false. A reader must handle null
            // separately from false.
            get => ReadSetting(nameof(RoundToUp), settings_RoundToUp, (bool?)null);
            set => SaveSetting(nameof(RoundToUp), settings_RoundToUp, value);
        }

        public static Guid? FixedCodingForRound
        {
            // Per user, through ReadUserSetting, so each signed-in user can have a different
            // rounding coding. It is null when that user has saved none.
            get => ReadUserSetting(nameof(FixedCodingForRound), Settings_GuidFixedCodingForRound, (Guid?)null);
            set => SaveUserSetting(nameof(FixedCodingForRound), Settings_GuidFixedCodingForRound, value);
        }

        public static Guid? FixedCodingForRoundOfBuy
        {
            // The buy-side rounding coding, per user in the same way and independent of
            // FixedCodingForRound.
            get => ReadUserSetting(nameof(FixedCodingForRoundOfBuy), Settings_GuidFixedCodingForRoundOfBuy, (Guid?)null);
            set => SaveUserSetting(nameof(FixedCodingForRoundOfBuy), Settings_GuidFixedCodingForRoundOfBuy, value);
        }

        public static Guid CurrentFinancialYearForCashier
        {
            // Guid.Empty, not null, is returned when the signed-in user has saved no year. The
            // value read follows whichever user is signed in at the time of the read.
            get => ReadUserSetting(nameof(CurrentFinancialYearForCashier), setting_GuidCurrentFinancialYearForCashier, Guid.Empty);
            set => SaveUserSetting(nameof(CurrentFinancialYearForCashier), setting_GuidCurrentFinancialYearForCashier, value);
        }

        public static bool ShowMessageOnSubsystemDelete
        {
            get => ReadSetting(nameof(ShowMessageOnSubsystemDelete), settings_GuidShowMessageOnSubsystemDelete, false);
            set => SaveSetting(nameof(ShowMessageOnSubsystemDelete), settings_GuidShowMessageOnSubsystemDelete, value);
        }

        public static bool UseCostPriceForHashieSood
        {
            // false when unset, like the other bool flags in this group.
            get => ReadSetting(nameof(UseCostPriceForHashieSood), settings_GuidUseCostPriceForHashieSood, false);
            set => SaveSetting(nameof(UseCostPriceForHashieSood), settings_GuidUseCostPriceForHashieSood, value);
        }

        public static BLL.EnumList.DescriptionInSaleFactor DescriptionInSaleFactor
        {
            // Enum settings here default to default(...), their type's zero value, whichever
            // member that is.
            get => ReadSetting(nameof(DescriptionInSaleFactor), setting_GuidDescriptionInSaleFactor, default(BLL.EnumList.DescriptionInSaleFactor));
            set => SaveSetting(nameof(DescriptionInSaleFactor), setting_GuidDescriptionInSaleFactor, value);
        }

        public static bool CanUseInvalidFee
        {
            get => ReadSetting(nameof(CanUseInvalidFee), Settings_CanUseInvalidFee, false);
            // Returns false until saved; this property only stores and returns the flag.
            set => SaveSetting(nameof(CanUseInvalidFee), Settings_CanUseInvalidFee, value);
        }

        public static bool ChangePinState
        {
            get => ReadSetting(nameof(ChangePinState), settings_ChangePinState, false);
            set => SaveSetting(nameof(ChangePinState), settings_ChangePinState, value);
        }

        public static bool ScaleMeasurement
        {
            get => ReadSetting(nameof(ScaleMeasurement), settings_ScaleMeasurement, false);
            // false when unset. The flag is stored on its own and does not change any other
            // setting.
            set => SaveSetting(nameof(ScaleMeasurement), settings_ScaleMeasurement, value);
        }

        public static bool RemoveArticlesWithPriceZero
        {
            get => ReadSetting(nameof(RemoveArticlesWithPriceZero), Settings_RemoveArticlesWithPriceZero, false);
            // Uses a key computed at the top of this class; false when unset.
            set => SaveSetting(nameof(RemoveArticlesWithPriceZero), Settings_RemoveArticlesWithPriceZero, value);
        }

        public static BLL.EnumList.BuyFactorPriceUpdateType UseBuyFactorPriceInSalePrice
        {
            // Its default is the zero member of BuyFactorPriceUpdateType.
            get => ReadSetting(nameof(UseBuyFactorPriceInSalePrice), Settings_UseBuyFactorPriceInSalePrice, default(BLL.EnumList.BuyFactorPriceUpdateType));
            set => SaveSetting(nameof(UseBuyFactorPriceInSalePrice), Settings_UseBuyFactorPriceInSalePrice, value);
        }

        public static Common.Enums.CommisionChangeType CommisionChangeType
        {
            // This enum comes from Common.Enums rather than BLL.EnumList; its default is also its
            // zero value.
            get => ReadSetting(nameof(CommisionChangeType), settings_GuidCommisionChangeType, default(Common.Enums.CommisionChangeType));
            set => SaveSetting(nameof(CommisionChangeType), settings_GuidCommisionChangeType, value);
        }

        public static BLLCommon.EnumList.GuidGeneratorMode GuidGeneratorMode
        {
            // Unlike the other enum settings, the default is a named member, SequenceGuid, rather
            // than the zero value.
            get => ReadSetting(nameof(GuidGeneratorMode), Settings_GuidGeneratorMode, BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            set => SaveSetting(nameof(GuidGeneratorMode), Settings_GuidGeneratorMode, value);
        }


        // Checks of the sale and pre-sale factors.
        public static BLLCommon.EnumList.ControlOfWareHouseAction ControlOfWareHouseActionInPresalefactor
        {
            // The pre-sale warehouse check and ControlOfWareHouseType are two separate settings,
            // read independently. Each defaults to its enum's zero value.
            get => ReadSetting(nameof(ControlOfWareHouseActionInPresalefactor), Settings_ControlOfWareHouseActionInPresalefactor, default(BLLCommon.EnumList.ControlOfWareHouseAction));
            set => SaveSetting(nameof(ControlOfWareHouseActionInPresalefactor), Settings_ControlOfWareHouseActionInPresalefactor, value);
        }

        public static BLLCommon.EnumList.ControlOfWareHouseType ControlOfWareHouseType
        {
            get => ReadSetting(nameof(ControlOfWareHouseType), Settings_ControlOfWareHouseType, default(BLLCommon.EnumList.ControlOfWareHouseType));
            set => SaveSetting(nameof(ControlOfWareHouseType), Settings_ControlOfWareHouseType, value);
        }

        public static BLLCommon.EnumList.ControlOfPersonCreditLimitType ControlPersonCreditLimit
        {
            // The credit-limit check and the delayed-remain check have separate keys and separate
            // enum types, so one can be set without the other.
            get => ReadSetting(nameof(ControlPersonCreditLimit), Settings_ControlPersonCreditLimit, default(BLLCommon.EnumList.ControlOfPersonCreditLimitType));
            set => SaveSetting(nameof(ControlPersonCreditLimit), Settings_ControlPersonCreditLimit, value);
        }

        public static BLLCommon.EnumList.ControlOfPersonDelayedRemainType ControlPersonDelayedRemain
        {
            get => ReadSetting(nameof(ControlPersonDelayedRemain), Settings_ControlPersonDelayedRemain, default(BLLCommon.EnumList.ControlOfPersonDelayedRemainType));
            set => SaveSetting(nameof(ControlPersonDelayedRemain), Settings_ControlPersonDelayedRemain, value);
        }

        public static BLLCommon.EnumList.ProductInventoryType ProductInventoryType
        {
            // Its default is the zero member of ProductInventoryType.
            get => ReadSetting(nameof(ProductInventoryType), Settings_ProductInventoryType, default(BLLCommon.EnumList.ProductInventoryType));
            set => SaveSetting(nameof(ProductInventoryType), Settings_ProductInventoryType, value);
        }


        // Exports of goods after a sale.
        public static bool SaveExportProductAfterSaveSaleFactor
        {
            // There are separate flags for the general sale factor, the cashier and the Quoosk
            // route, each false until saved.
            get => ReadSetting(nameof(SaveExportProductAfterSaveSaleFactor), Settings_SaveExportProductAfterSaveSaleFactor, false);
            set => SaveSetting(nameof(SaveExportProductAfterSaveSaleFactor), Settings_SaveExportProductAfterSaveSaleFactor, value);
        }

        public static bool SaveExportProductAfterSaveSaleFactorCashier
        {
            // Setting this flag leaves SaveExportProductAfterSaveSaleFactor unchanged; each route
            // reads only its own flag.
            get => ReadSetting(nameof(SaveExportProductAfterSaveSaleFactorCashier), Settings_SaveExportProductAfterSaveSaleFactorCashier, false);
            set => SaveSetting(nameof(SaveExportProductAfterSaveSaleFactorCashier), Settings_SaveExportProductAfterSaveSaleFactorCashier, value);
        }

        public static bool SaveExportProductAfterSaveSaleFactorQuoosk
        {
            // Follows the same pattern as the two above, under its own key.
            get => ReadSetting(nameof(SaveExportProductAfterSaveSaleFactorQuoosk), Settings_SaveExportProductAfterSaveSaleFactorQuoosk, false);
            set => SaveSetting(nameof(SaveExportProductAfterSaveSaleFactorQuoosk), Settings_SaveExportProductAfterSaveSaleFactorQuoosk, value);
        }

        public static bool SaveDocumentExportProductAfterSaveSaleFactor
        {
            // Its key field name starts with an underscore, as written. Both document flags
            // default to false.
            get => ReadSetting(nameof(SaveDocumentExportProductAfterSaveSaleFactor), _settings_SaveDocumentExportProductAfterSaveSaleFactor, false);
            set => SaveSetting(nameof(SaveDocumentExportProductAfterSaveSaleFactor), _settings_SaveDocumentExportProductAfterSaveSaleFactor, value);
        }

        public static bool SaveDocumentExportProductAfterSaveExportProduct
        {
            // Independent of SaveDocumentExportProductAfterSaveSaleFactor; the two document flags
            // are saved under different keys.
            get => ReadSetting(nameof(SaveDocumentExportProductAfterSaveExportProduct), _settings_SaveDocumentExportProductAfterSaveExportProduct, false);
            set => SaveSetting(nameof(SaveDocumentExportProductAfterSaveExportProduct), _settings_SaveDocumentExportProductAfterSaveExportProduct, value);
        }


        // Printing.
        public static int PrintLineCount
        {
            // 0 when unset. Nothing here bounds the value, so any int assigned, including a
            // negative one, is stored as given.
            get => ReadSetting(nameof(PrintLineCount), Settings_PrintLineCount, 0);
            set => SaveSetting(nameof(PrintLineCount), Settings_PrintLineCount, value);
        }

        public static BLL.EnumList.FactorPrint LoadFactorPrint
        {
            // The property is named LoadFactorPrint but its key field is settings_GuidFactorPrint.
            // Its default is the enum's zero value.
            get => ReadSetting(nameof(LoadFactorPrint), settings_GuidFactorPrint, default(BLL.EnumList.FactorPrint));
            set => SaveSetting(nameof(LoadFactorPrint), settings_GuidFactorPrint, value);
        }

        public static BLL.EnumList.LoadLocationForPrintEnum LoadLocationForPrint
        {
            // Its default is the zero member of LoadLocationForPrintEnum.
            get => ReadSetting(nameof(LoadLocationForPrint), settings_GuidLoadLocationForPrint, default(BLL.EnumList.LoadLocationForPrintEnum));
            set => SaveSetting(nameof(LoadLocationForPrint), settings_GuidLoadLocationForPrint, value);
        }

        public static string SaleFactorPrintHeader
        {
            // Each factor kind has its own header text, empty when unset. The three headers are
            // saved under three keys.
            get => ReadSetting(nameof(SaleFactorPrintHeader), settings_GuidSaleFactorPrintHeader, "");
            set => SaveSetting(nameof(SaleFactorPrintHeader), settings_GuidSaleFactorPrintHeader, value);
        }

        public static string PreFactorPrintHeader
        {
            get => ReadSetting(nameof(PreFactorPrintHeader), settings_GuidPreFactorPrintHeader, "");
            set => SaveSetting(nameof(PreFactorPrintHeader), settings_GuidPreFactorPrintHeader, value);
        }

        public static string ReturnSaleFactorPrintHeader
        {
            get => ReadSetting(nameof(ReturnSaleFactorPrintHeader), settings_GuidReturnSaleFactorPrintHeader, "");
            set => SaveSetting(nameof(ReturnSaleFactorPrintHeader), settings_GuidReturnSaleFactorPrintHeader, value);
        }

        public static bool RowSaleFactorPrint
        {
            // The row flags for sale, receipt and document prints are separate, each false until
            // saved.
            get => ReadSetting(nameof(RowSaleFactorPrint), settings_GuidRowSaleFactorPrint, false);
            set => SaveSetting(nameof(RowSaleFactorPrint), settings_GuidRowSaleFactorPrint, value);
        }

        public static bool RowReceiptFactorPrint
        {
            get => ReadSetting(nameof(RowReceiptFactorPrint), settings_GuidRowReceiptFactorPrint, false);
            set => SaveSetting(nameof(RowReceiptFactorPrint), settings_GuidRowReceiptFactorPrint, value);
        }

        public static bool RowDocPrint
        {
            get => ReadSetting(nameof(RowDocPrint), Settings_RowDocPrint, false);
            set => SaveSetting(nameof(RowDocPrint), Settings_RowDocPrint, value);
        }

        public static bool ShowRemainedInSaleFactorPrint
        {
            // false when unset.
            get => ReadSetting(nameof(ShowRemainedInSaleFactorPrint), Settings_ShowRemainedInSaleFactorPrint, false);
            set => SaveSetting(nameof(ShowRemainedInSaleFactorPrint), Settings_ShowRemainedInSaleFactorPrint, value);
        }

        public static bool ShowComplimentariInSaleFactorPrint
        {
            get => ReadSetting(nameof(ShowComplimentariInSaleFactorPrint), Settings_ShowComplimentariInSaleFactorPrint, false);
            set => SaveSetting(nameof(ShowComplimentariInSaleFactorPrint), Settings_ShowComplimentariInSaleFactorPrint, value);
        }

        public static int NumberOfCopies
        {
            // Defaults to 1, while the three SaleFactorPrintCopyCount values default to 0. No
            // range is checked on any of them.
            get => ReadSetting(nameof(NumberOfCopies), settings_NumberOfCopies, 1);
            set => SaveSetting(nameof(NumberOfCopies), settings_NumberOfCopies, value);
        }

        public static bool UsePrintCopyCount1
        {
            // The three UsePrintCopyCount flags, copy counts and printer names form three numbered
            // sets, each value under its own key. Nothing here keeps a set consistent, so a flag
            // can be true while its printer name is empty.
            get => ReadSetting(nameof(UsePrintCopyCount1), Settings_UsePrintCopyCount1, false);
            set => SaveSetting(nameof(UsePrintCopyCount1), Settings_UsePrintCopyCount1, value);
        }

        public static bool UsePrintCopyCount2
        {
            get => ReadSetting(nameof(UsePrintCopyCount2), Settings_UsePrintCopyCount2, false);
            set => SaveSetting(nameof(UsePrintCopyCount2), Settings_UsePrintCopyCount2, value);
        }

        public static bool UsePrintCopyCount3
        {
            get => ReadSetting(nameof(UsePrintCopyCount3), Settings_UsePrintCopyCount3, false);
            set => SaveSetting(nameof(UsePrintCopyCount3), Settings_UsePrintCopyCount3, value);
        }

        public static int SaleFactorPrintCopyCount1
        {
            // 0 when unset. It is saved independently of UsePrintCopyCount1.
            get => ReadSetting(nameof(SaleFactorPrintCopyCount1), Settings_SaleFactorPrintCopyCount1, 0);
            set => SaveSetting(nameof(SaleFactorPrintCopyCount1), Settings_SaleFactorPrintCopyCount1, value);
        }

        public static int SaleFactorPrintCopyCount2
        {
            get => ReadSetting(nameof(SaleFactorPrintCopyCount2), Settings_SaleFactorPrintCopyCount2, 0);
            set => SaveSetting(nameof(SaleFactorPrintCopyCount2), Settings_SaleFactorPrintCopyCount2, value);
        }

        public static int SaleFactorPrintCopyCount3
        {
            get => ReadSetting(nameof(SaleFactorPrintCopyCount3), Settings_SaleFactorPrintCopyCount3, 0);
            set => SaveSetting(nameof(SaleFactorPrintCopyCount3), Settings_SaleFactorPrintCopyCount3, value);
        }

        public static string SaleFactorPrinterName1
        {
            // Empty text when unset. The name is stored as given, with no check that such a
            // printer exists.
            get => ReadSetting(nameof(SaleFactorPrinterName1), Settings_SaleFactorPrinterName1, "");
            set => SaveSetting(nameof(SaleFactorPrinterName1), Settings_SaleFactorPrinterName1, value);
        }

        public static string SaleFactorPrinterName2
        {
            get => ReadSetting(nameof(SaleFactorPrinterName2), Settings_SaleFactorPrinterName2, "");
            set => SaveSetting(nameof(SaleFactorPrinterName2), Settings_SaleFactorPrinterName2, value);
        }

        public static string SaleFactorPrinterName3
        {
            get => ReadSetting(nameof(SaleFactorPrinterName3), Settings_SaleFactorPrinterName3, "");
            set => SaveSetting(nameof(SaleFactorPrinterName3), Settings_SaleFactorPrinterName3, value);
        }

        public static bool ShowPrintPreview
        {
            // Print preview and the two print-header options below are read through
            // ReadUserSetting, unlike the sale factor print settings above them.
            get => ReadUserSetting(nameof(ShowPrintPreview), settings_GuidShowPrintPreview, false);
            set => SaveUserSetting(nameof(ShowPrintPreview), settings_GuidShowPrintPreview, value);
        }

        public static bool ShowFiltersInAllPagePrint
        {
            get => ReadUserSetting(nameof(ShowFiltersInAllPagePrint), settings_GuidShowFiltersInAllPagePrint, false);
            set => SaveUserSetting(nameof(ShowFiltersInAllPagePrint), settings_GuidShowFiltersInAllPagePrint, value);
        }

        public static bool ShowCurrentUserInPrintHeader
        {
            // Per user, false until that user saves it.
            get => ReadUserSetting(nameof(ShowCurrentUserInPrintHeader), settings_GuidShowCurrentUserInPrintHeader, false);
            set => SaveUserSetting(nameof(ShowCurrentUserInPrintHeader), settings_GuidShowCurrentUserInPrintHeader, value);
        }

        public static string CommaStr
        {
            // A string rather than a char, empty when unset, and not limited to one character
            // here.
            get => ReadSetting(nameof(CommaStr), Settings_CommaStr, "");
            set => SaveSetting(nameof(CommaStr), Settings_CommaStr, value);
        }

        public static string DefaultDocument
        {
            // Kept as text and empty when unset.
            get => ReadSetting(nameof(DefaultDocument), Settings_DefaultDocument, "");
            set => SaveSetting(nameof(DefaultDocument), Settings_DefaultDocument, value);
        }

        public static bool ShowAccountingForm
        {
            // false until saved.
            get => ReadSetting(nameof(ShowAccountingForm), Settings_ShowAccountingForm, false);
            set => SaveSetting(nameof(ShowAccountingForm), Settings_ShowAccountingForm, value);
        }


        // Windows and controls.
        public static int MaximizeType
        {
            // MaximizeType and ResizeType are plain ints per user, 0 when unset. No range is
            // checked here.
            get => ReadUserSetting(nameof(MaximizeType), settings_GuidMaximize, 0);
            set => SaveUserSetting(nameof(MaximizeType), settings_GuidMaximize, value);
        }

        public static int ResizeType
        {
            get => ReadUserSetting(nameof(ResizeType), settings_GuidResize, 0);
            set => SaveUserSetting(nameof(ResizeType), settings_GuidResize, value);
        }

        public static bool Setting_CloseFormAfterSave
        {
            // The property name differs from its key field, settings_GuidSaveFormAfterSave. The
            // name passed along, and so the cache entry, is Setting_CloseFormAfterSave plus the
            // user id.
            get => ReadUserSetting(nameof(Setting_CloseFormAfterSave), settings_GuidSaveFormAfterSave, false);
            set => SaveUserSetting(nameof(Setting_CloseFormAfterSave), settings_GuidSaveFormAfterSave, value);
        }

        public static bool OpenSelectorsOnGotFocus
        {
            // Per user, so one user's choice does not change the selector behaviour for another.
            get => ReadUserSetting(nameof(OpenSelectorsOnGotFocus), Settings_OpenSelectorsOnGotFocus, false);
            set => SaveUserSetting(nameof(OpenSelectorsOnGotFocus), Settings_OpenSelectorsOnGotFocus, value);
        }

        public static bool ShowTreeViewInProductSelector
        {
            // Per user, false until saved.
            get => ReadUserSetting(nameof(ShowTreeViewInProductSelector), Settings_ShowTreeViewInProductSelector, false);
            set => SaveUserSetting(nameof(ShowTreeViewInProductSelector), Settings_ShowTreeViewInProductSelector, value);
        }

        public static int ShowMandeInDocumentType
        {
            // An int read through the ReadSetting path, not the per-user one; 0 when unset.
            get => ReadSetting(nameof(ShowMandeInDocumentType), Settings_GuidShowMandeInDocumentType, 0);
            set => SaveSetting(nameof(ShowMandeInDocumentType), Settings_GuidShowMandeInDocumentType, value);
        }

        public static Common.Enums.CompressMethod CompressMethod
        {
            // Its default is the zero member of Common.Enums.CompressMethod.
            get => ReadSetting(nameof(CompressMethod), settings_GuidCompressMethod, default(Common.Enums.CompressMethod));
            set => SaveSetting(nameof(CompressMethod), settings_GuidCompressMethod, value);
        }

        public static string BarcodePkChar
        {
            // A string, empty when unset. Its length is not limited here.
            get => ReadSetting(nameof(BarcodePkChar), Settings_BarcodePkChar, "");
            set => SaveSetting(nameof(BarcodePkChar), Settings_BarcodePkChar, value);
        }


        // Codings of the persons.
        public static Guid? CodingForConsumption
        {
            // Coding ids are null when none has been chosen. Each is saved independently of the
            // automatic-coding flags further down.
            get => ReadSetting(nameof(CodingForConsumption), Settings_CodingForConsumption, (Guid?)null);
            set => SaveSetting(nameof(CodingForConsumption), Settings_CodingForConsumption, value);
        }

        public static Guid? CodingForCostAmountPricing
        {
            get => ReadSetting(nameof(CodingForCostAmountPricing), Settings_CodingForCostAmountPricing, (Guid?)null);
            set => SaveSetting(nameof(CodingForCostAmountPricing), Settings_CodingForCostAmountPricing, value);
        }

        public static Guid? CodingForContractor
        {
            // Has its own switch, UseContractorAutomaticCoding, which is a separate key and is not
            // cleared when this id is set to null.
            get => ReadSetting(nameof(CodingForContractor), Settings_CodingForContractor, (Guid?)null);
            set => SaveSetting(nameof(CodingForContractor), Settings_CodingForContractor, value);
        }

        public static bool UseContractorAutomaticCoding
        {
            get => ReadSetting(nameof(UseContractorAutomaticCoding), Settings_UseContractorAutomaticCoding, false);
            set => SaveSetting(nameof(UseContractorAutomaticCoding), Settings_UseContractorAutomaticCoding, value);
        }

        public static Guid? CodingForProductBuyer
        {
            // The buyer, billing and credit codings are three separate ids. Each is paired with a
            // ProductBuyerFixCoding flag further down.
            get => ReadSetting(nameof(CodingForProductBuyer), Settings_CodingForProductBuyer, (Guid?)null);
            set => SaveSetting(nameof(CodingForProductBuyer), Settings_CodingForProductBuyer, value);
        }

        public static Guid? CodingForProductBuyerBilling
        {
            get => ReadSetting(nameof(CodingForProductBuyerBilling), Settings_CodingForProductBuyerBilling, (Guid?)null);
            set => SaveSetting(nameof(CodingForProductBuyerBilling), Settings_CodingForProductBuyerBilling, value);
        }

        public static Guid? CodingForProductBuyerCredit
        {
            get => ReadSetting(nameof(CodingForProductBuyerCredit), Settings_CodingForProductBuyerCredit, (Guid?)null);
            set => SaveSetting(nameof(CodingForProductBuyerCredit), Settings_CodingForProductBuyerCredit, value);
        }

        public static Guid? CodingForProductSupplier
        {
            // null until a supplier coding is saved.
            get => ReadSetting(nameof(CodingForProductSupplier), Settings_CodingForProductSupplier, (Guid?)null);
            set => SaveSetting(nameof(CodingForProductSupplier), Settings_CodingForProductSupplier, value);
        }

        public static Guid? CodingForSaleMarketer
        {
            // The marketer coding and the marketer commission coding are read and saved
            // separately.
            get => ReadSetting(nameof(CodingForSaleMarketer), Settings_CodingForSaleMarketer, (Guid?)null);
            set => SaveSetting(nameof(CodingForSaleMarketer), Settings_CodingForSaleMarketer, value);
        }

        public static Guid? CodingForSaleMarketerCommission
        {
            get => ReadSetting(nameof(CodingForSaleMarketerCommission), Settings_CodingForSaleMarketerCommission, (Guid?)null);
            set => SaveSetting(nameof(CodingForSaleMarketerCommission), Settings_CodingForSaleMarketerCommission, value);
        }

        public static Guid? CodingForCourierBed
        {
            // CodingForCourierBed and CodingForCourierBes are two keys for the courier and are
            // written independently.
            get => ReadSetting(nameof(CodingForCourierBed), Settings_CodingForCourierBed, (Guid?)null);
            set => SaveSetting(nameof(CodingForCourierBed), Settings_CodingForCourierBed, value);
        }

        public static Guid? CodingForCourierBes
        {
            get => ReadSetting(nameof(CodingForCourierBes), Settings_CodingForCourierBes, (Guid?)null);
            set => SaveSetting(nameof(CodingForCourierBes), Settings_CodingForCourierBes, value);
        }

        public static Guid? CodingForDriverBed
        {
            // The driver has four codings: Bed, Bes, insurance and tax. Each is matched by a
            // DriverFixCoding flag further down.
            get => ReadSetting(nameof(CodingForDriverBed), Settings_CodingForDriverBed, (Guid?)null);
            set => SaveSetting(nameof(CodingForDriverBed), Settings_CodingForDriverBed, value);
        }

        public static Guid? CodingForDriverBes
        {
            get => ReadSetting(nameof(CodingForDriverBes), Settings_CodingForDriverBes, (Guid?)null);
            set => SaveSetting(nameof(CodingForDriverBes), Settings_CodingForDriverBes, value);
        }

        public static Guid? CodingForDriverInsurance
        {
            get => ReadSetting(nameof(CodingForDriverInsurance), Settings_CodingForDriverInsurance, (Guid?)null);
            set => SaveSetting(nameof(CodingForDriverInsurance), Settings_CodingForDriverInsurance, value);
        }

        public static Guid? CodingForDriverTax
        {
            get => ReadSetting(nameof(CodingForDriverTax), Settings_CodingForDriverTax, (Guid?)null);
            set => SaveSetting(nameof(CodingForDriverTax), Settings_CodingForDriverTax, value);
        }

        public static Guid? CodingForExhibitor
        {
            // The exhibitor coding and the exhibitor income coding have separate keys.
            get => ReadSetting(nameof(CodingForExhibitor), Settings_CodingForExhibitor, (Guid?)null);
            set => SaveSetting(nameof(CodingForExhibitor), Settings_CodingForExhibitor, value);
        }

        public static Guid? CodingForExhibitorIncome
        {
            get => ReadSetting(nameof(CodingForExhibitorIncome), Settings_CodingForExhibitorIncome, (Guid?)null);
            set => SaveSetting(nameof(CodingForExhibitorIncome), Settings_CodingForExhibitorIncome, value);
        }

        public static Guid? CodingForCashCashier
        {
            // null until a cashier cash coding is saved.
            get => ReadSetting(nameof(CodingForCashCashier), Settings_CodingForCashCashier, (Guid?)null);
            set => SaveSetting(nameof(CodingForCashCashier), Settings_CodingForCashCashier, value);
        }

        public static Guid? CodingForCashDeductAndSurplusage
        {
            // Independent of CodingForCashOverDeductAndSurplusage, which follows; each holds its
            // own id.
            get => ReadSetting(nameof(CodingForCashDeductAndSurplusage), Settings_CodingForCashDeductAndSurplusage, (Guid?)null);
            set => SaveSetting(nameof(CodingForCashDeductAndSurplusage), Settings_CodingForCashDeductAndSurplusage, value);
        }

        public static Guid? CodingForCashOverDeductAndSurplusage
        {
            get => ReadSetting(nameof(CodingForCashOverDeductAndSurplusage), Settings_CodingForCashOverDeductAndSurplusage, (Guid?)null);
            set => SaveSetting(nameof(CodingForCashOverDeductAndSurplusage), Settings_CodingForCashOverDeductAndSurplusage, value);
        }


        // Buyers.
        public static bool UseProductBuyerAutomaticCoding
        {
            // false until saved. This flag and ProductBuyerAutomaticCode are different keys and
            // are not kept in step here.
            get => ReadSetting(nameof(UseProductBuyerAutomaticCoding), Settings_UseProductBuyerAutomaticCoding, false);
            set => SaveSetting(nameof(UseProductBuyerAutomaticCoding), Settings_UseProductBuyerAutomaticCoding, value);
        }

        public static bool ProductBuyerAutomaticCode
        {
            get => ReadSetting(nameof(ProductBuyerAutomaticCode), Settings_ProductBuyerAutomaticCode, false);
            set => SaveSetting(nameof(ProductBuyerAutomaticCode), Settings_ProductBuyerAutomaticCode, value);
        }

        public static int ProductBuyerAutomaticBuyerType
        {
            // A plain int with 0 when unset; no enum type bounds it here.
            get => ReadSetting(nameof(ProductBuyerAutomaticBuyerType), Settings_ProductBuyerAutomaticBuyerType, 0);
            set => SaveSetting(nameof(ProductBuyerAutomaticBuyerType), Settings_ProductBuyerAutomaticBuyerType, value);
        }

        public static bool ProductBuyerAutomaticIsNormalBuyer
        {
            get => ReadSetting(nameof(ProductBuyerAutomaticIsNormalBuyer), Settings_ProductBuyerAutomaticIsNormalBuyer, false);
            set => SaveSetting(nameof(ProductBuyerAutomaticIsNormalBuyer), Settings_ProductBuyerAutomaticIsNormalBuyer, value);
        }

        public static bool ProductBuyerFixCodingForProductBuyer
        {
            // The three ProductBuyerFixCoding flags match the three buyer codings above, one flag
            // per coding.
            get => ReadSetting(nameof(ProductBuyerFixCodingForProductBuyer), Settings_ProductBuyerFixCodingForProductBuyer, false);
            set => SaveSetting(nameof(ProductBuyerFixCodingForProductBuyer), Settings_ProductBuyerFixCodingForProductBuyer, value);
        }

        public static bool ProductBuyerFixCodingForProductBuyerBilling
        {
            get => ReadSetting(nameof(ProductBuyerFixCodingForProductBuyerBilling), Settings_ProductBuyerFixCodingForProductBuyerBilling, false);
            set => SaveSetting(nameof(ProductBuyerFixCodingForProductBuyerBilling), Settings_ProductBuyerFixCodingForProductBuyerBilling, value);
        }

        public static bool ProductBuyerFixCodingForProductBuyerCredit
        {
            get => ReadSetting(nameof(ProductBuyerFixCodingForProductBuyerCredit), Settings_ProductBuyerFixCodingForProductBuyerCredit, false);
            set => SaveSetting(nameof(ProductBuyerFixCodingForProductBuyerCredit), Settings_ProductBuyerFixCodingForProductBuyerCredit, value);
        }

        public static bool ProductBuyerDefaultUseFParameterB
        {
            // Six flags, B to G, each stored under its own key and false until saved.
            get => ReadSetting(nameof(ProductBuyerDefaultUseFParameterB), Settings_ProductBuyerDefaultUseFParameterB, false);
            set => SaveSetting(nameof(ProductBuyerDefaultUseFParameterB), Settings_ProductBuyerDefaultUseFParameterB, value);
        }

        public static bool ProductBuyerDefaultUseFParameterC
        {
            get => ReadSetting(nameof(ProductBuyerDefaultUseFParameterC), Settings_ProductBuyerDefaultUseFParameterC, false);
            set => SaveSetting(nameof(ProductBuyerDefaultUseFParameterC), Settings_ProductBuyerDefaultUseFParameterC, value);
        }

        public static bool ProductBuyerDefaultUseFParameterD
        {
            get => ReadSetting(nameof(ProductBuyerDefaultUseFParameterD), Settings_ProductBuyerDefaultUseFParameterD, false);
            set => SaveSetting(nameof(ProductBuyerDefaultUseFParameterD), Settings_ProductBuyerDefaultUseFParameterD, value);
        }

        public static bool ProductBuyerDefaultUseFParameterE
        {
            get => ReadSetting(nameof(ProductBuyerDefaultUseFParameterE), Settings_ProductBuyerDefaultUseFParameterE, false);
            set => SaveSetting(nameof(ProductBuyerDefaultUseFParameterE), Settings_ProductBuyerDefaultUseFParameterE, value);
        }

        public static bool ProductBuyerDefaultUseFParameterF
        {
            get => ReadSetting(nameof(ProductBuyerDefaultUseFParameterF), Settings_ProductBuyerDefaultUseFParameterF, false);
            set => SaveSetting(nameof(ProductBuyerDefaultUseFParameterF), Settings_ProductBuyerDefaultUseFParameterF, value);
        }

        public static bool ProductBuyerDefaultUseFParameterG
        {
            get => ReadSetting(nameof(ProductBuyerDefaultUseFParameterG), Settings_ProductBuyerDefaultUseFParameterG, false);
            set => SaveSetting(nameof(ProductBuyerDefaultUseFParameterG), Settings_ProductBuyerDefaultUseFParameterG, value);
        }

        public static bool ProductBuyerCodeCanBeDuplicate
        {
            // false when unset.
            get => ReadSetting(nameof(ProductBuyerCodeCanBeDuplicate), settings_ProductBuyerCodeCanBeDuplicate, false);
            set => SaveSetting(nameof(ProductBuyerCodeCanBeDuplicate), settings_ProductBuyerCodeCanBeDuplicate, value);
        }

        public static bool IsProductBuyerNameAndLastnameOptional
        {
            // false when unset. It is saved independently of the two default name parts below.
            get => ReadSetting(nameof(IsProductBuyerNameAndLastnameOptional), settings_IsProductBuyerNameAndLastnameOptional, false);
            set => SaveSetting(nameof(IsProductBuyerNameAndLastnameOptional), settings_IsProductBuyerNameAndLastnameOptional, value);
        }

        public static string ProductBuyerDefaultName
        {
            // The default name parts are empty text, not null, when unset.
            get => ReadSetting(nameof(ProductBuyerDefaultName), settings_ProductBuyerDefaultName, "");
            set => SaveSetting(nameof(ProductBuyerDefaultName), settings_ProductBuyerDefaultName, value);
        }

        public static string ProductBuyerDefaultLastName
        {
            get => ReadSetting(nameof(ProductBuyerDefaultLastName), settings_ProductBuyerDefaultLastName, "");
            set => SaveSetting(nameof(ProductBuyerDefaultLastName), settings_ProductBuyerDefaultLastName, value);
        }

        public static bool UseProductBuyerMobileAsCode
        {
            // false when unset. It is stored apart from the buyer automatic-coding flags.
            get => ReadSetting(nameof(UseProductBuyerMobileAsCode), settings_UseProductBuyerMobileAsCode, false);
            set => SaveSetting(nameof(UseProductBuyerMobileAsCode), settings_UseProductBuyerMobileAsCode, value);
        }


        // Suppliers, marketers, couriers, drivers, exhibitors and cashiers.
        public static bool UseSupplierAutomaticCoding
        {
            // The supplier switch and ProductSupplierAutomaticCode are separate keys, each false
            // until saved.
            get => ReadSetting(nameof(UseSupplierAutomaticCoding), Settings_UseSupplierAutomaticCoding, false);
            set => SaveSetting(nameof(UseSupplierAutomaticCoding), Settings_UseSupplierAutomaticCoding, value);
        }

        public static bool ProductSupplierAutomaticCode
        {
            get => ReadSetting(nameof(ProductSupplierAutomaticCode), Settings_ProductSupplierAutomaticCode, false);
            set => SaveSetting(nameof(ProductSupplierAutomaticCode), Settings_ProductSupplierAutomaticCode, value);
        }

        public static int SupplierAutomaticSellerType
        {
            // A plain int with 0 when unset.
            get => ReadSetting(nameof(SupplierAutomaticSellerType), Settings_SupplierAutomaticSellerType, 0);
            set => SaveSetting(nameof(SupplierAutomaticSellerType), Settings_SupplierAutomaticSellerType, value);
        }

        public static bool ProductSupplierFixCodingForProductSupplier
        {
            get => ReadSetting(nameof(ProductSupplierFixCodingForProductSupplier), Settings_ProductSupplierFixCodingForProductSupplier, false);
            set => SaveSetting(nameof(ProductSupplierFixCodingForProductSupplier), Settings_ProductSupplierFixCodingForProductSupplier, value);
        }

        public static bool UseSaleMarketerAutomaticCoding
        {
            get => ReadSetting(nameof(UseSaleMarketerAutomaticCoding), Settings_UseSaleMarketerAutomaticCoding, false);
            set => SaveSetting(nameof(UseSaleMarketerAutomaticCoding), Settings_UseSaleMarketerAutomaticCoding, value);
        }

        public static bool SaleMarketerAutomaticCode
        {
            get => ReadSetting(nameof(SaleMarketerAutomaticCode), Settings_SaleMarketerAutomaticCode, false);
            set => SaveSetting(nameof(SaleMarketerAutomaticCode), Settings_SaleMarketerAutomaticCode, value);
        }

        public static bool SaleMarketerDefaultActiveState
        {
            // The marketer's default active state, credit ceiling and group are read one by one.
            // Unset gives false, 0 and null.
            get => ReadSetting(nameof(SaleMarketerDefaultActiveState), Settings_SaleMarketerDefaultActiveState, false);
            set => SaveSetting(nameof(SaleMarketerDefaultActiveState), Settings_SaleMarketerDefaultActiveState, value);
        }

        public static long SaleMarketerDefaultCreditCeilings
        {
            // A long with 0L as its default, so large amounts fit.
            get => ReadSetting(nameof(SaleMarketerDefaultCreditCeilings), Settings_SaleMarketerDefaultCreditCeilings, 0L);
            set => SaveSetting(nameof(SaleMarketerDefaultCreditCeilings), Settings_SaleMarketerDefaultCreditCeilings, value);
        }

        public static Guid? SaleMarketerDefaultGroup
        {
            get => ReadSetting(nameof(SaleMarketerDefaultGroup), Settings_SaleMarketerDefaultGroup, (Guid?)null);
            set => SaveSetting(nameof(SaleMarketerDefaultGroup), Settings_SaleMarketerDefaultGroup, value);
        }

        public static bool UseCourierAutomaticCoding
        {
            // The courier switch and CourierAutomaticCode are separate keys.
            get => ReadSetting(nameof(UseCourierAutomaticCoding), Settings_UseCourierAutomaticCoding, false);
            set => SaveSetting(nameof(UseCourierAutomaticCoding), Settings_UseCourierAutomaticCoding, value);
        }

        public static bool CourierAutomaticCode
        {
            get => ReadSetting(nameof(CourierAutomaticCode), Settings_CourierAutomaticCode, false);
            set => SaveSetting(nameof(CourierAutomaticCode), Settings_CourierAutomaticCode, value);
        }

        public static bool UseDriverAutomaticCoding
        {
            get => ReadSetting(nameof(UseDriverAutomaticCoding), Settings_UseDriverAutomaticCoding, false);
            set => SaveSetting(nameof(UseDriverAutomaticCoding), Settings_UseDriverAutomaticCoding, value);
        }

        public static bool DriverAutomaticCode
        {
            get => ReadSetting(nameof(DriverAutomaticCode), Settings_DriverAutomaticCode, false);
            set => SaveSetting(nameof(DriverAutomaticCode), Settings_DriverAutomaticCode, value);
        }

        public static bool DriverFixCodingForBed
        {
            // The four DriverFixCoding flags match the driver codings above, one flag per coding.
            get => ReadSetting(nameof(DriverFixCodingForBed), Settings_DriverFixCodingForBed, false);
            set => SaveSetting(nameof(DriverFixCodingForBed), Settings_DriverFixCodingForBed, value);
        }

        public static bool DriverFixCodingForBes
        {
            get => ReadSetting(nameof(DriverFixCodingForBes), Settings_DriverFixCodingForBes, false);
            set => SaveSetting(nameof(DriverFixCodingForBes), Settings_DriverFixCodingForBes, value);
        }

        public static bool DriverFixCodingForInsurance
        {
            get => ReadSetting(nameof(DriverFixCodingForInsurance), Settings_DriverFixCodingForInsurance, false);
            set => SaveSetting(nameof(DriverFixCodingForInsurance), Settings_DriverFixCodingForInsurance, value);
        }

        public static bool DriverFixCodingForTax
        {
            get => ReadSetting(nameof(DriverFixCodingForTax), Settings_DriverFixCodingForTax, false);
            set => SaveSetting(nameof(DriverFixCodingForTax), Settings_DriverFixCodingForTax, value);
        }

        public static bool UseExhibitorAutomaticCoding
        {
            get => ReadSetting(nameof(UseExhibitorAutomaticCoding), Settings_UseExhibitorAutomaticCoding, false);
            set => SaveSetting(nameof(UseExhibitorAutomaticCoding), Settings_UseExhibitorAutomaticCoding, value);
        }

        public static bool ExhibitorDefaultEnableState
        {
            // false when unset.
            get => ReadSetting(nameof(ExhibitorDefaultEnableState), Settings_ExhibitorDefaultEnableState, false);
            set => SaveSetting(nameof(ExhibitorDefaultEnableState), Settings_ExhibitorDefaultEnableState, value);
        }

        public static bool UseCashierAutomaticCoding
        {
            get => ReadSetting(nameof(UseCashierAutomaticCoding), Settings_UseCashierAutomaticCoding, false);
            set => SaveSetting(nameof(UseCashierAutomaticCoding), Settings_UseCashierAutomaticCoding, value);
        }

        public static bool CashierAutomaticUsernameAndCode
        {
            // false when unset. It is stored apart from UseCashierAutomaticCoding.
            get => ReadSetting(nameof(CashierAutomaticUsernameAndCode), Settings_CashierAutomaticUsernameAndCode, false);
            set => SaveSetting(nameof(CashierAutomaticUsernameAndCode), Settings_CashierAutomaticUsernameAndCode, value);
        }

        public static bool CashierDefaultEnableState
        {
            get => ReadSetting(nameof(CashierDefaultEnableState), Settings_CashierDefaultEnableState, false);
            set => SaveSetting(nameof(CashierDefaultEnableState), Settings_CashierDefaultEnableState, value);
        }

        public static long CashierDefaultDeficitLimit
        {
            // A long, 0 when unset. No sign or range is checked here.
            get => ReadSetting(nameof(CashierDefaultDeficitLimit), Settings_CashierDefaultDeficitLimit, 0L);
            set => SaveSetting(nameof(CashierDefaultDeficitLimit), Settings_CashierDefaultDeficitLimit, value);
        }

        public static bool CashierAccessToAllExhibitions
        {
            // Access to all exhibitions and access to all POS are separate flags, each false until
            // saved.
            get => ReadSetting(nameof(CashierAccessToAllExhibitions), Settings_CashierAccessToAllExhibitions, false);
            set => SaveSetting(nameof(CashierAccessToAllExhibitions), Settings_CashierAccessToAllExhibitions, value);
        }

        public static bool CashierAccessToAllPOS
        {
            get => ReadSetting(nameof(CashierAccessToAllPOS), Settings_CashierAccessToAllPOS, false);
            set => SaveSetting(nameof(CashierAccessToAllPOS), Settings_CashierAccessToAllPOS, value);
        }

        public static Guid? CashierDefaultGroup
        {
            // null when no default group is chosen.
            get => ReadSetting(nameof(CashierDefaultGroup), Settings_CashierDefaultGroup, (Guid?)null);
            set => SaveSetting(nameof(CashierDefaultGroup), Settings_CashierDefaultGroup, value);
        }


        // Restaurant.
        public static string ResturanPrintSetting
        {
            // Kept as opaque text and empty when unset. Nothing here parses it.
            get => ReadSetting(nameof(ResturanPrintSetting), Settings_ResturanPrintSetting, "");
            set => SaveSetting(nameof(ResturanPrintSetting), Settings_ResturanPrintSetting, value);
        }

        public static string ResturanKioskPrintSetting
        {
            // Independent of ResturanPrintSetting; each print setting keeps its own text.
            get => ReadSetting(nameof(ResturanKioskPrintSetting), Settings_ResturanKioskPrintSetting, "");
            set => SaveSetting(nameof(ResturanKioskPrintSetting), Settings_ResturanKioskPrintSetting, value);
        }

        public static string ResturanAndroidPrintSetting
        {
            // Also kept as opaque text under its own key.
            get => ReadSetting(nameof(ResturanAndroidPrintSetting), Settings_ResturanAndroidPrintSetting, "");
            set => SaveSetting(nameof(ResturanAndroidPrintSetting), Settings_ResturanAndroidPrintSetting, value);
        }

        public static Guid? RestaurantProductMobileSetting
        {
            // null until saved.
            get => ReadSetting(nameof(RestaurantProductMobileSetting), Settings_RestaurantProductMobileSetting, (Guid?)null);
            set => SaveSetting(nameof(RestaurantProductMobileSetting), Settings_RestaurantProductMobileSetting, value);
        }


        // Tax office.
        public static string TaxCollectBaseUrl
        {
            // Stored exactly as given. No trailing slash is added or removed here.
            get => ReadSetting(nameof(TaxCollectBaseUrl), Settings_TaxCollectBaseUrl, "");
            set => SaveSetting(nameof(TaxCollectBaseUrl), Settings_TaxCollectBaseUrl, value);
        }

        public static string TaxCollectMemoryId
        {
            // Text, empty when unset.
            get => ReadSetting(nameof(TaxCollectMemoryId), Settings_TaxCollectMemoryId, "");
            set => SaveSetting(nameof(TaxCollectMemoryId), Settings_TaxCollectMemoryId, value);
        }

        public static string TaxCollectPrivateKey
        {
            // Kept as text through SaveSetting like the other text settings, empty when unset.
            get => ReadSetting(nameof(TaxCollectPrivateKey), Settings_TaxCollectPrivateKey, "");
            set => SaveSetting(nameof(TaxCollectPrivateKey), Settings_TaxCollectPrivateKey, value);
        }

        public static string TaxCollectCertificate
        {
            // Text, empty when unset.
            get => ReadSetting(nameof(TaxCollectCertificate), Settings_TaxCollectCertificate, "");
            set => SaveSetting(nameof(TaxCollectCertificate), Settings_TaxCollectCertificate, value);
        }

        public static Guid? TaxCollectOtherTaxAndTollParameter
        {
            // The other-tax and other-legal-funds parameters are single nullable ids, unlike the
            // Guid lists TaxCollectDiscountParameters and TaxCollectTaxParameters.
            get => ReadSetting(nameof(TaxCollectOtherTaxAndTollParameter), Settings_TaxCollectOtherTaxAndTollParameter, (Guid?)null);
            set => SaveSetting(nameof(TaxCollectOtherTaxAndTollParameter), Settings_TaxCollectOtherTaxAndTollParameter, value);
        }

        public static Guid? TaxCollectOtherLegallFundsParameter
        {
            get => ReadSetting(nameof(TaxCollectOtherLegallFundsParameter), Settings_TaxCollectOtherLegallFundsParameter, (Guid?)null);
            set => SaveSetting(nameof(TaxCollectOtherLegallFundsParameter), Settings_TaxCollectOtherLegallFundsParameter, value);
        }

        public static long TaxCollectLastSerialNumber
        {
            // 0 when unset. The setter stores whatever is assigned, so moving to the next serial
            // is a read, an add and a save done by the caller.
            get => ReadSetting(nameof(TaxCollectLastSerialNumber), Settings_TaxCollectLastSerialNumber, 0L);
            set => SaveSetting(nameof(TaxCollectLastSerialNumber), Settings_TaxCollectLastSerialNumber, value);
        }


        // Shops online and other programs.
        public static string ValrotiaWebServiceAddress
        {
            // Stored as given, empty when unset.
            get => ReadSetting(nameof(ValrotiaWebServiceAddress), Settings_ValrotiaWebServiceAddress, "");
            set => SaveSetting(nameof(ValrotiaWebServiceAddress), Settings_ValrotiaWebServiceAddress, value);
        }

        public static Guid? ValrotiaProductID
        {
            // null until a product is chosen.
            get => ReadSetting(nameof(ValrotiaProductID), Settings_ValrotiaProductID, (Guid?)null);
            set => SaveSetting(nameof(ValrotiaProductID), Settings_ValrotiaProductID, value);
        }

        public static Guid? ValrotiaTransportParameterID
        {
            get => ReadSetting(nameof(ValrotiaTransportParameterID), Settings_ValrotiaTransportParameterID, (Guid?)null);
            set => SaveSetting(nameof(ValrotiaTransportParameterID), Settings_ValrotiaTransportParameterID, value);
        }

        public static Guid? VendorDiscountParameterID
        {
            // The parameter id and the percent below are two keys, so either can be set without
            // the other.
            get => ReadSetting(nameof(VendorDiscountParameterID), Settings_VendorDiscountParameterID, (Guid?)null);
            set => SaveSetting(nameof(VendorDiscountParameterID), Settings_VendorDiscountParameterID, value);
        }

        public static decimal VendorDiscountParameterPercent
        {
            // A decimal with 0m as its default. No range such as 0 to 100 is checked here.
            get => ReadSetting(nameof(VendorDiscountParameterPercent), Settings_VendorDiscountParameterPercent, 0m);
            set => SaveSetting(nameof(VendorDiscountParameterPercent), Settings_VendorDiscountParameterPercent, value);
        }

        public static bool VelmeLorIsPriceToman
        {
            // Per user through ReadUserSetting, unlike the VelmeLor parameter ids around it.
            get => ReadUserSetting(nameof(VelmeLorIsPriceToman), Settings_VelmeLorIsPriceToman, false);
            set => SaveUserSetting(nameof(VelmeLorIsPriceToman), Settings_VelmeLorIsPriceToman, value);
        }

        public static Guid? VelmeLorTaxParameterID
        {
            // null until saved.
            get => ReadSetting(nameof(VelmeLorTaxParameterID), Settings_VelmeLorTaxParameterID, (Guid?)null);
            set => SaveSetting(nameof(VelmeLorTaxParameterID), Settings_VelmeLorTaxParameterID, value);
        }

        public static Guid? VelmeLorShippingParameterID
        {
            // Independent of VelmeLorTaxParameterID.
            get => ReadSetting(nameof(VelmeLorShippingParameterID), Settings_VelmeLorShippingParameterID, (Guid?)null);
            set => SaveSetting(nameof(VelmeLorShippingParameterID), Settings_VelmeLorShippingParameterID, value);
        }

        public static string SaipaYadakUsername
        {
            // The username and password are two text settings, each empty until saved.
            get => ReadSetting(nameof(SaipaYadakUsername), Settings_SaipaYadakUsername, "");
            set => SaveSetting(nameof(SaipaYadakUsername), Settings_SaipaYadakUsername, value);
        }

        public static string SaipaYadakPassword
        {
            get => ReadSetting(nameof(SaipaYadakPassword), Settings_SaipaYadakPassword, "");
            set => SaveSetting(nameof(SaipaYadakPassword), Settings_SaipaYadakPassword, value);
        }

        public static Guid? SaipaPieceID
        {
            // There are six Saipa ids, for piece, wage and external, each with a franchise
            // variant. All are separate keys and null until chosen.
            get => ReadSetting(nameof(SaipaPieceID), Settings_SaipaPieceID, (Guid?)null);
            set => SaveSetting(nameof(SaipaPieceID), Settings_SaipaPieceID, value);
        }

        public static Guid? SaipaWageID
        {
            get => ReadSetting(nameof(SaipaWageID), Settings_SaipaWageID, (Guid?)null);
            set => SaveSetting(nameof(SaipaWageID), Settings_SaipaWageID, value);
        }

        public static Guid? SaipaExternalID
        {
            get => ReadSetting(nameof(SaipaExternalID), Settings_SaipaExternalID, (Guid?)null);
            set => SaveSetting(nameof(SaipaExternalID), Settings_SaipaExternalID, value);
        }

        public static Guid? SaipaPieceFranchiseID
        {
            // Saved independently of SaipaPieceID.
            get => ReadSetting(nameof(SaipaPieceFranchiseID), Settings_SaipaPieceFranchiseID, (Guid?)null);
            set => SaveSetting(nameof(SaipaPieceFranchiseID), Settings_SaipaPieceFranchiseID, value);
        }

        public static Guid? SaipaWageFranchiseID
        {
            get => ReadSetting(nameof(SaipaWageFranchiseID), Settings_SaipaWageFranchiseID, (Guid?)null);
            set => SaveSetting(nameof(SaipaWageFranchiseID), Settings_SaipaWageFranchiseID, value);
        }

        public static Guid? SaipaExternalFranchiseID
        {
            get => ReadSetting(nameof(SaipaExternalFranchiseID), Settings_SaipaExternalFranchiseID, (Guid?)null);
            set => SaveSetting(nameof(SaipaExternalFranchiseID), Settings_SaipaExternalFranchiseID, value);
        }

        public static string Server
        {
            // Uses a key computed at the top of this class; empty text when unset.
            get => ReadSetting(nameof(Server), Settings_Server, "");
            set => SaveSetting(nameof(Server), Settings_Server, value);
        }

        public static bool? AutomaticFillCarInfo
        {
            // Has three states: null when never saved, true and false.
            get => ReadSetting(nameof(AutomaticFillCarInfo), Settings_AutomaticFillCarInfo, (bool?)null);
            set => SaveSetting(nameof(AutomaticFillCarInfo), Settings_AutomaticFillCarInfo, value);
        }

        public static string PayrollTenantID
        {
            // The payroll tenant, username and password are three text settings, each empty until
            // saved.
            get => ReadSetting(nameof(PayrollTenantID), Settings_PayrollTenantID, "");
            set => SaveSetting(nameof(PayrollTenantID), Settings_PayrollTenantID, value);
        }

        public static string PayrollUsername
        {
            get => ReadSetting(nameof(PayrollUsername), Settings_PayrollUsername, "");
            set => SaveSetting(nameof(PayrollUsername), Settings_PayrollUsername, value);
        }

        public static string PayrollPassword
        {
            get => ReadSetting(nameof(PayrollPassword), Settings_PayrollPassword, "");
            set => SaveSetting(nameof(PayrollPassword), Settings_PayrollPassword, value);
        }

    }
}
