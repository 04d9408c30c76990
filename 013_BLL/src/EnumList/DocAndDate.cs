namespace BLL.EnumList
{
    public enum DocAndDate
    {
        Doc,
        Date,
        All,
        Both = All,
        Document = Doc,
        // h-d4: the return-to-sale connection screen's name for both panels
        DateAndDoc = All,
        // h-d8: the name the stock report gives the date-only panel
        DateOnly = Date
    }
}
