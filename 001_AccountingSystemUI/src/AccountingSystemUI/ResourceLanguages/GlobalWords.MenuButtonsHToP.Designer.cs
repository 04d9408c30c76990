namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {
        
        internal static string FrmMain_Menu_btnHyperExhibitorContracts {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723358), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperExportProductInWareHouseHandling {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723437), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723544), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperGiftCardPrinting {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723603), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperImportProductInWareHouseHandling {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723678), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperLabelPrinting {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723785), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperPersonList {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723854), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperPointOfSale {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723917), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperProductCardex {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1723982), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperProductSalePriceReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724051), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperProductSelector {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724138), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperReport_NetProfit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724211), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperReturnBuyFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724286), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperReturnSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724359), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724434), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperSalePrice {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724497), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperShowProductAndPriceAndInventory {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724558), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperSubscribers {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724663), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperTransferBetweenWareHouse {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724728), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnHyperWarehouseHandeling {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724819), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportCustomer {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724898), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportDocument {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1724959), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportExhibitor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725020), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportProduct {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725083), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportProductBatchDelete {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725142), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportProductInFreeReturnRial {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725223), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportProductInFreeReturnValue {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725314), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportProductReturnWithPara {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725407), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportProductValueReceipt {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725494), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportProductWarehouseHandling {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725577), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportReturnSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725670), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725747), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportSubscibers {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725812), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportSupplier {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725877), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnImportUnitConversions {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1725938), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnInsertInfoChequePayment {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726013), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnInsertRegion {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726092), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnInstallment {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726149), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnInteligenceHelp {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726204), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnLabelPrinting {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726267), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnListOfUserThatsLocked {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726326), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnLockCoding {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726401), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnLockUser {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726454), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnMainUnit {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726503), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnManagerLockedForms {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726552), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnModifySaleFactorClearing {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726621), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnMultiPayCheque {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726702), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnMustBeDocument_ProductReturn {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726763), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnMustBeDocument_ReceiptRial {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726852), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnMustBeDocumentBill {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1726937), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnMustBeDocumentReturnSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727006), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnMustBeDocumentSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727099), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnNewBalanceSheet {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727180), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnNewProfitLoss {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727243), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnNewReceiptFactorOperation {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727302), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnOperationPaymentCheque_Fast {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727385), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnOperationPaymentCheque_FastT {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727472), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPassChequeReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727561), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPaymentChequeReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727626), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPaymentLoan {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727697), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPayPaymentCheque_Fast {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727752), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPayPaymentCheque_FastT {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727827), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPersons {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727904), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPhonebook {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1727951), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPoliceAccountFlowReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728002), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPoliceDocumentBookOfAccountReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728081), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPoliceDocumentRegressListReportWithOthers {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728180), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPoliceDocumentRegressListReportWithUs {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728295), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPos {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728402), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPreFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728441), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPreFactorDelete {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728492), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPricingAssign {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728555), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPricingAssignWithProductAndCustomer {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728614), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPrintGiftCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728717), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPrints {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728776), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnPrivilegeLevel {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728821), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductBalance2Rial {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728882), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductBalance2Value {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1728953), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductBalance4Rial {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729026), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductBalance4Value {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729097), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductBuyerSaleShowModeSepByProductResult {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729170), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductBuyerSaleShowModeSepByWareHouseResult {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729287), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductBuyerTotalSaleFactorAndCostAmount {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729408), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductCardexAVG {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729521), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductCardexFIFOFull {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729586), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductCardexFIFOSummary {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729661), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductCardexRealAVG {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729742), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductCodingLevel {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729815), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductComponent {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729884), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductListWithOutFlow {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1729949), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrder {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730026), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrderBuy {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730083), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrderConfirmationReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730146), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrderConfirmedReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730239), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrderLessConfirmedReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730326), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrderMoreConfirmedReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730421), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrderNotConfirmedReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730516), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductOrderReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730609), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductpriceList {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730678), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductProduction {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730743), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductReturn {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730810), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductReturnFromValueReceipt {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730869), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductRialReturn {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1730960), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductRialReturnOneLevel {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731027), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleBookOfAccountNoDetailSaleContract {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731110), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleBookOfAccountNoDetailSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731231), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleBookOfAccountNoDetailSalePreFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731348), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleBookOfAccountSaleContract {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731471), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleBookOfAccountSaleFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731576), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleBookOfAccountSalePreFactor {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731677), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleCard {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731784), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSaleDailyBookWithWareHouse {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731847), resourceCulture);
            }
        }
        internal static string FrmMain_Menu_btnProductSalePriceReport {
            get {
                return ResourceManager.GetString(EncryptedStrings.Get(1731946), resourceCulture);
            }
        }
    }
}
