namespace AccountingSystemUI
{
    // The message captions FrmSettingsManager names (Messages.MessageCaptions.SMSSetting), read from SettingWords.
    public static partial class Messages
    {
        public static class MessageCaptions
        {
            public static string SMSSetting => ResourceLanguages.SettingWords.SMSSetting;
        }

        // The message titles FrmScaleProductAddMulti names (Messages.FormTitle.Attention), from PublicWord.
        public static class FormTitle
        {
            public static string Attention => PublicWord.Attention;
        }
    }
}
