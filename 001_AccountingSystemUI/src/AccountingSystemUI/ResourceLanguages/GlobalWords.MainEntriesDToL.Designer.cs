namespace AccountingSystemUI.ResourceLanguages
{
    internal partial class GlobalWords
    {
        internal static string FrmMain_DocumentOfNoteOfAccounting
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1700771), resourceCulture);
            }
        }
        
        internal static string FrmMain_DocumentOfTemporaryOfAccounting
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1700840), resourceCulture);
            }
        }
        
        internal static string FrmMain_DocumentsIntegration
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1700919), resourceCulture);
            }
        }
        
        internal static string FrmMain_DraftListOfGiftQuotaAndConsumption
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1700976), resourceCulture);
            }
        }
        
        internal static string FrmMain_EconomicCode
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701061), resourceCulture);
            }
        }
        
        internal static string FrmMain_EditOfUserSpecification
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701102), resourceCulture);
            }
        }
        
        internal static string FrmMain_Email
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701165), resourceCulture);
            }
        }
        
        internal static string FrmMain_EnableUsers
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701192), resourceCulture);
            }
        }
        
        internal static string FrmMain_EntryProductToWarehouse
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701231), resourceCulture);
            }
        }
        
        internal static string FrmMain_EntryReportOfAcceptedOrder
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701294), resourceCulture);
            }
        }
        
        internal static string FrmMain_EntryReportOfLessVerifiedOrder
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701363), resourceCulture);
            }
        }
        
        internal static string FrmMain_EntryReportOfMoreVerifiedOrder
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701440), resourceCulture);
            }
        }
        
        internal static string FrmMain_EntryReportOfNotAcceptedOrder
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701517), resourceCulture);
            }
        }
        
        internal static string FrmMain_EntryReportOfProductOrder
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701592), resourceCulture);
            }
        }
        
        internal static string FrmMain_EsfSky
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701659), resourceCulture);
            }
        }
        
        internal static string FrmMain_EvaluationOfCodingOfAccounts
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701688), resourceCulture);
            }
        }
        
        internal static string FrmMain_Exhibition
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701761), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExhibitorAccountingCode
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701798), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExhibitorRevenueCode
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701861), resourceCulture);
            }
        }
        
        internal static string FrmMain_Exit
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701918), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExitFromApp
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701943), resourceCulture);
            }
        }

        internal static string FrmMain_ExplanationParameters
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1701982), resourceCulture);
            }
        }
        

        internal static string FrmMain_ExtraBarcode1
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702041), resourceCulture);
            }
        }
        

        internal static string FrmMain_ExtraBarcode2
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702084), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExtraBarcode3
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702127), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExtraBarcode4
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702170), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExtraBarcode5
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702213), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExtraBarcode6
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702256), resourceCulture);
            }
        }
        
        internal static string FrmMain_ExtraBarcode7
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702299), resourceCulture);
            }
        }
        
        internal static string FrmMain_FactorNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702342), resourceCulture);
            }
        }
        
        internal static string FrmMain_FactorNumberOfReturnFromBuy
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702383), resourceCulture);
            }
        }
        
        internal static string FrmMain_FatherName
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702454), resourceCulture);
            }
        }
        
        internal static string FrmMain_Fax
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702491), resourceCulture);
            }
        }
        
        internal static string FrmMain_Fee
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702514), resourceCulture);
            }
        }
        
        internal static string FrmMain_Fiction
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702537), resourceCulture);
            }
        }
        
        internal static string FrmMain_Financial
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702568), resourceCulture);
            }
        }
        
        internal static string FrmMain_FinancialAccounting
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702603), resourceCulture);
            }
        }
        
        internal static string FrmMain_FinancialDiagrams
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702658), resourceCulture);
            }
        }
        
        internal static string FrmMain_FinancialReport
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702709), resourceCulture);
            }
        }

        internal static string FrmMain_FinishedCostOfPurchase
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702756), resourceCulture);
            }
        }
        
        internal static string FrmMain_FirstUnitAmount
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702817), resourceCulture);
            }
        }
        
        internal static string FrmMain_FirstUnitName
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702864), resourceCulture);
            }
        }

        internal static string FrmMain_Foggy
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702907), resourceCulture);
            }
        }
        

        internal static string FrmMain_FormalBookOfAComponentInDifferentAccounts
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1702934), resourceCulture);
            }
        }
        
        internal static string FrmMain_FreeAmountReceipt
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703033), resourceCulture);
            }
        }
        
        internal static string FrmMain_FreeRialReceipt
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703084), resourceCulture);
            }
        }
        
        internal static string FrmMain_FundGroup
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703131), resourceCulture);
            }
        }
        
        internal static string FrmMain_FundOperationForBuy
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703166), resourceCulture);
            }
        }
        
        internal static string FrmMain_FundOperationListReport
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703221), resourceCulture);
            }
        }
        
        internal static string FrmMain_Gender
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703284), resourceCulture);
            }
        }
        
        internal static string FrmMain_General
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703313), resourceCulture);
            }
        }
        
        internal static string FrmMain_GenerateDynamicReports
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703344), resourceCulture);
            }
        }
        
        internal static string FrmMain_GiftAndQuotaDraft
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703405), resourceCulture);
            }
        }
        
        internal static string FrmMain_GiftDraft
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703456), resourceCulture);
            }
        }
        
        internal static string FrmMain_GlassOcean
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703491), resourceCulture);
            }
        }
        
        internal static string FrmMain_GraphicModeRendition
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703528), resourceCulture);
            }
        }
        
        internal static string FrmMain_Group
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703585), resourceCulture);
            }
        }
        
        internal static string FrmMain_GroupComputationalOperationsOfReturnFromSalesFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703612), resourceCulture);
            }
        }
        
        internal static string FrmMain_GroupComputationalOperationsOfSalesFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703731), resourceCulture);
            }
        }
        
        internal static string FrmMain_GroupConversionOfAccountingDocuments
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703830), resourceCulture);
            }
        }
        
        internal static string FrmMain_GroupName
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703919), resourceCulture);
            }
        }
        
        internal static string FrmMain_GroupOperationOfBuyFactorAndReturnFromBuy
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1703954), resourceCulture);
            }
        }
        
        internal static string FrmMain_GuideOfQuestionAndAnswer
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704053), resourceCulture);
            }
        }
        
        internal static string FrmMain_Quasazo
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704118), resourceCulture);
            }
        }
        
        internal static string FrmMain_QuasazoAccountingSystem
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704145), resourceCulture);
            }
        }
        
        internal static string FrmMain_QuasazoGuide
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704204), resourceCulture);
            }
        }

        internal static string FrmMain_QuasazoPlus
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704241), resourceCulture);
            }
        }
        

        internal static string FrmMain_QuasazoPlusBlack
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704276), resourceCulture);
            }
        }
        
        internal static string FrmMain_HideIcons
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704321), resourceCulture);
            }
        }
        
        internal static string FrmMain_HighContrast
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704356), resourceCulture);
            }
        }
        
        internal static string FrmMain_HistoryOfChequePaymentCirculation
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704397), resourceCulture);
            }
        }
        
        internal static string FrmMain_HistoryOfCirculationOfReceiveCheque
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704480), resourceCulture);
            }
        }
        
        internal static string FrmMain_HistoryOfPricingOfProduct
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704567), resourceCulture);
            }
        }
        
        internal static string FrmMain_IDDefinition
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704634), resourceCulture);
            }
        }
        
        internal static string FrmMain_ImportFromExcel
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704675), resourceCulture);
            }
        }
        
        internal static string FrmMain_InformationRecovery
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704722), resourceCulture);
            }
        }
        
        internal static string FrmMain_InsertBetweenDocuments
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704777), resourceCulture);
            }
        }
        
        internal static string FrmMain_Installments
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704838), resourceCulture);
            }
        }
        
        internal static string FrmMain_IntelligentGuide
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704879), resourceCulture);
            }
        }
        
        internal static string FrmMain_InternationalCode
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704928), resourceCulture);
            }
        }
        
        internal static string FrmMain_IntroductionCurrentPeople
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1704979), resourceCulture);
            }
        }
        
        internal static string FrmMain_InventoryReportForEndOfPeriodAndPricesByProduct
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705046), resourceCulture);
            }
        }
        
        internal static string FrmMain_IranCode
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705157), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueFactorOfReturnFromBuyAdvance
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705190), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueFactorOfReturnFromBuyBasedOnBuyFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705273), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueFactorOfReturnFromBuySimple
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705374), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfBill
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705455), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfBuyFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705534), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfChequePayment
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705623), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfChequePaymentOperation
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705720), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfExhibitorsSettlement
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705835), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfLeaveProduct
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1705946), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfReceiveChequeOperations
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706041), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfReturnFromBuy
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706158), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfReturnFromSale
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706255), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfAccountingDocumentOfSaleFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706354), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfBill
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706445), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfBuyFactorAdvanced
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706484), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfBuyFactorSimple
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706549), resourceCulture);
            }
        }

        internal static string FrmMain_IssueOfFactoeFromPreFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706610), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfFinancialDocuments
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706679), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfPaymentLoanRemainDocument
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706746), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfReceiveLoanRemainDocument
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706827), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfReturnFromSaleAdvanced
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706908), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfReturnFromSaleFactorBasedOnSaleFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1706983), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfReturnFromSaleSimple
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707088), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfSaleFactorAdvanced
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707159), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssueOfSaleFactorSimple
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707226), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssuingAccountingDocumentOfBankPayment
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707289), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssuingAccountingDocumentOfBankReceipts
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707382), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssuingAccountingDocumentOfReceiveCheque
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707477), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssuingAnAccountingDocument
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707574), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssuingAnRemainingAccountingDocumentForSettlementCashiers
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707645), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssuingAnRemainingDocumentForCashPayments
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707777), resourceCulture);
            }
        }
        
        internal static string FrmMain_IssuingAnRemainingDocumentForCashReceipts
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707876), resourceCulture);
            }
        }
        
        internal static string FrmMain_KadoHalvaei
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1707975), resourceCulture);
            }
        }

        internal static string FrmMain_Key
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1708014), resourceCulture);
            }
        }

        internal static string FrmMain_LabelGroupPrinting
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Get(1708037), resourceCulture);
            }
        }
    }
}
