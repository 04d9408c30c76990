namespace BLL.EnumList
{
    public enum CmbCodingType
    {
        Others,
        Payment,
        Bank,
        Cash,
        // The kinds the cheque-book and cash screens' account pickers set (FrmInsertPaymentChequeInfo, FrmInOutCash_Quick)
        OnlyBankAccounts = Bank,
        OnlyExactAccounts = 9450,
        OnlyFinalCodingInMainDetailOrSubCondition_MainType_Detail_SubSystem = 9451
    }
}
