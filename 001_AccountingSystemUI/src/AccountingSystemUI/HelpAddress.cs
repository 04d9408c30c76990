/*
 * A static, stateless table of get-only string properties. Each property forwards one fixed
 * integer literal to VA.VAStrings.V and returns its result unchanged. Callers read a property by
 * name instead of repeating the literal, so the property name is the only link between a call site
 * and its argument. No setters, fields or caching exist, so the order in which properties are read
 * does not matter. Every read calls V again.
 */
namespace AccountingSystemUI
{
    /// <summary>
    /// The class is static, so no instance is ever created. All members are get-only properties, so
    /// callers can read values but never assign them.
    /// </summary>
    public static class HelpAddress
    {
        /// <summary>
        /// Each getter here has the same shape: a single call with a literal argument. The compiler
        /// cannot tell a wrong literal from a right one, so a typo in any number still builds and
        /// only changes which string the caller gets.
        /// </summary>
        public static string DefineCode
        {
            get
            {
                // The call runs on every read, not once at type initialization. Whatever V returns
                // or throws for this argument reaches the caller directly, because the getter adds
                // no check or fallback. A static readonly field would instead call V only once,
                // when the type is first used.
                return VA.VAStrings.V(280732);
            }
        }
        public static string ReplaceCoding
        {
            get
            {
                return VA.VAStrings.V(348801);
            }
        }
        public static string DocumentTemplate
        {
            get
            {
                return VA.VAStrings.V(357634);
            }
        }
        public static string DocumentTemplateList
        {
            get
            {
                return VA.VAStrings.V(373621);
            }
        }
        public static string FinancialYear
        {
            get
            {
                return VA.VAStrings.V(969270);
            }
        }
        /// <summary>
        /// CloseAccountPermenant and CloseAccountTemp below use different literals, so each caller
        /// gets the result for its own argument. Call sites bind to these exact identifiers, and
        /// renaming one breaks every caller at compile time.
        /// </summary>
        public static string CloseAccountPermenant
        {
            get
            {
                return VA.VAStrings.V(342661);
            }
        }
        public static string CloseAccountTemp
        {
            get
            {
                return VA.VAStrings.V(342734);
            }
        }
        public static string DocumentConvertType
        {
            get
            {
                return VA.VAStrings.V(379461);
            }
        }
        public static string EditBank
        {
            get
            {
                return VA.VAStrings.V(391725);
            }
        }
        public static string CodingLevel
        {
            get
            {
                return VA.VAStrings.V(294442);
            }
        }
        public static string FastSearch
        {
            get
            {
                return VA.VAStrings.V(969343);
            }
        }
        public static string DocumentSearch
        {
            get
            {
                return VA.VAStrings.V(352743);
            }
        }
        public static string DocumentInsertBetween
        {
            get
            {
                return VA.VAStrings.V(377125);
            }
        }
        public static string Document
        {
            get
            {
                return VA.VAStrings.V(294734);
            }
        }
        public static string SelectFirstDocShow
        {
            get
            {
                return VA.VAStrings.V(385082);
            }
        }
        public static string DefineUniqueCode
        {
            get
            {
                return VA.VAStrings.V(308404);
            }
        }
        public static string CodingGroup
        {
            get
            {
                return VA.VAStrings.V(294515);
            }
        }
        public static string DocumentList
        {
            get
            {
                return VA.VAStrings.V(294953);
            }
        }
        public static string ReOrderNumberOfDocuments
        {
            get
            {
                return VA.VAStrings.V(295172);
            }
        }
        public static string DefineCostCenter
        {
            get
            {
                return VA.VAStrings.V(357780);
            }
        }
        public static string Company
        {
            get
            {
                return VA.VAStrings.V(969416);
            }
        }
        public static string ShowAllCodingInLevels
        {
            get
            {
                return VA.VAStrings.V(304653);
            }
        }
        public static string Defragment
        {
            get
            {
                return VA.VAStrings.V(371285);
            }
        }
        public static string EvaluationCoding
        {
            get
            {
                return VA.VAStrings.V(969489);
            }
        }
        /// <summary>
        /// DynamicBalance4 and DynamicBalance2 differ only by their trailing digit but pass
        /// different literals, 303846 and 303773. Swapping the names would swap what their callers
        /// receive.
        /// </summary>
        public static string DynamicBalance4
        {
            get
            {
                return VA.VAStrings.V(303846);
            }
        }
        public static string DynamicBalance2
        {
            get
            {
                return VA.VAStrings.V(303773);
            }
        }
        public static string Balance
        {
            get
            {
                return VA.VAStrings.V(343391);
            }
        }
        public static string BalanceSheetList
        {
            get
            {
                return VA.VAStrings.V(331484);
            }
        }
        public static string BookOfAccountMulti
        {
            get
            {
                return VA.VAStrings.V(344932);
            }
        }
        public static string BookOfAccountCostCenter
        {
            get
            {
                return VA.VAStrings.V(369825);
            }
        }
        public static string BookOfAccount
        {
            get
            {
                return VA.VAStrings.V(316077);
            }
        }
        public static string DailyBookTajmie
        {
            get
            {
                return VA.VAStrings.V(306920);
            }
        }
        public static string DailyBook
        {
            get
            {
                return VA.VAStrings.V(295245);
            }
        }
        public static string GeneralBook
        {
            get
            {
                return VA.VAStrings.V(340982);
            }
        }
        public static string CustomerVoteNew3
        {
            get
            {
                return VA.VAStrings.V(969562);
            }
        }
        public static string ProfitLoss
        {
            get
            {
                return VA.VAStrings.V(969635);
            }
        }
        /// <summary>
        /// The identifier is used exactly as written. Any caller must match this spelling, and
        /// changing it means updating every reference.
        /// </summary>
        public static string FolowAccountNexLevel
        {
            get
            {
                return VA.VAStrings.V(318121);
            }
        }
        public static string FlowAccounts
        {
            get
            {
                return VA.VAStrings.V(354860);
            }
        }
        public static string DynamicReportList
        {
            get
            {
                return VA.VAStrings.V(354203);
            }
        }
        public static string Balance4CostCenter
        {
            get
            {
                return VA.VAStrings.V(359970);
            }
        }
        public static string BookOfAccountUniqueInAccounts
        {
            get
            {
                return VA.VAStrings.V(306701);
            }
        }
        public static string PoliceDocumentWithUs
        {
            get
            {
                return VA.VAStrings.V(305971);
            }
        }
        public static string PoliceDocumentWithOutUs
        {
            get
            {
                return VA.VAStrings.V(306044);
            }
        }
        public static string Installments
        {
            get
            {
                return VA.VAStrings.V(312500);
            }
        }
        public static string MultiChequePayment
        {
            get
            {
                return VA.VAStrings.V(339376);
            }
        }
        /// <summary>
        /// BankPaymentOrReceive_FastPayment here and BankPaymentOrReceive_FastReceive further down
        /// share a prefix but pass separate literals, 311551 and 313741.
        /// </summary>
        public static string BankPaymentOrReceive_FastPayment
        {
            get
            {
                return VA.VAStrings.V(311551);
            }
        }
        /// <summary>
        /// InOutCash_FastPayment and InOutCash_FastReceive form a similar pair, with arguments
        /// 366540 and 389535.
        /// </summary>
        public static string InOutCash_FastPayment
        {
            get
            {
                return VA.VAStrings.V(366540);
            }
        }
        public static string ChequeHistory
        {
            get
            {
                return VA.VAStrings.V(344632);
            }
        }
        public static string ChequePaymentHistory
        {
            get
            {
                return VA.VAStrings.V(344267);
            }
        }
        public static string BatchChangeChequePaymentStatus
        {
            get
            {
                return VA.VAStrings.V(309134);
            }
        }
        public static string ChangeStateOfRecevieCheque
        {
            get
            {
                return VA.VAStrings.V(309061);
            }
        }
        public static string Fund
        {
            get
            {
                return VA.VAStrings.V(308258);
            }
        }
        public static string ChequePaymentPaymentOperationPay
        {
            get
            {
                return VA.VAStrings.V(353327);
            }
        }
        public static string ReceiveTheReceiveCheque_Fast
        {
            get
            {
                return VA.VAStrings.V(343902);
            }
        }
        public static string ShowInfoOfChequePayment
        {
            get
            {
                return VA.VAStrings.V(344705);
            }
        }
        public static string ChequePaymentPaymentOperationOperation
        {
            get
            {
                return VA.VAStrings.V(343537);
            }
        }
        public static string ChequePrintDesign
        {
            get
            {
                return VA.VAStrings.V(317391);
            }
        }
        public static string BankPaymentOrReceive_FastReceive
        {
            get
            {
                return VA.VAStrings.V(313741);
            }
        }
        public static string InOutCash_FastReceive
        {
            get
            {
                return VA.VAStrings.V(389535);
            }
        }
        public static string PoliceDocumentBookOfAccountReport
        {
            get
            {
                return VA.VAStrings.V(306993);
            }
        }
        public static string ChequeRossMaking
        {
            get
            {
                return VA.VAStrings.V(315055);
            }
        }
        public static string CreateBankOutDocument
        {
            get
            {
                return VA.VAStrings.V(374935);
            }
        }
        public static string CreateChequeInDocument
        {
            get
            {
                return VA.VAStrings.V(376176);
            }
        }
        public static string CreateBankInDocument
        {
            get
            {
                return VA.VAStrings.V(368365);
            }
        }
        public static string ChequePayOperation
        {
            get
            {
                return VA.VAStrings.V(318851);
            }
        }
        public static string CreateOperationInDocument
        {
            get
            {
                return VA.VAStrings.V(363474);
            }
        }
        public static string CreateCashOutDocument
        {
            get
            {
                return VA.VAStrings.V(376760);
            }
        }
        public static string CreateCashInDocument
        {
            get
            {
                return VA.VAStrings.V(378877);
            }
        }
        public static string QuickReceiveChequeOperationExAddOrEdit
        {
            get
            {
                return VA.VAStrings.V(368511);
            }
        }
        public static string PoliceAccountFlowReport
        {
            get
            {
                return VA.VAStrings.V(306482);
            }
        }
        public static string CashCollapseCash
        {
            get
            {
                return VA.VAStrings.V(308623);
            }
        }
        public static string CashCollapseBank
        {
            get
            {
                return VA.VAStrings.V(314033);
            }
        }
        /// <summary>
        /// The five ChequePaymentOperationReport properties, All, Cancel, Back, Pass and Direct,
        /// each pass their own literal. Adding another variant means adding another get-only
        /// property with its own argument.
        /// </summary>
        public static string ChequePaymentOperationReportAll
        {
            get
            {
                return VA.VAStrings.V(342807);
            }
        }
        public static string ChequePaymentOperationReportCancel
        {
            get
            {
                return VA.VAStrings.V(313449);
            }
        }
        public static string ChequePaymentOperationReportBack
        {
            get
            {
                return VA.VAStrings.V(311332);
            }
        }
        public static string ChequePaymentOperationReportPass
        {
            get
            {
                return VA.VAStrings.V(315639);
            }
        }
        public static string ChequePaymentOperationReportDirect
        {
            get
            {
                return VA.VAStrings.V(323600);
            }
        }
        public static string ChequeStateReport
        {
            get
            {
                return VA.VAStrings.V(314106);
            }
        }
        public static string DailyCashReport
        {
            get
            {
                return VA.VAStrings.V(384425);
            }
        }
        public static string CashReport
        {
            get
            {
                return VA.VAStrings.V(390411);
            }
        }
        public static string BankReport
        {
            get
            {
                return VA.VAStrings.V(389900);
            }
        }
        public static string FundOprationListReport
        {
            get
            {
                return VA.VAStrings.V(308988);
            }
        }
        public static string FundShargesReport
        {
            get
            {
                return VA.VAStrings.V(307966);
            }
        }
        /// <summary>
        /// As with the other members, callers refer to this exact identifier, including its letter
        /// case, and a rename must be applied at every call site.
        /// </summary>
        public static string CreaterelationBetweenProductGroupAndWarehouse
        {
            get
            {
                // Some literals in this class are five-digit values and others six-digit ones. The
                // getter passes each one through unchanged, so the number of digits makes no
                // difference here.
                return VA.VAStrings.V(78551);
            }
        }
        /// <summary>
        /// The trailing "cs" is part of the identifier, and callers must use it exactly as written.
        /// </summary>
        public static string WareHouseHandelingcs
        {
            get
            {
                return VA.VAStrings.V(345078);
            }
        }
        public static string SelectProductForProductSupplier
        {
            get
            {
                return VA.VAStrings.V(85239);
            }
        }
        public static string TransferBetweenWareHouse
        {
            get
            {
                return VA.VAStrings.V(130230);
            }
        }
        public static string ProductGroupNew
        {
            get
            {
                return VA.VAStrings.V(78668);
            }
        }
        public static string ViewWorkMan
        {
            get
            {
                return VA.VAStrings.V(15526);
            }
        }
        public static string UnitMain
        {
            get
            {
                return VA.VAStrings.V(130821);
            }
        }
        public static string ProductOrderConfirmation
        {
            get
            {
                return VA.VAStrings.V(135577);
            }
        }
        public static string ReportBalanceOfProduct
        {
            get
            {
                return VA.VAStrings.V(340106);
            }
        }
        public static string WarehouseList
        {
            get
            {
                return VA.VAStrings.V(16616);
            }
        }
        public static string ViewParametersOfReceipt
        {
            get
            {
                return VA.VAStrings.V(74466);
            }
        }
        public static string ProductSupplier
        {
            get
            {
                return VA.VAStrings.V(82884);
            }
        }
        public static string ViewTitleOfWareHouseDocument
        {
            get
            {
                return VA.VAStrings.V(15068);
            }
        }
        public static string DefineProduct
        {
            get
            {
                return VA.VAStrings.V(92821);
            }
        }
        public static string ViewProductType
        {
            get
            {
                return VA.VAStrings.V(14291);
            }
        }
        public static string ProductLevel
        {
            get
            {
                return VA.VAStrings.V(86598);
            }
        }
        public static string SelectProductForComponent
        {
            get
            {
                return VA.VAStrings.V(81419);
            }
        }
        public static string ExportProductRial
        {
            get
            {
                return VA.VAStrings.V(313084);
            }
        }
        public static string ExportProductValue
        {
            get
            {
                return VA.VAStrings.V(315420);
            }
        }
        public static string ValueReceipt
        {
            get
            {
                return VA.VAStrings.V(140080);
            }
        }
        public static string ProductValueFirstEnter
        {
            get
            {
                return VA.VAStrings.V(329002);
            }
        }
        public static string OrderBuy
        {
            get
            {
                return VA.VAStrings.V(140460);
            }
        }
        public static string ProductOrder
        {
            get
            {
                return VA.VAStrings.V(134700);
            }
        }
        public static string ProductValueReturn
        {
            get
            {
                return VA.VAStrings.V(321552);
            }
        }
        public static string ProductOrderBuy
        {
            get
            {
                return VA.VAStrings.V(313960);
            }
        }
        public static string ProductValueReturnOneLevel
        {
            get
            {
                return VA.VAStrings.V(330681);
            }
        }
        /// <summary>
        /// NewReceiptFactor passes 312792, the same argument as BuyFactor below, so both properties
        /// return whatever V yields for that one value. Changing either literal makes the two
        /// properties return results for different arguments.
        /// </summary>
        public static string NewReceiptFactor
        {
            get
            {
                return VA.VAStrings.V(312792);
            }
        }
        public static string ProductPaymentLoan
        {
            get
            {
                return VA.VAStrings.V(81795);
            }
        }
        public static string SaleFactor
        {
            get
            {
                return VA.VAStrings.V(320895);
            }
        }
        public static string ReturnSaleFactor
        {
            get
            {
                return VA.VAStrings.V(316150);
            }
        }
        /// <summary>
        /// This property shares the argument 312792 with NewReceiptFactor. Edit the two together if
        /// they must stay the same, or separately if they must differ.
        /// </summary>
        public static string BuyFactor
        {
            get
            {
                return VA.VAStrings.V(312792);
            }
        }
        /// <summary>
        /// ReturnBuyFactor passes 49859, which is not the argument BuyFactor uses, so it does not
        /// share BuyFactor's result.
        /// </summary>
        public static string ReturnBuyFactor
        {
            get
            {
                return VA.VAStrings.V(49859);
            }
        }
        /// <summary>
        /// To add a new entry, copy this last property's shape: a public static get-only string
        /// property that returns V called with a new literal. The new member then works like all
        /// the others without further wiring.
        /// </summary>
        public static string SalePreFactor
        {
            get
            {
                return VA.VAStrings.V(329075);
            }
        }
    }
}
