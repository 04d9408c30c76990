/*
 * Turns an existing sale factor into an unsaved return-from-sale entity graph, and runs LINQ to
 * SQL queries over sale factors by product value buy, buyer and sale factor type. The conversion
 * first copies the header fields. It then copies the header-level parameters, followed by each
 * article with its own parameters. Both the foreign-key IDs and the navigation references are set,
 * so the header, articles and parameters stay linked as one graph. Each query runs either on the
 * shared DB.DataBase context or on a DataBaseDataContext passed in by the caller, so the caller
 * can keep its reads inside its own context.
 */
using System.Collections.Generic;
using BLL.LINQ;
using System;
using DNTPersianUtils.Core;
using System.Linq;
using System.Data.Linq.SqlClient;

namespace BLL
{
    public static partial class SaleFactor
    {
        /// <summary>
        /// Builds the return in memory only: nothing here submits changes, so the caller must
        /// attach and save the returned header. Every new row gets a fresh sequence GUID, and each
        /// copied row keeps a reference back to the sale factor row it came from.
        /// </summary>
        public static tblSaleFactorReturnFromSale ConvertSaleFactorToSaleFactorReturnFromSale(tblFinancialYear financialYear, tblSaleFactor saleFactor, tblUser user, bool isAssignNewIndexAndNumber = false)
        {


            List<tblSaleFactorReturnFromSaleOrArticle_Parameter> listSaleFactorReturnFromSaleOrArticle_Parameter = new List<tblSaleFactorReturnFromSaleOrArticle_Parameter>();

            // With isAssignNewIndexAndNumber set, the index is the last return row index plus one.
            // For example, a last index of 41 gives index 42 and number "42". Without the flag,
            // the index is 0 and the number is "0".
            var saleFactorReturnFromSaleLastIndex = isAssignNewIndexAndNumber ? DataBaseFunction.GetGetSaleFactorReturnFromSaleLastRowIndex() + 1 : 0;
            // ProductBuyerID is read through .Value, so a sale factor with no buyer throws
            // InvalidOperationException. Coding, payment and cost center links start as null, and
            // the inserted and modified timestamps start at zero. The return date is the original
            // factor date.
            var saleFactorReturnFromSale = new tblSaleFactorReturnFromSale()
            {
                ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                ProductBuyerID = saleFactor.ProductBuyerID.Value,
                UserID = user.ID,
                BedCodingID = null,
                SaleMarketingID = saleFactor.SaleMarketingID,
                SalePricingID = saleFactor.SalePricingID,
                BankPaymentID = null,
                CashPaymentID = null,
                WareHouseID = saleFactor.WareHouseID,
                SaleFactorID = saleFactor.ID,
                BedCostCenterID = null,
                FactorReturnFromSaleDate = saleFactor.FactorDate,
                FactorReturnFromSaleIndex = saleFactorReturnFromSaleLastIndex,
                FactorReturnFromSaleNumber = saleFactorReturnFromSaleLastIndex.ToString(),
                Creadit = saleFactor.Creadit,
                CostAmount = saleFactor.CostAmount,
                CostAmountWithUsingParameters = saleFactor.CostAmountWithUsingParameters,
                CostAmountForSurplusage = saleFactor.CostAmountForSurplusage,
                CostamountForDeductions = saleFactor.CostamountForDeductions,
                CustomerDescription = saleFactor.CustomerDescription,
                DeliveryDate = saleFactor.DeliveryDate,
                DeliveryLocation = saleFactor.DeliveryLocation,
                IsActive = saleFactor.IsActive,
                InsertedDateTime = 0,
                ModifiedDateTime = 0,
                Description = saleFactor.Description,
                SummaryType = saleFactor.SummaryType,

                tblSaleMarketing = saleFactor.tblSaleMarketing,
                tblSalePricing = saleFactor.tblSalePricing,
                tblWareHouse = saleFactor.tblWareHouse,
                tblSaleFactor = saleFactor,
                tblProductBuyer = saleFactor.tblProductBuyer,

            };

            // A new EntitySet is assigned before any articles are added, so the returned header
            // starts with an empty article collection.
            saleFactorReturnFromSale.tblSaleFactorReturnFromSaleArticles = new System.Data.Linq.EntitySet<tblSaleFactorReturnFromSaleArticle>();

            // Only parameters with no SaleFactorArticleID belong to the header. Article parameters
            // are copied inside the article loop below, and this filter keeps them from being
            // copied twice.
            foreach (var item in saleFactor.tblSaleFactorOrArticle_Parameters.Where(q => q.SaleFactorArticleID is null))
            {
                // Header-level parameters are gathered in the list rather than added to the header
                // right away. The whole list is added to the header in one step after the articles
                // are built.
                listSaleFactorReturnFromSaleOrArticle_Parameter.Add(new tblSaleFactorReturnFromSaleOrArticle_Parameter()
                {
                    ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    SaleFactorReturnFromSaleID = saleFactorReturnFromSale.ID,
                    SaleParametersAssignID = item.SaleParametersAssignID,
                    ParamPercentOrRialOrOrderQuantityValue = item.ParamPercentOrRialOrOrderQuantityValue,
                    ParamValue = item.ParamValue,

                    tblSaleFactorReturnFromSale = saleFactorReturnFromSale,
                    tblSaleParametersAssign = item.tblSaleParametersAssign
                });
            }

            foreach (var saleFactorArticle in saleFactor.tblSaleFactorArticles)
            {
                // The article ID is created up front because every parameter of this article
                // stores it as SaleFactorReturnFromSaleArticleID.
                var saleFactorArticleID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);

                var saleFactorReturnFromSaleArticle = new tblSaleFactorReturnFromSaleArticle
                {
                    ID = saleFactorArticleID,
                    SaleFactorReturnFromSaleID = saleFactorReturnFromSale.ID,
                    WareHouseID = saleFactorArticle.WareHouseID,
                    ProductID = saleFactorArticle.ProductID,
                    MeasurementUnitOfProductID = saleFactorArticle.MeasurementUnitOfProductID,
                    SalePricingAssignID = saleFactorArticle.SalePricingAssignID,
                    SaleFactorArticleID = saleFactorArticle.ID,
                    CostCenterID = saleFactorArticle.CostCenterID,
                    OrderQuantity = saleFactorArticle.OrderQuantity,
                    UnitPrice = saleFactorArticle.UnitPrice,
                    CostAmount = saleFactorArticle.CostAmount,
                    OrderQuantityWithUsingParameters = saleFactorArticle.OrderQuantityWithUsingParameters,
                    CostAmountWithUsingParameters = saleFactorArticle.CostAmountWithUsingParameters,
                    EffectParameterToOrderQuantity = saleFactorArticle.EffectParameterToOrderQuantity,
                    EffectParameterToPrice = saleFactorArticle.EffectParameterToPrice,
                    RowIndex = saleFactorArticle.RowIndex,
                    Description = saleFactorArticle.Description,
                    OtherSystemArticleID = saleFactorArticle.OtherSystemArticleID,

                    tblCostCenter = saleFactorArticle.tblCostCenter,
                    MeasurementUnitOfProduct = saleFactorArticle.tblMeasurementUnitOfProduct,
                    tblProduct = saleFactorArticle.tblProduct,
                    tblSaleFactorArticle = saleFactorArticle,
                    tblSaleFactorReturnFromSale = saleFactorReturnFromSale,
                    tblSalePricingAssign = saleFactorArticle.tblSalePricingAssign,
                    tblWareHouse = saleFactorArticle.tblWareHouse
                };

                // The article is attached to the header before its parameters are built, so each
                // parameter can point to an article that is already in the graph.
                saleFactorReturnFromSale.tblSaleFactorReturnFromSaleArticles.Add(saleFactorReturnFromSaleArticle);

                foreach (var parameter in saleFactorArticle.tblSaleFactorOrArticle_Parameters)
                {
                    // Each article parameter is linked to both the header and the new article, by
                    // ID and by reference.
                    var newTblSaleFactorReturnFromSaleOrArticle_Parameter = new tblSaleFactorReturnFromSaleOrArticle_Parameter
                    {
                        ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        SaleFactorReturnFromSaleID = saleFactorReturnFromSale.ID,
                        SaleFactorReturnFromSaleArticleID = saleFactorArticleID,
                        SaleParametersAssignID = parameter.SaleParametersAssignID,
                        ParamPercentOrRialOrOrderQuantityValue = parameter.ParamPercentOrRialOrOrderQuantityValue,
                        ParamValue = parameter.ParamValue,

                        tblSaleFactorReturnFromSale = saleFactorReturnFromSale,
                        tblSaleFactorReturnFromSaleArticle = saleFactorReturnFromSaleArticle,
                        tblSaleParametersAssign = parameter.tblSaleParametersAssign
                    };
                    // The parameter goes into the article's own collection and also into the
                    // shared list. The header collection therefore ends up holding both
                    // header-level and article-level parameters.
                    saleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSaleOrArticle_Parameters.Add(newTblSaleFactorReturnFromSaleOrArticle_Parameter);
                    listSaleFactorReturnFromSaleOrArticle_Parameter.Add(newTblSaleFactorReturnFromSaleOrArticle_Parameter);
                }
            }
            // After this step the header holds every copied parameter. An original with no
            // parameters leaves an empty collection.
            saleFactorReturnFromSale.tblSaleFactorReturnFromSaleOrArticle_Parameters.AddRange(listSaleFactorReturnFromSaleOrArticle_Parameter);

