namespace BLL.EnumList
{
    public enum GridType
    {
        Normal,
        Quick
    }
}
