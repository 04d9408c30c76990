namespace BLL.Settings
{
    /// <summary>
    /// Values the settlement form reads from the program's settings table (tblSetting, by caption, for all users).
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The text a card terminal puts into the payer's card number that is taken out before the number is stored.
        /// When none is set, a character no card number holds, so nothing is taken out.
        /// </summary>
        public static string CMProvinceCode
        {
            get
            {
                var value = Setting.FirstOrDefault(q => q.Caption == "CMProvinceCode" && q.UserID == null)?.Value;
                return string.IsNullOrEmpty(value) ? "\0" : value;
            }
        }
    }
}
