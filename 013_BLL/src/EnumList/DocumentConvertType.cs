namespace BLL.EnumList
{
    public enum DocumentConvertType
    {
        Note2Temp,
        Temp2Verified,
        Verified2Permanent,
        Temp2Note,
        Verified2Temp,

        // The document screen names a conversion by the status it starts from
        Fake = Note2Temp,
        Temp = Temp2Verified,
        Verified = Verified2Permanent,
        Permanent = 400,
        CompeletPermanent = 401,
        // FrmDocumentConvertType's names for the five conversions
        ConvertNotesDocumentToTemp = Note2Temp,
        ConvertTempDocumentToVerify = Temp2Verified,
        ConvertVerifiedDocmentToPermanent = Verified2Permanent,
        ConvertTempDocumentToNote = Temp2Note,
        ConvertVerifiedDocmentToTemp = Verified2Temp,
    }
}
