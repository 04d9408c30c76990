namespace AccountingSystemUI
{
    /// <summary>
    /// The settings the treasury screens read as BLLGlobal.settings: the id generator mode their new records take is the
    /// user setting UserSettings.GuidGeneratorMode.
    /// </summary>
    internal static class BLLGlobal
    {
        internal static class settings
        {
            internal static BLL.BLLCommon.EnumList.GuidGeneratorMode ConnectionStringType => UserSettings.GuidGeneratorMode;
        }
    }
}
