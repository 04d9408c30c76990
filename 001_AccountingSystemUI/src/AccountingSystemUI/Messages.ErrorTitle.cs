namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The caption of an error message box: the same text as PublicWord.Error.</summary>
        public static string Error_Title => PublicWord.Error;
    }
}
