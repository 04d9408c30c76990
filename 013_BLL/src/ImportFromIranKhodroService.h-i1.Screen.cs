// The dealer imports in the form FrmImportFromIranKhodro (001) calls them, by its own argument names: each hands on to
// the written import (ImportReturnBuyFactorsAsync .14, ImportCommodityFactorAsync .5, ImportCommodityReturnFactorAsync .7)
// with the shared database context (bank null) the written ones fall back to.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        public static Task<List<ErrorCode>> ImportReturnBuyFactorsAsync(tblFinancialYear financialYear, tblUser user,
            PersianDateTime fromDate, PersianDateTime toDate, tblProduct item, Guid supplierID, Guid warehouseID,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            Guid? discountParameterID, Guid? taxParameterID, bool productsChangeInventoryToSite,
            Guid? warehouseChangeInventoryToSite, Action<int, int, string, string> progressAction)
        {
            return ImportReturnBuyFactorsAsync(null, financialYear, user, fromDate, toDate, item, supplierID, warehouseID,
                controlDateToExportSubSystemToDocument, taxParameterID, discountParameterID,
                productsChangeInventoryToSite, warehouseChangeInventoryToSite, progressAction);
        }
    }
}
