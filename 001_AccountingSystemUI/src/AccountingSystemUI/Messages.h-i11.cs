namespace AccountingSystemUI
{
    // h-i11: the message captions FrmSettingsManager names (Messages.MessageCaptions.SMSSetting), read from SettingWords.
    public static partial class Messages
    {
        public static class MessageCaptions
        {
            public static string SMSSetting => ResourceLanguages.SettingWords.SMSSetting;
        }

        // h-i11: the message titles FrmScaleProductAddMulti names (Messages.FormTitle.Attention), from PublicWord.
        public static class FormTitle
        {
            public static string Attention => PublicWord.Attention;
        }
    }
}
