/*
 * Builds the sale factor in memory in three passes and then hands it to NewSaleFactor.Insert,
 * which does the saving. The header is copied first, then the lines in row order, each under a new
 * id. The dictionary filled in the line pass maps each pre-factor line id to its new line. The
 * parameter pass reads that dictionary to re-point line-level parameters, so the lines must be
 * built before the parameters.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class SalePreFactor
    {
        /// <summary>
        /// Turns a pre-factor into a sale factor (the pre-factor screens and the bulk conversion call it): a sale factor
        /// of the kind SalePreFactor under the id the caller made, with the pre-factor's header, lines and parameters copied and
        /// tied back to it (SalePreFactorID, SalePreFactorArticleID), saved as any sale factor (NewSaleFactor.Insert, which
        /// numbers it and checks its date); an empty list means it was saved.
        /// </summary>
        public static List<ErrorCode> InsertToSaleFactor(tblFinancialYear financialYear, tblUser user, tblSalePreFactor preFactor, Guid id,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate = BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck,
            bool acceptDuplicateNumber = false)
        {
            // The caller's id becomes the factor's ID, so the caller knows the key before the
            // save. The pre-factor's PreFactorDate becomes FactorDate, and every other header
            // field is copied across by the same name.
            var factor = new tblSaleFactor
            {
                ID = id,
                SaleFactorTypeID = BLLCommon.GetSaleFactorType(BLLCommon.EnumList.SaleFactorType.SalePreFactor),
                SalePreFactorID = preFactor.ID,
                ProductBuyerID = preFactor.ProductBuyerID,
                AccountHeadingID = preFactor.AccountHeadingID,
                EvidenceCaptionID = preFactor.EvidenceCaptionID,
                SalePricingID = preFactor.SalePricingID,
                SalePriceID = preFactor.SalePriceID,
                WareHouseID = preFactor.WareHouseID,
                SaleMarketingID = preFactor.SaleMarketingID,
                CostCenterForSaleMarketingID = preFactor.CostCenterForSaleMarketingID,
                CostCenterForProductBuyerID = preFactor.CostCenterForProductBuyerID,
                CodingForIgnorePriceID = preFactor.CodingForIgnorePriceID,
                CostCenterForIgnorePriceID = preFactor.CostCenterForIgnorePriceID,
                SubscriberID = preFactor.SubscriberID,
                FactorDate = preFactor.PreFactorDate,
                Creadit = preFactor.Creadit,
                CostAmount = preFactor.CostAmount,
                CostAmountWithUsingParameters = preFactor.CostAmountWithUsingParameters,
                CostAmountForSurplusage = preFactor.CostAmountForSurplusage,
                CostamountForDeductions = preFactor.CostamountForDeductions,
                IgnorePrice = preFactor.IgnorePrice,
                CustomerDescription = preFactor.CustomerDescription,
                DeliveryDate = preFactor.DeliveryDate,
                DeliveryLocation = preFactor.DeliveryLocation,
                IsActive = preFactor.IsActive,
                Description = preFactor.Description,
                MonetaryComplimentaryAmount = preFactor.MonetaryComplimentaryAmount,
                TotalComplimentaryAmount = preFactor.TotalComplimentaryAmount,
            };
            // Maps each pre-factor line ID to its new sale factor line. Add throws if two lines
            // share an ID, so each source line may appear only once.
            var articles = new Dictionary<Guid, tblSaleFactorArticle>();
            // Lines are added in RowIndex order, so the factor's collection follows the
            // pre-factor's row order; RowIndex itself is copied as well.
            foreach (var item in preFactor.tblSalePreFactorArticles.OrderBy(p => p.RowIndex))
            {
                // Each line gets a new sequential ID and keeps the source line's ID in
                // SalePreFactorArticleID. ParameterA through ParameterE fall back to 0 when empty,
                // so a null ParameterA on the pre-factor line becomes 0 here.
                var article = new tblSaleFactorArticle
                {
                    ID = System.SequenceGuid.NewSequenceID(),
                    SalePreFactorArticleID = item.ID,
                    WareHouseID = item.WareHouseID,
                    ProductID = item.ProductID,
                    MeasurementUnitOfProductID = item.MeasurementUnitOfProductID,
                    Measurement2Id = item.Measurement2Id,
                    SalePricingAssignID = item.SalePricingAssignID,
                    SalePriceID = item.SalePriceID,
                    CostCenterID = item.CostCenterID,
                    ProductIndexID = item.ProductIndexID,
                    OrderQuantity = item.OrderQuantity,
                    UnitPrice = item.UnitPrice,
                    CostAmount = item.CostAmount,
                    OrderQuantityWithUsingParameters = item.OrderQuantityWithUsingParameters,
                    CostAmountWithUsingParameters = item.CostAmountWithUsingParameters,
                    EffectParameterToOrderQuantity = item.EffectParameterToOrderQuantity,
                    EffectParameterToPrice = item.EffectParameterToPrice,
                    RowIndex = item.RowIndex,
                    Description = item.Description,
                    IsComplimentary = item.IsComplimentary,
                    ComplimentaryGroupIndex = item.ComplimentaryGroupIndex,
                    ParameterCalculationType = item.ParameterCalculationType,
                    GuaranteeCompanyID = item.GuaranteeCompanyID,
                    ContractorID = item.ContractorID,
                    ParameterA = item.ParameterA ?? 0,
                    ParameterB = item.ParameterB ?? 0,
                    ParameterC = item.ParameterC ?? 0,
                    ParameterD = item.ParameterD ?? 0,
                    ParameterE = item.ParameterE ?? 0,
                };
                // Keyed by the old line ID, because parameter rows refer to lines by that ID.
                articles.Add(item.ID, article);
                factor.tblSaleFactorArticles.Add(article);
            }
            // A parameter whose SalePreFactorArticleID is null belongs to the factor header and
            // keeps a null SaleFactorArticleID. Any other parameter is given the new ID of the
            // line it pointed to. Its line ID must be one of this pre-factor's lines, or the
            // dictionary indexer throws KeyNotFoundException.
            foreach (var item in preFactor.tblSalePreFactorOrArticle_Parameters)
                factor.tblSaleFactorOrArticle_Parameters.Add(new tblSaleFactorOrArticle_Parameter
                {
                    ID = System.SequenceGuid.NewSequenceID(),
                    SaleFactorArticleID = item.SalePreFactorArticleID == null ? (Guid?)null : articles[item.SalePreFactorArticleID.Value].ID,
                    SaleParametersAssignID = item.SaleParametersAssignID,
                    ParamPercentOrRialOrOrderQuantityValue = item.ParamPercentOrRialOrOrderQuantityValue,
                    ParamValue = item.ParamValue,
                    BaseParamPercentOrRialOrOrderQuantityValue = item.BaseParamPercentOrRialOrOrderQuantityValue,
                    BaseParamValue = item.BaseParamValue,
                    BasePriorityCalculation = item.BasePriorityCalculation,
                });
            // Nothing is written to the database before this call. controlDate and
            // acceptDuplicateNumber are passed through unchanged, and the error list Insert
            // returns is returned to the caller as is.
            return NewSaleFactor.Insert(financialYear, user, factor, null, controlDate, acceptDuplicateNumber, 1, null, null,
                new Dictionary<Guid, tblPointOfSale>());
        }
    }
}
