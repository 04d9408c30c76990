namespace BLL.EnumList
{
    public enum DocAndDate
    {
        Doc,
        Date,
        All,
        Both = All,
        Document = Doc,
        // The name the cashier history's panel gives both (FrmCashierHistory)
        // The return-to-sale connection screen's name for both panels
        DateAndDoc = All,
        // The name the stock report gives the date-only panel
        DateOnly = Date,
        // The names the product flow reports give the date panel (their procedures take dates only)
        DateOnlyFromTo = Date,
        DocFirstOfYear = Date
    }
}
