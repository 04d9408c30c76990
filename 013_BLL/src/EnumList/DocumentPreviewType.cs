namespace BLL.EnumList
{
    public enum DocumentPreviewType
    {
        SaveInNewDocument,
        SaveInDocumentInArchive,
        SaveInFixDailyDocument,
        // The names the document preview (FrmDocumentPreview) gives them, by its radio buttons
        NewDocument = SaveInNewDocument,
        ExistDocument = SaveInDocumentInArchive,
        StaticDocument = SaveInFixDailyDocument,
    }
}
