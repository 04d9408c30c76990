namespace AccountingSystemUI.ResourceLanguages
{
    public partial class TreasuryWords
    {
        public static string FrmExpense_DaryafteNaghdi
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_DaryafteNaghdi", resourceCulture);
            }
        }

        public static string FrmExpense_Date
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_Date", resourceCulture);
            }
        }

        public static string FrmExpense_Description
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_Description", resourceCulture);
            }
        }

        public static string FrmExpense_Document
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_Document", resourceCulture);
            }
        }

        public static string FrmExpense_PardakhteNaghdi
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_PardakhteNaghdi", resourceCulture);
            }
        }

        public static string FrmExpense_PayTo
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_PayTo", resourceCulture);
            }
        }

        public static string FrmExpense_Price
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_Price", resourceCulture);
            }
        }

        public static string FrmExpense_ReceiveFrom
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_ReceiveFrom", resourceCulture);
            }
        }

        public static string FrmExpense_Row
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_Row", resourceCulture);
            }
        }

        public static string FrmExpense_SanadeHazineyeKhodkar
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_SanadeHazineyeKhodkar", resourceCulture);
            }
        }

        public static string FrmExpense_SelectAnAccountType
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_SelectAnAccountType", resourceCulture);
            }
        }

        public static string FrmExpense_ShowEvidenceCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpense_ShowEvidenceCheque", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_Date
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_Date", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_DeleteBank
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_DeleteBank", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_DeleteCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_DeleteCheque", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_Description
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_Description", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_Discount
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_Discount", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_MablagheNaghdi
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_MablagheNaghdi", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_Mandeh
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_Mandeh", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_MandeHesab
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_MandeHesab", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_PayTo
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_PayTo", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_ReceiveBankToPrice0ToEvidenceNumber1
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_ReceiveBankToPrice0ToEvidenceNumber1", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_ReceiveCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_ReceiveCheque", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_ReceiveChequeToPrice0ToChequeNumber1
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_ReceiveChequeToPrice0ToChequeNumber1", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_ReceiveFrom
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_ReceiveFrom", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_RegistrationInTheDocument
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_RegistrationInTheDocument", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_SettlementReceive
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_SettlementReceive", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_SettleToBank
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_SettleToBank", resourceCulture);
            }
        }

        public static string FrmExpenseClearing_TotalSum
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearing_TotalSum", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_Date
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_Date", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_DeleteBank
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_DeleteBank", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_DeleteCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_DeleteCheque", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_Description
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_Description", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_Discount
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_Discount", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_MablagheNaghdi
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_MablagheNaghdi", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_Mandeh
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_Mandeh", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_MandeHesab
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_MandeHesab", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_PaymentBankToPrice0ToEvidenceNumber1
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_PaymentBankToPrice0ToEvidenceNumber1", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_PaymentCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_PaymentCheque", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_PaymentChequeToPrice0ToChequeNumber1
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_PaymentChequeToPrice0ToChequeNumber1", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_PayTo
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_PayTo", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_PayToBank
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_PayToBank", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_ReceiveCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_ReceiveCheque", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_ReceiveFrom
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_ReceiveFrom", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_RegistrationInTheDocument
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_RegistrationInTheDocument", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_SettlementReceive
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_SettlementReceive", resourceCulture);
            }
        }

        public static string FrmExpenseClearingPayment_TotalSum
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseClearingPayment_TotalSum", resourceCulture);
            }
        }

        public static string FrmExpenseList_DaryaftChequeList
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_DaryaftChequeList", resourceCulture);
            }
        }

        public static string FrmExpenseList_DaryaftClearingList
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_DaryaftClearingList", resourceCulture);
            }
        }

        public static string FrmExpenseList_DaryaftNaghdiList
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_DaryaftNaghdiList", resourceCulture);
            }
        }

        public static string FrmExpenseList_DocumentDescription
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_DocumentDescription", resourceCulture);
            }
        }

        public static string FrmExpenseList_Expense
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_Expense", resourceCulture);
            }
        }

        public static string FrmExpenseList_PardakhtChequeList
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_PardakhtChequeList", resourceCulture);
            }
        }

        public static string FrmExpenseList_PardakhtClearingList
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_PardakhtClearingList", resourceCulture);
            }
        }

        public static string FrmExpenseList_PardakhtNaghdiList
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseList_PardakhtNaghdiList", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_ChequePayment
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_ChequePayment", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_DaryafteNaghdi
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_DaryafteNaghdi", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_ListeDaryafteCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_ListeDaryafteCheque", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_ListeDaryafteNaghdi
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_ListeDaryafteNaghdi", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_ListeDaryaftTasvieh
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_ListeDaryaftTasvieh", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_PardakhteNaghdi
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_PardakhteNaghdi", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_Payment
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_Payment", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_QuickReceiveAndPayment
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_QuickReceiveAndPayment", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_Receive
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_Receive", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_ReceiveCheque
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_ReceiveCheque", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_SettlementPayment
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_SettlementPayment", resourceCulture);
            }
        }

        public static string FrmExpenseSelector_SettlementReceive
        {
            get
            {
                return ResourceManager.GetString("FrmExpenseSelector_SettlementReceive", resourceCulture);
            }
        }

        public static string FrmFund_ColumnsOrdering
        {
            get
            {
                return ResourceManager.GetString("FrmFund_ColumnsOrdering", resourceCulture);
            }
        }

        public static string FrmFund_FullScreenView
        {
            get
            {
                return ResourceManager.GetString("FrmFund_FullScreenView", resourceCulture);
            }
        }

        public static string FrmFund_Fund
        {
            get
            {
                return ResourceManager.GetString("FrmFund_Fund", resourceCulture);
            }
        }

        public static string FrmFund_QuickPrint
        {
            get
            {
                return ResourceManager.GetString("FrmFund_QuickPrint", resourceCulture);
            }
        }

        public static string FrmFund_SendToExel
        {
            get
            {
                return ResourceManager.GetString("FrmFund_SendToExel", resourceCulture);
            }
        }

        public static string FrmFundGroup_FundGroup
        {
            get
            {
                return ResourceManager.GetString("FrmFundGroup_FundGroup", resourceCulture);
            }
        }

        public static string FrmFundGroupInsertOrUpdate_Description
        {
            get
            {
                return ResourceManager.GetString("FrmFundGroupInsertOrUpdate_Description", resourceCulture);
            }
        }

        public static string FrmFundGroupInsertOrUpdate_EditFundGroup
        {
            get
            {
                return ResourceManager.GetString("FrmFundGroupInsertOrUpdate_EditFundGroup", resourceCulture);
            }
        }

        public static string FrmFundGroupInsertOrUpdate_FundGroupInsert
        {
            get
            {
                return ResourceManager.GetString("FrmFundGroupInsertOrUpdate_FundGroupInsert", resourceCulture);
            }
        }

        public static string FrmFundGroupInsertOrUpdate_GroupManager
        {
            get
            {
                return ResourceManager.GetString("FrmFundGroupInsertOrUpdate_GroupManager", resourceCulture);
            }
        }

        public static string FrmFundGroupInsertOrUpdate_GroupName
        {
            get
            {
                return ResourceManager.GetString("FrmFundGroupInsertOrUpdate_GroupName", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_Active
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_Active", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_Address
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_Address", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_CostCenter
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_CostCenter", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_Description
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_Description", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_ExpirationDate
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_ExpirationDate", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_FirstName
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_FirstName", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_FundAccount
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_FundAccount", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_Gender
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_Gender", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_GuaranteeAmount
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_GuaranteeAmount", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_Id
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_Id", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_LastName
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_LastName", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_MelliCode
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_MelliCode", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_OpeningDate
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_OpeningDate", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_Passive
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_Passive", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_RegisteringAndEditingFundInfo
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_RegisteringAndEditingFundInfo", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_SaghfeEtebar
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_SaghfeEtebar", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_ServiceLocation
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_ServiceLocation", resourceCulture);
            }
        }

        public static string FrmFundInsertOrUpdate_Status
        {
            get
            {
                return ResourceManager.GetString("FrmFundInsertOrUpdate_Status", resourceCulture);
            }
        }

        public static string FrmFundOperationChequePayment_CheckHayePardakhtiDarAmaliyateTankhah
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequePayment_CheckHayePardakhtiDarAmaliyateTankhah", resourceCulture);
            }
        }

        public static string FrmFundOperationChequePayment_ColumnsOrdering
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequePayment_ColumnsOrdering", resourceCulture);
            }
        }

        public static string FrmFundOperationChequePayment_FullScreenView
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequePayment_FullScreenView", resourceCulture);
            }
        }

        public static string FrmFundOperationChequePayment_QuickPrint
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequePayment_QuickPrint", resourceCulture);
            }
        }

        public static string FrmFundOperationChequePayment_SendToExel
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequePayment_SendToExel", resourceCulture);
            }
        }

        public static string FrmFundOperationChequeRecive_CheckHayeDaryaftiDarAmaliyateTankhah
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequeRecive_CheckHayeDaryaftiDarAmaliyateTankhah", resourceCulture);
            }
        }

        public static string FrmFundOperationChequeRecive_ColumnsOrdering
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequeRecive_ColumnsOrdering", resourceCulture);
            }
        }

        public static string FrmFundOperationChequeRecive_FullScreenView
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequeRecive_FullScreenView", resourceCulture);
            }
        }

        public static string FrmFundOperationChequeRecive_QuickPrint
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequeRecive_QuickPrint", resourceCulture);
            }
        }

        public static string FrmFundOperationChequeRecive_SendToExel
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationChequeRecive_SendToExel", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_CancelEdit
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_CancelEdit", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_CancelNew
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_CancelNew", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_ChargeChequesAndCashChargeAndTotal
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_ChargeChequesAndCashChargeAndTotal", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_Date
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_Date", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_DeleteFundOperation
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_DeleteFundOperation", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_Description
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_Description", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_Document
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_Document", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_Fund
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_Fund", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_FundCharge
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_FundCharge", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_FundOperation
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_FundOperation", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_FundOperationArticle
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_FundOperationArticle", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_FundOperationForBuying
        {
            get
            {
                return ResourceManager.GetString("FrmFundOperationMain_FundOperationForBuying", resourceCulture);
            }
        }
    }
}
