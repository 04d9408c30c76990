// ImportFromIranKhodroService.ImportCommodityReturnFactor in the form ImportCommodityReturnFactorAsync (.SaleReturnFactor) calls it
// (a date range with the buyer defaults and the default warehouse): the range's return invoices are imported one at a
// time by the written date-range import ImportCommodityReturnFactorsAsync (.ProductsAndReturns), which builds each invoice through the
// written one-invoice ImportCommodityReturnFactor (.SaleReturnFactor). It runs on the thread-pool thread the caller's Task.Run gives it.
using System;
using System.Collections.Generic;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        /// <summary>
        /// Unlike the task-returning wrappers, this method takes the data context as a parameter
        /// and hands it on, so whatever context the caller holds, null included, reaches the
        /// date-range import. It also blocks: the calling thread is held until the returned task
        /// completes, and only then is the list of error codes returned.
        /// </summary>
        public static List<ErrorCode> ImportCommodityReturnFactor(tblFinancialYear financialYear, tblUser user, int year,
            string fromDate, string toDate, tblProduct parentOfPieces,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool acceptDuplicateNumber, Guid? defaultproductBuyerId, Guid defaultWarehouseId,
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
            bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress, DataBaseDataContext bank)
        {
            // The arguments are reordered for the callee. bank moves to second place, and
            // defaultWarehouseId moves from just after defaultproductBuyerId to just before
            // progress. A change to either signature must keep these positions in step, because
            // swapped neighbouring bool or Guid parameters would still compile.
            // GetAwaiter().GetResult() waits for the task and rethrows its exception directly,
            // rather than wrapped in an AggregateException as Result or Wait would.
            return ImportCommodityReturnFactorsAsync(financialYear, bank, user, year, fromDate, toDate, parentOfPieces,
                controlDateToExportSubSystemToDocument, acceptDuplicateNumber, defaultproductBuyerId,
                productBuyerDefaultActiveState, productBuyerFixCodingForProductBuyer,
                productBuyerFixCodingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerAutomaticCode,
                productBuyerAutomaticIsNormalBuyer, productBuyerDefaultGroup, productBuyerDefaultRefusalState,
                productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC,
                productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA,
                productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD,
                productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,
                codingForProductBuyerBilling, codingForProductBuyer, productBuyerCodeCanBeDuplicate, defaultWarehouseId,
                progress).GetAwaiter().GetResult();
        }
    }
}
