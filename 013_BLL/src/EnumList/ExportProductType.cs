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

        // The names the document screen gives these draft types, and those it opens the export form with
        ProductValueSale = RelatedToSaleFactor,
        ExportProductValueForOthers = RelatedToOthers,
        // The name the fast-sale screen gives a sale draft
        SaleFactor = RelatedToSaleFactor,
        // The name the store sale screen gives the same sale draft
        Normal = RelatedToSaleFactor,
        ExportSale = 400,
        TransferExportProductValue = 401,
        Consume = 402,
        Send = 403,
        Indirect = 404,
        // The names the export, currency and jewelry factor screens give the sale factor's exit voucher
        Export = RelatedToSaleFactor,
        ExportedProductInVariousCase = RelatedToSaleFactor,
        Factor = RelatedToSaleFactor,
        ProductValueBuy = RelatedToSaleFactor,
        SaleCurrencyFactor = RelatedToSaleFactor,
        SellProducts = RelatedToSaleFactor,
        // The kinds the export screens (FrmExportProductBatchDelete, FrmReportGetWareHouseDocumentList) name
        OtherDocument = 4401,
        ValueOut = 4402,
        NotBuy = 4403,
        BuyInvoice = 4404,
        // The name the subsystem list gives the sale factor's exit voucher (FrmGridListOfMustBeDocument.WarehouseFromFactors), and
        // the value its layout writes for the list grid: the first one
        Buy = RelatedToSaleFactor,
        ExportCaloumnWithBuyPrice = RelatedToItSelf,
        // The names the stone sale factor (FrmStoneSalesFactor) gives its exit voucher
        FromSaleFactor = RelatedToSaleFactor,
        SaleFactorWithProductValueBuy = RelatedToSaleFactor,
        // The name the stock card (FrmProductIndexCardex) gives the sale factor's exit voucher
        Spot = RelatedToSaleFactor,
        // The stock count's voucher (FrmWareHouseHandlingNewTurn)
        Stapleization = RelatedToWareHouseHandling,
        // The name the simple sale factor gives its exit voucher
        Product = RelatedToSaleFactor,
    }
}
