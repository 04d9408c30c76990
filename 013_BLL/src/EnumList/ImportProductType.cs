using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Values are set explicitly, so existing stored receipt types keep their meaning if members
    /// are reordered.
    /// </summary>
    public enum ImportProductType
    {
        /// <summary>
        /// The Description text is the label shown to users; changing it alters display only.
        /// </summary>
        [Description("رسید آزاد")]
        RelatedToItSelf = 0,
        [Description("رسید خرید")]
        RelatedToBuyFactor = 1,
        [Description("رسید انبارگردانی")]
        RelatedToWareHouseHandling = 2,
        [Description("مرجوعی رسید آزاد")]
        RelatedToItSelfReturn = 3,

        // The kinds the document screen names (no member above means them)
        Import = 400,
        OutSideDeliveryValueProduct = 401,
        OutSideDeliveryNoValueProduct = 402,
        Receipt = 403,
        Production = 404,
        Indirect = 405,
        IndirectReceived = 406,
        // The kinds the receipt screen (FrmImportProduct) names; Pure is the buy receipt (its document is
        // the buy factor's), the others have no member above
        Pure = RelatedToBuyFactor,
        WareHouseHandling = RelatedToWareHouseHandling,
        RelatedToSaleFactor = 3500,
        // The free receipt and its return, as the receipt screen's switches name them beside Pure and WareHouseHandling
        // (an exhibitor contract's clearing makes them and locks them)
        AmountContractEditing = RelatedToItSelf,
        AmountContractEditingForReturn = RelatedToItSelfReturn,
        Supply = 3503,
        TemporaryBuy = 3504,
        AdjustValueZeroInWarehouse = 3505,
        ImportByExcel = 3506,
        Whole = 3507,
        Remainder = 3508,
        Input = 3509,
        Undefined = 3510,
        // The receipt states the receipts batch screen (FrmImportProductBatchDelete) lists
        پیشنویس_دارای_انبار = 4400,
        پیشنویس_فاقد_انبار = 4401,
        ذخیره_دائم = 4402,
        تایید_شده = 4403,
        // The exhibitor contract clearing's receipt and its return
        Insert = RelatedToItSelf,
        Return = RelatedToItSelfReturn,
        // The point-of-sale receipt the stock card (FrmProductIndexCardex) tells apart (no member above means it)
        POS = 7200,
        // The stock count's receipt (FrmWareHouseHandlingNewTurn)
        Stapleization = RelatedToWareHouseHandling,
    }
}
