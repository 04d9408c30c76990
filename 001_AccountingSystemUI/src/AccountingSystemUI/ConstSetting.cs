namespace AccountingSystemUI
{
    /// <summary>
    /// The marks a setting row's Value holds about its picture (CommonMethods.GetBitmapFromSettings): Binary says the picture
    /// is in BinaryValue; a Value that starts with JpgStr or LogoStr names a picture form the program refuses. Their texts
    /// are written nowhere else, so each is the name of its mark.
    /// </summary>
    public static class ConstSetting
    {
        public const string Binary = "Binary";
        public const string JpgStr = "jpg";
        public const string LogoStr = "logo";
    }
}
