using System.ComponentModel;

namespace BLL.EnumList
{
    public enum ExportProductType
    {
        [Description("حواله آزاد")]
        RelatedToItSelf,
        [Description("حواله فروش")]
        RelatedToSaleFactor,
        [Description("حواله انبارگردانی")]
        RelatedToWareHouseHandling,
        [Description("حواله سهمیه ها")]
        RelatedToOthers,

        // h-docnew2: the names the document screen gives these draft types, and those it opens the export form with
        ProductValueSale = RelatedToSaleFactor,
        ExportProductValueForOthers = RelatedToOthers,
        // h-c6: the name the fast-sale screen gives a sale draft
        SaleFactor = RelatedToSaleFactor,
        ExportSale = 400,
        TransferExportProductValue = 401,
        Consume = 402,
        Send = 403,
        Indirect = 404,
        // h-d8: the kinds the export screens (FrmExportProductBatchDelete, FrmReportGetWareHouseDocumentList) name
        Normal = 4400,
        OtherDocument = 4401,
        ValueOut = 4402,
        NotBuy = 4403,
        BuyInvoice = 4404
    }
}
