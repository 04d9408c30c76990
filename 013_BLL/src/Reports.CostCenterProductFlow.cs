/*
 * Runs the cost-center product flow procedure and returns its rows as a list. First, an empty
 * product or warehouse list is expanded to every product or warehouse of the financial year, so
 * the XML sent always names them. The lists and the measurement-change id are then turned into the
 * procedure's XML and nullable arguments. Everything is passed positionally, so the order of the
 * arguments in the call must match the procedure's parameter order.
 */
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
            /// The product flow in the period by cost center (FrmFlowProductInPeriodWithCostCenter), through
            /// spFlowProductInPeriodWithCostCenter, with its arguments in the procedure's order; the lists are taken as
            /// FlowProductInPeriod takes them (an empty product or warehouse list means all of them, an empty cost center
            /// list none chosen,
            /// and the warehouse document captions ticked, as the production report sends them).
            /// </summary>
            public static List<spFlowProductInPeriodWithCostCenterResult> FlowProductInPeriodWithCostCenter(tblFinancialYear financialYear, List<tblProduct> products,
                List<tblCostCenter> costCenters, List<tblWareHouseDocumentCaption> captions, bool isUsingWareHouse, List<tblWareHouse> wareHouses, bool isUsingFirstEnter, bool isUsingBuy, bool isUsingReturnFromBuy,
                bool isUsingTransfer, bool isUsingProductValueBuy, bool isUsingProductValueBuyFree, bool isUsingProductValueBuyWarehouseHandling, bool isUsingSale,
                bool isUsingProductValueReturnFromSale, bool isUsingReturnFromSale, bool isUsingProduction, bool isUsingConsumption, bool isUsingReceivedLoan,
                bool isUsingReturnFromReceivedLoan, bool isUsingPaymentLoan, bool isUsingReturnFromPaymentLoan, bool isUsingImportProductInFree,
                bool isUsingImportProductInWarehousehandling, bool isUsingImportProductInItSelfReturn, bool isUsingStartDate, int startDate, bool isUsingEndDate,
                int endDate, bool isShowNegative, bool isUsingExhibition, bool isUsingProductGroup, Guid changeMeasurmentId, List<Guid?> exhibitions,
                List<Guid> productGroups, bool isShowNaghlAzGhabl = false)
            {
                // Products.Any() throws on a null list, so callers must pass an empty list, not
                // null, to mean all products.
                if (!products.Any())
                    products = ProductService.Select(financialYear).ToList();
                // Only the list is expanded here; isUsingWareHouse is still passed exactly as the
                // caller gave it.
                if (!wareHouses.Any())
                    wareHouses = WareHouse.Select(financialYear).ToList();
                // An empty measurement-change id is sent as null. A null cost center list or
                // caption list becomes empty before it is turned into XML. ToList executes the
                // procedure before returning.
                return DB.DataBase.spFlowProductInPeriodWithCostCenter(financialYear.StartDate, ProductService.CreateXml(products),
                    CostCenter.CreateXml(costCenters ?? new List<tblCostCenter>()), (captions ?? new List<tblWareHouseDocumentCaption>()).CreateXml(),
                    isUsingStartDate, startDate, isUsingEndDate, endDate,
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
