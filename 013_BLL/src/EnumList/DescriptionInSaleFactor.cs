namespace BLL.EnumList
{
    public enum DescriptionInSaleFactor
    {
        FromSaleFactor,
        FromProduct
    }
}
