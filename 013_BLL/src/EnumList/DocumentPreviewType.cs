namespace BLL.EnumList
{
    public enum DocumentPreviewType
    {
        SaveInNewDocument,
        SaveInDocumentInArchive,
        SaveInFixDailyDocument
    }
}
