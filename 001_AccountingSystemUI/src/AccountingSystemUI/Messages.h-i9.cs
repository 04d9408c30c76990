namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>h-i9: the caption FrmScaleProductAddMulti shows its validation messages under (a PublicWord text).</summary>
        public static class FormTitle
        {
            public static string Attention => PublicWord.ResourceManager.GetString(nameof(Attention), PublicWord.Culture);
        }

        /// <summary>h-i9: the caption FrmLoyaltyPlanModify shows its save results under (a PublicWord text).</summary>
        public static class Texts
        {
            public static string Infotitle => PublicWord.ResourceManager.GetString(nameof(Infotitle), PublicWord.Culture);
        }
    }
}
