/*
 * Keeps per-user settings of this workstation as typed properties over ApplicationSettingsBase's
 * string-keyed indexer, each property passing its own name as the key and casting the stored
 * object back to its type. Callers reach a single shared instance through Default. When
 * user.config holds no value, the string in DefaultSettingValue is converted to the property type.
 * Setters change the value in memory only; Save, inherited from the base class, must be called to
 * write them out.
 */
namespace AccountingSystemUI.Properties
{
    /// <summary>
    /// The user's settings of this computer (user.config): the skin, the default sale-factor choices, the card terminal,
    /// the backup folder. The POS terminal's read time-out defaults to PosMellat's own (180000 ms).
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so reads and writes through the indexer are serialized
        /// across threads; the field is filled once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        /// <summary>
        /// Every caller shares this one wrapped instance, so a value set anywhere is seen
        /// everywhere at once, before any Save.
        /// </summary>
        public static Settings Default => defaultInstance;

        /// <summary>
        /// The key string in the getter and setter must match the property name exactly; a mismatch
        /// fails at run time, not at compile time.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool UseGraphics
        {
            // The cast unboxes the stored object; the typed setter below keeps only a bool under
            // this key.
            get => (bool)this["UseGraphics"];
            set => this["UseGraphics"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Skin
        {
            get => (string)this["Skin"];
            set => this["Skin"] = value;
        }

        /// <summary>
        /// A folder path kept as plain text; nothing here checks that the folder exists.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string BackupDirectory
        {
            get => (string)this["BackupDirectory"];
            set => this["BackupDirectory"] = value;
        }

        /// <summary>
        /// The default string is parsed into a Guid when no value is saved; the three FactorDefault
        /// Guid settings below work the same way.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("00000000-0000-0000-0000-000000000000")]
        public global::System.Guid FactorDefaultAccountHeading
        {
            get => (global::System.Guid)this["FactorDefaultAccountHeading"];
            set => this["FactorDefaultAccountHeading"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("00000000-0000-0000-0000-000000000000")]
        public global::System.Guid FactorDefaultEvidenceCaption
        {
            get => (global::System.Guid)this["FactorDefaultEvidenceCaption"];
            set => this["FactorDefaultEvidenceCaption"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("00000000-0000-0000-0000-000000000000")]
        public global::System.Guid FactorDefaultWareHouse
        {
            get => (global::System.Guid)this["FactorDefaultWareHouse"];
            set => this["FactorDefaultWareHouse"] = value;
        }

        /// <summary>
        /// The five FactorDefaultClearing flags are independent booleans; nothing here makes them
        /// exclusive, so several may be true at once.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool FactorDefaultClearingCash
        {
            get => (bool)this["FactorDefaultClearingCash"];
            set => this["FactorDefaultClearingCash"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool FactorDefaultClearingByCheque
        {
            get => (bool)this["FactorDefaultClearingByCheque"];
            set => this["FactorDefaultClearingByCheque"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool FactorDefaultClearingBank
        {
            get => (bool)this["FactorDefaultClearingBank"];
            set => this["FactorDefaultClearingBank"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool FactorDefaultClearingByBarter
        {
            get => (bool)this["FactorDefaultClearingByBarter"];
            set => this["FactorDefaultClearingByBarter"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool FactorDefaultClearingByOther
        {
            get => (bool)this["FactorDefaultClearingByOther"];
            set => this["FactorDefaultClearingByOther"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool SaleFactorAggrigationMode
        {
            get => (bool)this["SaleFactorAggrigationMode"];
            set => this["SaleFactorAggrigationMode"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool SaleFactorUseParameterInPrint
        {
            get => (bool)this["SaleFactorUseParameterInPrint"];
            set => this["SaleFactorUseParameterInPrint"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string ItemsForPOS
        {
            get => (string)this["ItemsForPOS"];
            set => this["ItemsForPOS"] = value;
        }

        /// <summary>
        /// The port is kept as text; no format is checked here.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Pos1_Port
        {
            get => (string)this["Pos1_Port"];
            set => this["Pos1_Port"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Pos_Label
        {
            get => (string)this["Pos_Label"];
            set => this["Pos_Label"] = value;
        }

        /// <summary>
        /// Milliseconds: the default 180000 is 180 seconds, or three minutes, and the int type caps
        /// the value near 24.8 days.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("180000")]
        public int Pos_TimeOut
        {
            get => (int)this["Pos_TimeOut"];
            set => this["Pos_TimeOut"] = value;
        }

        /// <summary>
        /// POSErrorState and POSWarningState are stored apart from ShowPOSErrorEveryTime and
        /// ShowPOSWarningEveryTime; each of the four is read and written on its own.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool POSErrorState
        {
            get => (bool)this["POSErrorState"];
            set => this["POSErrorState"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool POSWarningState
        {
            get => (bool)this["POSWarningState"];
            set => this["POSWarningState"] = value;
        }

        /// <summary>
        /// The default string None is converted by enum member name to DialogResult.None; a stored
        /// name that is not a DialogResult member fails to convert.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("None")]
        public global::System.Windows.Forms.DialogResult POSWarningResult
        {
            get => (global::System.Windows.Forms.DialogResult)this["POSWarningResult"];
            set => this["POSWarningResult"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ShowPOSErrorEveryTime
        {
            get => (bool)this["ShowPOSErrorEveryTime"];
            set => this["ShowPOSErrorEveryTime"] = value;
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ShowPOSWarningEveryTime
        {
            // As with every setter in this class, the new value stays in memory until Save runs.
            get => (bool)this["ShowPOSWarningEveryTime"];
            set => this["ShowPOSWarningEveryTime"] = value;
        }
    }
}
