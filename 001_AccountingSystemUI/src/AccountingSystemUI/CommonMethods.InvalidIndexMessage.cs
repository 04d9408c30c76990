namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// The message a quick-print list throws for an index it has no item for (FrmRecivieChequeSearch's
        /// GetSubQuickName / QuickPrint); the other lists throw MessageWords.InvalidIndex there.
        /// </summary>
        public static string NoThisItem => ResourceLanguages.MessageWords.InvalidIndex;
    }
}
