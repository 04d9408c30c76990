namespace AccountingSystemUI
{
    /// <summary>The mode the expense receive screen previews a receipt's voucher in: a new one or a saved one shown.</summary>
    public enum ExpenseNew
    {
        Add,
        View
    }
}
