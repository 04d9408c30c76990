namespace AccountingSystemUI
{
    // The grid column keys Receive_Pay_Document switches on (the columns are keyed by the item's property names).
    public partial class Receive_Pay_DocumentItem
    {
        public static class ColumnHeaderNames
        {
            public const string Price = nameof(Receive_Pay_DocumentItem.Price);
            public const string Row = nameof(Receive_Pay_DocumentItem.Row);
        }
    }
}
