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
        ,
        // The receipt screen's names for the rial and value receipts, and its product (rial: printed under the rial header) and service receipts
        Pure = Rial,
        Rialy = Rial,
        Valuely = Value,
        ValueLy = Value,
        Product = Rial,
        Service = 3501,
        // The receipts with and without a warehouse, as the receipts batch screen opens them
        دارای_انبار = 4400,
        فاقد_انبار = 4401,
        // The exhibitor contract clearing's value receipt
        ValueReceipt = Value,
        // The names the stock card (FrmProductIndexCardex) opens a row's (rial) receipt under
        Normal = Rial,
        Shop = Rial,
        // The stock count's surplus receipt (FrmWareHouseHandlingNewTurn; made "in rial" by ValueReceipt.InsertInRialRelatedToWareHouseHandling)
        Sum = Rial,
    }
}
