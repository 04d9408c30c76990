namespace AccountingSystemUI.ResourceLanguages
{
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    internal partial class GlobalWords
    {

        internal static string FrmMain_lastName {
            get {
                return ResourceManager.GetString(StringTable.Get(1708090), resourceCulture);
            }
        }
        
        internal static string FrmMain_LastPurchasePrice {
            get {
                return ResourceManager.GetString(StringTable.Get(1708123), resourceCulture);
            }
        }
        
        internal static string FrmMain_LatinName {
            get {
                return ResourceManager.GetString(StringTable.Get(1708174), resourceCulture);
            }
        }
        
        internal static string FrmMain_LeaveProductFromWarehouse {
            get {
                return ResourceManager.GetString(StringTable.Get(1708209), resourceCulture);
            }
        }
        
        internal static string FrmMain_Length {
            get {
                return ResourceManager.GetString(StringTable.Get(1708276), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfAndroidUserGroups {
            get {
                return ResourceManager.GetString(StringTable.Get(1708305), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfBuyFactorsWithParameter {
            get {
                return ResourceManager.GetString(StringTable.Get(1708368), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfCirculationOfAllReceiveCheque {
            get {
                return ResourceManager.GetString(StringTable.Get(1708443), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfFactors {
            get {
                return ResourceManager.GetString(StringTable.Get(1708530), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfFundCharges {
            get {
                return ResourceManager.GetString(StringTable.Get(1708573), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfMicroAccountingDocuments {
            get {
                return ResourceManager.GetString(StringTable.Get(1708624), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfPricing1 {
            get {
                return ResourceManager.GetString(StringTable.Get(1708701), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfReturnFromBuyFactorsWithParameter {
            get {
                return ResourceManager.GetString(StringTable.Get(1708746), resourceCulture);
            }
        }
        
        internal static string FrmMain_ListOfRialReturnedToWarehouse {
            get {
                return ResourceManager.GetString(StringTable.Get(1708841), resourceCulture);
            }
        }
        
        internal static string FrmMain_LittleReportOfWarehousesOperation {
            get {
                return ResourceManager.GetString(StringTable.Get(1708916), resourceCulture);
            }
        }
        
        internal static string FrmMain_LoanProductReceive {
            get {
                return ResourceManager.GetString(StringTable.Get(1708999), resourceCulture);
            }
        }
        
        internal static string FrmMain_LoanProductReturn {
            get {
                return ResourceManager.GetString(StringTable.Get(1709052), resourceCulture);
            }
        }
        
        internal static string FrmMain_LoanProducts {
            get {
                return ResourceManager.GetString(StringTable.Get(1709103), resourceCulture);
            }
        }
        
        internal static string FrmMain_LockAccountingSoftware {
            get {
                return ResourceManager.GetString(StringTable.Get(1709144), resourceCulture);
            }
        }
        
        internal static string FrmMain_LockAndHideAccountingCoding {
            get {
                return ResourceManager.GetString(StringTable.Get(1709205), resourceCulture);
            }
        }
        
        internal static string FrmMain_Love {
            get {
                return ResourceManager.GetString(StringTable.Get(1709276), resourceCulture);
            }
        }
        
        internal static string FrmMain_Macintosh {
            get {
                return ResourceManager.GetString(StringTable.Get(1709301), resourceCulture);
            }
        }
        
        internal static string FrmMain_MajorPriceOfSale {
            get {
                return ResourceManager.GetString(StringTable.Get(1709336), resourceCulture);
            }
        }
        
        internal static string FrmMain_MaliyatBarArzesheAfzodeh {
            get {
                return ResourceManager.GetString(StringTable.Get(1709385), resourceCulture);
            }
        }
        
        internal static string FrmMain_ManageAccountingDocument {
            get {
                return ResourceManager.GetString(StringTable.Get(1709450), resourceCulture);
            }
        }
        
        internal static string FrmMain_ManageDeactivatedWindows {
            get {
                return ResourceManager.GetString(StringTable.Get(1709515), resourceCulture);
            }
        }
        
        internal static string FrmMain_ManagementSetting {
            get {
                return ResourceManager.GetString(StringTable.Get(1709580), resourceCulture);
            }
        }
        
        internal static string FrmMain_ManageWindows {
            get {
                return ResourceManager.GetString(StringTable.Get(1709631), resourceCulture);
            }
        }
        
        internal static string FrmMain_Marketer {
            get {
                return ResourceManager.GetString(StringTable.Get(1709674), resourceCulture);
            }
        }
        
        internal static string FrmMain_MarketerGroup {
            get {
                return ResourceManager.GetString(StringTable.Get(1709707), resourceCulture);
            }
        }
        
        internal static string FrmMain_MeasurmentUnit {
            get {
                return ResourceManager.GetString(StringTable.Get(1709750), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_AccountingChart {
            get {
                return ResourceManager.GetString(StringTable.Get(1709795), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_ArchiveDocuments {
            get {
                return ResourceManager.GetString(StringTable.Get(1709852), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_BalanceProduct {
            get {
                return ResourceManager.GetString(StringTable.Get(1709911), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_BankAction {
            get {
                return ResourceManager.GetString(StringTable.Get(1709966), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_BaseInfo {
            get {
                return ResourceManager.GetString(StringTable.Get(1710013), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_BatchDelete {
            get {
                return ResourceManager.GetString(StringTable.Get(1710056), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_Bill {
            get {
                return ResourceManager.GetString(StringTable.Get(1710105), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnAbout {
            get {
                return ResourceManager.GetString(StringTable.Get(1710140), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnAddPhysicalLocation {
            get {
                return ResourceManager.GetString(StringTable.Get(1710183), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnAndroidRole {
            get {
                return ResourceManager.GetString(StringTable.Get(1710254), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnAndroidRoleAccess {
            get {
                return ResourceManager.GetString(StringTable.Get(1710309), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnArchiveDocument {
            get {
                return ResourceManager.GetString(StringTable.Get(1710376), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnArchiveOfReceiptRial {
            get {
                return ResourceManager.GetString(StringTable.Get(1710439), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnArchiveOfSaleFactor {
            get {
                return ResourceManager.GetString(StringTable.Get(1710512), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnAssignBranchAndExhibitionToProduct {
            get {
                return ResourceManager.GetString(StringTable.Get(1710583), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnAssignProductBuyerParameters {
            get {
                return ResourceManager.GetString(StringTable.Get(1710684), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnAssignSaleAndReturnSaleCoding {
            get {
                return ResourceManager.GetString(StringTable.Get(1710773), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBackChequeReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1710864), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBackupDataBase {
            get {
                return ResourceManager.GetString(StringTable.Get(1710929), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance10 {
            get {
                return ResourceManager.GetString(StringTable.Get(1710990), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance10CC {
            get {
                return ResourceManager.GetString(StringTable.Get(1711041), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance10CCV2 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711096), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance2 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711155), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance4 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711204), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance4CC {
            get {
                return ResourceManager.GetString(StringTable.Get(1711253), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance4CCV2 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711306), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance6 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711363), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance6CC {
            get {
                return ResourceManager.GetString(StringTable.Get(1711412), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance6CCV2 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711465), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance8 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711522), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance8CC {
            get {
                return ResourceManager.GetString(StringTable.Get(1711571), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalance8CCV2 {
            get {
                return ResourceManager.GetString(StringTable.Get(1711624), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBalanceSheetList {
            get {
                return ResourceManager.GetString(StringTable.Get(1711681), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBankCollapse {
            get {
                return ResourceManager.GetString(StringTable.Get(1711746), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBankInput {
            get {
                return ResourceManager.GetString(StringTable.Get(1711803), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBankIOReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1711854), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBankOutput {
            get {
                return ResourceManager.GetString(StringTable.Get(1711911), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBankTitle {
            get {
                return ResourceManager.GetString(StringTable.Get(1711964), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBarcodeScanner {
            get {
                return ResourceManager.GetString(StringTable.Get(1712015), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBatchChangeStateOfChequePayment {
            get {
                return ResourceManager.GetString(StringTable.Get(1712076), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBatchPrintingDocuments {
            get {
                return ResourceManager.GetString(StringTable.Get(1712171), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBatchPrintSaleFactor {
            get {
                return ResourceManager.GetString(StringTable.Get(1712248), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBillCustomerReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1712321), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBillReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1712390), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBookOfAccount {
            get {
                return ResourceManager.GetString(StringTable.Get(1712443), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBookOfAccountAdvanced {
            get {
                return ResourceManager.GetString(StringTable.Get(1712502), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBookOfAccountCostCenter {
            get {
                return ResourceManager.GetString(StringTable.Get(1712577), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBookOfAccountMulti {
            get {
                return ResourceManager.GetString(StringTable.Get(1712656), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBookOfAccountProductBuyer {
            get {
                return ResourceManager.GetString(StringTable.Get(1712725), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBookOfAccountUniqueInOneAcc {
            get {
                return ResourceManager.GetString(StringTable.Get(1712808), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBookOfAccUniqueInAccount {
            get {
                return ResourceManager.GetString(StringTable.Get(1712895), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBranch {
            get {
                return ResourceManager.GetString(StringTable.Get(1712976), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBrandList {
            get {
                return ResourceManager.GetString(StringTable.Get(1713021), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBuyFactorDescriptionMaker {
            get {
                return ResourceManager.GetString(StringTable.Get(1713072), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnBuyFactorsDelete {
            get {
                return ResourceManager.GetString(StringTable.Get(1713155), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCalculator {
            get {
                return ResourceManager.GetString(StringTable.Get(1713220), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCancelChequeReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1713273), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashCollapse {
            get {
                return ResourceManager.GetString(StringTable.Get(1713342), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashierHistory {
            get {
                return ResourceManager.GetString(StringTable.Get(1713399), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashierSettlement {
            get {
                return ResourceManager.GetString(StringTable.Get(1713460), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashierSettlementDocument {
            get {
                return ResourceManager.GetString(StringTable.Get(1713527), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashierSettlementReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1713610), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashierSystemManagement {
            get {
                return ResourceManager.GetString(StringTable.Get(1713689), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashPayment {
            get {
                return ResourceManager.GetString(StringTable.Get(1713768), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnCashReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1713823), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChangePicture {
            get {
                return ResourceManager.GetString(StringTable.Get(1713876), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChartMonthlySales {
            get {
                return ResourceManager.GetString(StringTable.Get(1713935), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeHistory {
            get {
                return ResourceManager.GetString(StringTable.Get(1714002), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequePaymentAll {
            get {
                return ResourceManager.GetString(StringTable.Get(1714061), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequePaymentHistory {
            get {
                return ResourceManager.GetString(StringTable.Get(1714126), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequePaymentPay {
            get {
                return ResourceManager.GetString(StringTable.Get(1714199), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequePaymentReportNew {
            get {
                return ResourceManager.GetString(StringTable.Get(1714264), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequePrintDesign {
            get {
                return ResourceManager.GetString(StringTable.Get(1714341), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeReceiveBatchChangeState {
            get {
                return ResourceManager.GetString(StringTable.Get(1714408), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeReceiveReceive_Fast {
            get {
                return ResourceManager.GetString(StringTable.Get(1714499), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeReceiveReceive_FastT {
            get {
                return ResourceManager.GetString(StringTable.Get(1714582), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeReturnFirstPriod {
            get {
                return ResourceManager.GetString(StringTable.Get(1714667), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeSpentFirstPeriod {
            get {
                return ResourceManager.GetString(StringTable.Get(1714744), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeStateReport {
            get {
                return ResourceManager.GetString(StringTable.Get(1714821), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeStateReportBack {
            get {
                return ResourceManager.GetString(StringTable.Get(1714888), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeStateReportBox {
            get {
                return ResourceManager.GetString(StringTable.Get(1714963), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeStateReportCollectedDuring {
            get {
                return ResourceManager.GetString(StringTable.Get(1715036), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeStateReportCollection {
            get {
                return ResourceManager.GetString(StringTable.Get(1715133), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeStateReportRegress {
            get {
                return ResourceManager.GetString(StringTable.Get(1715220), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnChequeStateReportSpend {
            get {
                return ResourceManager.GetString(StringTable.Get(1715301), resourceCulture);
            }
        }
        
        internal static string FrmMain_Menu_btnClosingPermanentCode {
            get {
                return ResourceManager.GetString(StringTable.Get(1715378), resourceCulture);
            }
        }
    }
}
