// ProductService.InsertPieceOrWage under the parameter names ImportFromIranKhodroService.ImportCommodityReturnFactor (.SaleReturnFactor)
// calls it with: hands on to the written InsertPieceOrWage (ProductService.CommodityOrWageInsert.cs). The written method keeps no sale
// minimum/maximum, inventory flag, consumption period, lower limit, reorder level or issue consumption: they are taken and
// not used; the description goes where the positional callers put it (numberOfTechnical).
using System;
using System.Collections.Generic;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductService
    {
        public static List<ErrorCode> InsertPieceOrWage(Guid id, tblFinancialYear financialYear, Guid productTypeID,
            Guid measurementUnitOfProductID, Guid? measurementUnitOfProductForWeightID,
            Guid? measurementUnitOfProductForVolumeID, tblCoding codingForCostAmountPricing, tblCoding codingForBuy,
            tblCoding codingForConsumption, tblCoding codingForReturnFromBuy, tblCoding codingForSale,
            tblCoding codingForReturnFromSale, string name, string fullProductCode, string code, string barcode,
            string description, bool isActive, bool costCenterAlwaysBeQuestions, decimal? saleMinAmount,
            decimal? saleMaxAmount, List<Guid> warehousces, bool isInventoryProduct, int consumptionPeriod,
            decimal lowerLimitInventory, decimal reorderLevel, decimal issueConsumption, tblUser user,
            bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE,
            decimal parameterAValue, decimal parameterBValue, decimal parameterCValue, decimal parameterDValue,
            decimal parameterEValue, long? costAmount, bool useCodingFromSetting, List<AuxProductLevelSimple> levels,
            List<AuxProductSimple> allProducts, DataBaseDataContext bank = null)
        {
            return InsertPieceOrWage(id, financialYear, productTypeID, measurementUnitOfProductID,
                measurementUnitOfProductForWeightID, measurementUnitOfProductForVolumeID, codingForCostAmountPricing,
                codingForBuy, codingForConsumption, codingForReturnFromBuy, codingForSale, codingForReturnFromSale, name,
                fullProductCode, code, barcode, description, isActive, costCenterAlwaysBeQuestions, out tblProduct _,
                null, null, warehousces, false, costAmount ?? 0, 0, 0, 0, user, useParameterA, useParameterB,
                useParameterC, useParameterD, useParameterE, parameterAValue, parameterBValue, parameterCValue,
                parameterDValue, parameterEValue, null, useCodingFromSetting, cacheOfProductLevels: levels,
                cacheOfProducts: allProducts, bank: bank);
        }
    }
}
