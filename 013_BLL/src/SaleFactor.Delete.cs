/*
 * Reads and deletes sale factors through the LINQ to SQL context returned by DB.DataBase. Two
 * queries return a factor's reception articles and the most recent sold article of a product.
 * Update passes its arguments on to a fuller overload. Delete collects blocking conditions as
 * ErrorCode values and only when none are found archives the factor, removes its
 * accounting-document links and articles, frees its restaurant table and deletes the factor with
 * its cash and cheque receipts. Problems come back in the returned list rather than as exceptions.
 */
using BLL.LINQ;
using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public static partial class SaleFactor
    {
        /// <summary>
        /// Returns a materialized list of the reception view rows whose SaleFactorID matches; it is
        /// empty when the factor has none.
        /// </summary>
        public static List<View_ReceptionFactorArticle> SelectReceptionArticles(Guid saleFactorId)
        {
            return DB.DataBase.View_ReceptionFactorArticles.Where(q => q.SaleFactorID == saleFactorId).ToList();
        }

        /// <summary>
        /// Orders the product's sold articles by their parent factor's FactorDate, breaking ties by
        /// ModifiedDateTime, both newest first, and returns the whole top article or null when the
        /// product was never sold.
        /// </summary>
        public static tblSaleFactorArticle SelectLastSaleFactorPrice(Guid productID)
        {
            return DB.DataBase.tblSaleFactorArticles.Where(q => q.ProductID == productID).OrderByDescending(q => q.tblSaleFactor.FactorDate).ThenByDescending(q => q.tblSaleFactor.ModifiedDateTime).FirstOrDefault();
        }

        /// <summary>
        /// Delegates to the overload that also has an out tblSaleFactor, which is discarded here;
        /// controlDate moves to a later position in that call, and factorNumber is passed by ref so
        /// the caller sees any number the overload assigns.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, tblFinancialYear tblFinancialYear, tblProductBuyer tblProductBuyerN, tblEvidenceCaption tblEvidenceCaption, tblAccountHeading tblAccountHeading, tblCostCenter tblCostCenterForProductBuyerOrCodingBedN, tblUser tblUser, SaleFactorType saleFactorType, tblSalePricing tblSalePricingN, tblWareHouse tblWareHouseN, tblSaleContract tblSaleContractN, tblSalePreFactor tblSalePreFactorN, tblSaleQuotasType tblSaleQuotasTypeN, tblSaleMarketing tblSaleMarketingN, tblCostCenter tblCostCenterForSaleMarketingN, tblCoding tblCodingForIgnorePricingN, tblCostCenter tblCostCenterForIgnorePricingN, tblCoding chequeReceiveCoding, List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle, tblCoding cashReceiveCoding, tblCostCenter costCenterForCashN, long? cashReceivePrice, int factorDate, ref string factorNumber, long creadit, long costAmount, long costAmountWithUsingParameters, long costAmountForSurplusage, long costamountForDeductions, string customerDescription, int deliveryDate, string deliveryLocation, bool isActive, string description, long ignorePrice, List<tblSaleFactorArticle> lstSaleFactorArticles, List<tblSaleFactorOrArticle_Parameter> lstSaleFactorOrArticleParameters, List<tblSaleFactor_Rel_PointOfSale> lsttblSaleFactorRelPointOfSale, bool IsClearingByBank, bool IsClearingByCash, bool IsClearingByCheque, bool IsClearingByBarter, bool IsClearingByOther, ControlDateToExportSubSystemToDocument controlDate, tblCoding codingForBankReceievdN, tblCostCenter costCenterForBankReceievdN, long? bankReceivedChargePrice, Guid? bankReceivedDocumentType, Guid? bankId, bool saleFactorAcceptDuplicateNumber, bool isWorkFees)
        {
            return Update(id, tblFinancialYear, tblProductBuyerN, tblEvidenceCaption, tblAccountHeading, tblCostCenterForProductBuyerOrCodingBedN, tblUser, saleFactorType, tblSalePricingN, tblWareHouseN, tblSaleContractN, tblSalePreFactorN, tblSaleQuotasTypeN, tblSaleMarketingN, tblCostCenterForSaleMarketingN, tblCodingForIgnorePricingN, tblCostCenterForIgnorePricingN, chequeReceiveCoding, lstChequeReceivedOperationArticle, cashReceiveCoding, costCenterForCashN, cashReceivePrice, factorDate, ref factorNumber, creadit, costAmount, costAmountWithUsingParameters, costAmountForSurplusage, costamountForDeductions, customerDescription, deliveryDate, deliveryLocation, isActive, description, ignorePrice, lstSaleFactorArticles, lstSaleFactorOrArticleParameters, lsttblSaleFactorRelPointOfSale, IsClearingByBank, IsClearingByCash, IsClearingByCheque, IsClearingByBarter, IsClearingByOther, codingForBankReceievdN, costCenterForBankReceievdN, bankReceivedChargePrice, bankReceivedDocumentType, bankId, out tblSaleFactor tblSaleFactor, controlDate, saleFactorAcceptDuplicateNumber, isWorkFees);
        }

        /// <summary>
        /// Runs in two phases on one shared context: checks that add errors and veto the deletion,
        /// then deletion steps whose own errors are appended but do not stop the remaining steps.
        /// </summary>
        public static List<ErrorCode> Delete(tblSaleFactor tblSaleFactor, tblFinancialYear tblFinancialYear, tblUser tblUser, bool deleteDocument)
        {
            var dataBase = DB.DataBase;
            var res = new List<ErrorCode>();
            // Reloads the factor by ID so its navigation properties come from this context; the
            // passed object only supplies the ID.
            var sf = dataBase.tblSaleFactors.SingleOrDefault(q => q.ID == tblSaleFactor.ID);
            // A missing factor adds one error, which keeps res non-empty, so the second phase
            // never dereferences the null sf.
            if (sf == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                if (sf.tblBankReceived != null)
                {
                    res.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorHaveBankReceived));
                }
                // A return from sale can be linked to the factor itself or to any one of its
                // articles, and either link blocks deletion.
                if (sf.tblSaleFactorReturnFromSales.Any() || sf.tblSaleFactorArticles.Where(q => q.tblSaleFactorReturnFromSaleArticles.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorUsedInSaleFactorReturnFromSale));
                }
                // Links to accounting documents block deletion only when the caller has not asked
                // for those documents to be deleted as well.
                if (sf.tblSaleFactorArticles.Any(q => q.tblDocument_Rel_SaleFactors.Any()) && deleteDocument == false)
                {
                    res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                }
                if (sf.ProductValueBuyID != null)
                {
                    // خطاستفاده این فاکتور فروش در فاکتور بهای تمام شده خرید
                    res.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorHaveProductValueBuy));
                }
                if (sf.CashReceivedID != null)
                {
                    // Any error this call reports lands in res and so vetoes the deletion; the
                    // same receipt is passed to CashReceived.Delete again later with a different
                    // final flag.
                    var lstSubSystemCode = CashReceived.Delete(sf.tblCashReceived.ID, tblFinancialYear, tblUser.ID, true, false, false, dataBase);
                    res.AddRange(lstSubSystemCode);
                }
                if (sf.ChequeReceivedID != null)
                {
                    var lstSubSystemCode = ChequeReceived.Delete(sf.tblChequeReceived.ID, tblFinancialYear, tblUser, true, false, false, dataBase);
                    res.AddRange(lstSubSystemCode);
                }
                if (sf.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Any())
                {
                    // The error carries the FactorIndex of each linked row's sale factor, joined
                    // into one string by CreateSerialString.
                    res.Add(new ErrorCode(EnumErrorCode.SaleFactorUsedInSaleCommissionOperation_OneParameters, (sf.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Select(q => q.tblSaleFactor.FactorIndex.ToString()).ToList()).CreateSerialString()));
                }
            }
            // Proceeds only when no check above added an error.
            if (res.Count == 0)
            {
                // The archive copy is made before any row is removed.
                NewSaleFactor.CreateArchive(tblSaleFactor.ID, ArchiveType.Delete);
                var lstRelationships = sf.tblSaleFactorArticles.Where(q => q.tblDocument_Rel_SaleFactors.Any()).SelectMany(q => q.tblDocument_Rel_SaleFactors);
                // The document article IDs are copied into a list now, because lstRelationships is
                // a lazy query and would no longer yield these rows after the submit below.
                var lstDocumentArticleIDs = lstRelationships.Select(p => p.DocumentArticleID).ToList();
                dataBase.tblDocument_Rel_SaleFactors.DeleteAllOnSubmit(lstRelationships);
                dataBase.SubmitChanges();
                if (lstDocumentArticleIDs.Any())
                {
                    // Errors from removing the document articles are appended to the result, but
                    // deletion of the factor still continues.
                    var lstArticleSubSystemCode = DocumentArticle.DeleteRange(lstDocumentArticleIDs, null);
                    res.AddRange(lstArticleSubSystemCode);
                }

                if (sf.RestaurantTableID != null)
                {
                    var restaurantTable = dataBase.tblRestaurantTables.FirstOrDefault(q => (Guid?)q.ID == sf.RestaurantTableID);
                    if (restaurantTable != null)
                    {
                        // Status 0 and InUse false put the table back in its free state; this
                        // change is saved by the final SubmitChanges.
                        restaurantTable.Status = 0;
                        restaurantTable.InUse = false;
                    }
                }

                var saleFactorArticleProducts = sf.tblSaleFactorArticles.Select(q => q.tblProduct).Distinct().ToList();
                dataBase.tblSaleFactorOrArticle_Parameters.DeleteAllOnSubmit(sf.tblSaleFactorOrArticle_Parameters);
                dataBase.tblSaleFactors.DeleteOnSubmit(sf);
                // sf is only marked for deletion and not yet submitted, so its receipt references
                // can still be read here.
                if (sf.tblCashReceived != null)
                {
                    var lstSubSystemCode = CashReceived.Delete(sf.tblCashReceived.ID, tblFinancialYear, tblUser.ID, true, false, true, dataBase);
                    res.AddRange(lstSubSystemCode);
                }
                if (sf.tblChequeReceived != null)
                {
                    var lstSubSystemCode = ChequeReceived.Delete(sf.tblChequeReceived.ID, tblFinancialYear, tblUser, true, true, false, dataBase);
                    res.AddRange(lstSubSystemCode);
                }
                // One submit saves the parameter rows, the factor, the table change and any
                // changes the receipt deletions queued on this shared context.
                dataBase.SubmitChanges();
            }
            // An empty list means every step reported success.
            return res;
        }
    }
}
