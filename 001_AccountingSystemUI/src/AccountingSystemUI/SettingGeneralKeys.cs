namespace AccountingSystemUI
{
    /// <summary>
    /// The operation ids (tblSetting.OperationID) under which the main window keeps each user's lists: the recent
    /// items, the grids' columns, the search boxes' texts, the desk items and the open windows.
    /// </summary>
    public static class SettingGeneralKeys
    {
        public const string RecentManager = "6b1f3c52-8e0a-4d2b-9f3e-1a7c5d20e101";
        public const string CustomizeColumnsManager = "6b1f3c52-8e0a-4d2b-9f3e-1a7c5d20e102";
        public const string SearchTextBoxManager = "6b1f3c52-8e0a-4d2b-9f3e-1a7c5d20e103";
        public const string DeskItems = "6b1f3c52-8e0a-4d2b-9f3e-1a7c5d20e104";
        public const string WindowsSate = "6b1f3c52-8e0a-4d2b-9f3e-1a7c5d20e105";
    }
}
