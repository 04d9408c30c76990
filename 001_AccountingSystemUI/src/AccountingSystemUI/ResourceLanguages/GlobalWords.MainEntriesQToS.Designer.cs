namespace AccountingSystemUI.ResourceLanguages {
    internal partial class GlobalWords {
        
        internal static string FrmMain_QuotaReport {
            get {
                return ResourceManager.GetString("FrmMain_QuotaReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_Ranking {
            get {
                return ResourceManager.GetString("FrmMain_Ranking", resourceCulture);
            }
        }
        
        internal static string FrmMain_RasgiriCheque {
            get {
                return ResourceManager.GetString("FrmMain_RasgiriCheque", resourceCulture);
            }
        }
        
        internal static string FrmMain_RebuildTheScreenView {
            get {
                return ResourceManager.GetString("FrmMain_RebuildTheScreenView", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReceiveAndPaymentOfBanks {
            get {
                return ResourceManager.GetString("FrmMain_ReceiveAndPaymentOfBanks", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReceiveAndPaymentOfCash {
            get {
                return ResourceManager.GetString("FrmMain_ReceiveAndPaymentOfCash", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReceiveAndPaymentOfChequePayment {
            get {
                return ResourceManager.GetString("FrmMain_ReceiveAndPaymentOfChequePayment", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReceiveAndPaymentOfReceiveCheque {
            get {
                return ResourceManager.GetString("FrmMain_ReceiveAndPaymentOfReceiveCheque", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReceiveChequeOperation {
            get {
                return ResourceManager.GetString("FrmMain_ReceiveChequeOperation", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReceiveChequeReportInTheProcessOfCollecting {
            get {
                return ResourceManager.GetString("FrmMain_ReceiveChequeReportInTheProcessOfCollecting", resourceCulture);
            }
        }
        
        internal static string FrmMain_RecoverFiscalYears {
            get {
                return ResourceManager.GetString("FrmMain_RecoverFiscalYears", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterationOfChequeBookOfBanks {
            get {
                return ResourceManager.GetString("FrmMain_RegisterationOfChequeBookOfBanks", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterationOfOtherPeoplesPoliceDocumentsToUs {
            get {
                return ResourceManager.GetString("FrmMain_RegisterationOfOtherPeoplesPoliceDocumentsToUs", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterationOfOurPoliceDocumentsToOtherPeople {
            get {
                return ResourceManager.GetString("FrmMain_RegisterationOfOurPoliceDocumentsToOtherPeople", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterationOfProductOrderForEntryToTheWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_RegisterationOfProductOrderForEntryToTheWarehouse", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterOfAmountOfFreeDraft {
            get {
                return ResourceManager.GetString("FrmMain_RegisterOfAmountOfFreeDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterOfAmountOfGiftConsumptionQuotasAndDiscountsDrafts {
            get {
                return ResourceManager.GetString("FrmMain_RegisterOfAmountOfGiftConsumptionQuotasAndDiscountsDrafts", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterOfAmountOfSalesFactorDraft {
            get {
                return ResourceManager.GetString("FrmMain_RegisterOfAmountOfSalesFactorDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterOfRialOfFreeDraft {
            get {
                return ResourceManager.GetString("FrmMain_RegisterOfRialOfFreeDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterOfRialOfGiftConsumptionQuotasAndDiscountsDrafts {
            get {
                return ResourceManager.GetString("FrmMain_RegisterOfRialOfGiftConsumptionQuotasAndDiscountsDrafts", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegisterOfRialOfSalesFactorDraft {
            get {
                return ResourceManager.GetString("FrmMain_RegisterOfRialOfSalesFactorDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationNumber {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationNumber", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfBonAndGiftCard {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfBonAndGiftCard", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfChequePayment {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfChequePayment", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfChequePaymentOperation {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfChequePaymentOperation", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfChequePaymentOperationTransfer {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfChequePaymentOperationTransfer", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfDepositFundToTheBankBankPayment {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfDepositFundToTheBankBankPayment", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfDepositFundToTheBankBankReceipt {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfDepositFundToTheBankBankReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfFirstPeriodOfAssignedCheque {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfFirstPeriodOfAssignedCheque", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfFirstPeriodOfChequeReturns {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfFirstPeriodOfChequeReturns", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfFirstPeriodOfChequesInTheProceeding {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfFirstPeriodOfChequesInTheProceeding", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfFirstPeriodOfReceiveCheque {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfFirstPeriodOfReceiveCheque", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfInventoryOfFirstPeriod {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfInventoryOfFirstPeriod", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfRialOfProductForEntryToTheWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfRialOfProductForEntryToTheWarehouse", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfRialOfProductReceipt {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfRialOfProductReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfRialOfWarehouseHandlingDraft {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfRialOfWarehouseHandlingDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfRialOfWarehouseHandlingReceipt {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfRialOfWarehouseHandlingReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfTankhahGardan {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfTankhahGardan", resourceCulture);
            }
        }
        
        internal static string FrmMain_RegistrationOfTheAmountOfProductReceipt {
            get {
                return ResourceManager.GetString("FrmMain_RegistrationOfTheAmountOfProductReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_RelationBetweenFundAndFundGroup {
            get {
                return ResourceManager.GetString("FrmMain_RelationBetweenFundAndFundGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_RelationshipBetweenTheWarehouseAndTheProductGroup {
            get {
                return ResourceManager.GetString("FrmMain_RelationshipBetweenTheWarehouseAndTheProductGroup", resourceCulture);
            }
        }
        
        internal static string FrmMain_RepayableChequePaymentsReport {
            get {
                return ResourceManager.GetString("FrmMain_RepayableChequePaymentsReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_RepayableChequesReport {
            get {
                return ResourceManager.GetString("FrmMain_RepayableChequesReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportAllChequePayment {
            get {
                return ResourceManager.GetString("FrmMain_ReportAllChequePayment", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportBasedOnFactorStatus {
            get {
                return ResourceManager.GetString("FrmMain_ReportBasedOnFactorStatus", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportChequesCashPaymentsFromTheBank {
            get {
                return ResourceManager.GetString("FrmMain_ReportChequesCashPaymentsFromTheBank", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportComparingSales {
            get {
                return ResourceManager.GetString("FrmMain_ReportComparingSales", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportDetailsListOfSalesFactor {
            get {
                return ResourceManager.GetString("FrmMain_ReportDetailsListOfSalesFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportingThePerformanceOfAProductBasedOnCustomers {
            get {
                return ResourceManager.GetString("FrmMain_ReportingThePerformanceOfAProductBasedOnCustomers", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportInventoryOfLoanProductOfOtherPeopleToUs {
            get {
                return ResourceManager.GetString("FrmMain_ReportInventoryOfLoanProductOfOtherPeopleToUs", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportInventoryOfLoanProductOfUsToOtherPeople {
            get {
                return ResourceManager.GetString("FrmMain_ReportInventoryOfLoanProductOfUsToOtherPeople", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfBill {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfBill", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfChequePayment {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfChequePayment", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfChequeReceivesReturned {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfChequeReceivesReturned", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfChequesPaymentCanceled {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfChequesPaymentCanceled", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfContractList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfContractList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfConversionOfSubUnitsOfMeasurement {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfConversionOfSubUnitsOfMeasurement", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfCustomerList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfCustomerList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfExhibitorsSettlement {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfExhibitorsSettlement", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfMicroSale {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfMicroSale", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfMicroSaleOfProductList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfMicroSaleOfProductList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfNumberOfFactor {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfNumberOfFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfOrderList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfOrderList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfOtherPeoplesPoliceDocumentsToUs {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfOtherPeoplesPoliceDocumentsToUs", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfOurPoliceDocumentsToOtherPeoples {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfOurPoliceDocumentsToOtherPeoples", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfPreFactorList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfPreFactorList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfProductionAndConsumption {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfProductionAndConsumption", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfProductWithoutCirculation {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfProductWithoutCirculation", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfRankingOfRialCustomer {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfRankingOfRialCustomer", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfReturnedFactorList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfReturnedFactorList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfReturnFactorsList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfReturnFactorsList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfReturningListTheAccountOfOthersToUs {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfReturningListTheAccountOfOthersToUs", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfReturningListTheAccountOfUsToOthers {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfReturningListTheAccountOfUsToOthers", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfSale {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfSale", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfSaleMediators {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfSaleMediators", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfSaleOneProductByOneMarketer {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfSaleOneProductByOneMarketer", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfSaleOperationList {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfSaleOperationList", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfSleBasedOnCostCenter {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfSleBasedOnCostCenter", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfTheAmountAndTheRialEndOfThePeriod {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfTheAmountAndTheRialEndOfThePeriod", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportOfTheRankingOfProductSales {
            get {
                return ResourceManager.GetString("FrmMain_ReportOfTheRankingOfProductSales", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportsOfCustomers {
            get {
                return ResourceManager.GetString("FrmMain_ReportsOfCustomers", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportsOfProduct {
            get {
                return ResourceManager.GetString("FrmMain_ReportsOfProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportsOfSale {
            get {
                return ResourceManager.GetString("FrmMain_ReportsOfSale", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReportStatusOfChequeReceivesReturned {
            get {
                return ResourceManager.GetString("FrmMain_ReportStatusOfChequeReceivesReturned", resourceCulture);
            }
        }
        
        internal static string FrmMain_Restaurant {
            get {
                return ResourceManager.GetString("FrmMain_Restaurant", resourceCulture);
            }
        }
        
        internal static string FrmMain_RestaurantFactor {
            get {
                return ResourceManager.GetString("FrmMain_RestaurantFactor", resourceCulture);
            }
        }
        
        internal static string FrmMain_RestaurantManage {
            get {
                return ResourceManager.GetString("FrmMain_RestaurantManage", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnFromSaleFactorListWithParameter {
            get {
                return ResourceManager.GetString("FrmMain_ReturnFromSaleFactorListWithParameter", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnOfAmountOfProductDraft {
            get {
                return ResourceManager.GetString("FrmMain_ReturnOfAmountOfProductDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnOfAmountOfProductForEntryToTheWarehouse {
            get {
                return ResourceManager.GetString("FrmMain_ReturnOfAmountOfProductForEntryToTheWarehouse", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnOfAmountOfProductFreeReceipt {
            get {
                return ResourceManager.GetString("FrmMain_ReturnOfAmountOfProductFreeReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnOfAmountOfProductReceipt {
            get {
                return ResourceManager.GetString("FrmMain_ReturnOfAmountOfProductReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnOfRialOfProductDraft {
            get {
                return ResourceManager.GetString("FrmMain_ReturnOfRialOfProductDraft", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnOfRialOfProductFreeReceipt {
            get {
                return ResourceManager.GetString("FrmMain_ReturnOfRialOfProductFreeReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnOfRialOfProductReceipt {
            get {
                return ResourceManager.GetString("FrmMain_ReturnOfRialOfProductReceipt", resourceCulture);
            }
        }
        
        internal static string FrmMain_ReturnTheSendLoanProduct {
            get {
                return ResourceManager.GetString("FrmMain_ReturnTheSendLoanProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_RevokedChequesReport {
            get {
                return ResourceManager.GetString("FrmMain_RevokedChequesReport", resourceCulture);
            }
        }
        
        internal static string FrmMain_RialAndAmountCirculationOfProductsEndingThePeriod {
            get {
                return ResourceManager.GetString("FrmMain_RialAndAmountCirculationOfProductsEndingThePeriod", resourceCulture);
            }
        }
        
        internal static string FrmMain_RialCirculationOfProductDuringThePeriod {
            get {
                return ResourceManager.GetString("FrmMain_RialCirculationOfProductDuringThePeriod", resourceCulture);
            }
        }
        
        internal static string FrmMain_RialReceiptList {
            get {
                return ResourceManager.GetString("FrmMain_RialReceiptList", resourceCulture);
            }
        }
        
        internal static string FrmMain_RunCommandsShortcutForm {
            get {
                return ResourceManager.GetString("FrmMain_RunCommandsShortcutForm", resourceCulture);
            }
        }
        
        internal static string FrmMain_Sale {
            get {
                return ResourceManager.GetString("FrmMain_Sale", resourceCulture);
            }
        }
        
        internal static string FrmMain_SaleCardOfProduct {
            get {
                return ResourceManager.GetString("FrmMain_SaleCardOfProduct", resourceCulture);
            }
        }
        
        internal static string FrmMain_SaleFactorArchive {
            get {
                return ResourceManager.GetString("FrmMain_SaleFactorArchive", resourceCulture);
            }
        }
        
        internal static string FrmMain_SaleFactorList {
            get {
                return ResourceManager.GetString("FrmMain_SaleFactorList", resourceCulture);
            }
        }
        
        internal static string FrmMain_SaleFactorListWithParameter {
            get {
                return ResourceManager.GetString("FrmMain_SaleFactorListWithParameter", resourceCulture);
            }
        }
        
        internal static string FrmMain_SaleFactorReportOfExhibitor {
            get {
                return ResourceManager.GetString("FrmMain_SaleFactorReportOfExhibitor", resourceCulture);
            }
        }
        
        internal static string FrmMain_SaleSystem {
            get {
                return ResourceManager.GetString("FrmMain_SaleSystem", resourceCulture);
            }
        }
        
        internal static string FrmMain_Search {
            get {
                return ResourceManager.GetString("FrmMain_Search", resourceCulture);
            }
        }
        
        internal static string FrmMain_SecondUnitAmount {
            get {
                return ResourceManager.GetString("FrmMain_SecondUnitAmount", resourceCulture);
            }
        }
        
        internal static string FrmMain_SecondUnitName {
            get {
                return ResourceManager.GetString("FrmMain_SecondUnitName", resourceCulture);
            }
        }
        
        internal static string FrmMain_SelectionOfOpeningClosingDocumentsOfAccounting {
            get {
                return ResourceManager.GetString("FrmMain_SelectionOfOpeningClosingDocumentsOfAccounting", resourceCulture);
            }
        }
        
        internal static string FrmMain_SelectTheAppTheme {
            get {
                return ResourceManager.GetString("FrmMain_SelectTheAppTheme", resourceCulture);
            }
        }
        
        internal static string FrmMain_Send {
            get {
                return ResourceManager.GetString("FrmMain_Send", resourceCulture);
            }
        }
    }
}
