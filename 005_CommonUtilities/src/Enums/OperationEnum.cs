/*
 * Names application operations. Values are implicit, numbered from New = 0, so DEFAULT is 12 and
 * inserting a member shifts every later value.
 */
namespace CommonUtilities.Enums
{
    public enum OperationEnum
    {
        New,
        Edit,
        Save,
        Delete,
        FactorParameter,
        Print,
        SecondPrint,
        ClearFactor,
        CalculateComplimentary,
        OkValue,
        OkBarcode,
        ShowProductList,
        // The cashier's shortcut operations (seeded by 015's CashierOperationService, read by the sale screens).
        DEFAULT,
        AssetsImformation,
        BankActions,
        CheckActionsDialog,
        CashTreasurySettlingDialog,
        CashPaymentReceiptText,
        SubsetPaymentReceiptText,
        PettyCashTreasury,
        ChangeUser,
        PettyCashSettling,
        PosDeviceSettings,
        FactorCancel,
        FactorNew,
        Payment,
        SelectOtherParameters,
    }
}
