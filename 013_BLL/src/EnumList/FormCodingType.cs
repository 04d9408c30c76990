namespace BLL.EnumList
{
    public enum FormCodingType
    {
        Normal,
        CanSelectFather
    }
}
