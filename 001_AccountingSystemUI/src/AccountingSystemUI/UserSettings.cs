namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Null means no preference has been set.
        /// </summary>
        static int? multiLineShowWareHouse;

        /// <summary>
        /// Null means no shortcut is assigned.
        /// </summary>
        static System.Windows.Forms.Keys? showAccountInfo;
    }
}
