namespace BLL.EnumList
{
    public enum ConvertType
    {
        Temp2Verified,
        Verified2Temp,
        // FrmDocumentSearchConvertTemp2Verified's name for the conversion to verified
        docTemp2Verified = Temp2Verified,
    }
}
