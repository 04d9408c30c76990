namespace BLL.EnumList
{
    public enum DocumentType
    {
        First,
        End,
        General
    }
}