            return saleFactorReturnFromSale;
        }

        /// <summary>
        /// The IDs come from a stored procedure that takes no arguments and returns sale factors
        /// not used by any return from sale.
        /// </summary>
        public static List<System.Guid> SaleFactorThatNotReturned(tblFinancialYear financialYear)
        {
            var result = DB.DataBase.SpSelectSaleFactorNotUsedInSaleFactorReturnFromSale();

            return result.Select(q => q.ID).ToList();
        }

        /// <summary>
        /// Materializes every sale factor row, with no filter.
        /// </summary>
        public static List<tblSaleFactor> GetAll()
        {
            return DB.DataBase.tblSaleFactors.ToList();

        }

        /// <summary>
        /// Filters to the internal sale type and the given value buy on the shared DB.DataBase
        /// context. The overload below runs the same filter on the caller's context.
        /// </summary>
        public static List<tblSaleFactor> GetAlllInternalSalesByProductValueBuyId(Guid productValueBuyId)
        {
            return DB.DataBase.tblSaleFactors.Where(q => q.SaleFactorTypeID.Equals(BLLCommon.SaleFactorType.InternalSale) && q.ProductValueBuyID.Equals(productValueBuyId)).ToList();
        }

        public static List<tblSaleFactor> GetAllInternalSalesByProductValueBuyId(Guid productValueBuyId, BLL.DataBase.DataBaseDataContext db)
        {
            return db.tblSaleFactors.Where(q => q.SaleFactorTypeID.Equals(BLLCommon.SaleFactorType.InternalSale) && q.ProductValueBuyID.Equals(productValueBuyId)).ToList();
        }

