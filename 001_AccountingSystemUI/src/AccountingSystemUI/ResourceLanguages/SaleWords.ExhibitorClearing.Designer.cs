namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {

        public static string FrmExhibitorContractClearing_AccountBook {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128362), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_CalculateOfDetails {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128443), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_CalculateType {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128538), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_Clearing {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128623), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ContractClearing {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128698), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_CreatorUser {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128789), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_Document {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128870), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_DocumentRow {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2128945), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_EditorUser {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129026), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_Exhibitions {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129105), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ExhibitionsAccountingCode {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129186), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_Exhibitor {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129295), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ExhibitorContractClearing {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129372), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ExhibitorName {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129481), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ExhibitorRevenueCode {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129566), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_FromDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129665), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_PurchaseFee {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129740), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_PurePriceOfSale {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129821), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_RentReceived {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129910), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_SaleFee {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2129993), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_SendToExcel {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130066), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_SettlementDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130147), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ShopRevenueFromTheExhibition {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130234), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ShowSubSystem {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130349), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_SummaryOfSalesExhibitions {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130434), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ToDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130543), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_TotalReturn {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130614), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_TotalSalesOfTheExhibitor {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130695), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ValidityDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130802), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ViewFreeReceipts {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130885), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ViewFreeReturnReceipts {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2130976), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_ViewRelatedFactors {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131079), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearing_Wage {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131174), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_AmountOfRentInContract {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131241), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_BeSourate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131366), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_CalculateBasedOnPurchaseFee {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131465), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_CalculateRent {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131601), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_CalculateTheRent {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131708), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_CreateEditOfExhibitionContractClearing {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131821), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_Daily {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2131979), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_FromDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132070), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_Monthly {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132167), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_NumberOfMonths {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132262), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_ParametersUsed {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132371), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_Plans {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132480), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_ToDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132571), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingAddOrUpdate_ViewAndEditTheContract {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132664), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_All {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132789), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_CreatorUserName {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132866), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_DateOfEvidenceCreation {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2132967), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_DocumentStatus {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133082), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_DocumentStatuss {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133181), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_EndOfSettlementPeriod {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133282), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ExhibitionName {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133395), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ExhibitorAccountCode {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133494), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ExhibitorAccountName {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133605), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ExhibitorName {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133716), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ExhibitorsClearingReport {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133813), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_FromDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2133932), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_HasADocument {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134019), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_PurePriceOfSale {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134114), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_RentReceived {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134215), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ShopRevenueFromTheExhibitor {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134310), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ShowEvidence {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134435), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_ToDate {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134530), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_TotalReturn {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134613), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_TotalSalesOfTheExhibitor {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134706), resourceCulture);
            }
        }

        public static string FrmExhibitorContractClearingReport_WithoutDocument {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134825), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_AssignmentOfProduct {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2134926), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_Attachment {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135035), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_BeEza {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135126), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ContractAmount {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135207), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ContractPercentage {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135306), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_CreateExhibitionContract {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135413), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_Description {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135532), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_EditOfExhibitionContract {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135625), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_EndOfContract {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135744), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ExhibitionName {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135841), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ExhibitorName {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2135940), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_FromAmount {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136037), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_FromAmountToAmount {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136128), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_FromPrice {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136235), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_FromPriceToPrice {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136324), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_PercentageOfRevenue {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136427), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_PledgeExhibition {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136536), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_PriceOfRevenue {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136639), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ProductAndComplimentary {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136738), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_RentExhibition {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136855), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_StartingAContract {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2136954), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_TartibeVoroudeKala {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137059), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ToAmount {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137166), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ToNumber {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137253), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_ToPrice {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137340), resourceCulture);
            }
        }

        public static string FrmExhibitorContractInsertOrUpdate_TypeOfCalculation {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137425), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_Amount {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137530), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_AmountContractPrice {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137611), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_AssignmentNewProduct {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137718), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_AssignmentOfProductsToTheExhibitionContract {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137827), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_AssignmentOfProductsToThePlan {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2137983), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_CalculateBasedOnPurchasePrice {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138110), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_CalculationType {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138237), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_DeleteRow {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138336), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_DeleteSelectedLine {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138423), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_For {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138528), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_FromAmountPrice {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138603), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_Mablaghi {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138702), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_Meghdari {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138787), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_NotSelected {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138872), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_Percentage {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2138963), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_Price {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2139052), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_Product {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2139131), resourceCulture);
            }
        }

        public static string FrmExhibitorContractProductAssign_ProductAssign {
            get {
                return ResourceManager.GetString(Obfuscation.StringDecryptor.Decrypt(2139214), resourceCulture);
            }
        }
    }
}
