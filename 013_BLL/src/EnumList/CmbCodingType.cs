namespace BLL.EnumList
{
    public enum CmbCodingType
    {
        Others,
        Payment,
        Bank,
        Cash
    }
}
