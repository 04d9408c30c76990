/*
 * Exposes the document-related user settings as static properties: each getter or setter passes
 * through ReadSetting or SaveSetting, then turns the resulting text or value into its typed
 * object. Every read and every write also assigns that converted result to the matching
 * BLLCommon.BLLUserSetting member, so the business layer's copy follows the last access made
 * through this class. Automatic-document settings round-trip through a comma-joined pair that
 * ToAutomaticDocument parses. Masks and duplicate-name rules are rebuilt from their saved text by
 * their constructors.
 */
using System;
using BLL;
using BLL.CustomClass.DescriptionMaker;
using BLL.CustomClass.FreeAndCustomClass;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        // The document settings that BLLCommon.BLLUserSetting mirrors (CommonMethods.LogedInUser and FrmMain read them
        // after the settings are loaded, FrmSettings saves them), read and saved like those in UserSettings.Bll.cs.
        // The masks and the duplicate-name rules are stored as their XML, an automatic-document setting as
        // "status,summary"; the status of the documents the subsystems insert as the name of its DocumentStatus.

        // Keys written nowhere: placeholders made from the name alone (MissingScreen.PlaceholderId).
        private static Guid Settings_AutomaticDocumentForSale { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_AutomaticDocumentForSale");
        private static Guid Settings_AutomaticDocumentForWareHouse { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_AutomaticDocumentForWareHouse");
        private static Guid Settings_AutomaticDocumentForTresury { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_AutomaticDocumentForTresury");

        /// <summary>
        /// Both accessors pass the value through ToStatusGuid only for its effect on the mirror;
        /// the enum itself comes back unchanged.
        /// </summary>
        public static BLL.EnumList.DocumentStatus DocumentInsertInSubSystemStatus
        {
            get => ToStatusGuid(ReadSetting(nameof(DocumentInsertInSubSystemStatus), settings_GuidDocumentInsertInSubSystemStatus, default(BLL.EnumList.DocumentStatus)));
            set => ToStatusGuid(SaveSetting(nameof(DocumentInsertInSubSystemStatus), settings_GuidDocumentInsertInSubSystemStatus, value));
        }

        /// <summary>
        /// Sets the mirror to the BLLCommon.DocumentStatus Guid for each of the four named statuses
        /// and returns the input as it is, so a read or a save can be wrapped in it.
        /// </summary>
        private static BLL.EnumList.DocumentStatus ToStatusGuid(BLL.EnumList.DocumentStatus status)
        {
            switch (status)
            {
                case BLL.EnumList.DocumentStatus.Note: BLLCommon.BLLUserSetting.DocumentInsertInSubSystemStatus = BLLCommon.DocumentStatus.GuidNote; break;
                case BLL.EnumList.DocumentStatus.Temp: BLLCommon.BLLUserSetting.DocumentInsertInSubSystemStatus = BLLCommon.DocumentStatus.GuidTemp; break;
                case BLL.EnumList.DocumentStatus.Verified: BLLCommon.BLLUserSetting.DocumentInsertInSubSystemStatus = BLLCommon.DocumentStatus.GuidVerified; break;
                case BLL.EnumList.DocumentStatus.Permanent: BLLCommon.BLLUserSetting.DocumentInsertInSubSystemStatus = BLLCommon.DocumentStatus.GuidPermanent; break;
                // Any other value, such as an integer cast to the enum with no member, leaves
                // Guid.Empty in the mirror.
                default: BLLCommon.BLLUserSetting.DocumentInsertInSubSystemStatus = Guid.Empty; break;
            }
            return status;
        }

        public static AutomaticDocumentSettings AutomaticDocumentForSale
        {
            // Reading also refreshes the mirror. An unset value falls back to "", which
            // ToAutomaticDocument turns into the enums' defaults.
            get => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForSale = ToAutomaticDocument(ReadSetting(nameof(AutomaticDocumentForSale), Settings_AutomaticDocumentForSale, ""));
            // The mirror gets the parsed form of what SaveSetting returns, not value itself, so it
            // matches the saved text.
            set => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForSale = ToAutomaticDocument(SaveSetting(nameof(AutomaticDocumentForSale), Settings_AutomaticDocumentForSale, value.AutoMaticDocumentStatus + "," + value.SummarizationMethod));
        }

        public static AutomaticDocumentSettings AutomaticDocumentForWareHouse
        {
            get => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForWareHouse = ToAutomaticDocument(ReadSetting(nameof(AutomaticDocumentForWareHouse), Settings_AutomaticDocumentForWareHouse, ""));
            set => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForWareHouse = ToAutomaticDocument(SaveSetting(nameof(AutomaticDocumentForWareHouse), Settings_AutomaticDocumentForWareHouse, value.AutoMaticDocumentStatus + "," + value.SummarizationMethod));
        }

        public static AutomaticDocumentSettings AutomaticDocumentForTresury
        {
            get => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForTresury = ToAutomaticDocument(ReadSetting(nameof(AutomaticDocumentForTresury), Settings_AutomaticDocumentForTresury, ""));
            set => BLLCommon.BLLUserSetting.AutomaticDocumentSettingForTresury = ToAutomaticDocument(SaveSetting(nameof(AutomaticDocumentForTresury), Settings_AutomaticDocumentForTresury, value.AutoMaticDocumentStatus + "," + value.SummarizationMethod));
        }

        /// <summary>"status,summary" as saved; unset reads as the enums' first members.</summary>
        private static AutomaticDocumentSettings ToAutomaticDocument(string text)
        {
            // A null from the store is treated as empty; "".Split(',') yields a single empty part,
            // so it takes the default branch.
            var parts = (text ?? "").Split(',');
            // Only exactly two parts are parsed: "" or "a,b,c" give both defaults. With two parts,
            // Enum.Parse accepts a member name or a number and throws ArgumentException for
            // anything else, so a malformed saved pair makes the read throw instead of defaulting.
            return new AutomaticDocumentSettings(
                parts.Length == 2 ? (BLLCommon.EnumList.AutomaticDocumentStatus)Enum.Parse(typeof(BLLCommon.EnumList.AutomaticDocumentStatus), parts[0]) : default(BLLCommon.EnumList.AutomaticDocumentStatus),
                parts.Length == 2 ? (BLLCommon.EnumList.SummaryType)Enum.Parse(typeof(BLLCommon.EnumList.SummaryType), parts[1]) : default(BLLCommon.EnumList.SummaryType));
        }

        public static StoreSubSystemDescriptionMaker SaleFactorDescriptionMakerMask
        {
            // Each read builds a new StoreSubSystemDescriptionMaker from the stored XML text, so
            // callers and the mirror never share one instance across reads.
            get => BLLCommon.BLLUserSetting.SaleFactorDescriptionMakerMask = new StoreSubSystemDescriptionMaker(ReadSetting(nameof(SaleFactorDescriptionMakerMask), settings_GuidSaleFactorDescriptionMakerMask, ""));
            // StringXmlContent is what gets stored; the mirror receives a maker rebuilt from the
            // text SaveSetting returns.
            set => BLLCommon.BLLUserSetting.SaleFactorDescriptionMakerMask = new StoreSubSystemDescriptionMaker(SaveSetting(nameof(SaleFactorDescriptionMakerMask), settings_GuidSaleFactorDescriptionMakerMask, value.StringXmlContent));
        }

        public static StoreSubSystemDescriptionMaker SaleFactorReturnFromSaleDescriptionMakerMask
        {
            get => BLLCommon.BLLUserSetting.SaleFactorReturnFromSaleDescriptionMakerMask = new StoreSubSystemDescriptionMaker(ReadSetting(nameof(SaleFactorReturnFromSaleDescriptionMakerMask), settings_GuidSaleFactorReturnFromSaleDescriptionMakerMask, ""));
            set => BLLCommon.BLLUserSetting.SaleFactorReturnFromSaleDescriptionMakerMask = new StoreSubSystemDescriptionMaker(SaveSetting(nameof(SaleFactorReturnFromSaleDescriptionMakerMask), settings_GuidSaleFactorReturnFromSaleDescriptionMakerMask, value.StringXmlContent));
        }

        public static StoreSubSystemDescriptionMaker ProductValueReceiptDescriptionMakerMask
        {
            get => BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask = new StoreSubSystemDescriptionMaker(ReadSetting(nameof(ProductValueReceiptDescriptionMakerMask), settings_GuidProductValueReceiptDescriptionMakerMask, ""));
            set => BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask = new StoreSubSystemDescriptionMaker(SaveSetting(nameof(ProductValueReceiptDescriptionMakerMask), settings_GuidProductValueReceiptDescriptionMakerMask, value.StringXmlContent));
        }

        public static AllowDublicationProperty AllowDublicationPropertyValue
        {
            get => BLLCommon.BLLUserSetting.AllowDublicationPropertyValue = new AllowDublicationProperty(ReadSetting(nameof(AllowDublicationPropertyValue), settings_GuidAllowDublicationPropertyValue, ""));
            // Stored as value.ToString(), so the string constructor used by the getter must accept
            // that same form for the setting to round-trip.
            set => BLLCommon.BLLUserSetting.AllowDublicationPropertyValue = new AllowDublicationProperty(SaveSetting(nameof(AllowDublicationPropertyValue), settings_GuidAllowDublicationPropertyValue, value.ToString()));
        }
    }
}
