#pragma warning disable 1591

namespace AccountingSystemUI.ResourceLanguages {
    
    
    public partial class BuyWords {

        public static string FrmClearingBuyFactor_ChequeReceive
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_ChequeReceive", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_ChequeReceivedOperationForFactorNumber
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_ChequeReceivedOperationForFactorNumber", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_Delete
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_Delete", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_Discount
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_Discount", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_FactorAmount
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_FactorAmount", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_NumberOfBankPaymentToAmount
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_NumberOfBankPaymentToAmount", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_NumberOfChequePaymentToAmount
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_NumberOfChequePaymentToAmount", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_NumberOfChequeReceivedOperationToAmount
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_NumberOfChequeReceivedOperationToAmount", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_NumberOfDays
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_NumberOfDays", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_OtherParameters
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_OtherParameters", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_PayFromFundToForSettlementFactorPurchaseNumber
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_PayFromFundToForSettlementFactorPurchaseNumber", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_PayToForPurchasingNumber
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_PayToForPurchasingNumber", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_PercentOfProfit
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_PercentOfProfit", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_ProfitAccountCode
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_ProfitAccountCode", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_RasGiri
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_RasGiri", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_Rond
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_Rond", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_SettlementBuyFactor
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_SettlementBuyFactor", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_ShowBank
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_ShowBank", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_ShowCheque
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_ShowCheque", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_TheRemainingAmount
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_TheRemainingAmount", resourceCulture);
            }
        }
        public static string FrmClearingBuyFactor_TotalAmount
        {
            get
            {
                return ResourceManager.GetString("FrmClearingBuyFactor_TotalAmount", resourceCulture);
            }
        }
        public static string FrmCodingRelatedWithProduct_AccountCodeRelatedToProduct
        {
            get
            {
                return ResourceManager.GetString("FrmCodingRelatedWithProduct_AccountCodeRelatedToProduct", resourceCulture);
            }
        }
        public static string FrmCodingRelatedWithProduct_ShowGood
        {
            get
            {
                return ResourceManager.GetString("FrmCodingRelatedWithProduct_ShowGood", resourceCulture);
            }
        }
        public static string FrmConfirmOrderPanel_SelectionOfApprovedOrderOfEntryOfGoods
        {
            get
            {
                return ResourceManager.GetString("FrmConfirmOrderPanel_SelectionOfApprovedOrderOfEntryOfGoods", resourceCulture);
            }
        }
        public static string FrmConfirmOrderPanel_ShowEvidence
        {
            get
            {
                return ResourceManager.GetString("FrmConfirmOrderPanel_ShowEvidence", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_CostCenter
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_CostCenter", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_Fee
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_Fee", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_Good
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_Good", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_InsertConsumerGood
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_InsertConsumerGood", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_Quantity
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_Quantity", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_Total
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_Total", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_UnitOfGood
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_UnitOfGood", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_UnitPrice
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_UnitPrice", resourceCulture);
            }
        }
        public static string FrmConsumptionInsertAndUpdate_WareHouse
        {
            get
            {
                return ResourceManager.GetString("FrmConsumptionInsertAndUpdate_WareHouse", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_BankArticle
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_BankArticle", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_CabcelEdit
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_CabcelEdit", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_CabcelNew
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_CabcelNew", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_ColumnsOrdering
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_ColumnsOrdering", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_Consuption
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_Consuption", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_ConsuptionNumber
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_ConsuptionNumber", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_Date
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_Date", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_DeleteConsuption
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_DeleteConsuption", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_Description
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_Description", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_Document
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_Document", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_FullScreenView
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_FullScreenView", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_QuickPrint
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_QuickPrint", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_Row
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_Row", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_SendToExel
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_SendToExel", resourceCulture);
            }
        }
        public static string FrmConsuptionDirect_Title
        {
            get
            {
                return ResourceManager.GetString("FrmConsuptionDirect_Title", resourceCulture);
            }
        }
        public static string FrmConvertionsList_Amount
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_Amount", resourceCulture);
            }
        }
        public static string FrmConvertionsList_ConvertUnitOfGoods
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_ConvertUnitOfGoods", resourceCulture);
            }
        }
        public static string FrmConvertionsList_MainUnit
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_MainUnit", resourceCulture);
            }
        }
        public static string FrmConvertionsList_ProductBarCode
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_ProductBarCode", resourceCulture);
            }
        }
        public static string FrmConvertionsList_ProductCode
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_ProductCode", resourceCulture);
            }
        }
        public static string FrmConvertionsList_ProductName
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_ProductName", resourceCulture);
            }
        }
        public static string FrmConvertionsList_SubsidiaryUnit
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_SubsidiaryUnit", resourceCulture);
            }
        }
        public static string FrmConvertionsList_Zarib
        {
            get
            {
                return ResourceManager.GetString("FrmConvertionsList_Zarib", resourceCulture);
            }
        }
        public static string FrmCreaterelationBetweenProductGroupAndWarehouse_Edit
        {
            get
            {
                return ResourceManager.GetString("FrmCreaterelationBetweenProductGroupAndWarehouse_Edit", resourceCulture);
            }
        }
        public static string FrmCreaterelationBetweenProductGroupAndWarehouse_ProductGroup
        {
            get
            {
                return ResourceManager.GetString("FrmCreaterelationBetweenProductGroupAndWarehouse_ProductGroup", resourceCulture);
            }
        }
        public static string FrmCreaterelationBetweenProductGroupAndWarehouse_RelationBetweenProductGroupAndWarehouse
        {
            get
            {
                return ResourceManager.GetString("FrmCreaterelationBetweenProductGroupAndWarehouse_RelationBetweenProductGroupAndWa" +
                        "rehouse", resourceCulture);
            }
        }
        public static string FrmCustomerList_CustomerList
        {
            get
            {
                return ResourceManager.GetString("FrmCustomerList_CustomerList", resourceCulture);
            }
        }
        public static string FrmCustomerList_MoveDown
        {
            get
            {
                return ResourceManager.GetString("FrmCustomerList_MoveDown", resourceCulture);
            }
        }
        public static string FrmCustomerList_MoveUp
        {
            get
            {
                return ResourceManager.GetString("FrmCustomerList_MoveUp", resourceCulture);
            }
        }
        public static string FrmDefineProduct_5ColumnsBarCodePrinting
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_5ColumnsBarCodePrinting", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Active
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Active", resourceCulture);
            }
        }
        public static string FrmDefineProduct_BarCode
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_BarCode", resourceCulture);
            }
        }
        public static string FrmDefineProduct_DefinitionOfProducts
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_DefinitionOfProducts", resourceCulture);
            }
        }
        public static string FrmDefineProduct_DeleteProduct
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_DeleteProduct", resourceCulture);
            }
        }
        public static string FrmDefineProduct_EditProductUnique
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_EditProductUnique", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Exhibition
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Exhibition", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Have
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Have", resourceCulture);
            }
        }
        public static string FrmDefineProduct_HaveNot
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_HaveNot", resourceCulture);
            }
        }
        public static string FrmDefineProduct_IranCode
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_IranCode", resourceCulture);
            }
        }
        public static string FrmDefineProduct_IranCodeAndBarCode
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_IranCodeAndBarCode", resourceCulture);
            }
        }
        public static string FrmDefineProduct_LatinName
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_LatinName", resourceCulture);
            }
        }
        public static string FrmDefineProduct_MeasurmentUnit
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_MeasurmentUnit", resourceCulture);
            }
        }
        public static string FrmDefineProduct_MeghdarBaSarfehSefaresh
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_MeghdarBaSarfehSefaresh", resourceCulture);
            }
        }
        public static string FrmDefineProduct_MinInventory
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_MinInventory", resourceCulture);
            }
        }
        public static string FrmDefineProduct_NationalCode
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_NationalCode", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Passive
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Passive", resourceCulture);
            }
        }
        public static string FrmDefineProduct_PhysicalLocation
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_PhysicalLocation", resourceCulture);
            }
        }
        public static string FrmDefineProduct_PointOfOrder
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_PointOfOrder", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Pricing
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Pricing", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Print15BarBarCodes
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Print15BarBarCodes", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Print24BarBarCodes
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Print24BarBarCodes", resourceCulture);
            }
        }
        public static string FrmDefineProduct_PrintList
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_PrintList", resourceCulture);
            }
        }
        public static string FrmDefineProduct_ProductCode
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_ProductCode", resourceCulture);
            }
        }
        public static string FrmDefineProduct_ProductGroup
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_ProductGroup", resourceCulture);
            }
        }
        public static string FrmDefineProduct_ProductName
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_ProductName", resourceCulture);
            }
        }
        public static string FrmDefineProduct_ProductsHeading
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_ProductsHeading", resourceCulture);
            }
        }
        public static string FrmDefineProduct_Shop
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_Shop", resourceCulture);
            }
        }
        public static string FrmDefineProduct_SimplePrint24BarBarCodes
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_SimplePrint24BarBarCodes", resourceCulture);
            }
        }
        public static string FrmDefineProduct_TechnicalNumber
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_TechnicalNumber", resourceCulture);
            }
        }
        public static string FrmDefineProduct_TransferProductInfoFromExel
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_TransferProductInfoFromExel", resourceCulture);
            }
        }
        public static string FrmDefineProduct_TreePrinting
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_TreePrinting", resourceCulture);
            }
        }
        public static string FrmDefineProduct_TypeOfProduct
        {
            get
            {
                return ResourceManager.GetString("FrmDefineProduct_TypeOfProduct", resourceCulture);
            }
        }
        public static string FrmExportProduct_CancelEdit
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_CancelEdit", resourceCulture);
            }
        }
        public static string FrmExportProduct_CancelNew
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_CancelNew", resourceCulture);
            }
        }
        public static string FrmExportProduct_Cardex
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Cardex", resourceCulture);
            }
        }
        public static string FrmExportProduct_CardexRiali
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_CardexRiali", resourceCulture);
            }
        }
        public static string FrmExportProduct_CartMeghdariKala
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_CartMeghdariKala", resourceCulture);
            }
        }
        public static string FrmExportProduct_Customer
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Customer", resourceCulture);
            }
        }
        public static string FrmExportProduct_Date
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Date", resourceCulture);
            }
        }
        public static string FrmExportProduct_Description
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Description", resourceCulture);
            }
        }
        public static string FrmExportProduct_Document
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Document", resourceCulture);
            }
        }
        public static string FrmExportProduct_EvidenceNumber
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_EvidenceNumber", resourceCulture);
            }
        }
        public static string FrmExportProduct_ExitGoodLicense
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_ExitGoodLicense", resourceCulture);
            }
        }
        public static string FrmExportProduct_Factor
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Factor", resourceCulture);
            }
        }
        public static string FrmExportProduct_Havaleh
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Havaleh", resourceCulture);
            }
        }
        public static string FrmExportProduct_HavaleMeghdariKala
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_HavaleMeghdariKala", resourceCulture);
            }
        }
        public static string FrmExportProduct_HavaleRialiKala
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_HavaleRialiKala", resourceCulture);
            }
        }
        public static string FrmExportProduct_HazfeHavaleh
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_HazfeHavaleh", resourceCulture);
            }
        }
        public static string FrmExportProduct_IssuingFactor
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_IssuingFactor", resourceCulture);
            }
        }
        public static string FrmExportProduct_NameAnbargardani
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_NameAnbargardani", resourceCulture);
            }
        }
        public static string FrmExportProduct_PrintCoverA4
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_PrintCoverA4", resourceCulture);
            }
        }
        public static string FrmExportProduct_PrintCoverA4WithSubsidiaryUnit
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_PrintCoverA4WithSubsidiaryUnit", resourceCulture);
            }
        }
        public static string FrmExportProduct_PrintCoverA5
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_PrintCoverA5", resourceCulture);
            }
        }
        public static string FrmExportProduct_Row
        {
            get
            {
                return ResourceManager.GetString("FrmExportProduct_Row", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
