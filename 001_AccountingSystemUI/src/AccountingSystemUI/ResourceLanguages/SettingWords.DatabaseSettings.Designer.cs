namespace AccountingSystemUI.ResourceLanguages {
    public partial class SettingWords {

        public static string FrmReIndexingDB_FinishedTheOperation {
            get {
                return ResourceManager.GetString("FrmReIndexingDB_FinishedTheOperation", resourceCulture);
            }
        }
        
        public static string FrmReIndexingDB_Rebuilding {
            get {
                return ResourceManager.GetString("FrmReIndexingDB_Rebuilding", resourceCulture);
            }
        }
        
        public static string FrmReIndexingDB_RebuildingDB {
            get {
                return ResourceManager.GetString("FrmReIndexingDB_RebuildingDB", resourceCulture);
            }
        }
        
        public static string FrmRestoreArchivedFinancialYear_DeleteFinancialYear {
            get {
                return ResourceManager.GetString("FrmRestoreArchivedFinancialYear_DeleteFinancialYear", resourceCulture);
            }
        }
        
        public static string FrmRestoreArchivedFinancialYear_FinancialYear {
            get {
                return ResourceManager.GetString("FrmRestoreArchivedFinancialYear_FinancialYear", resourceCulture);
            }
        }
        
        public static string FrmRestoreArchivedFinancialYear_FinancialYearArchiveRecovery {
            get {
                return ResourceManager.GetString("FrmRestoreArchivedFinancialYear_FinancialYearArchiveRecovery", resourceCulture);
            }
        }
        
        public static string FrmRestoreArchivedFinancialYear_FinancialYearRecovery {
            get {
                return ResourceManager.GetString("FrmRestoreArchivedFinancialYear_FinancialYearRecovery", resourceCulture);
            }
        }
        
        public static string FrmRestoreArchivedFinancialYear_SuccessfulOperation {
            get {
                return ResourceManager.GetString("FrmRestoreArchivedFinancialYear_SuccessfulOperation", resourceCulture);
            }
        }
        
        public static string FrmRestoreArchivedFinancialYear_UnsuccessfulOperation {
            get {
                return ResourceManager.GetString("FrmRestoreArchivedFinancialYear_UnsuccessfulOperation", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_AdvanceProcedure {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_AdvanceProcedure", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_BackupFileName {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_BackupFileName", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_BackupFilePath {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_BackupFilePath", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_ErrorInCompanySpecificationsUpdateOperations {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_ErrorInCompanySpecificationsUpdateOperations", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_PathOfBackupFile {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_PathOfBackupFile", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_Restore {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_Restore", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_RestoreOfDataBase {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_RestoreOfDataBase", resourceCulture);
            }
        }
        
        public static string FrmRestoreDataBase_Warning {
            get {
                return ResourceManager.GetString("FrmRestoreDataBase_Warning", resourceCulture);
            }
        }
        
        public static string FrmRun_Calculator {
            get {
                return ResourceManager.GetString("FrmRun_Calculator", resourceCulture);
            }
        }
        
        public static string FrmRun_CreateProducts {
            get {
                return ResourceManager.GetString("FrmRun_CreateProducts", resourceCulture);
            }
        }
        
        public static string FrmRun_DefinitionOfAccountHeadings {
            get {
                return ResourceManager.GetString("FrmRun_DefinitionOfAccountHeadings", resourceCulture);
            }
        }
        
        public static string FrmRun_Error {
            get {
                return ResourceManager.GetString("FrmRun_Error", resourceCulture);
            }
        }
        
        public static string FrmRun_Execution {
            get {
                return ResourceManager.GetString("FrmRun_Execution", resourceCulture);
            }
        }
        
        public static string FrmRun_ExecutionOfCommands {
            get {
                return ResourceManager.GetString("FrmRun_ExecutionOfCommands", resourceCulture);
            }
        }
        
        public static string FrmRun_SaleFactor {
            get {
                return ResourceManager.GetString("FrmRun_SaleFactor", resourceCulture);
            }
        }
        
        public static string FrmRun_TemporaryDocument {
            get {
                return ResourceManager.GetString("FrmRun_TemporaryDocument", resourceCulture);
            }
        }
        
        public static string FrmRun_Ye {
            get {
                return ResourceManager.GetString("FrmRun_Ye", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_Active {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_Active", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_DescriptionMakerOfBuyFactor {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_DescriptionMakerOfBuyFactor", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_DescriptionMakerOfSaleFactor {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_DescriptionMakerOfSaleFactor", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_DescriptionMakerOfTheReturnFactorOfSalesInTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_DescriptionMakerOfTheReturnFactorOfSalesInTheAccountingDoc" +
                        "ument", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_DescriptionOfTheAccountingDocumentOfTheRowParameters {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_DescriptionOfTheAccountingDocumentOfTheRowParameters", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_GeneralDescriptionOfTheBuyFactorInTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_GeneralDescriptionOfTheBuyFactorInTheAccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_GeneralDescriptionOfTheReturnFactorOfSales {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_GeneralDescriptionOfTheReturnFactorOfSales", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_GeneralDescriptionOfTheSalesFactorInTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_GeneralDescriptionOfTheSalesFactorInTheAccountingDocumen" +
                        "t", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_Save {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_Save", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_TheDescriptionOfTheCreditorRowOfTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_TheDescriptionOfTheCreditorRowOfTheAccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmSaleFactorDescriptionMaker_TheDescriptionOfTheDebtorRowOfTheAccountingDocument {
            get {
                return ResourceManager.GetString("FrmSaleFactorDescriptionMaker_TheDescriptionOfTheDebtorRowOfTheAccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmSettings_10DigitPostCode {
            get {
                return ResourceManager.GetString("FrmSettings_10DigitPostCode", resourceCulture);
            }
        }
        
        public static string FrmSettings_AbjadHavaz {
            get {
                return ResourceManager.GetString("FrmSettings_AbjadHavaz", resourceCulture);
            }
        }
        
        public static string FrmSettings_AccountingCodeOfProductSale {
            get {
                return ResourceManager.GetString("FrmSettings_AccountingCodeOfProductSale", resourceCulture);
            }
        }
        
        public static string FrmSettings_AccountingCodeOfReturnFromTheSaleOfProduct {
            get {
                return ResourceManager.GetString("FrmSettings_AccountingCodeOfReturnFromTheSaleOfProduct", resourceCulture);
            }
        }
        
        public static string FrmSettings_AccountingDocument {
            get {
                return ResourceManager.GetString("FrmSettings_AccountingDocument", resourceCulture);
            }
        }
        
        public static string FrmSettings_Address {
            get {
                return ResourceManager.GetString("FrmSettings_Address", resourceCulture);
            }
        }
        
        public static string FrmSettings_AdvancedImplementation {
            get {
                return ResourceManager.GetString("FrmSettings_AdvancedImplementation", resourceCulture);
            }
        }
        
        public static string FrmSettings_AllPrints {
            get {
                return ResourceManager.GetString("FrmSettings_AllPrints", resourceCulture);
            }
        }
        
        public static string FrmSettings_BackupSettings {
            get {
                return ResourceManager.GetString("FrmSettings_BackupSettings", resourceCulture);
            }
        }
        
        public static string FrmSettings_BarayeAnjameAmaliyatSoalKonad {
            get {
                return ResourceManager.GetString("FrmSettings_BarayeAnjameAmaliyatSoalKonad", resourceCulture);
            }
        }
        
        public static string FrmSettings_BasteShavad {
            get {
                return ResourceManager.GetString("FrmSettings_BasteShavad", resourceCulture);
            }
        }
        
        public static string FrmSettings_BazBemanad {
            get {
                return ResourceManager.GetString("FrmSettings_BazBemanad", resourceCulture);
            }
        }
        
        public static string FrmSettings_BazgashteAndazehPanjerehaBeHalateAvaliyeh {
            get {
                return ResourceManager.GetString("FrmSettings_BazgashteAndazehPanjerehaBeHalateAvaliyeh", resourceCulture);
            }
        }
        
        public static string FrmSettings_BazgashteTanzimateJadavelBeHalateAvaliyeh {
            get {
                return ResourceManager.GetString("FrmSettings_BazgashteTanzimateJadavelBeHalateAvaliyeh", resourceCulture);
            }
        }
        
        public static string FrmSettings_BazShodaneAutomaticPanjerehEntekhabeCoding {
            get {
                return ResourceManager.GetString("FrmSettings_BazShodaneAutomaticPanjerehEntekhabeCoding", resourceCulture);
            }
        }
        
        public static string FrmSettings_BazShodaneAutomaticPanjerehEntekhabeKala {
            get {
                return ResourceManager.GetString("FrmSettings_BazShodaneAutomaticPanjerehEntekhabeKala", resourceCulture);
            }
        }
        
        public static string FrmSettings_BazShodaneFormhaDarHalatePishFarz {
            get {
                return ResourceManager.GetString("FrmSettings_BazShodaneFormhaDarHalatePishFarz", resourceCulture);
            }
        }
        
        public static string FrmSettings_BeSourateChandPanjereiiGheyreMotemarkez {
            get {
                return ResourceManager.GetString("FrmSettings_BeSourateChandPanjereiiGheyreMotemarkez", resourceCulture);
            }
        }
        
        public static string FrmSettings_BeSourateChandPanjereiiMotemarkez {
            get {
                return ResourceManager.GetString("FrmSettings_BeSourateChandPanjereiiMotemarkez", resourceCulture);
            }
        }
        
        public static string FrmSettings_BeSourateTakPanjereii {
            get {
                return ResourceManager.GetString("FrmSettings_BeSourateTakPanjereii", resourceCulture);
            }
        }
        
        public static string FrmSettings_BeSourateZabaneii {
            get {
                return ResourceManager.GetString("FrmSettings_BeSourateZabaneii", resourceCulture);
            }
        }
        
        public static string FrmSettings_BuyAndWarehouseSystem {
            get {
                return ResourceManager.GetString("FrmSettings_BuyAndWarehouseSystem", resourceCulture);
            }
        }
        
        public static string FrmSettings_Buyer {
            get {
                return ResourceManager.GetString("FrmSettings_Buyer", resourceCulture);
            }
        }
        
        public static string FrmSettings_BuyersPanel {
            get {
                return ResourceManager.GetString("FrmSettings_BuyersPanel", resourceCulture);
            }
        }
        
        public static string FrmSettings_BuyersPanelSpace {
            get {
                return ResourceManager.GetString("FrmSettings_BuyersPanelSpace", resourceCulture);
            }
        }
        
        public static string FrmSettings_BuyFactor {
            get {
                return ResourceManager.GetString("FrmSettings_BuyFactor", resourceCulture);
            }
        }
        
        public static string FrmSettings_CalculateTheRemainingOfTheSameTypeOfDocument {
            get {
                return ResourceManager.GetString("FrmSettings_CalculateTheRemainingOfTheSameTypeOfDocument", resourceCulture);
            }
        }
        
        public static string FrmSettings_CalculateWithNoteDocument {
            get {
                return ResourceManager.GetString("FrmSettings_CalculateWithNoteDocument", resourceCulture);
            }
        }
        
        public static string FrmSettings_CalculateWithoutNoteDocument {
            get {
                return ResourceManager.GetString("FrmSettings_CalculateWithoutNoteDocument", resourceCulture);
            }
        }
        
        public static string FrmSettings_ChapeRasmiJoz {
            get {
                return ResourceManager.GetString("FrmSettings_ChapeRasmiJoz", resourceCulture);
            }
        }
        
        public static string FrmSettings_ChapeRasmiJozA5 {
            get {
                return ResourceManager.GetString("FrmSettings_ChapeRasmiJozA5", resourceCulture);
            }
        }
        
        public static string FrmSettings_ChapeRasmiTajmeii {
            get {
                return ResourceManager.GetString("FrmSettings_ChapeRasmiTajmeii", resourceCulture);
            }
        }
        
        public static string FrmSettings_ChapeTafzili {
            get {
                return ResourceManager.GetString("FrmSettings_ChapeTafzili", resourceCulture);
            }
        }
        
        public static string FrmSettings_CheckKardanDarHameAnbarha {
            get {
                return ResourceManager.GetString("FrmSettings_CheckKardanDarHameAnbarha", resourceCulture);
            }
        }
        
        public static string FrmSettings_CheckKardanFaghatDarAnbareEntekhabi {
            get {
                return ResourceManager.GetString("FrmSettings_CheckKardanFaghatDarAnbareEntekhabi", resourceCulture);
            }
        }
        
        public static string FrmSettings_CodeHesabdariBahayeTamamShodehKF {
            get {
                return ResourceManager.GetString("FrmSettings_CodeHesabdariBahayeTamamShodehKF", resourceCulture);
            }
        }
        
        public static string FrmSettings_CodeHesabdariBargashtAzKharid {
            get {
                return ResourceManager.GetString("FrmSettings_CodeHesabdariBargashtAzKharid", resourceCulture);
            }
        }
        
        public static string FrmSettings_CodeHesabdariKalayeSakhteShodeh {
            get {
                return ResourceManager.GetString("FrmSettings_CodeHesabdariKalayeSakhteShodeh", resourceCulture);
            }
        }
        
        public static string FrmSettings_CodeHesabdariKharideKala {
            get {
                return ResourceManager.GetString("FrmSettings_CodeHesabdariKharideKala", resourceCulture);
            }
        }
        
        public static string FrmSettings_ColorSettings {
            get {
                return ResourceManager.GetString("FrmSettings_ColorSettings", resourceCulture);
            }
        }
        
        public static string FrmSettings_CompanyTitleFont {
            get {
                return ResourceManager.GetString("FrmSettings_CompanyTitleFont", resourceCulture);
            }
        }
        
        public static string FrmSettings_CompressionRate {
            get {
                return ResourceManager.GetString("FrmSettings_CompressionRate", resourceCulture);
            }
        }
        
        public static string FrmSettings_County {
            get {
                return ResourceManager.GetString("FrmSettings_County", resourceCulture);
            }
        }
        
        public static string FrmSettings_Cover1 {
            get {
                return ResourceManager.GetString("FrmSettings_Cover1", resourceCulture);
            }
        }
        
        public static string FrmSettings_CustomizedPrintingByUser {
            get {
                return ResourceManager.GetString("FrmSettings_CustomizedPrintingByUser", resourceCulture);
            }
        }
        
        public static string FrmSettings_DailyFactorCount {
            get {
                return ResourceManager.GetString("FrmSettings_DailyFactorCount", resourceCulture);
            }
        }
        
        public static string FrmSettings_DarSourateManfiShodaneMojoudiAnbar {
            get {
                return ResourceManager.GetString("FrmSettings_DarSourateManfiShodaneMojoudiAnbar", resourceCulture);
            }
        }
        
        public static string FrmSettings_DashteBashad {
            get {
                return ResourceManager.GetString("FrmSettings_DashteBashad", resourceCulture);
            }
        }
        
        public static string FrmSettings_DateControlAtTheTimeOfIssuanceOfTheDocument {
            get {
                return ResourceManager.GetString("FrmSettings_DateControlAtTheTimeOfIssuanceOfTheDocument", resourceCulture);
            }
        }
        
        public static string FrmSettings_DecreaseFontSizeAutomaticallyIfThereIsNotEnoughSpace {
            get {
                return ResourceManager.GetString("FrmSettings_DecreaseFontSizeAutomaticallyIfThereIsNotEnoughSpace", resourceCulture);
            }
        }
        
        public static string FrmSettings_DefaultFactorDescription {
            get {
                return ResourceManager.GetString("FrmSettings_DefaultFactorDescription", resourceCulture);
            }
        }
        
        public static string FrmSettings_DefaultFactorPrint {
            get {
                return ResourceManager.GetString("FrmSettings_DefaultFactorPrint", resourceCulture);
            }
        }
        
        public static string FrmSettings_DefaultPrint {
            get {
                return ResourceManager.GetString("FrmSettings_DefaultPrint", resourceCulture);
            }
        }
        
        public static string FrmSettings_DisplayPageNumberInPrint {
            get {
                return ResourceManager.GetString("FrmSettings_DisplayPageNumberInPrint", resourceCulture);
            }
        }
        
        public static string FrmSettings_DisplayTheDateAndTimeInThePrintHeader {
            get {
                return ResourceManager.GetString("FrmSettings_DisplayTheDateAndTimeInThePrintHeader", resourceCulture);
            }
        }
        
        public static string FrmSettings_DisplayThePrintFilterOnAllPages {
            get {
                return ResourceManager.GetString("FrmSettings_DisplayThePrintFilterOnAllPages", resourceCulture);
            }
        }
        
        public static string FrmSettings_DocumentColorChecked {
            get {
                return ResourceManager.GetString("FrmSettings_DocumentColorChecked", resourceCulture);
            }
        }
        
        public static string FrmSettings_DocumentDisplayMethod {
            get {
                return ResourceManager.GetString("FrmSettings_DocumentDisplayMethod", resourceCulture);
            }
        }
        
        public static string FrmSettings_DocumentSummaryStatus {
            get {
                return ResourceManager.GetString("FrmSettings_DocumentSummaryStatus", resourceCulture);
            }
        }
        
        public static string FrmSettings_EbtedaBeEnteha {
            get {
                return ResourceManager.GetString("FrmSettings_EbtedaBeEnteha", resourceCulture);
            }
        }
        
        public static string FrmSettings_EconomicalNumber {
            get {
                return ResourceManager.GetString("FrmSettings_EconomicalNumber", resourceCulture);
            }
        }
        
        public static string FrmSettings_EjazeSodourDahad {
            get {
                return ResourceManager.GetString("FrmSettings_EjazeSodourDahad", resourceCulture);
            }
        }
        
        public static string FrmSettings_EjazeSodourNadahad {
            get {
                return ResourceManager.GetString("FrmSettings_EjazeSodourNadahad", resourceCulture);
            }
        }
        
        public static string FrmSettings_EntehaBeEbteda {
            get {
                return ResourceManager.GetString("FrmSettings_EntehaBeEbteda", resourceCulture);
            }
        }
        
        public static string FrmSettings_ErsaleHavaleVASanadeHesabdariAutomatic {
            get {
                return ResourceManager.GetString("FrmSettings_ErsaleHavaleVASanadeHesabdariAutomatic", resourceCulture);
            }
        }
        
        public static string FrmSettings_EstefadehAzBahayeTamamShodehBarayeMohasebeHashiyehSoud {
            get {
                return ResourceManager.GetString("FrmSettings_EstefadehAzBahayeTamamShodehBarayeMohasebeHashiyehSoud", resourceCulture);
            }
        }
        
        public static string FrmSettings_FactorPrintingTitle {
            get {
                return ResourceManager.GetString("FrmSettings_FactorPrintingTitle", resourceCulture);
            }
        }
        
        public static string FrmSettings_FinancialSystem {
            get {
                return ResourceManager.GetString("FrmSettings_FinancialSystem", resourceCulture);
            }
        }
        
        public static string FrmSettings_FixedNumber {
            get {
                return ResourceManager.GetString("FrmSettings_FixedNumber", resourceCulture);
            }
        }
        
        public static string FrmSettings_Font {
            get {
                return ResourceManager.GetString("FrmSettings_Font", resourceCulture);
            }
        }
        
        public static string FrmSettings_FontNumericalValuesOfReports {
            get {
                return ResourceManager.GetString("FrmSettings_FontNumericalValuesOfReports", resourceCulture);
            }
        }
        
        public static string FrmSettings_FontStringValuesOfReports {
            get {
                return ResourceManager.GetString("FrmSettings_FontStringValuesOfReports", resourceCulture);
            }
        }
        
        public static string FrmSettings_FormhaHalateBozorgnamaee {
            get {
                return ResourceManager.GetString("FrmSettings_FormhaHalateBozorgnamaee", resourceCulture);
            }
        }
        
        public static string FrmSettings_FormhaHalateTaghireSize {
            get {
                return ResourceManager.GetString("FrmSettings_FormhaHalateTaghireSize", resourceCulture);
            }
        }
        
        public static string FrmSettings_FormPerformanceAfterInformationRegistration {
            get {
                return ResourceManager.GetString("FrmSettings_FormPerformanceAfterInformationRegistration", resourceCulture);
            }
        }
        
        public static string FrmSettings_FromDescriptionOfProductsDefinition {
            get {
                return ResourceManager.GetString("FrmSettings_FromDescriptionOfProductsDefinition", resourceCulture);
            }
        }
        
        public static string FrmSettings_FromSaleFactor {
            get {
                return ResourceManager.GetString("FrmSettings_FromSaleFactor", resourceCulture);
            }
        }
        
        public static string FrmSettings_GeneralColorSettings {
            get {
                return ResourceManager.GetString("FrmSettings_GeneralColorSettings", resourceCulture);
            }
        }
    }
}
