namespace AccountingSystemUI.ProductIndexAndAttribute
{
    public partial class FrmProductIndexListOperation
    {
        /// <summary>What the disable and not-for-sale buttons say when no row is selected: the word set's "no rows selected".</summary>
        private static string msgSelectRow => ResourceLanguages.MessageWords.NoRowsSelected;
    }
}
