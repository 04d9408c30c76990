namespace BLL.EnumList
{
    public enum DocumentConvertType
    {
        Note2Temp,
        Temp2Verified,
        Verified2Permanent,
        Temp2Note,
        Verified2Temp,
    }
}
