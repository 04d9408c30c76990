namespace BLL.EnumList
{
    public enum DocAndDate
    {
        Doc,
        Date,
        All,
        Both = All,
        Document = Doc,
        // h-d6: the name the cashier history's panel gives both (FrmCashierHistory)
        // h-d4: the return-to-sale connection screen's name for both panels
        DateAndDoc = All,
        // h-d8: the name the stock report gives the date-only panel
        DateOnly = Date,
        // h-i6: the names the product flow reports give the date panel (their procedures take dates only)
        DateOnlyFromTo = Date,
        DocFirstOfYear = Date
    }
}
