namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The language a message is shown in (FrmWareHouseHandlingNewTurn names Farsi, the program's language).</summary>
        public enum languageEnum
        {
            Farsi
        }

        public static partial class Show
        {
            /// <summary>An error in the given language, under the error caption; the program's messages are Farsi.</summary>
            public static MessagesType Error(string text, languageEnum language) => Error(text, (string)null);
        }
    }
}
