using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Same members and values as ProductExportType, but the two are separate types.
    /// </summary>
    public enum ProductImportType
    {
        [Description("ریالی")]
        Rial = 0,
        [Description("مقداری")]
        Value = 1,
        // The receipt opened from the document article it made (FrmDocumentNew): only rial receipts make documents
        // (as ProductExportType.GouldBeExport).
        GouldBeImport = Rial
    }
}
