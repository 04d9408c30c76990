namespace AccountingSystemUI.ResourceLanguages
{
    public partial class AccountingWords
    {
        public static string FrmInsertCodingGroupForCostCenter_CostCenterGroupDefinition
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1854552), resourceCulture);
            }
        }

        public static string FrmInsertCodingGroupForCostCenter_NameOfGroup
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1854671), resourceCulture);
            }
        }

        public static string FrmInsertUpdateBank_BankName
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1854762), resourceCulture);
            }
        }

        public static string FrmInsertUpdateBank_CreateANewBank
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1854819), resourceCulture);
            }
        }

        public static string FrmInsertUpdateBank_CreateBank
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1854888), resourceCulture);
            }
        }

        public static string FrmInsertUpdateBank_EditBank
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1854949), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_Cancel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855006), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_Choose
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855059), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_Delete
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855112), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_Edit
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855165), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_EntekhabeSoldalinName
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855214), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_ListeTaraznameHa
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855291), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_New
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855364), resourceCulture);
            }
        }

        public static string FrmListBalanceSheet_SeeingReport
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855411), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_AccountLevel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855476), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_Cancel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855539), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_Choose
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855590), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_Date
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855641), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_Document
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855688), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_FromDate
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855743), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_FromDocumentNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855798), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_GeneralPrint
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855873), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_HesabHayeEntezami
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1855936), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_MoghayerateTarazname
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856009), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_NamayeshBeHezarRial
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856088), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_Print
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856165), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_ReProcess
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856214), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_TarafHesabHayeEntezami
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856271), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_Tarazname
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856354), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_TaraznameSouratHayeMali
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856411), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_TitleReport
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856496), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_ToDate
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856557), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_ToDocumentNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856608), resourceCulture);
            }
        }

        public static string FrmNewBalanceSheet_WidePrint
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856679), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Accept
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856736), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_AccountingBook
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856789), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_AccountingCode
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856858), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_And
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856927), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Bed
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1856974), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Bedd
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857021), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Bes
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857070), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Bess
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857117), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Cancel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857166), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_CompressionPurchaseFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857219), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_CompressionSalesFactor
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857310), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_CostomizeBookAccountColumns
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857395), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Date
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857490), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_DateOfDocument
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857539), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_DeleteAllSelects
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857608), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Disagreement
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857681), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_DisplayFilter
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857746), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Document
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857813), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_DocumentNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857870), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_DocumentStatus
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1857939), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_FinancialYearAccountingBook
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858008), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_FromDate
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858103), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_FromDocumentNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858160), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Fullscreen
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858237), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_GeneralPrint
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858298), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_GoToTheSearchSectionInColumn
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858363), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_InPrint
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858460), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_NaghlAzGhabl
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858515), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Print
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858580), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_QuickPrintOfAccountingBook
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858631), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_SelectAll
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858724), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_SendAccountingBookToExel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858783), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_ShowDocument
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858872), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_ShowFullCoding
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1858937), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_StoryOfBefore
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859006), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_SummeryOfArticls
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859073), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_SystemsColor
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859146), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_ToDate
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859211), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_ToDocumentNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859264), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_TotalCoding
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859337), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_TotalSelectedDeptorCreditorRemain
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859400), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_ViewFullScreenReportResult
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859507), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_Wage
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859600), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_WidePrint
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859649), resourceCulture);
            }
        }

        public static string FrmNewBookOfAccount_WithoutFilter
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859708), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_AccountLevel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859775), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_BargashtBeMeghdarePishfarz
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859842), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_Cancel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859937), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_Choose
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1859992), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_CostAndBenefit
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860047), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_Date
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860118), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_Document
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860169), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_DocumentsType
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860228), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_Explanation
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860297), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_FromDate
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860362), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_FromDocumentNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860421), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_LastLevel
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860500), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_MablagheNahaeiSoudVaZian
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860561), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_NamayeshBeHezarRial
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860652), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_Print
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860733), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_ReProcess
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860786), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_SoudVaZian
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860847), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_TitleReport
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860910), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_ToDate
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1860975), resourceCulture);
            }
        }

        public static string FrmNewCostAndBenefit_ToDocumentNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861030), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_AccountingCode
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861105), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_Active
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861182), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_ActiveCustomer
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861243), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_AdvancedInformation
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861320), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_AshKhasiKeMashmouleSabtenamDarNezameMaliyatiNistand
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861407), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_AshKhasiKeMolzamBeSabtenamDarNezameMaliyatiNistand
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861559), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_AsnadeZemanati
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861709), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_AtbaeGheireIrani
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861786), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_BoothAccess
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861867), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_BoothAccountingCode
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1861938), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_BuyerType
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1862025), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_CarSpecifications
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1862092), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_CashierAccountingCode
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1862175), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_CashierGroup
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1862266), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_CashierInfo
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1862339), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_CertificatesNumber
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1862410), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_Citizenship
        {
            get
            {
                return ResourceManager.GetString(StringDecoder.Decode(1862495), resourceCulture);
            }
        }
    }
}
