namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>Checks of the program's configuration that screens make before using an outside service.</summary>
        public static class ConfigurationSetting
        {
            /// <summary>
            /// The SMS panel can be used: its server address is set and its main user (user name and password) is given,
            /// the values SMS_Send posts with.
            /// </summary>
            public static bool CheckSMSServiceIsActiveAndMainUserIsValid() =>
                !string.IsNullOrEmpty(UserSettings.SMSServerAddress) && !string.IsNullOrEmpty(UserSettings.SMSUsername) &&
                !string.IsNullOrEmpty(UserSettings.SMSPassword);
        }
    }
}