        /// <summary>
        /// Matches on value buy alone, so sale factors of every type are returned.
        /// </summary>
        public static List<tblSaleFactor> GetAllSaleFactorsByProductValueBuyId(Guid productValueBuyId, BLL.DataBase.DataBaseDataContext db)
        {
            return db.tblSaleFactors.Where(q => q.ProductValueBuyID.Equals(productValueBuyId)).ToList();
        }

        /// <summary>
        /// Converts the enum through BLLCommon.GetSaleFactorType before the query, so the lambda
        /// compares the column against the type it returns.
        /// </summary>
        public static List<tblSaleFactor> GetAllSaleFactorsByProductValueBuyId(Guid productValueBuyId, BLLCommon.EnumList.SaleFactorType saleFactorType, BLL.DataBase.DataBaseDataContext db)
        {
            var type = BLLCommon.GetSaleFactorType(saleFactorType);
            return db.tblSaleFactors.Where(q => q.SaleFactorTypeID.Equals(type) && q.ProductValueBuyID.Equals(productValueBuyId)).ToList();
        }
        /// <summary>
        /// SingleOrDefault returns null when no internal sale factor matches the value buy and
        /// buyer pair. It throws InvalidOperationException when more than one matches.
        /// </summary>
        public static tblSaleFactor GetInternalSaleFactorByProductValueBuyIdAndProductBuyerId(Guid productValueBuyId, Guid productBuyerId)
        {
            return DB.DataBase.tblSaleFactors.SingleOrDefault(q => q.SaleFactorTypeID.Equals(BLLCommon.SaleFactorType.InternalSale) && q.ProductValueBuyID.Equals(productValueBuyId) && q.ProductBuyerID.Equals(productBuyerId));
        }
        /// <summary>
        /// Same lookup as the previous overload, but run on the supplied context so the result is
        /// tracked there.
        /// </summary>
        public static tblSaleFactor GetInternalSaleFactorByProductValueBuyIdAndProductBuyerId(Guid productValueBuyId, Guid productBuyerId, BLL.DataBase.DataBaseDataContext db)
        {
            return db.tblSaleFactors.SingleOrDefault(q => q.SaleFactorTypeID.Equals(BLLCommon.SaleFactorType.InternalSale) && q.ProductValueBuyID.Equals(productValueBuyId) && q.ProductBuyerID.Equals(productBuyerId));
        }
        /// <summary>
        /// There is no buyer filter here, so this throws when internal sale factors for the same
        /// value buy exist for more than one buyer.
        /// </summary>
        public static tblSaleFactor GetInternalSaleFactorByProductValueBuyId(Guid productValueBuyId)
        {
            return DB.DataBase.tblSaleFactors.SingleOrDefault(q => q.SaleFactorTypeID.Equals(BLLCommon.SaleFactorType.InternalSale) && q.ProductValueBuyID.Equals(productValueBuyId));
        }

    }
}
