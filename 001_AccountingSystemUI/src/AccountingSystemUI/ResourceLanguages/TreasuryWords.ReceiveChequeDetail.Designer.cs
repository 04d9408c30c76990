namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        public static string FrmReceiveTheReceiveCheque_Fast_AutoDescription {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_AutoDescription", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Bank {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Bank", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_BedCode {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_BedCode", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Branch {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Branch", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_CancelEdit {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_CancelNew {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_ChequeNumber", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_CostCenter {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_CostCenter", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Date {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Date", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Description {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Description", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Document {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Document", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_DocumentRow {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_DocumentRow", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_DueDate {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_DueDate", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Edit {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Edit", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_New {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_New", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Payer {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Payer", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_PrintCoverA4 {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_PrintCoverA4", resourceCulture);
            }
        }

        public static string FrmReceiveTheReceiveCheque_Fast_PrintCoverA5 {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_PrintCoverA5", resourceCulture);
            }
        }

        public static string FrmReceiveTheReceiveCheque_Fast_ReceiveChequeFirstPeriod {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_ReceiveChequeFirstPeriod", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_ReceiveChequeRegistration {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_ReceiveChequeRegistration", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_ReceiveFromNumber {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_ReceiveFromNumber", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_ReceiveNumber {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_ReceiveNumber", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_ReceiveTheReceive {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_ReceiveTheReceive", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_Row {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_Row", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_Fast_SumColumns {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_Fast_SumColumns", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheReceiveCheque_ReceiveCheque {
            get {
                return ResourceManager.GetString("FrmReceiveTheReceiveCheque_ReceiveCheque", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_AccountNumber {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_AccountNumber", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_Amount {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_Amount", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_Bank {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_Bank", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_BranchName {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_BranchName", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_ChequeNumber", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_CostCenter {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_CostCenter", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_Descreiption {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_Descreiption", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_DueDate {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_DueDate", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_Payer {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_Payer", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeEdit {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeEdit", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeNumberToDue {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeNumberToDue", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeRegistration {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeRegistration", resourceCulture);
            }
        }
        
        public static string FrmReceiveTheRecieveChequeUpdate_Fast_Row {
            get {
                return ResourceManager.GetString("FrmReceiveTheRecieveChequeUpdate_Fast_Row", resourceCulture);
            }
        }

        public static string FrmRegressDocument_CancelEdit {
            get {
                return ResourceManager.GetString("FrmRegressDocument_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_CancelNew {
            get {
                return ResourceManager.GetString("FrmRegressDocument_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_Date {
            get {
                return ResourceManager.GetString("FrmRegressDocument_Date", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_Description {
            get {
                return ResourceManager.GetString("FrmRegressDocument_Description", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_Document {
            get {
                return ResourceManager.GetString("FrmRegressDocument_Document", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_Number {
            get {
                return ResourceManager.GetString("FrmRegressDocument_Number", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_RegressOfContractDocument {
            get {
                return ResourceManager.GetString("FrmRegressDocument_RegressOfContractDocument", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_RegressOfPolicetDocument {
            get {
                return ResourceManager.GetString("FrmRegressDocument_RegressOfPolicetDocument", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_RegressOperationOfOthersPoliceDocumentToUs {
            get {
                return ResourceManager.GetString("FrmRegressDocument_RegressOperationOfOthersPoliceDocumentToUs", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_RegressOperationOfOurPoliceDocumentToOthers {
            get {
                return ResourceManager.GetString("FrmRegressDocument_RegressOperationOfOurPoliceDocumentToOthers", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_Row {
            get {
                return ResourceManager.GetString("FrmRegressDocument_Row", resourceCulture);
            }
        }
        
        public static string FrmRegressDocument_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmRegressDocument_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmRelBetweenFundAndFundGroup_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmRelBetweenFundAndFundGroup_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmRelBetweenFundAndFundGroup_FullScreenView {
            get {
                return ResourceManager.GetString("FrmRelBetweenFundAndFundGroup_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmRelBetweenFundAndFundGroup_FunfGroup {
            get {
                return ResourceManager.GetString("FrmRelBetweenFundAndFundGroup_FunfGroup", resourceCulture);
            }
        }
        
        public static string FrmRelBetweenFundAndFundGroup_GroupEdit {
            get {
                return ResourceManager.GetString("FrmRelBetweenFundAndFundGroup_GroupEdit", resourceCulture);
            }
        }
        
        public static string FrmRelBetweenFundAndFundGroup_QuickPrint {
            get {
                return ResourceManager.GetString("FrmRelBetweenFundAndFundGroup_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmRelBetweenFundAndFundGroup_RelBetweenFundAndFundGroup {
            get {
                return ResourceManager.GetString("FrmRelBetweenFundAndFundGroup_RelBetweenFundAndFundGroup", resourceCulture);
            }
        }
        
        public static string FrmRelBetweenFundAndFundGroup_SendToExel {
            get {
                return ResourceManager.GetString("FrmRelBetweenFundAndFundGroup_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Active {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Active", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_AmountWholesale {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_AmountWholesale", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Ash {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Ash", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_AshDarad {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_AshDarad", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_BahayeTamamShodeh {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_BahayeTamamShodeh", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Barcode {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Barcode", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_BuySale {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_BuySale", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_CatalogPurchasePrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_CatalogPurchasePrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_CirculationGoods {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_CirculationGoods", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ConsumerAmount {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ConsumerAmount", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ConsumerDiscount {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ConsumerDiscount", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ConversionFactor {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ConversionFactor", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Creator {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Creator", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_CustomerName {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_CustomerName", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Date {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Date", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_DateAndHour {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_DateAndHour", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Discount {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Discount", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_DlConsumerPrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_DlConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_DlSalePrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_DlSalePrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_DlWholeSalePrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_DlWholeSalePrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ExhibitionName {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ExhibitionName", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ExtraBarcodes {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ExtraBarcodes", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_FactorDate {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_FactorDate", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_FactorNumber {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_FactorNumber", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_FactorRow {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_FactorRow", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_FirstUnitAmount {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_FirstUnitAmount", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_FirstUnitName {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_FirstUnitName", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_FixedPrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_FixedPrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_FullPathOfGoods {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_FullPathOfGoods", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Gardesh {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Gardesh", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_HistoryOfGoods {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_HistoryOfGoods", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_IranCode {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_IranCode", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_LastModifier {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_LastModifier", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_LastModifyDateTime {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_LastModifyDateTime", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_LastPurchasePrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_LastPurchasePrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_LastRecordedBarcodeSales {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_LastRecordedBarcodeSales", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_LastRecordedMajorSales {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_LastRecordedMajorSales", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_LastRegisteredPurchase {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_LastRegisteredPurchase", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_MojoudiAnbar {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_MojoudiAnbar", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_MojoudiMeghdariKala {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_MojoudiMeghdariKala", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Negative {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Negative", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_OperationType {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_OperationType", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Pricing {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Pricing", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ProductCode {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ProductCode", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ProductName {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ProductName", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ProfitMarigin {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_ProfitMarigin", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Provider {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_Provider", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_PurchaseAmount {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_PurchaseAmount", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_QuantityNumber {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_QuantityNumber", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_SaleAmount {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_SaleAmount", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_SaleAndBuyDetailOfGoods {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_SaleAndBuyDetailOfGoods", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_SalePrice {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_SalePrice", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_SarJameMeghdarSadereh {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_SarJameMeghdarSadereh", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_SarJameMeghdarVaredeh {
            get {
                return ResourceManager.GetString("FrmSaleAndBuyDetail_SarJameMeghdarVaredeh", resourceCulture);
            }
        }
    }
}
