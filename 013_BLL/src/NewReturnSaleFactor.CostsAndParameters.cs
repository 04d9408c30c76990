/*
 * The code converts the articles of a return-from-sale factor into product-value return rows and
 * saves edited parameter and cost fields for a factor or a single article. It also totals surplus
 * and deduction amounts from the factor's seven parameters, optionally adding the articles'
 * ParameterPos or ParameterNeg sums. UpdateFactorCostAndParameters copies the input onto the
 * stored factor and then calls CalcParametersSum without row parameters to fill
 * CostAmountForSurplusage and CostamountForDeductions, all before one SubmitChanges. MapToModel
 * flattens a factor and its linked sale factor into a tax invoice information model.
 */
using DNTPersianUtils.Core;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;
using BLL.LINQ;
using System;
using BLL.DataBase;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public partial class NewReturnSaleFactor : BaseService, IReturnSaleFactorService
    {
        /// <summary>
        /// Articles are walked in RowIndex order, so the returned list keeps that order. Each
        /// article yields one new row carrying a fresh sequence ID. The row's CostAmount comes from
        /// the article's CostAmountWithUsingParameters, not from its CostAmount. Nothing is saved
        /// here; the caller receives unsaved objects.
        /// </summary>
        public static List<tblProductValueReturnFromSaleArticle> ConvertToProductValueReturnFromSaleArticle(tblSaleFactorReturnFromSale saleFactor)
        {
            var returnValue = new List<tblProductValueReturnFromSaleArticle>(); ;
            foreach (var row in saleFactor.tblSaleFactorReturnFromSaleArticles.OrderBy(q => q.RowIndex))
            {
                // The ID is created before the inner loop because the sub-measurement rows and the
                // new row must share the same value.
                var id = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                foreach (var subRow in row.tblProductArticleRelSubMeasurementUnitOfProducts)
                {
                    // Clearing SaleFactorArticleID and setting the new ID moves each
                    // sub-measurement row from the sale article to the new return row. The same
                    // collection is then attached to the new row below.
                    subRow.SaleFactorArticleID = null;
                    subRow.ProductValueReturnFromSaleArticleID = id;
                }

                var pr = new tblProductValueReturnFromSaleArticle
                {
                    ID = id,
                    WareHouseID = row.WareHouseID,
                    MeasurementUnitOfProductID = row.MeasurementUnitOfProductID,
                    ProductID = row.ProductID,
                    ProductIndexID = row.ProductIndexID,
                    ProductBuyerID = saleFactor.ProductBuyerID,
                    CostCenterForProductID = row.CostCenterID,
                    OrderQuantity = row.OrderQuantity,
                    UnitPrice = row.UnitPrice,
                    CostAmount = row.CostAmountWithUsingParameters,
                    RowIndex = row.RowIndex,
                    Description = row.Description,

                    tblProductArticleRelSubMeasurementUnitOfProducts = row.tblProductArticleRelSubMeasurementUnitOfProducts
                };

                returnValue.Add(pr);
            }

            return returnValue;
        }

        /// <summary>
        /// Returns every parameter record whose SaleFactorReturnFromSaleID equals the given ID. The
        /// list is empty when there are none.
        /// </summary>
        public static List<tblSaleFactorReturnFromSaleOrArticle_Parameter> GetAllParametersByFactorId(Guid saleFactorId)
        {
            return DB.DataBase.tblSaleFactorReturnFromSaleOrArticle_Parameters
                .Where(x => x.SaleFactorReturnFromSaleID == saleFactorId)
                .ToList();
        }

        /// <summary>
        /// Only parameters A to E, their percents and the two cost amounts are copied. All other
        /// fields of the stored article keep their old values. If no article matches row.ID, the
        /// method returns without writing anything.
        /// </summary>
        public static void UpdateArticleCostAndParameters(tblSaleFactorReturnFromSaleArticle row)
        {
            var db = DB.DataBase;
            // Values are copied onto the record read from db, so the SubmitChanges call on that
            // same db writes them.
            var p = db.tblSaleFactorReturnFromSaleArticles.FirstOrDefault(q => q.ID == row.ID);
            if (p == null)
                return;

            p.ParameterA = row.ParameterA;
            p.ParameterB = row.ParameterB;
            p.ParameterC = row.ParameterC;
            p.ParameterD = row.ParameterD;
            p.ParameterE = row.ParameterE;

            p.ParameterAPercent = row.ParameterAPercent;
            p.ParameterBPercent = row.ParameterBPercent;
            p.ParameterCPercent = row.ParameterCPercent;
            p.ParameterDPercent = row.ParameterDPercent;
            p.ParameterEPercent = row.ParameterEPercent;

            p.CostAmount = row.CostAmount;
            p.CostAmountWithUsingParameters = row.CostAmountWithUsingParameters;
            db.SubmitChanges();
        }

        public static List<ErrorCode> UpdateFactorCostAndParameters(tblSaleFactorReturnFromSale inputFactor)
        {
            // Nothing in the code shown adds to errList, so both exits return it as created.
            var errList = new List<ErrorCode>();
            var db = DB.DataBase;
            var currentFactor = db.tblSaleFactorReturnFromSales.FirstOrDefault(q => q.ID == inputFactor.ID);
            // A factor ID that is not found ends the call silently instead of raising an error.
            if (currentFactor == null)
                return errList;

            currentFactor.ParameterA = inputFactor.ParameterA;
            currentFactor.ParameterB = inputFactor.ParameterB;
            currentFactor.ParameterC = inputFactor.ParameterC;
            currentFactor.ParameterD = inputFactor.ParameterD;
            currentFactor.ParameterE = inputFactor.ParameterE;
            currentFactor.ParameterF = inputFactor.ParameterF;
            currentFactor.ParameterG = inputFactor.ParameterG;

            currentFactor.ParameterAPercent = inputFactor.ParameterAPercent;
            currentFactor.ParameterBPercent = inputFactor.ParameterBPercent;
            currentFactor.ParameterCPercent = inputFactor.ParameterCPercent;
            currentFactor.ParameterDPercent = inputFactor.ParameterDPercent;
            currentFactor.ParameterEPercent = inputFactor.ParameterEPercent;
            currentFactor.ParameterFPercent = inputFactor.ParameterFPercent;
            currentFactor.ParameterGPercent = inputFactor.ParameterGPercent;

            currentFactor.CostAmount = inputFactor.CostAmount;
            currentFactor.CostAmountWithUsingParameters = inputFactor.CostAmountWithUsingParameters;

            // Both totals are computed after the copy so they reflect the new values. Passing
            // false for calcRowParameters leaves article-level ParameterPos and ParameterNeg out.
            // A null total is stored as 0.
            currentFactor.CostAmountForSurplusage = CalcParametersSum(currentFactor, false, false) ?? 0;
            currentFactor.CostamountForDeductions = CalcParametersSum(currentFactor, true, false) ?? 0;

            db.SubmitChanges();

            return errList;
        }

        /// <summary>
        /// The result is the factor-level sum plus, when calcRowParameters is true, the article
        /// sum. For example, a factor sum of 300 with an article sum of 50 gives 350, and with
        /// calcRowParameters false it gives 300. A null on either side makes the result null.
        /// </summary>
        public static long? CalcParametersSum(tblSaleFactorReturnFromSale currentFactor, bool isNeg, bool calcRowParameters)
        {
            var factorParameterSum = CalcFactorParametersSum(currentFactor, isNeg);
            // When row parameters are not requested, 0 stands in so the addition below leaves the
            // factor sum unchanged.
            var rowParameters = !calcRowParameters ? 0 : CalcRowsParametersSum(currentFactor, isNeg);

            if (factorParameterSum == null || rowParameters == null)
                return null;

            return factorParameterSum.GetValueOrDefault() + rowParameters.GetValueOrDefault();
        }

        public static long? CalcFactorParametersSum(tblSaleFactorReturnFromSale currentFactor, bool isNeg)
        {
            // In deduction mode a parameter is counted if either its amount or its percent is
            // negative. The check uses OR, while the surplus branch below uses AND.
            if (isNeg)
            {
                var aPlusB =
                    (currentFactor.ParameterA < 0 || currentFactor.ParameterAPercent < 0M ? currentFactor.ParameterA : 0)
                    + (currentFactor.ParameterB < 0 || currentFactor.ParameterBPercent < 0M ? currentFactor.ParameterB : 0);

                var cPlusD = aPlusB + (currentFactor.ParameterC < 0 || currentFactor.ParameterCPercent < 0M ? currentFactor.ParameterC : 0)
                             + (currentFactor.ParameterD < 0 || currentFactor.ParameterDPercent < 0M ? currentFactor.ParameterD : 0);

                var ePlusF = cPlusD + (currentFactor.ParameterE < 0 || currentFactor.ParameterEPercent < 0M ? currentFactor.ParameterE : 0)
                             + (currentFactor.ParameterF < 0 || currentFactor.ParameterFPercent < 0M ? currentFactor.ParameterF : 0);

                var gPlus = ePlusF + (currentFactor.ParameterG < 0 || currentFactor.ParameterGPercent < 0M ? currentFactor.ParameterG : 0);

                // The lifted sum is null if any selected amount is null, and ?? 0 turns that into
                // 0.
                var returnValue = (gPlus ?? 0);
                // The total is returned as a positive magnitude. For example, A=-100 and B=40 with
                // BPercent=-2 give -60, which becomes 60.
                if (returnValue < 0)
                    returnValue = -returnValue;

                return returnValue;
            }

            // In surplus mode a parameter is counted only when both its amount and its percent are
            // above zero. For example, A=200 with APercent=5 plus B=50 with BPercent=0 gives 200.
            var valA = (currentFactor.ParameterA > 0 && currentFactor.ParameterAPercent > 0M ? currentFactor.ParameterA : 0);
            var valB = (currentFactor.ParameterB > 0 && currentFactor.ParameterBPercent > 0M ? currentFactor.ParameterB : 0);

            var sumAToB = valA + valB;
            var valC = (currentFactor.ParameterC > 0 && currentFactor.ParameterCPercent > 0M ? currentFactor.ParameterC : 0);

            var sumAToC = sumAToB + valC;
            var valD = (currentFactor.ParameterD > 0 && currentFactor.ParameterDPercent > 0M ? currentFactor.ParameterD : 0);

            var sumAToD = sumAToC + valD;
            var valE = (currentFactor.ParameterE > 0 && currentFactor.ParameterEPercent > 0M ? currentFactor.ParameterE : 0);

            var sumAToE = sumAToD + valE;
            var valF = (currentFactor.ParameterF > 0 && currentFactor.ParameterFPercent > 0M ? currentFactor.ParameterF : 0);

            var sumAToF = sumAToE + valF;
            var valG = (currentFactor.ParameterG > 0 && currentFactor.ParameterGPercent > 0M ? currentFactor.ParameterG : 0);

            return sumAToF + valG;
        }

        /// <summary>
        /// Sums ParameterNeg or ParameterPos over the factor's loaded articles. With no articles,
        /// the sum is 0.
        /// </summary>
        public static long? CalcRowsParametersSum(tblSaleFactorReturnFromSale currentFactor, bool isNeg)
        {
            return isNeg
                ? currentFactor.tblSaleFactorReturnFromSaleArticles.Sum(q => q.ParameterNeg)
                : currentFactor.tblSaleFactorReturnFromSaleArticles.Sum(q => q.ParameterPos);
        }

        /// <summary>
        /// Counts return factors that have no linked tblProductValueReturnFromSales record.
        /// </summary>
        public static int GetReturnSaleFactorWithoutProductValueReturnFromSale()
          => DB.DataBase.tblSaleFactorReturnFromSales
              .Where(q => !q.tblProductValueReturnFromSales.Any()).Count();

        /// <summary>
        /// The nullable invoice fields stay null when unset, but InvoicePattern is cast directly.
        /// Without a linked sale factor, SaleFactorFactorIndex is null and SaleFactorInvoiceTaxId
        /// is an empty string. FactorTime keeps the last four decimal digits of ModifiedDateTime;
        /// for example, 123456789 % 10000 gives 6789.
        /// </summary>
        public static BLL.AuxClasses.TaxCollect.ReturnFromSaleFactorInvoiceInformationModel MapToModel(tblSaleFactorReturnFromSale entity)
        {
            return new BLL.AuxClasses.TaxCollect.ReturnFromSaleFactorInvoiceInformationModel
            {
                ReturnFromSaleFactorId = entity.ID,
                InvoiceTaxId = entity.InvoiceTaxId,
                InvoiceSerialNumber = entity.InvoiceSerialNumber,

                InvoiceSubject = entity.InvoiceSubject == null ? (BLLCommon.EnumList.InvoiceSubject?)null : (BLLCommon.EnumList.InvoiceSubject)entity.InvoiceSubject,
                InvoiceType = entity.InvoiceType == null ? (BLLCommon.EnumList.InvoiceType?)null : (BLLCommon.EnumList.InvoiceType)entity.InvoiceType,
                InvoicePattern = (BLLCommon.EnumList.InvoicePattern)entity.InvoicePattern,
                InvoiceSentState = entity.InvoiceSentState == null ? (BLLCommon.EnumList.InvoiceSentState?)null : (BLLCommon.EnumList.InvoiceSentState)entity.InvoiceSentState,

                ContractRegistrationUniqueIdentifier = entity.ContractRegistrationUniqueIdentifier,
                InvoiceRefTaxId = entity.InvoiceRefTaxId,
                InvoiceUid = entity.InvoiceUid,
                InvoiceReferenceNumber = entity.InvoiceReferenceNumber,
                InvoiceSentDateTime = entity.InvoiceSentDateTime,

                SaleFactorId = entity.SaleFactorID,
                SaleFactorFactorIndex = entity.tblSaleFactor?.FactorIndex,
                SaleFactorInvoiceTaxId = entity.tblSaleFactor != null ? entity.tblSaleFactor.InvoiceTaxId : "",

                FactorDate = entity.FactorReturnFromSaleDate,
                FactorTime = (entity.ModifiedDateTime % 10000),

            };
        }



    }
}
