namespace BLL.EnumList
{
    public enum ConvertType
    {
        Temp2Verified,
        Verified2Temp,
    }
}
