namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_thisSaleQuotasUsedInSaleFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136557), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleRegionHaveChild {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136638), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSaleRegionHaveSaleCustomer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136705), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisShippingCompanyUsedInBillArticle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136786), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSMSTemplateUsedInSMSGroupRelSMSActionType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136879), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisSubSystemIsLock_HaveTwoParamaters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136990), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisUniqueInThisCodingByAnotherUniqueGroupHasOneParameters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137085), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisUniqueMobileForSMSAlreadyExists {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137223), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisUniqueUsedInSmsServicessAndAddInSmsGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137314), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductConsumptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137423), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductOrderBuys {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137550), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductOrderConfirmations {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137671), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductOrders {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137811), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductPaymentLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137926), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductProductions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138053), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductReceivedLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138178), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductReturnFromPaymentLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138308), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductReturnFromReceivedLoans {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138456), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductTransferBetweenWareHouses {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138606), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueBuys {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138760), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueFirstEnters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138881), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueReceipts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139017), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueReturnFromSales {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139147), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueReturns {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139291), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductComponents {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139418), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductConsumption {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139511), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductOrderArticle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139606), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductOrderBuyArticle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139703), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseusedInProductPaymentLoadArticle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139806), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductProductionArticle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(139915), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductReceivedLoadArticle {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140022), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductRelWareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140133), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductReturnFromPaymentLoanArticles {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140230), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductReturnFromReceivedLoanArticles {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140362), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesFrom {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140496), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesTo {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140642), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductValueBuyArticles {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140784), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWareHouseUsedInProductValueReceiptArticles {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140889), resourceCulture);
            }
        }
        
        internal static string ErrorCode_ThisWorkManUsedInProductOrderConfirmation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141002), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferBanksBeforeTransferChequePayment {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141105), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferBanksBeforeTransferChequeReceive {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141206), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferBanksBeforeTransferPos {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141307), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCanceled {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141388), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCapacityTypesBeforeTransferReceptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141441), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCarsBeforeTransferReceptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141552), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCashierBeforeTransferCashierRelExhibition {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141645), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferChequePayment {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141764), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferChequeReceive {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141869), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferContractors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141974), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferDocument {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142075), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferGiftCards {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142170), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferGuaranteeCompany {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142267), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142378), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferPoliceDocument {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142465), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferPos {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142572), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferProducts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142657), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferReceiptParameters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142752), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCodingsBeforeTransferSaleParameter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142865), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCostCentersBeforeTransferChequePayment {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(142970), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCostCentersBeforeTransferChequeReceive {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143083), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCostCentersBeforeTransferContractors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143196), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCostCentersBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143305), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCostCentersBeforeTransferLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143412), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCostCentersBeforeTransferReceiptParameters {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143507), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferCostCentersBeforeTransferSaleParameter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143628), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferExhibitionsBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143741), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferExhibitorBeforeTransferExhibition {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143848), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferMeasurementsBeforeTransferComplimentary {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143951), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferMeasurementsBeforeTransferSalePricing {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144066), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferMeasurmentsBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144177), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferMeasurmentsBeforeTransferLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144284), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferPersonsBeforeTransferContractors {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144379), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferPoliceDocumentsBeforeTransferCourier {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144480), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductBuyersBeforeTransferBranch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144589), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductBuyersBeforeTransferCars {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144692), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductBuyersBeforeTransferReceptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144791), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductBuyersBeforeTransferSaleParameter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(144902), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductBuyersBeforeTransferSalePricing {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145019), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductBuyersBeforeTransferSaleRegionRelProductBuyer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145132), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductBuyersBeforeTransferSubscribers {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145274), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductPricingsBeforeTransferSalePricing {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145387), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductsBeforeTransferComplimentary {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145504), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductsBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145611), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductsBeforeTransferLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145712), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductsBeforeTransferProductIndexes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145801), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductsBeforeTransferSaleParameter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145910), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductsBeforeTransferSalePricing {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146017), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferProductSuppliersBeforeTransferProductSupplierRelProduct {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146120), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferReceptionTypesBeforeTransferReceptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146268), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferStoneFloatingLevelBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146381), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferSubscribersBeforeTransferCars {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146502), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferSubscribersBeforeTransferReceptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146597), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUserGroupsBeforeTransferUsersAccess {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146704), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferChequePayment {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146811), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferChequeReceive {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(146912), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferCoding {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147013), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferCodingRelUserExcludes {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147100), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147217), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147312), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferReceptions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147395), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferSalePricing {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147490), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferUsersBeforeTransferSaleQuatas {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147587), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferWageTypesBeforeTransferProduct {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147682), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferWarehouseDocumentCaptionsBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147779), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferWarehouseDocumentCaptionsBeforeTransferLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(147915), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferWarehousesBeforeTransferFirstEnter {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(148038), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TransferWarehousesBeforeTransferLoan {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(148143), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TypeMismachCodingNature {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(148236), resourceCulture);
            }
        }
        
        internal static string ErrorCode_TypeMismachCodingType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(148303), resourceCulture);
            }
        }
    }
}
