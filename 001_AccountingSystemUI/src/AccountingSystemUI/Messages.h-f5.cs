using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>h-f5: a message text from a constant's template and the words it takes (the export sale form).</summary>
        public static class Convert
        {
            public static T Constant<T>(string template, params object[] words) => (T)(object)string.Format(template ?? string.Empty, words);
        }

        /// <summary>
        /// h-f5: the message templates the export sale form names. Their resource is not in the repo: they read the
        /// message words' resource by their names (null until it is built).
        /// </summary>
        public static class Constants
        {
            public static class No
            {
                /// <summary>Nothing of the kind ({0}) is selected.</summary>
                public static string SelectedAnyThing => MessageWords.ResourceManager.GetString(nameof(SelectedAnyThing));

                public static string SaveBeforeEdit => MessageWords.ResourceManager.GetString(nameof(SaveBeforeEdit));
            }
        }
    }
}
