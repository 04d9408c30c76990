// The dealer imports in the form FrmImportFromIranKhodro (001) calls them, by its own argument names: each hands on to
// the written import (ImportReturnBuyFactorsAsync .ReceptionsAndBuyReturns, ImportCommodityReturnFactorAsync .SaleReturnFactor) with the shared database
// context (bank null) the written ones fall back to; bank is passed so that the written method is the one called.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        /// <summary>
        /// Takes the same inputs as the overload it calls, except that overload's leading
        /// data-context argument. progressAction is forwarded as given, and none of the values is
        /// checked or changed here, so results, error codes and progress reporting all come from
        /// the called import.
        /// </summary>
        public static Task<List<ErrorCode>> ImportReturnBuyFactorsAsync(tblFinancialYear financialYear, tblUser user,
            PersianDateTime fromDate, PersianDateTime toDate, tblProduct item, Guid supplierID, Guid warehouseID,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            Guid? discountParameterID, Guid? taxParameterID, bool productsChangeInventoryToSite,
            Guid? warehouseChangeInventoryToSite, Action<int, int, string, string> progressAction)
        {
            // The null in first place fills the called overload's leading parameter, and it is
            // what separates this call from the method itself. The task is returned without await,
            // so this wrapper adds no continuation of its own and finishes as soon as the call
            // returns.
            return ImportReturnBuyFactorsAsync(null, financialYear, user, fromDate, toDate, item, supplierID, warehouseID,
                controlDateToExportSubSystemToDocument, taxParameterID, discountParameterID,
                productsChangeInventoryToSite, warehouseChangeInventoryToSite, progressAction);
        }

        /// <summary>
        /// The parameters are the buyer-creation defaults, coding ids and numbering options. None
        /// is checked or changed here, so any handling of a null defaultCustomerID,
        /// productBuyerDefaultGroup or codingForProductBuyerBilling, or of empty date text, is left
        /// to the called overload.
        /// </summary>
        public static Task<List<ErrorCode>> ImportCommodityReturnFactorAsync(tblFinancialYear financialYear, tblUser user,
            int year, string fromDate, string toDate, tblProduct defaultItemProduct,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool saleFactorAcceptDuplicateNumber, Guid? defaultCustomerID, Guid warehouseID,
            bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType,
            bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA,
            bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC,
            bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
            bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD,
            bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF,
            bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer,
            bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progressAction)
        {
            // The trailing null is the only thing that makes this call bind to another overload.
            // Without it, the argument list matches this method exactly, so the call would recurse
            // until the stack overflows. Every other argument goes through unchanged and in the
            // same order, and the task is returned without await.
            return ImportCommodityReturnFactorAsync(financialYear, user, year, fromDate, toDate, defaultItemProduct,
                controlDateToExportSubSystemToDocument, saleFactorAcceptDuplicateNumber, defaultCustomerID, warehouseID,
                productBuyerDefaultActiveState, productBuyerFixCodingForProductBuyer,
                productBuyerFixCodingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerAutomaticCode,
                productBuyerAutomaticIsNormalBuyer, productBuyerDefaultGroup, productBuyerDefaultRefusalState,
                productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC,
                productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA,
                productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD,
                productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,
                codingForProductBuyerBilling, codingForProductBuyer, productBuyerCodeCanBeDuplicate, progressAction, null);
        }
    }
}
