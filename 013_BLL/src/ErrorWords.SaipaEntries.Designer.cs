// The Saipa error words that ErrorCode reads and that no other ErrorWords piece holds, in the resource designer's form.
namespace BLL {
    internal partial class ErrorWords {
        
        internal static string ErrorCode_SaipaErrorBuyFactor2Articles {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorBuyFactor2Articles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorBuyFactorArticles {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorBuyFactorArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorBuyFactors {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorBuyFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorBuyFactors2 {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorBuyFactors2", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorCommodityFactorArticles {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorCommodityFactorArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorCommodityFactors {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorCommodityFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorCommodityReception {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorCommodityReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorCommodityReturnFactorArticles {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorCommodityReturnFactorArticles", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorCommodityReturnFactors {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorCommodityReturnFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorLaborReception {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorLaborReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorProduct {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorProduct", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorReception {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorReceptionCard {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorReceptionCard", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectFranchiseForCommoditiesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectFranchiseForCommoditiesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectFranchiseForExternalsInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectFranchiseForExternalsInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectFranchiseForWagesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectFranchiseForWagesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectNaranjeCardForCommoditiesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectNaranjeCardForCommoditiesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectNaranjeCardForExternalInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectNaranjeCardForExternalInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectNaranjeCardForWagesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectNaranjeCardForWagesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectRecallForCommoditiesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectRecallForCommoditiesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectRecallForExternalInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectRecallForExternalInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSelectRecallForWagesInSetting {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSelectRecallForWagesInSetting", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorSubLetReception {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorSubLetReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaErrorTroubleReception {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaErrorTroubleReception", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaEshopErrorBuyFactors {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaEshopErrorBuyFactors", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaEshopSelectDiscountBuyParameter {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaEshopSelectDiscountBuyParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCode_SaipaEshopSelectTaxBuyParameter {
            get {
                return ResourceManager.GetString("ErrorCode_SaipaEshopSelectTaxBuyParameter", resourceCulture);
            }
        }
    }
}
