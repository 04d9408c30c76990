namespace BLL.EnumList
{
    public enum DocAndDate
    {
        Doc,
        Date,
        All,
        Both = All,
        Document = Doc
    }
}
