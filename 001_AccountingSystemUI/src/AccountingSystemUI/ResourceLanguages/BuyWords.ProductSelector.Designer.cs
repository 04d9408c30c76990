namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {

        public static string FrmProductOrderReport_ProductOrderReport {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_ProductOrderReport", resourceCulture);
            }
        }

        public static string FrmProductOrderReport_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductOrderReport_SendToExel {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmProductOrderReport_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmProductOrderReport_TheRemainingAmountOf {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_TheRemainingAmountOf", resourceCulture);
            }
        }
        
        public static string FrmProductOrderReport_TheRemainingAmountTo {
            get {
                return ResourceManager.GetString("FrmProductOrderReport_TheRemainingAmountTo", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_AmanatGirandeh {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_AmanatGirandeh", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_CancelEdit {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_CancelNew {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_Date {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_Date", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_DeleteTheSelectedRow {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_DeleteTheSelectedRow", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_Description {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_Description", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_Document {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_Document", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_ErsaleKalayeAmani {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_ErsaleKalayeAmani", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_EvidenceNumber", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_PaymentLoan {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_PaymentLoan", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_Row {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_Row", resourceCulture);
            }
        }
        
        public static string FrmProductPaymentLoan_Title {
            get {
                return ResourceManager.GetString("FrmProductPaymentLoan_Title", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_Borrower {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_Borrower", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_CancelEdit {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_CancelNew {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_DaryafteKalayeAmani {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_DaryafteKalayeAmani", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_Date {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_Date", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_DeleteSelectedRow {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_DeleteSelectedRow", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_Description {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_Description", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_Document {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_Document", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_EvidenceNumber", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_ReceiptBorrow {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_ReceiptBorrow", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_Row {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_Row", resourceCulture);
            }
        }
        
        public static string FrmProductReceiveLoan_Title {
            get {
                return ResourceManager.GetString("FrmProductReceiveLoan_Title", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_CancelEdit {
            get {
                return ResourceManager.GetString("FrmProductReturn_CancelEdit", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_CancelNew {
            get {
                return ResourceManager.GetString("FrmProductReturn_CancelNew", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_CarteMeghdariKala {
            get {
                return ResourceManager.GetString("FrmProductReturn_CarteMeghdariKala", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_Date {
            get {
                return ResourceManager.GetString("FrmProductReturn_Date", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_DeleteTheSelectedRow {
            get {
                return ResourceManager.GetString("FrmProductReturn_DeleteTheSelectedRow", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_Description {
            get {
                return ResourceManager.GetString("FrmProductReturn_Description", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_Document {
            get {
                return ResourceManager.GetString("FrmProductReturn_Document", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmProductReturn_EvidenceNumber", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_MarjoeiMeghdariResideKala {
            get {
                return ResourceManager.GetString("FrmProductReturn_MarjoeiMeghdariResideKala", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_MarjoeiRialiResideKala {
            get {
                return ResourceManager.GetString("FrmProductReturn_MarjoeiRialiResideKala", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_MarjoeMeghdariKala {
            get {
                return ResourceManager.GetString("FrmProductReturn_MarjoeMeghdariKala", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_Row {
            get {
                return ResourceManager.GetString("FrmProductReturn_Row", resourceCulture);
            }
        }
        
        public static string FrmProductReturn_Title {
            get {
                return ResourceManager.GetString("FrmProductReturn_Title", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_AllGroups {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_AllGroups", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_CardexRialiKala {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_CardexRialiKala", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_ColumnsOrdering", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_CustomersGroup {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_CustomersGroup", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_Date {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_Date", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_Document {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_Document", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_Exhibition {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_FromDate {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_FromDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_FromNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_FromNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_FullScreenView {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_FullScreenView", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_Good {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_Good", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_GoodsGroup {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_GoodsGroup", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_MainUnit {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_MainUnit", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_NamayeshMeghdarKalayeFarei {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_NamayeshMeghdarKalayeFarei", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_ProductSaleCard {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_ProductSaleCard", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_QuickPrint {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_QuickPrint", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_SelectAWarehouse {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_SelectAWarehouse", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_SendToExel {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_SendToExel", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_ShowEvidence", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_ToDate {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_ToDate", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_ToNumber {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_ToNumber", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_Unit {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_Unit", resourceCulture);
            }
        }
        
        public static string FrmProductSaleCard_Warehouse {
            get {
                return ResourceManager.GetString("FrmProductSaleCard_Warehouse", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_15BarBarCodePrint {
            get {
                return ResourceManager.GetString("FrmProductSelector_15BarBarCodePrint", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_24BarBarCodePrint {
            get {
                return ResourceManager.GetString("FrmProductSelector_24BarBarCodePrint", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_24BarSimpleBarCodePrint {
            get {
                return ResourceManager.GetString("FrmProductSelector_24BarSimpleBarCodePrint", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_5ColumnBarCodePrinting {
            get {
                return ResourceManager.GetString("FrmProductSelector_5ColumnBarCodePrinting", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_Active {
            get {
                return ResourceManager.GetString("FrmProductSelector_Active", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_All {
            get {
                return ResourceManager.GetString("FrmProductSelector_All", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_AllSuportedFilesExelFileFromVersion97To2003ExelFile2007 {
            get {
                return ResourceManager.GetString("FrmProductSelector_AllSuportedFilesExelFileFromVersion97To2003ExelFile2007", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_BahayeTamamShodeBishAzForoush {
            get {
                return ResourceManager.GetString("FrmProductSelector_BahayeTamamShodeBishAzForoush", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_BarCode {
            get {
                return ResourceManager.GetString("FrmProductSelector_BarCode", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_BasePrice {
            get {
                return ResourceManager.GetString("FrmProductSelector_BasePrice", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_BuyPrice {
            get {
                return ResourceManager.GetString("FrmProductSelector_BuyPrice", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_CalculateAndShowInventory {
            get {
                return ResourceManager.GetString("FrmProductSelector_CalculateAndShowInventory", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_ConsumerPrice {
            get {
                return ResourceManager.GetString("FrmProductSelector_ConsumerPrice", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_CostPrice {
            get {
                return ResourceManager.GetString("FrmProductSelector_CostPrice", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_DeleteGoods {
            get {
                return ResourceManager.GetString("FrmProductSelector_DeleteGoods", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_EnterAdditionalBarcodesFromExcel {
            get {
                return ResourceManager.GetString("FrmProductSelector_EnterAdditionalBarcodesFromExcel", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_Exhibition {
            get {
                return ResourceManager.GetString("FrmProductSelector_Exhibition", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_farei {
            get {
                return ResourceManager.GetString("FrmProductSelector_farei", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_FiForoushBishAzMasrafKonandeh {
            get {
                return ResourceManager.GetString("FrmProductSelector_FiForoushBishAzMasrafKonandeh", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_FiKharidBishAzForoush {
            get {
                return ResourceManager.GetString("FrmProductSelector_FiKharidBishAzForoush", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_FileStructure {
            get {
                return ResourceManager.GetString("FrmProductSelector_FileStructure", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_GoodCode {
            get {
                return ResourceManager.GetString("FrmProductSelector_GoodCode", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_GoodGroup {
            get {
                return ResourceManager.GetString("FrmProductSelector_GoodGroup", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_GoodLevel {
            get {
                return ResourceManager.GetString("FrmProductSelector_GoodLevel", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_GoodName {
            get {
                return ResourceManager.GetString("FrmProductSelector_GoodName", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_GoodPricingHistory {
            get {
                return ResourceManager.GetString("FrmProductSelector_GoodPricingHistory", resourceCulture);
            }
        }

        public static string FrmProductSelector_GoodSelection {
            get {
                return ResourceManager.GetString("FrmProductSelector_GoodSelection", resourceCulture);
            }
        }

        public static string FrmProductSelector_GoodsHeading {
            get {
                return ResourceManager.GetString("FrmProductSelector_GoodsHeading", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_GroupSubGroupFinalLevel {
            get {
                return ResourceManager.GetString("FrmProductSelector_GroupSubGroupFinalLevel", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_HashieSood {
            get {
                return ResourceManager.GetString("FrmProductSelector_HashieSood", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_HaveNot {
            get {
                return ResourceManager.GetString("FrmProductSelector_HaveNot", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_Inventory {
            get {
                return ResourceManager.GetString("FrmProductSelector_Inventory", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_InventoryInWareHouse {
            get {
                return ResourceManager.GetString("FrmProductSelector_InventoryInWareHouse", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_IranCodeAndBarCode {
            get {
                return ResourceManager.GetString("FrmProductSelector_IranCodeAndBarCode", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_KardexKala {
            get {
                return ResourceManager.GetString("FrmProductSelector_KardexKala", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_LablePrinting {
            get {
                return ResourceManager.GetString("FrmProductSelector_LablePrinting", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_LastPurchaseDate {
            get {
                return ResourceManager.GetString("FrmProductSelector_LastPurchaseDate", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_Passive {
            get {
                return ResourceManager.GetString("FrmProductSelector_Passive", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_PriceAndInventory {
            get {
                return ResourceManager.GetString("FrmProductSelector_PriceAndInventory", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_PriceDifference {
            get {
                return ResourceManager.GetString("FrmProductSelector_PriceDifference", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_PrintList {
            get {
                return ResourceManager.GetString("FrmProductSelector_PrintList", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_QuickPricing {
            get {
                return ResourceManager.GetString("FrmProductSelector_QuickPricing", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_SaleOfGoodCard {
            get {
                return ResourceManager.GetString("FrmProductSelector_SaleOfGoodCard", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_SalePrice {
            get {
                return ResourceManager.GetString("FrmProductSelector_SalePrice", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_SalesAndBuyDetails {
            get {
                return ResourceManager.GetString("FrmProductSelector_SalesAndBuyDetails", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_SearchForBarCode {
            get {
                return ResourceManager.GetString("FrmProductSelector_SearchForBarCode", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_SearchForGoodCode {
            get {
                return ResourceManager.GetString("FrmProductSelector_SearchForGoodCode", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_SearchForGoodName {
            get {
                return ResourceManager.GetString("FrmProductSelector_SearchForGoodName", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_Select {
            get {
                return ResourceManager.GetString("FrmProductSelector_Select", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_Shop {
            get {
                return ResourceManager.GetString("FrmProductSelector_Shop", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_ShowAllLevels {
            get {
                return ResourceManager.GetString("FrmProductSelector_ShowAllLevels", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_ShowLastLevel {
            get {
                return ResourceManager.GetString("FrmProductSelector_ShowLastLevel", resourceCulture);
            }
        }
        
        public static string FrmProductSelector_ShowTypeOfGood {
            get {
                return ResourceManager.GetString("FrmProductSelector_ShowTypeOfGood", resourceCulture);
            }
        }

        public static string FrmProductSelector_TakhfifeMasrafKonande {
            get {
                return ResourceManager.GetString("FrmProductSelector_TakhfifeMasrafKonande", resourceCulture);
            }
        }
    }
}
