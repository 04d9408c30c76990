using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Same members and values as ProductImportType, but the two are separate types.
    /// </summary>
    public enum ProductExportType
    {
        [Description("ریالی")]
        Rial = 0,
        [Description("مقداری")]
        Value = 1,
        // The export opened from the document article it made (CommonMethods.ShowSubsystem, FrmDocumentNew): only rial exports
        // make documents.
        Buy = Rial,
        GouldBeExport = Rial,
        // The names the export, currency and jewelry factor screens open the exit voucher with
        Best = Rial,
        Factor = Rial,
        NotExported = Rial,
        // The names the warehouse screens open the (rial) export under
        Real = Rial,
        Sale = Rial,
        BASE = Rial,
        // The name the subsystem list opens the export it makes a document of with
        FromBulding = Rial,
        // The names the stock card (FrmProductIndexCardex) opens a row's (rial) export under; Normal is also the
        // name the stone sale factor opens its exit voucher with
        Normal = Rial,
        Cancel = Rial,
        // The stock count's shortage voucher (FrmWareHouseHandlingNewTurn; made "in rial" by ProductValueBuy.InsertInRialRelatedToWareHouseHandling)
        Sum = Rial,
        // The name the simple sale factor opens its (rial) exit voucher under
        AllExport = Rial,
    }
}
