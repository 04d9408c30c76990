using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class WareHouseReport
        {
            /// <summary>
            /// گزارش گردش کالا در دوره: each product's movements between the dates, through
            /// spFlowProductInPeriod, with its arguments in the procedure's order. An empty product or
            /// warehouse list means all of them, taken from the given cache lists when there are
            /// some (the profit-and-loss refresh passes its caches), else from the database. The
            /// exhibition and product group lists filter only when their flags are set; the carried-over
            /// (NaghlAzGhabl) rows are asked for only when isShowNaghlAzGhabl is set.
            /// </summary>
            public static List<spFlowProductInPeriodResult> FlowProductInPeriod(tblFinancialYear financialYear, List<tblProduct> products, bool isUsingWareHouse,
                List<tblWareHouse> wareHouses, bool isUsingFirstEnter, bool isUsingBuy, bool isUsingReturnFromBuy, bool isUsingTransfer, bool isUsingProductValueBuy,
                bool isUsingProductValueBuyFree, bool isUsingProductValueBuyWarehouseHandling, bool isUsingSale, bool isUsingProductValueReturnFromSale,
                bool isUsingReturnFromSale, bool isUsingProduction, bool isUsingConsumption, bool isUsingReceivedLoan, bool isUsingReturnFromReceivedLoan,
                bool isUsingPaymentLoan, bool isUsingReturnFromPaymentLoan, bool isUsingImportProductInFree, bool isUsingImportProductInWarehousehandling,
                bool isUsingImportProductInItSelfReturn, bool isUsingStartDate, int startDate, bool isUsingEndDate, int endDate, bool isShowNegative,
                bool isUsingExhibition, bool isUsingProductGroup, Guid changeMeasurmentId, List<Guid?> exhibitions, List<Guid> productGroups,
                List<tblProduct> cacheProduct = null, List<tblWareHouse> cacheWarehouse = null, bool isShowNaghlAzGhabl = false)
            {
                if (!products.Any())
                    products = cacheProduct != null && cacheProduct.Any() ? cacheProduct : ProductService.Select(financialYear).ToList();
                if (!wareHouses.Any())
                    wareHouses = cacheWarehouse != null && cacheWarehouse.Any() ? cacheWarehouse : WareHouse.Select(financialYear).ToList();
                return DB.DataBase.spFlowProductInPeriod(financialYear.StartDate, ProductService.CreateXml(products), isUsingStartDate, startDate, isUsingEndDate, endDate,
                    isUsingWareHouse, WareHouse.CreateXML(wareHouses), isUsingFirstEnter, isUsingBuy, isUsingReturnFromBuy, isUsingTransfer, isUsingProductValueBuy,
                    isUsingProductValueBuyFree, isUsingProductValueBuyWarehouseHandling, isUsingSale, isUsingProductValueReturnFromSale, isUsingReturnFromSale,
                    isUsingProduction, isUsingConsumption, isUsingReceivedLoan, isUsingReturnFromReceivedLoan, isUsingPaymentLoan, isUsingReturnFromPaymentLoan,
                    isUsingImportProductInFree, isUsingImportProductInWarehousehandling, isUsingImportProductInItSelfReturn, isShowNegative,
                    changeMeasurmentId == Guid.Empty ? (Guid?)null : changeMeasurmentId, isUsingExhibition, Exhibition.CreateXML(exhibitions), isShowNaghlAzGhabl,
                    isUsingProductGroup, productGroups.CreateXml()).ToList();
            }
        }
    }
}
