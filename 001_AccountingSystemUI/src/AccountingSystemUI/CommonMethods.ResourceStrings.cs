namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The text the suite's resource set (Localization) holds under the name (FrmGiftCardAddOrUpdate's captions and titles).</summary>
        public static string GetStringFromRes(string name) => Localization.Message(name);
    }
}
