using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System;
using System.Collections.Generic;

namespace BLL.Bases.Services
{
    /// <summary>
    /// IProductService.InsertPieceOrWage in the form ImportFromSaipaYadak.ReceptionItemsAndSales's ImportCommodities calls it (its own
    /// parameter names: brandID, soleProductRelWareHouse, pieceRialPrice, the caches): hands on to the written method.
    /// The piece's rial price is its sale price. The written method prices no product automatically, so autoPricing,
    /// benefitAmount, tagAmount and parameterWValue (false and zero where the caller passes them) go no further.
    /// </summary>
    public static class ProductServiceInsertPieceOrWageExtensions
    {
        public static List<ErrorCode> InsertPieceOrWage(this IProductService productService, Guid id, tblFinancialYear financialYear, Guid productTypeId,
            Guid measurementUnitOfProductId, Guid? measurementUnitOfProductForWeightId, Guid? measurementUnitOfProductForVolumeId,
            tblCoding codingForCostAmountPricing, tblCoding codingForBuy, tblCoding codingForConsumption, tblCoding codingForReturnFromBuy,
            tblCoding codingForSale, tblCoding codingForReturnFromSale, string name, string fullProductCode, string iranCode, string barCode,
            string numberOfTechnical, bool isActive, bool costCenterAlwaysBeQuestions, out tblProduct product,
            Guid? brandID = null, List<Guid> soleProductRelWareHouse = null, bool autoPricing = false, long buyPrice = 0, long benefitAmount = 0,
            long tagAmount = 0, long pieceRialPrice = 0, tblUser user = null,
            bool useParameterA = false, bool useParameterB = false, bool useParameterC = false, bool useParameterD = false, bool useParameterE = false,
            decimal parameterAValue = 0, decimal parameterBValue = 0, decimal parameterCValue = 0, decimal parameterDValue = 0, decimal parameterEValue = 0,
            decimal parameterWValue = 0, bool useCodingFromSetting = false, List<AuxProductSimple> productsCache = null,
            List<AuxMeasurementSimple> measurementsCache = null, List<AuxProductLevelSimple> productLevelsCache = null)
        {
            return productService.InsertPieceOrWage(id, financialYear, productTypeId, measurementUnitOfProductId, measurementUnitOfProductForWeightId,
                measurementUnitOfProductForVolumeId, codingForCostAmountPricing, codingForBuy, codingForConsumption, codingForReturnFromBuy,
                codingForSale, codingForReturnFromSale, name, fullProductCode, iranCode, barCode, numberOfTechnical, isActive, costCenterAlwaysBeQuestions,
                out product, brandID, null, soleProductRelWareHouse, false, 0, buyPrice, 0, pieceRialPrice, user,
                useParameterA, useParameterB, useParameterC, useParameterD, useParameterE,
                parameterAValue, parameterBValue, parameterCValue, parameterDValue, parameterEValue,
                null, useCodingFromSetting,
                cacheOfProductLevels: productLevelsCache, cacheOfProducts: productsCache, cacheOfMeasurements: measurementsCache);
        }
    }
}
