namespace BLL.EnumList
{
    public enum FactorPrint
    {
        /// <summary>
        /// All sits at 8 and Factor8 onwards are shifted up by one, so a member's value is not its
        /// layout number: Factor8 is 9.
        /// </summary>
        Factor0 = 0,
        Factor1 = 1,
        Factor2 = 2,
        Factor3 = 3,
        Factor4 = 4,
        Factor5 = 5,
        Factor6 = 6,
        Factor7 = 7,
        All = 8,
        Factor8 = 9,
        Factor9 = 10,
        Factor10 = 11,
        Factor11 = 12,
        Factor12 = 13,
        Factor13 = 14,
        Factor14 = 15,
        Factor15 = 16,
        Factor16 = 17,
        // The print kinds the settings form offers (FrmSettings.MembersAndConstructor.cs)
        Invoice = 3400,
        Buy = 3401,
        Sale = 3402,
        SaleReturn = 3403,
        BuyReturn = 3404,
        ProductionInput = 3405,
        ProductionOutput = 3406,
        Order = 3407,
        OrderTable = 3408,
        Puchase = 3409,
        PuchaseReturn = 3410,
        Qeutow = 3411,
        // The names the sale factor's print (FactorForPrint.SetPrintFactorSettings) gives the layouts above
        PrintWithDialog = All,
        NonPayment = Factor0,
        HalfPayment = Factor1,
        CompletePayment = Factor2,
        EmptyLabel = Factor3,
        OtherFactor = Factor4,
        ValeOnvan = Factor5,
        ValeFree = Factor6,
        ReceipttWithSMS = Factor7,
        FreeOnvanFactor = Factor8,
        OnvanFactorNoPrice = Factor9,
        Receipt80 = Factor10,
        Receipt58 = Factor11,
        PreviewWithFreeOnvanFactor = Factor12,
        HavaleLorrizo = Factor13,
        BascilCartonHaval = Factor15,
        BascilSotroonHaval = Factor16,
        // The return sale factor's print (ReturnSaleFactorForPrint) names the layouts menu so
        LoadPrintReportMemu = All,
    }
}
