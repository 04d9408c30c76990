namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The caption an information message goes under (that of Show.Information); the reception settlement form's terminal messages use it.</summary>
        public const string InfoCaption = "اطلاعات";
    }
}
