/*
 * Product contract: simple projections, a filtered IQueryable and single lookups, an ErrorCode
 * check tuned by three optional flags, default sale price upkeep, a child suggestion under a
 * parent, creation of a piece or wage product, and bulk tax id updates. It extends IDisposable, so
 * callers dispose an instance when they are done with it.
 */
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL.Bases.Services
{
    public interface IProductService : IDisposable
    {
        /// <summary>
        /// showLastLevel defaults to false, and propertyChangedEvent is an optional callback that
        /// takes two objects and a string.
        /// </summary>
        List<AuxProductSimple> SelectAllSimpleAsNoTracking(bool showLastLevel = false, Action<object, object, string> propertyChangedEvent = null);
        IQueryable<tblProduct> Select2(Expression<Func<tblProduct, bool>> expr);
        tblProduct SingleOrDefault2(Expression<Func<tblProduct, bool>> expr);
        tblProduct FirstOrDefault2(Expression<Func<tblProduct, bool>> expr);
        tblProduct FirstOrDefaultAsNoTracking(Expression<Func<tblProduct, bool>> expr);

        List<ErrorCode> CreateErrorForProductUsedInSubSystem2(tblProduct product, bool ignoreUniqueRelGroup = false, bool deleteMode = false, bool callForChangeMeasurement = false);

        IEnumerable<ErrorCode> InsertOrUpdateDefaultSalePrice2(tblProduct tblproduct, tblUser user);

        /// <summary>
        /// Takes caller-held lists of levels and products instead of loading them itself;
        /// suggestCode defaults to 0 and separator defaults to '/'.
        /// </summary>
        AuxProductSimple SuggestChild2(Guid parentId, string name, List<AuxProductLevelSimple> cacheOfProductLevels, List<AuxProductSimple> cacheOfProducts,
                                      int suggestCode = 0, char separator = '/');

        /// <summary>
        /// Returns the new product through the out parameter. The required arguments include six
        /// coding accounts, four long prices, five use flags with their matching decimal defaults,
        /// and a warehouse list. The trailing options default to null or false; among them are
        /// askFunction, which takes a string and returns bool, and four caches.
        /// </summary>
        List<ErrorCode> InsertPieceOrWage(Guid id, tblFinancialYear financialYear, Guid productTypeId, Guid measurementUnitOfProductId, Guid? measurementUnitOfProductForWeightId,
     Guid? measurementUnitOfProductForVolumeId, tblCoding codingForCostAmountPricing, tblCoding codingForBuyN,
     tblCoding codingForConsumption, tblCoding codingForReturnFromBuy, tblCoding codingForSale, tblCoding codingForReturnFromSale, string name,
     string fullProductCode, string iranCode, string barCode, string numberOfTechnical, bool isActive, bool costCenterAlwaysBeQuestions,
     out tblProduct product, Guid? brandId, Guid? wageTypeId, List<Guid> lstWarehouse, bool isChangeWarhouseChild, long costPrice, long buyPrice, long consumerPrice,
     long salePrice, tblUser user, bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE,
     decimal parameterADefault, decimal parameterBDefault, decimal parameterCDefault, decimal parameterDDefault, decimal parameterEDefault,
     long? productTaxId, bool useCodingFromSetting, int? otherSystemId = null, Guid? groupId = null, bool hasGuarantee = false,
     Func<string, bool> askFunction = null, bool isService = false, List<AuxProductLevelSimple> cacheOfProductLevels = null, List<AuxProductSimple> cacheOfProducts = null,
     List<tblWareHouse> cacheOfWarehouses = null, List<AuxMeasurementSimple> cacheOfMeasurements = null, string description = null, bool hasProductIndex = false
     )
        ;

        /// <summary>
        /// Takes AuxProductSimple projections, not product entities.
        /// </summary>
        List<ErrorCode> UpdateProductsTaxId(List<AuxProductSimple> products);
    }
}
