/*
 * Numbers every sub system, parent group, document head, report, table and tool set as one integer
 * code, grouped by region. Values don't follow the order they appear in, and the gaps between
 * groups are left unused. Because codes are saved with document heads, each member's numeric value
 * matters as much as its name.
 */
namespace CommonUtilities.Enums
{
    public enum SubSystemType
    {
        #region SubSystems
        //zero indicate empty position for the child grids

        EmptyDocument = 0,
        BankPayment = 1,
        BankReceived = 2,
        CashPayment = 3,
        CashReceived = 4,
        ChequePaymentsOperation = 5,
        ChequeReceived = 6,
        ChequeReceivedOperation = 7,
        ProductValueFirstEnter = 8,
        ProductValueReceipt_Buy = 9,
        ProductValueReturnFromSale = 10,
        ProductProduction = 11,
        ProductTransferBetweenWareHouseEnter = 12,
        /// <summary>
        /// The 172–176 codes are listed among the 1–21 sub systems but taken from the upper range.
        /// C# accepts two members with the same value without complaint, so a new code must be
        /// checked against the whole list, not just its neighbours.
        /// </summary>
        ChequePaymentOperation_PaymentOperationMode = 174,
        ChequePaymentOperation_AnotherOperationMode = 175,
        ChequePaymentOperation_MultiOperationMode = 176,
        ChequeReceivedFirstEnter = 172,
        /*Both Buy and Sale sub systems included product enter and exit sub systems , because product sale is the last chain of buy system
         * In addition, these codes only are saved in the document head, not related to document head or document detail*/
        ProductValueSale = 18,
        ProductValueReturn_FromBuy = 19,
        ProductConsumption = 20,
        ProductTransferBetweenWareHouseLeave = 21,
        ChequeReceivedOperationFirstEnter = 173,
        FundOperation = 30,
        PoliceDocuments_Building = 31,
        PoliceDocuments_CarsAndMachinery = 32,
        PoliceDocuments_Cheque = 33,
        PoliceDocuments_CustomsGuarantee = 34,
        PoliceDocuments_Ground = 35,
        PoliceDocuments_GuaranteePayment = 36,
        PoliceDocuments_Other = 37,
        PoliceDocuments_PromissoryNote = 38,
        PoliceDocuments_WarrantyCompanyTender = 39,
        PoliceDocuments_WarrantyWork = 40,
        SaleCommissionOperation = 41,
        SaleFactor = 42,
        SaleFactorReturnFromSale = 43,
        Discount = 50,
        Consumption = 51,
        Gift = 52,
        Quatas = 53,
        ProductReceivedLoan = 54,
        ProductReturnFromReceivedLoan = 55,
        ProductPaymentLoan = 56,
        ProductReturnFromPaymentLoan = 57,
        ProductTransferBetweenWareHouse = 58,
        #endregion

        #region ParentCodes

        //these codes only are saved in the document head, not related to any document

        Document = 100,
        SalePreFactor = 101,
        SaleContract = 102,
        OurSecurityDocumentsWithOthers = 103,
        OtherPoliceDocumentsWithUs = 104,

        Financial = 105,
        PoliceDocument = 106,
        Coding = 107,
        CostCenter = 108,
        System = 109,

        #endregion

        #region

        //these codes are related only to document head

        DocumentBankPayment = 110,
        DocumentBankReceived = 111,
        DocumentCashPayment = 112,
        DocumentCashReceived = 113,
        DocumentChequePaymentsOperation = 114,
        DocumentChequeReceived = 115,
        DocumentChequeReceivedOperation = 116,
        DocumentFundOperation = 117,
        DocumentPoliceDocument = 118,
        DocumentProductValueFirstEnter = 119,
        DocumentProductValueReceipt_Buy = 120,
        DocumentProductValueReturn_FromBuy = 121,
        DocumentProductValueReturnFromSale = 122,
        DocumentProductValueSale = 123,
        DocumentSaleCommissionOperation = 124,
        DocumentSaleFactor = 125,
        DocumentSaleFactorReturnFromSale = 126,
        DocumentProductReceivedLoan = 166,
        DocumentProductReturnFromReceivedLoan = 167,
        DocumentProductPaymentLoan = 168,
        DocumentProductReturnFromPaymentLoan = 169,
        #endregion

        #region Reports

        /// <summary>
        /// Report codes follow directly after 126; the later loan document codes 166–169 had to go
        /// past them.
        /// </summary>
        FinancialDocument = 127,
        BalanceSheet = 128,
        ChequePayments = 129,
        DocumentClosingAccount = 130,
        DynamicReport = 131,

        #endregion

        #region Tables

        Fund = 132,
        FundGroup = 133,
        Product = 134,
        ProductSupplier = 135,
        ReceiptParameters = 136,
        SaleParameters = 137,
        WareHouseAccountTheProfiles = 138,
        WareHouseHandling = 139,
        ProductBuyer = 140,
        SaleMarketing = 141,
        ProductComponents = 142,
        UniqueGroup = 143,
        Unique = 144,
        /// <summary>
        /// SalePricingAssign sits in the table group but takes 153, which lies inside the tool set
        /// numbers.
        /// </summary>
        SalePricingAssign = 153,

        #endregion

        #region ToolSets

        Treasury = 145,
        PurchasingAndWarehousing = 146,
        BaseInformation = 147,
        WareHouse = 148,
        ProductOrderEnter = 149,
        ProductOrderExist_Sale = 150,
        SaleCommission = 151,
        WorkMan = 152,
        ProductEnterToWareHouse = 154,
        ProductOrderConfirmation_Enter = 155,
        ProductLeaveFromWareHouse = 156,
        ProductProductionBase = 157,
        ProductLoanBase = 158,
        ProductUniqueBase = 159,
        ProductUnique = 160,
        ProductUniqueGroup = 161,
        SaleSystem = 162,
        SaleOperation = 163,
        Draft = 164,
        SalePricing = 165,
        DocumentProductProduction = 170,
        DocumentProductConsumption = 171,
        /// <summary>
        /// At 177 and 178, these are the highest codes below All, so 179 is the next unused value.
        /// </summary>
        Adjustment = 177,
        CashierSystem = 178,

        #endregion

        /// <summary>
        /// The type has no [Flags] attribute and the codes aren't powers of two, so All is one more
        /// code rather than a bitwise union of the others.
        /// </summary>
        All = 255,
    }
}
