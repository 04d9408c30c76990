namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        public static string FrmCashCollapse_GozareshTajmieSandogh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319608), resourceCulture);
            }
        }

        public static string FrmCashCollapse_LastLevel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319683), resourceCulture);
            }
        }

        public static string FrmCashCollapse_Monthly {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319734), resourceCulture);
            }
        }

        public static string FrmCashCollapse_NoTiming {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319781), resourceCulture);
            }
        }

        public static string FrmCashCollapse_SeparatingDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319830), resourceCulture);
            }
        }

        public static string FrmCashCollapse_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319891), resourceCulture);
            }
        }

        public static string FrmCashCollapse_ToRowNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319936), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_CancelEdit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2319991), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_CancelNew {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320066), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_CashFlow {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320139), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_CashierSettlement {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320210), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_ChoosingCashier {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320299), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_DailyCashierSettlements {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320384), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320485), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320548), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_FactorHayeTasviyeNashode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320619), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_FactorHayeTasviyeshode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320722), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320821), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_FromHour {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320892), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_Number {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2320963), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_RemovedCashierSettlement {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321030), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_Row {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321133), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321194), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_ShowFactor {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321269), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_TajmieReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321344), resourceCulture);
            }
        }

        public static string FrmCashierSettlementReport_Till {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321423), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321486), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_ToHour {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321553), resourceCulture);
            }
        }
        
        public static string FrmCashierSettlementReport_UserCashFlowReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321620), resourceCulture);
            }
        }

        public static string FrmCashReport_AccountSide {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321711), resourceCulture);
            }
        }

        public static string FrmCashReport_AdvancedSearch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321762), resourceCulture);
            }
        }

        public static string FrmCashReport_CashReport {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321819), resourceCulture);
            }
        }

        public static string FrmCashReport_CashType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321868), resourceCulture);
            }
        }

        public static string FrmCashReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321913), resourceCulture);
            }
        }

        public static string FrmCashReport_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2321972), resourceCulture);
            }
        }

        public static string FrmCashReport_Description {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322009), resourceCulture);
            }
        }

        public static string FrmCashReport_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322060), resourceCulture);
            }
        }

        public static string FrmCashReport_EvidenceNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322105), resourceCulture);
            }
        }

        public static string FrmCashReport_EvidenceType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322162), resourceCulture);
            }
        }

        public static string FrmCashReport_FromAmount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322215), resourceCulture);
            }
        }

        public static string FrmCashReport_FromCashNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322264), resourceCulture);
            }
        }

        public static string FrmCashReport_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322321), resourceCulture);
            }
        }

        public static string FrmCashReport_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322366), resourceCulture);
            }
        }

        public static string FrmCashReport_Paid {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322423), resourceCulture);
            }
        }

        public static string FrmCashReport_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322460), resourceCulture);
            }
        }

        public static string FrmCashReport_Recieved {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322509), resourceCulture);
            }
        }

        public static string FrmCashReport_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322554), resourceCulture);
            }
        }

        public static string FrmCashReport_ShowEvidence {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322603), resourceCulture);
            }
        }

        public static string FrmCashReport_Sum {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322656), resourceCulture);
            }
        }

        public static string FrmCashReport_ToAmount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322691), resourceCulture);
            }
        }

        public static string FrmCashReport_ToCashNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322736), resourceCulture);
            }
        }

        public static string FrmCashReport_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322789), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_BedSide {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322830), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_ChangedBatchChequeStatus {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2322905), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_ChangeStateOfChequesInBatch {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323014), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323129), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323198), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323275), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323352), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_FutureSituation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323449), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_NazdeSandogh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323540), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_NowStatusOfCheques {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323625), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_SumOfColumns {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323722), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323807), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323880), resourceCulture);
            }
        }

        public static string FrmChangeStateOfRecevieCheque_WithNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2323973), resourceCulture);
            }
        }

        public static string FrmChargeFund_Cash {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324054), resourceCulture);
            }
        }

        public static string FrmChargeFund_ChargeFund {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324091), resourceCulture);
            }
        }

        public static string FrmChargeFund_ChequePayment {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324140), resourceCulture);
            }
        }

        public static string FrmChargeFund_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324195), resourceCulture);
            }
        }

        public static string FrmChargeFund_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324254), resourceCulture);
            }
        }

        public static string FrmChargeFund_PayToFund {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324311), resourceCulture);
            }
        }

        public static string FrmChargeFund_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324358), resourceCulture);
            }
        }

        public static string FrmChargeFund_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324407), resourceCulture);
            }
        }

        public static string FrmChargeFund_ShowEvidence {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324456), resourceCulture);
            }
        }

        public static string FrmChargeFund_VagozariAsnadeDaryaftani {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324509), resourceCulture);
            }
        }

        public static string FrmChargeFundCash_AccountCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324586), resourceCulture);
            }
        }

        public static string FrmChargeFundCash_Amount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324645), resourceCulture);
            }
        }

        public static string FrmChargeFundCash_ChargeFundCash {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324694), resourceCulture);
            }
        }

        public static string FrmChargeFundCash_ReceivedCash {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324759), resourceCulture);
            }
        }

        public static string FrmChargeFundChequePayment_Amount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324820), resourceCulture);
            }
        }
        
        public static string FrmChargeFundChequePayment_ChequeNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324887), resourceCulture);
            }
        }

        public static string FrmChargeFundChequePayment_ChequePaymentNumberToOperation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2324966), resourceCulture);
            }
        }

        public static string FrmChargeFundChequePayment_Description {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325081), resourceCulture);
            }
        }
        
        public static string FrmChargeFundChequePayment_DueDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325158), resourceCulture);
            }
        }

        public static string FrmChargeFundChequePayment_Pay {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325227), resourceCulture);
            }
        }

        public static string FrmChargeFundChequePayment_PayTheChequePaymentToFund {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325288), resourceCulture);
            }
        }
        
        public static string FrmChargeFundChequePayment_SodoureCheckePardakhti {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325393), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_AccountNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325492), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_Amount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325557), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_Bank {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325608), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_BranchName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325655), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_ChequeNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325714), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_ChequeRegistration {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325777), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_DateOfCheque {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325852), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_Description {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325915), resourceCulture);
            }
        }
        
        public static string FrmChequeForPolice_GuaranteeChequeRegistration {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2325976), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_NewBankInsert {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326069), resourceCulture);
            }
        }

        public static string FrmChequeForPolice_Payer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326134), resourceCulture);
            }
        }
        
        public static string FrmChequeForPolice_Receiver {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326183), resourceCulture);
            }
        }
        
        public static string FrmChequeHistory_AccountNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326238), resourceCulture);
            }
        }

        public static string FrmChequeHistory_AccountOwnerName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326299), resourceCulture);
            }
        }

        public static string FrmChequeHistory_Bank {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326366), resourceCulture);
            }
        }

        public static string FrmChequeHistory_BranchName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326409), resourceCulture);
            }
        }

        public static string FrmChequeHistory_ChequeAmount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326464), resourceCulture);
            }
        }

        public static string FrmChequeHistory_ChequeDueDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326523), resourceCulture);
            }
        }
        
        public static string FrmChequeHistory_ChequeInfo {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326584), resourceCulture);
            }
        }

        public static string FrmChequeHistory_ChequeNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326639), resourceCulture);
            }
        }

        public static string FrmChequeHistory_ChequeRow {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326698), resourceCulture);
            }
        }

        public static string FrmChequeHistory_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326751), resourceCulture);
            }
        }

        public static string FrmChequeHistory_ComingBack {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326816), resourceCulture);
            }
        }

        public static string FrmChequeHistory_DarJaryaneVosoul {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326871), resourceCulture);
            }
        }

        public static string FrmChequeHistory_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326938), resourceCulture);
            }
        }

        public static string FrmChequeHistory_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2326981), resourceCulture);
            }
        }

        public static string FrmChequeHistory_DocumentRow {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2327032), resourceCulture);
            }
        }

        public static string FrmChequeHistory_DocumentType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2327089), resourceCulture);
            }
        }
        
        public static string FrmChequeHistory_Explanation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2327148), resourceCulture);
            }
        }

        public static string FrmChequeHistory_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2327205), resourceCulture);
            }
        }

        public static string FrmChequeHistory_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2327256), resourceCulture);
            }
        }

        public static string FrmChequeHistory_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2327327), resourceCulture);
            }
        }
    }
}
