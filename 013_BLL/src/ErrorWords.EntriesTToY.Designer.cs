namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_TypeMismachFixedAccountType {
            get {
                return ResourceManager.GetString("ErrorCode_TypeMismachFixedAccountType", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UnableToChangeContractNumberBecauseHaveAmendment {
            get {
                return ResourceManager.GetString("ErrorCode_UnableToChangeContractNumberBecauseHaveAmendment", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UnableToChangeValueOfCodingCostCenter {
            get {
                return ResourceManager.GetString("ErrorCode_UnableToChangeValueOfCodingCostCenter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UnableToChangeValueOfProductCostCenter {
            get {
                return ResourceManager.GetString("ErrorCode_UnableToChangeValueOfProductCostCenter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UnauthorizedAccessToCreateCertificateKey {
            get {
                return ResourceManager.GetString("ErrorCode_UnauthorizedAccessToCreateCertificateKey", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UnauthorizedAccessToCreatePrivateKey {
            get {
                return ResourceManager.GetString("ErrorCode_UnauthorizedAccessToCreatePrivateKey", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueGroupHaveUniqu {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueGroupHaveUniqu", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueGroupIDNotExists {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueGroupIDNotExists", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueUsedInCashPayment {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueUsedInCashPayment", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueUsedInCashPaymentArticles {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueUsedInCashPaymentArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueUsedInCashReceived {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueUsedInCashReceived", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueUsedInCashReceivedArticle {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueUsedInCashReceivedArticle", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueUsedInCoding {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueUsedInCoding", resourceCulture);
            }
        }
        
        internal static string ErrorCode_UniqueUsedInDocumentArticle {
            get {
                return ResourceManager.GetString("ErrorCode_UniqueUsedInDocumentArticle", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Unsuccessful_Conversion_Update {
            get {
                return ResourceManager.GetString("ErrorCode_Unsuccessful_Conversion_Update", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Unsuccessful_Operation {
            get {
                return ResourceManager.GetString("ErrorCode_Unsuccessful_Operation", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Unsuccessful_Operation_Delete {
            get {
                return ResourceManager.GetString("ErrorCode_Unsuccessful_Operation_Delete", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Unsuccessful_Operation_Insert {
            get {
                return ResourceManager.GetString("ErrorCode_Unsuccessful_Operation_Insert", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Unsuccessful_Operation_InsertDocument {
            get {
                return ResourceManager.GetString("ErrorCode_Unsuccessful_Operation_InsertDocument", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Unsuccessful_Operation_Update {
            get {
                return ResourceManager.GetString("ErrorCode_Unsuccessful_Operation_Update", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Unsuccessful_Operation_UpdateDocument {
            get {
                return ResourceManager.GetString("ErrorCode_Unsuccessful_Operation_UpdateDocument", resourceCulture);
            }
        }
        
        internal static string ErrorCode_Update_NotExistID {
            get {
                return ResourceManager.GetString("ErrorCode_Update_NotExistID", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseHandelingNewCodingForDeduction {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseHandelingNewCodingForDeduction", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseHandelingNewConflictUpdateError {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseHandelingNewConflictUpdateError", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseHandelingNewHasDocumentError {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseHandelingNewHasDocumentError", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseHandlingCodingNotSelected_2Param {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseHandlingCodingNotSelected_2Param", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseHandlingNotExist {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseHandlingNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseNameNotExist {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseNameNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseOrderQuantityLessThanZero {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseOrderQuantityLessThanZero", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseOrderQuantityLessThanZeroWithContinue {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseOrderQuantityLessThanZeroWithContinue", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WareHouseTypeUsedInWareHouse {
            get {
                return ResourceManager.GetString("ErrorCode_WareHouseTypeUsedInWareHouse", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy {
            get {
                return ResourceManager.GetString("ErrorCode_WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceErrorProduct {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceErrorProduct", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceErrorProductBuyer {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceErrorProductBuyer", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceOrderSomeProductsNotExist {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceOrderSomeProductsNotExist", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSelectDiscountParameter {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSelectDiscountParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSelectOptionParameter {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSelectOptionParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSelectShippingParameter {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSelectShippingParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSelectTaxParameter {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSelectTaxParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSelectTotalDiscountParameter {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSelectTotalDiscountParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSelectTotalTaxParameter {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSelectTotalTaxParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSetBankCoding {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSetBankCoding", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WooCommerceSetCashCoding {
            get {
                return ResourceManager.GetString("ErrorCode_WooCommerceSetCashCoding", resourceCulture);
            }
        }
        
        internal static string ErrorCode_WorkshopHasSomeJobUnits {
            get {
                return ResourceManager.GetString("ErrorCode_WorkshopHasSomeJobUnits", resourceCulture);
            }
        }
        
        internal static string ErrorCode_YouOnlyAllowedToInsertMaxInsertCount {
            get {
                return ResourceManager.GetString("ErrorCode_YouOnlyAllowedToInsertMaxInsertCount", resourceCulture);
            }
        }
        
        internal static string ErrorCode_YouOnlyAllowedToMaxAndroidUsersCount {
            get {
                return ResourceManager.GetString("ErrorCode_YouOnlyAllowedToMaxAndroidUsersCount", resourceCulture);
            }
        }
        
        internal static string ThisSaleFactorHaveContracs {
            get {
                return ResourceManager.GetString("ThisSaleFactorHaveContracs", resourceCulture);
            }
        }
    }
}
