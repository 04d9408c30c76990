namespace BLL.EnumList
{
    public enum DocAndDate
    {
        Doc,
        Date,
        All
    }
}
