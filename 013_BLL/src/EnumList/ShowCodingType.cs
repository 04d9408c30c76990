namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order, so add new coding kinds only at the end.
    /// </summary>
    public enum ShowCodingType
    {
        Normal,
        Bank,
        Cash,
        ReceiveTheRecievementCheque,
        Fund,
        AccountsByPolice,
        AccountSecurity,
        AccountsByPoliceAndSecurity,
        Sale,
        ReturnFromSale,
        Ashkhas,
        OnlyFund = Fund,
        SearchTextBox = 1900,
        ShenaseHesab = 1901,
        Revenue = 1902,
        Nothing = 1903,
        All = 1904,
        // The expense cheque screens' pickers (all codings; ledger and detail accounts)
        AllCoding = All,
        TafsiliMoein = CodeAndDetailed,
        // The reception settings' coding pickers (detail accounts; code and detail)
        Detailed = 4000,
        CodeAndDetailed = 4001,
        // The fixed-account kinds the shop import settings (OpenCart, WooCommerce, VelmeLor) limit their pickers to
        NonGroup = 4400,
        FixByFixCoding = 4401,
        تفصیلی = 4402,
        علفی = 4403,
        // The return factor's bank payment dialogs' names: accounts of the last level (the detail accounts), and bank accounts
        EndCoding = Detailed,
        BankCash = Bank,
        // The fixed codings of a factor's settlement (the return-from-buy settlement's cash coding picker)
        FixCodingFactor = 7700,
        // the settlement dialogs' pickers (FrmBankReceiveAddOrUpdateNew: detail accounts; FrmChequeReceiveAddOrUpdateNew:
        // accounts other than the factor and purchase ones)
        Detail = Detailed,
        WithoutFactorAndPurchaseType = 7701,
        // The pickers of the cash expense (customers), the cheque receipt (receivers), the settlement (second-level
        // accounts) and the person screen (last-level balance-sheet accounts)
        Custemoers = 9470,
        Receiver = 9471,
        Level2 = 9472,
        BalanceSheetLastCoding = 9473,
        // The sale factor's bank receipt dialog (FrmBankReceiveAddOrUpdate): accounts of persons only
        ShowVoidPersonOnly = 9650
    }
}
