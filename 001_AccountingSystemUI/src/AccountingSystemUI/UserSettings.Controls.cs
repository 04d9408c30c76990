/*
 * Exposes company-wide options as static properties of UserSettings, each a thin getter and setter
 * that forward to ReadSetting and SaveSetting with the property's own name, a Guid key and a typed
 * default. The default argument sets two things: the value returned when nothing is stored, and
 * the type read back (bool, a BLLCommon.EnumList enum, Guid?, int or string). The properties keep
 * no state of their own beyond what those two methods keep, so a value saved through a setter is
 * seen only through the matching getter's ReadSetting call.
 */
using System;
using BLL;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        // Company-wide settings the program reads (the sale factors' checks, the main window's tiles, the reception factor's codings) and no piece declares:
        // read and saved as the settings of UserSettings.Bll.cs (ReadSetting, SaveSetting); an unset check reads as its first
        // member (Allow). Keys written nowhere are placeholders made from the name alone (MissingScreen.PlaceholderId).
        private static Guid Settings_ControlOfExpiredProductAction { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlOfExpiredProductAction");
        /// <summary>
        /// Each key is a getter-only static auto-property whose initializer runs once with the
        /// class's static initialization, so every read and save of a setting uses the same Guid
        /// for the whole process.
        /// </summary>
        private static Guid Settings_ControlOfExpiredProductSelectAction { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlOfExpiredProductSelectAction");
        private static Guid Settings_ControlOfNotForSaleAction { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlOfNotForSaleAction");
        private static Guid Settings_ControlOfNotForSaleSelectAction { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlOfNotForSaleSelectAction");
        private static Guid Settings_ControlOfWareHouseAction { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlOfWareHouseAction");
        private static Guid Settings_ControlSalePriceLessThanBuyPriceAction { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ControlSalePriceLessThanBuyPriceAction");

        /// <summary>
        /// The name comes from nameof, so renaming the property also changes the name passed to
        /// both calls. A getter and setter pair must pass the same name and key, or they would read
        /// and write different settings.
        /// </summary>
        public static bool OnlyOfficialHasParameter
        {
            // The false default is what callers get while no value for this key has been saved.
            get => ReadSetting(nameof(OnlyOfficialHasParameter), Settings_OnlyOfficialHasParameter, false);
            set => SaveSetting(nameof(OnlyOfficialHasParameter), Settings_OnlyOfficialHasParameter, value);
        }

        public static bool IsShowTiles
        {
            get => ReadSetting(nameof(IsShowTiles), Settings_GuidIsShowTiles, false);
            set => SaveSetting(nameof(IsShowTiles), Settings_GuidIsShowTiles, value);
        }

        /// <summary>
        /// The default is the enum value whose underlying number is 0, so renumbering the enum's
        /// members changes what an unset setting reads as.
        /// </summary>
        public static BLLCommon.EnumList.ControlOfExpiredProductAction ControlOfExpiredProductAction
        {
            get => ReadSetting(nameof(ControlOfExpiredProductAction), Settings_ControlOfExpiredProductAction, default(BLLCommon.EnumList.ControlOfExpiredProductAction));
            set => SaveSetting(nameof(ControlOfExpiredProductAction), Settings_ControlOfExpiredProductAction, value);
        }

        /// <summary>
        /// This uses the same enum type as ControlOfExpiredProductAction but its own key, so the
        /// two are set and read independently; a change to one leaves the other as it was.
        /// </summary>
        public static BLLCommon.EnumList.ControlOfExpiredProductAction ControlOfExpiredProductSelectAction
        {
            get => ReadSetting(nameof(ControlOfExpiredProductSelectAction), Settings_ControlOfExpiredProductSelectAction, default(BLLCommon.EnumList.ControlOfExpiredProductAction));
            set => SaveSetting(nameof(ControlOfExpiredProductSelectAction), Settings_ControlOfExpiredProductSelectAction, value);
        }

        public static BLLCommon.EnumList.ControlOfNotForSaleAction ControlOfNotForSaleAction
        {
            get => ReadSetting(nameof(ControlOfNotForSaleAction), Settings_ControlOfNotForSaleAction, default(BLLCommon.EnumList.ControlOfNotForSaleAction));
            set => SaveSetting(nameof(ControlOfNotForSaleAction), Settings_ControlOfNotForSaleAction, value);
        }

        /// <summary>
        /// This pairs with ControlOfNotForSaleAction in the same way: one enum type, two separate
        /// keys.
        /// </summary>
        public static BLLCommon.EnumList.ControlOfNotForSaleAction ControlOfNotForSaleSelectAction
        {
            get => ReadSetting(nameof(ControlOfNotForSaleSelectAction), Settings_ControlOfNotForSaleSelectAction, default(BLLCommon.EnumList.ControlOfNotForSaleAction));
            set => SaveSetting(nameof(ControlOfNotForSaleSelectAction), Settings_ControlOfNotForSaleSelectAction, value);
        }

        /// <summary>
        /// This reads as the warehouse enum's 0 value until a value is saved.
        /// </summary>
        public static BLLCommon.EnumList.ControlOfWareHouseAction ControlOfWareHouseAction
        {
            get => ReadSetting(nameof(ControlOfWareHouseAction), Settings_ControlOfWareHouseAction, default(BLLCommon.EnumList.ControlOfWareHouseAction));
            set => SaveSetting(nameof(ControlOfWareHouseAction), Settings_ControlOfWareHouseAction, value);
        }

        /// <summary>
        /// The same rule holds here: the unset value is the enum's 0 member.
        /// </summary>
        public static BLLCommon.EnumList.ControlSalePriceLessThanBuyPriceAction ControlSalePriceLessThanBuyPriceAction
        {
            get => ReadSetting(nameof(ControlSalePriceLessThanBuyPriceAction), Settings_ControlSalePriceLessThanBuyPriceAction, default(BLLCommon.EnumList.ControlSalePriceLessThanBuyPriceAction));
            set => SaveSetting(nameof(ControlSalePriceLessThanBuyPriceAction), Settings_ControlSalePriceLessThanBuyPriceAction, value);
        }

        // The codings and supplier of the car-service and Saipa factors (the reception factor, the documents of its subsystems).
        public static Guid? GuaranteeCodingForPiecesID
        {
            // The cast gives the null default the type Guid?, so the read comes back as a nullable
            // Guid. A bare null would carry no type to read with. Callers get null while no coding
            // has been saved and must handle it before using the ID.
            get => ReadSetting(nameof(GuaranteeCodingForPiecesID), Settings_GuaranteeCodingForPiecesID, (Guid?)null);
            set => SaveSetting(nameof(GuaranteeCodingForPiecesID), Settings_GuaranteeCodingForPiecesID, value);
        }

        public static Guid? GuaranteeCodingForWagesID
        {
            get => ReadSetting(nameof(GuaranteeCodingForWagesID), Settings_GuaranteeCodingForWagesID, (Guid?)null);
            set => SaveSetting(nameof(GuaranteeCodingForWagesID), Settings_GuaranteeCodingForWagesID, value);
        }

        public static Guid? GuaranteeCodingForExternalWorksID
        {
            get => ReadSetting(nameof(GuaranteeCodingForExternalWorksID), Settings_GuaranteeCodingForExternalWorksID, (Guid?)null);
            set => SaveSetting(nameof(GuaranteeCodingForExternalWorksID), Settings_GuaranteeCodingForExternalWorksID, value);
        }

        /// <summary>
        /// The free codings mirror the guarantee codings above: three nullable IDs for pieces,
        /// wages and external works, each with its own key.
        /// </summary>
        public static Guid? FreeCodingForPiecesID
        {
            get => ReadSetting(nameof(FreeCodingForPiecesID), Settings_FreeCodingForPiecesID, (Guid?)null);
            set => SaveSetting(nameof(FreeCodingForPiecesID), Settings_FreeCodingForPiecesID, value);
        }

        public static Guid? FreeCodingForWagesID
        {
            get => ReadSetting(nameof(FreeCodingForWagesID), Settings_FreeCodingForWagesID, (Guid?)null);
            set => SaveSetting(nameof(FreeCodingForWagesID), Settings_FreeCodingForWagesID, value);
        }

        public static Guid? FreeCodingForExternalWorksID
        {
            get => ReadSetting(nameof(FreeCodingForExternalWorksID), Settings_FreeCodingForExternalWorksID, (Guid?)null);
            set => SaveSetting(nameof(FreeCodingForExternalWorksID), Settings_FreeCodingForExternalWorksID, value);
        }

        /// <summary>
        /// The supplier and its purchase and return codings are three separate settings, so one can
        /// be set while the others still read null.
        /// </summary>
        public static Guid? SaipaSupplierID
        {
            get => ReadSetting(nameof(SaipaSupplierID), Settings_SaipaSupplierID, (Guid?)null);
            set => SaveSetting(nameof(SaipaSupplierID), Settings_SaipaSupplierID, value);
        }

        public static Guid? SaipaSupplierCodingID
        {
            get => ReadSetting(nameof(SaipaSupplierCodingID), Settings_SaipaSupplierCodingID, (Guid?)null);
            set => SaveSetting(nameof(SaipaSupplierCodingID), Settings_SaipaSupplierCodingID, value);
        }

        public static Guid? SaipaSupplierReturnCodingID
        {
            get => ReadSetting(nameof(SaipaSupplierReturnCodingID), Settings_SaipaSupplierReturnCodingID, (Guid?)null);
            set => SaveSetting(nameof(SaipaSupplierReturnCodingID), Settings_SaipaSupplierReturnCodingID, value);
        }

        // The sale price method, the order of the codings' descriptions, the backup folder (unset: the local settings'
        // BackupDirectory) and the reminders FrmMain shows at startup.
        private static Guid Settings_IsAToZDesAuto { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_IsAToZDesAuto");
        /// <summary>
        /// Like the keys above, these are built once and then reused by every read and save of
        /// their properties.
        /// </summary>
        private static Guid Settings_BackupPath { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_BackupPath");
        private static Guid Settings_ChequeReceivedShowAtStartup { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ChequeReceivedShowAtStartup");
        private static Guid Settings_SubsystemsWithoutDocumentShowAtStartup { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_SubsystemsWithoutDocumentShowAtStartup");
        private static Guid Settings_LoanInstallmentReminderShowAtStartup { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_LoanInstallmentReminderShowAtStartup");

        /// <summary>
        /// SalePriceMethod is stored as a bool, so it switches between two methods only and reads
        /// false when unset.
        /// </summary>
        public static bool SalePriceMethod
        {
            get => ReadSetting(nameof(SalePriceMethod), settings_SalePriceMethod, false);
            set => SaveSetting(nameof(SalePriceMethod), settings_SalePriceMethod, value);
        }

        /// <summary>
        /// Despite the Is prefix this is typed int, not bool. Nothing is stored until the setter
        /// runs, and until then it reads 0.
        /// </summary>
        public static int IsAToZDesAuto
        {
            get => ReadSetting(nameof(IsAToZDesAuto), Settings_IsAToZDesAuto, 0);
            set => SaveSetting(nameof(IsAToZDesAuto), Settings_IsAToZDesAuto, value);
        }

        public static string BackupPath
        {
            // The fallback argument is evaluated on every read, so while nothing is saved the
            // getter follows the current local BackupDirectory. For example, if that local value
            // changes during a session, the next read returns the new folder. Once a path is
            // saved, the fallback is no longer what the getter returns.
            get => ReadSetting(nameof(BackupPath), Settings_BackupPath, Properties.Settings.Default.BackupDirectory);
            // Saving stores the given string as is. An empty or null value is handed to
            // SaveSetting with no check here.
            set => SaveSetting(nameof(BackupPath), Settings_BackupPath, value);
        }

        /// <summary>
        /// The three startup reminders all default to false, so none shows at startup until it is
        /// switched on.
        /// </summary>
        public static bool ChequeReceivedShowAtStartup
        {
            get => ReadSetting(nameof(ChequeReceivedShowAtStartup), Settings_ChequeReceivedShowAtStartup, false);
            set => SaveSetting(nameof(ChequeReceivedShowAtStartup), Settings_ChequeReceivedShowAtStartup, value);
        }

        public static bool SubsystemsWithoutDocumentShowAtStartup
        {
            get => ReadSetting(nameof(SubsystemsWithoutDocumentShowAtStartup), Settings_SubsystemsWithoutDocumentShowAtStartup, false);
            set => SaveSetting(nameof(SubsystemsWithoutDocumentShowAtStartup), Settings_SubsystemsWithoutDocumentShowAtStartup, value);
        }

        /// <summary>
        /// This follows the same pattern as the other two reminders: a bool with its own key that
        /// reads false until it is saved.
        /// </summary>
        public static bool LoanInstallmentReminderShowAtStartup
        {
            get => ReadSetting(nameof(LoanInstallmentReminderShowAtStartup), Settings_LoanInstallmentReminderShowAtStartup, false);
            set => SaveSetting(nameof(LoanInstallmentReminderShowAtStartup), Settings_LoanInstallmentReminderShowAtStartup, value);
        }
    }
}
