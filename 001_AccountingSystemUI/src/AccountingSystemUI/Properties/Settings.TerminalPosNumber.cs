namespace AccountingSystemUI.Properties
{
    // This workstation's terminal number (CommonMethods.TerminalPosNumberKey), a setting of this computer as the
    // card-terminal settings beside it are; the store sale screen lists the terminals that have a row for this number.
    internal sealed partial class Settings
    {
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("1")]
        public string TerminalPosNumber
        {
            get => (string)this["TerminalPosNumber"];
            set => this["TerminalPosNumber"] = value;
        }
    }
}
