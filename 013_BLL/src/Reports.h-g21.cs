using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class WareHouseReport
        {
            // h-g21: the production report (FrmReportProductProductionWithConsumption) through its two procedures, with the
            // selections as the lists the procedures read (built as FlowProductInPeriod builds its own: an empty product or
            // warehouse selection means all of them).

            /// <summary>Each production document's produced and consumed products, row by row (spReport_SelectProductProductionWithConsumption).</summary>
            public static List<spReport_SelectProductProductionWithConsumptionResult> SelectProductProductionWithConsumption(tblFinancialYear financialYear,
                List<tblProduct> products, List<tblWareHouse> wareHouses, List<tblCostCenter> costCenters, List<tblWareHouseDocumentCaption> captions,
                bool isUsedStartDate, int startDate, bool isUsedEndDate, int endDate)
            {
                return DB.DataBase.spReport_SelectProductProductionWithConsumption(ProductionProductsXml(financialYear, products),
                    ProductionWareHousesXml(financialYear, wareHouses), CostCenter.CreateXml(costCenters ?? new List<tblCostCenter>()), captions.CreateXml(),
                    isUsedStartDate, startDate, isUsedEndDate, endDate).ToList();
            }

            /// <summary>The same report with each document's rows put together (spReport_SelectProductProductionWithConsumptionCompress).</summary>
            public static List<spReport_SelectProductProductionWithConsumptionCompressResult> SelectProductProductionWithConsumptionCompress(tblFinancialYear financialYear,
                List<tblProduct> products, List<tblWareHouse> wareHouses, List<tblCostCenter> costCenters, List<tblWareHouseDocumentCaption> captions,
                bool isUsedStartDate, int startDate, bool isUsedEndDate, int endDate)
            {
                return DB.DataBase.spReport_SelectProductProductionWithConsumptionCompress(ProductionProductsXml(financialYear, products),
                    ProductionWareHousesXml(financialYear, wareHouses), CostCenter.CreateXml(costCenters ?? new List<tblCostCenter>()), captions.CreateXml(),
                    isUsedStartDate, startDate, isUsedEndDate, endDate).ToList();
            }

            private static System.Xml.Linq.XElement ProductionProductsXml(tblFinancialYear financialYear, List<tblProduct> products) =>
                ProductService.CreateXml(products != null && products.Any() ? products : ProductService.Select(financialYear).ToList());

            private static System.Xml.Linq.XElement ProductionWareHousesXml(tblFinancialYear financialYear, List<tblWareHouse> wareHouses) =>
                WareHouse.CreateXML(wareHouses != null && wareHouses.Any() ? wareHouses : WareHouse.Select(financialYear).ToList());
        }
    }
}
