// The sale import in the form FrmImportFromIranKhodro (001) calls it, by its own argument names: it hands on to the
// written import (ImportCommodityFactorAsync .SaleImport) with the shared database context (bank null) the written one falls back
// to; bank is passed so that the written method is the one called. The form's dates are written 1403/01/31, the
// written import reads them as numbers (14030131). (The sale-return one is in .ReturnImports.Screen.cs.)
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BLL.LINQ;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        public static Task<List<ErrorCode>> ImportCommodityFactorAsync(tblFinancialYear financialYear, tblUser user,
            int year, string fromDate, string toDate, tblProduct defaultItemProduct,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool saleFactorAcceptDuplicateNumber, int saleFactorStartNumber, string saleFactorResetTime,
            Guid? defaultCustomerID, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType,
            bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA,
            bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC,
            bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
            bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD,
            bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF,
            bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer,
            bool productBuyerCodeCanBeDuplicate, Guid? discountParameterID, Guid? taxParameterID,
            Action<int, int, string, string> progressAction)
        {
            return ImportCommodityFactorAsync(financialYear, user, year, fromDate.Replace("/", ""), toDate.Replace("/", ""), defaultItemProduct,
                controlDateToExportSubSystemToDocument, saleFactorAcceptDuplicateNumber, saleFactorStartNumber,
                saleFactorResetTime, defaultCustomerID, productBuyerDefaultActiveState,
                productBuyerFixCodingForProductBuyer, productBuyerFixCodingForProductBuyerBilling,
                productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer,
                productBuyerDefaultGroup, productBuyerDefaultRefusalState, productBuyerDefaultUseParameterA,
                productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD,
                productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB,
                productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE,
                productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, codingForProductBuyerBilling,
                codingForProductBuyer, productBuyerCodeCanBeDuplicate, discountParameterID, taxParameterID,
                progressAction, null);
        }
    }
}
