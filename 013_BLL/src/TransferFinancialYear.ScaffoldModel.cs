namespace BLL
{
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {
            /// <summary>
            /// No alternative field for the primary key: the scaffold matches rows by the table's own key.
            /// </summary>
            internal const string emptyScaffoldModel = "";
        }
    }
}
