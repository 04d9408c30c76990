/*
 * Creates sale factors and looks them up through the shared DB.DataBase LINQ to SQL context.
 * Insert works in stages. It checks the insert limit and the factor date, assigns the next factor
 * number and index within the financial year and factor type, and runs the cheque, cash and bank
 * receipt helpers with a false flag. If that leaves the error list empty, it calls them again with
 * true, builds the entity with its articles, parameters and point-of-sale links, and submits. If
 * the second pass adds errors, it deletes the receipts it got IDs for. Errors are returned in a
 * list instead of thrown, and the shorter Insert overload forwards to the full one.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class SaleFactor
    {
        /// <summary>
        /// Gives null both when no link row has this SaleFactorArticleID and when the matched row's
        /// DocumentArticleID is null; if several rows match, FirstOrDefault takes one of them.
        /// </summary>
        public static Guid? FindDocumentArticleByArticleID(Guid factorArticleID)
        {
            return (from p in DB.DataBase.tblDocument_Rel_SaleFactors
                    where p.SaleFactorArticleID == factorArticleID
                    select p).FirstOrDefault()?.DocumentArticleID;
        }

        /// <summary>
        /// Runs the caller's predicate against the whole table with no type filter; LINQ to SQL's
        /// SingleOrDefault returns null on no match and throws when more than one row matches.
        /// </summary>
        public static tblSaleFactor SingleOrDefault(Expression<Func<tblSaleFactor, bool>> expr)
        {
            return DB.DataBase.tblSaleFactors.SingleOrDefault(expr);
        }
        /// <summary>
        /// Keeps rows whose SaleFactorTypeID equals the ID mapped from saleFactorType, then applies
        /// the caller's predicate on top of that filter.
        /// </summary>
        public static tblSaleFactor SingleOrDefault(Expression<Func<tblSaleFactor, bool>> expr, BLLCommon.EnumList.SaleFactorType saleFactorType)
        {
            var ft = BLLCommon.GetSaleFactorType(saleFactorType);
            // All bypasses the type filter and searches all types. The result is
            // materialised before SingleOrDefault, so more than one match throws on the client
            // side.
            return (from q in DB.DataBase.tblSaleFactors
                    where q.SaleFactorTypeID == ft || (int)saleFactorType == (int)BLLCommon.EnumList.SaleFactorType.All
                    select q).Where(expr).ToList().SingleOrDefault();
        }

        /// <summary>
        /// Returns the collected error codes; an empty list means the factor and its receipts were
        /// submitted. factorIndex and factorNumber are written back through ref even when
        /// validation fails, and outSaleFactor is always assigned.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, tblFinancialYear tblFinancialYear, tblProductBuyer tblProductBuyerN, tblEvidenceCaption tblEvidenceCaption, tblAccountHeading tblAccountHeading, tblCostCenter tblCostCenterForProductBuyerOrCodingBedN, tblUser tblUser,
            BLLCommon.EnumList.SaleFactorType saleFactorType, tblSalePricing tblSalePricingN, List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle,
            long? cashChargePrice, tblCoding cashChargeCodin, tblCostCenter costCenterForCashN, tblWareHouse tblWareHouseN, tblSaleContract tblSaleContractN, tblSalePreFactor tblSalePreFactorN, tblSaleQuotasType tblSaleQuotaTypeN,
            tblSaleMarketing tblSaleMarketingN, tblCostCenter tblCostCenterForSaleMarketingN, tblCoding tblCodingForIgnorePricingN, tblCostCenter tblCostCenterForIgnorePricingN, int factorDate, ref int factorIndex, ref string factorNumber,
            long creadit, long costAmount, long costAmountWithUsingParameters, long costAmountForSurplusage, long costamountForDeductions, string customerDescription, int deliveryDate, string deliveryLocation,
            bool isActive, string description, long ignorePrice, List<tblSaleFactorArticle> lstSaleFactorArticles, List<tblSaleFactorOrArticle_Parameter> lstSaleFactorOrArticleParameters, 
            List<tblSaleFactor_Rel_PointOfSale> lsttblSaleFactorRelPointOfSale, bool IsClearingByBank, bool IsClearingByCash, bool IsClearingByCheque, bool IsClearingByBarter, bool IsClearingByOther,
            tblCoding chequeReceiveCodingN, tblCoding codingForBankReceievdN, tblCostCenter costCenterForBankReceievdN, long? bankReceivedChargePrice, Guid? bankReceivedDocumentType, Guid? bankId, bool saleFactorAcceptDuplicateNumber,
            bool isWorkFees, out tblSaleFactor outSaleFactor)
        {
            // Every query, queued insert and SubmitChanges below goes through this one context, so
            // receipt rows, sub-measurement rows and the factor are saved by the same submits.
            var db = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            tblSaleFactor tblSaleFactor = null;

            // Validation adds to the list instead of returning early, so limit, date and
            // duplicate-number errors can all come back from one call.
            lstErrorCode.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.SaleFactor, db));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, factorDate))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                            ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
            }
            // Numbering depends on whether this financial year and factor type already hold any
            // factors; a caller-supplied factorNumber is kept, but factorIndex is always
            // recomputed.
            if (Select(tblFinancialYear, saleFactorType, db).Any())
            {
                if (string.IsNullOrEmpty(factorNumber))
                {
                    // With duplicates accepted, the number is one past the largest numeric
                    // FactorNumber from the Select overload that also takes factorDate;
                    // DefaultIfEmpty(0) makes an empty result give "1", and numbers "4" and "9"
                    // give "10".
                    if (saleFactorAcceptDuplicateNumber)
                        factorNumber = (Select(tblFinancialYear, saleFactorType, factorDate, db).Select(p => BLLCommon.StringToLong(p.FactorNumber)).DefaultIfEmpty(0).Max() + 1).ToString();
                    else
                        factorNumber = (Select(tblFinancialYear, saleFactorType, db).Max(q => BLLCommon.StringToLong(q.FactorNumber)) + 1).ToString();
                }

                // The index is one past the highest FactorIndex in the year and type, so indexes
                // 1, 2 and 5 give 6, whatever number was chosen.
                factorIndex = Select(tblFinancialYear, saleFactorType, db).Max(q => q.FactorIndex) + 1;
            }
            else
            {
                // The first factor of a year and type gets number "1" (unless one was supplied)
                // and index 1.
                if (string.IsNullOrEmpty(factorNumber)) factorNumber = "1";
                factorIndex = 1;
            }
            // A ref parameter cannot be used inside a lambda, so the number is copied into a local
            // before the predicate below uses it.
            var consNumber = factorNumber;
            if (!saleFactorAcceptDuplicateNumber)
            {
                // The comparison is on the stored FactorNumber string within the same year and
                // type, and it runs only when duplicates are not accepted.
                if (Select(p => p.FactorNumber == consNumber, tblFinancialYear, saleFactorType, db).Any())
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorNumberAlreadyExists,
                            consNumber));
                }
            }

            var id2 = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
            Guid? cashReceivedID = null;
            Guid? chequeReceivedID = null;
            Guid? bankReceivedID = null;
            // Created before the error checks, so outSaleFactor is a non-null but empty entity,
            // never attached to db, when validation fails.
            tblSaleFactor = new tblSaleFactor();
            // The three receipt helpers run first with their last argument false; only if that
            // leaves no errors are they called again with true. The cheque and cash IDs from this
            // pass are passed into the second call.
            if (lstErrorCode.Count == 0)
            {
                chequeReceivedID = ChequeReceivedInsert(tblFinancialYear, tblUser, lstChequeReceivedOperationArticle, factorDate,
                    chequeReceiveCodingN, lstErrorCode, chequeReceivedID, false);

                cashReceivedID = CashReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN, tblUser, cashChargePrice, cashChargeCodin, costCenterForCashN,
                     factorDate, factorNumber, description, lstErrorCode, cashReceivedID, false);
                bankReceivedID = BankReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN, tblUser, bankReceivedChargePrice, codingForBankReceievdN, costCenterForBankReceievdN,
                    bankReceivedDocumentType, bankId,  factorDate, factorNumber, description, lstErrorCode, false);
            }



            // The helpers may add errors during this pass, so the list is checked again before the
            // factor is queued.
            if (lstErrorCode.Count == 0)
            {
                chequeReceivedID = ChequeReceivedInsert(tblFinancialYear, tblUser, lstChequeReceivedOperationArticle, factorDate,
                    chequeReceiveCodingN, lstErrorCode, chequeReceivedID, true);

                cashReceivedID = CashReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN, tblUser, cashChargePrice, cashChargeCodin, costCenterForCashN,
                    factorDate, factorNumber, description, lstErrorCode, cashReceivedID, true);
                bankReceivedID = BankReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN, tblUser, bankReceivedChargePrice, codingForBankReceievdN, costCenterForBankReceievdN,
                    bankReceivedDocumentType, bankId, factorDate, factorNumber, description, lstErrorCode, true);

                tblSaleFactor.ID = id;
                tblSaleFactor.ProductBuyerID = tblProductBuyerN?.ID;
                tblSaleFactor.UserID = tblUser.ID;
                tblSaleFactor.SaleFactorTypeID = BLLCommon.GetSaleFactorType(saleFactorType);
                tblSaleFactor.SalePricingID = tblSalePricingN?.ID;
                tblSaleFactor.ChequeReceivedID = chequeReceivedID;
                tblSaleFactor.CashReceivedID = cashReceivedID;
                tblSaleFactor.BankReceivedID = bankReceivedID;
                tblSaleFactor.WareHouseID = tblWareHouseN?.ID;
                tblSaleFactor.SaleContractID = tblSaleContractN?.ID;
                tblSaleFactor.SalePreFactorID = tblSalePreFactorN?.ID;
                tblSaleFactor.SaleQuotasTypeID = tblSaleQuotaTypeN?.ID;
                tblSaleFactor.SaleMarketingID = tblSaleMarketingN?.ID;
                tblSaleFactor.CostCenterForProductBuyerID = tblCostCenterForProductBuyerOrCodingBedN?.ID;
                tblSaleFactor.CostCenterForSaleMarketingID = tblCostCenterForSaleMarketingN?.ID;
                tblSaleFactor.CodingForIgnorePriceID = tblCodingForIgnorePricingN?.ID;
                tblSaleFactor.CostCenterForIgnorePriceID = tblCostCenterForIgnorePricingN?.ID;

                tblSaleFactor.FactorDate = factorDate;
                // FactorTime keeps the last four decimal digits of the server date-time value; a
                // value ending in 1530 stores 1530.
                var ft = BLLCommon.GetCurrentServerPersianDateTime();
                tblSaleFactor.FactorTime = ft % 10000;
                tblSaleFactor.FactorIndex = factorIndex;
                tblSaleFactor.FactorNumber = factorNumber;
                tblSaleFactor.Creadit = creadit;
                tblSaleFactor.CostAmount = costAmount;
                tblSaleFactor.CostAmountWithUsingParameters = costAmountWithUsingParameters;
                tblSaleFactor.CostAmountForSurplusage = costAmountForSurplusage;
                tblSaleFactor.CostamountForDeductions = costamountForDeductions;
                tblSaleFactor.CustomerDescription = customerDescription;
                tblSaleFactor.DeliveryDate = deliveryDate;
                tblSaleFactor.DeliveryLocation = deliveryLocation;
                tblSaleFactor.IsActive = isActive;
                tblSaleFactor.Description = description;
                tblSaleFactor.IgnorePrice = ignorePrice;

                // Articles and parameters are attached to the entity's child collections and keyed
                // by the factor id, so inserting the factor also inserts them.
                tblSaleFactor.tblSaleFactorArticles.AddRange(AssignArticle(id, lstSaleFactorArticles, null));
                tblSaleFactor.tblSaleFactorOrArticle_Parameters.AddRange(AssignParameters(id, lstSaleFactorArticles, lstSaleFactorOrArticleParameters, true));

                // Both stamps come from one database function call, so they are equal on a new
                // factor.
                tblSaleFactor.ModifiedDateTime = tblSaleFactor.InsertedDateTime = db.FnGetPersianDateTime().Value;
                tblSaleFactor.EvidenceCaptionID = tblEvidenceCaption?.ID;
                tblSaleFactor.AccountHeadingID = tblAccountHeading?.ID;
                tblSaleFactor.IsClearingByBank = IsClearingByBank;
                tblSaleFactor.IsClearingByCash = IsClearingByCash;
                tblSaleFactor.IsClearingByCheque = IsClearingByCheque;
                tblSaleFactor.IsClearingByBarter = IsClearingByBarter;
                tblSaleFactor.IsClearingByOther = IsClearingByOther;
                // Factor-level parameters A to G, their percentages and the loyalty-plan amount
                // always start at zero on insert.
                tblSaleFactor.ParameterA = 0;
                tblSaleFactor.ParameterAPercent = 0;
                tblSaleFactor.ParameterB = 0;
                tblSaleFactor.ParameterBPercent = 0;
                tblSaleFactor.ParameterC = 0;
                tblSaleFactor.ParameterCPercent = 0;
                tblSaleFactor.ParameterD = 0;
                tblSaleFactor.ParameterDPercent = 0;
                tblSaleFactor.ParameterE = 0;
                tblSaleFactor.ParameterEPercent = 0;
                tblSaleFactor.ParameterF = 0;
                tblSaleFactor.ParameterFPercent = 0;
                tblSaleFactor.ParameterG = 0;
                tblSaleFactor.ParameterGPercent = 0;
                tblSaleFactor.CostAmountWithLoyaltyPlan = 0;
                // The caller's point-of-sale link objects are attached as given to the new factor.
                tblSaleFactor.tblSaleFactor_Rel_PointOfSales.AddRange(lsttblSaleFactorRelPointOfSale);
                tblSaleFactor.IsWorkFees = isWorkFees;
                // These rows are queued on db before the error check below, so whichever
                // SubmitChanges runs next, in either branch, writes them.
                db.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(lstSaleFactorArticles));
                // Only errors added by the second receipt pass can make this check fail, because
                // the earlier stages already passed the gate at the start of this block.
                if (lstErrorCode.Count == 0)
                {
                    // A new factor always starts as not invoiced.
                    tblSaleFactor.InvoiceSentState = (int)InvoiceSentState.NotInvoiced;
                    db.tblSaleFactors.InsertOnSubmit(tblSaleFactor);
                    db.SubmitChanges();
                    db.SubmitChanges();
                }
                else
                {
                    // Any receipt that got an ID is deleted with the flags each Delete is given
                    // here; errors from these deletes are added to the same list the caller
                    // receives.
                    if (cashReceivedID != null)
                    {
                        lstErrorCode.AddRange(CashReceived.Delete(cashReceivedID.Value, tblFinancialYear, tblUser.ID, true, true, true, db));
                    }
                    if (chequeReceivedID != null)
                    {
                        lstErrorCode.AddRange(ChequeReceived.Delete(chequeReceivedID.Value, tblFinancialYear, tblUser, true, true, false, db));
                    }
                    if (bankReceivedID != null)
                    {
                        lstErrorCode.AddRange(BankReceived.Delete(bankReceivedID.Value, tblFinancialYear, tblUser.ID, false, true, false, db));
                    }
                    // Submits the receipt deletions; the factor itself was never queued in this
                    // branch.
                    db.SubmitChanges();
                }
            }


            // Holds the submitted entity on success, or the unsubmitted entity or the blank one
            // when errors occurred.
            outSaleFactor = tblSaleFactor;
            return lstErrorCode;
        }

        /// <summary>
        /// Same contract as the full overload except that the built entity is dropped; the caller
        /// still gets the error list and the ref factorIndex and factorNumber values.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, tblFinancialYear tblFinancialYear, tblProductBuyer tblProductBuyerN, tblEvidenceCaption tblEvidenceCaption, tblAccountHeading tblAccountHeading, tblCostCenter tblCostCenterForProductBuyerOrCodingBedN, tblUser tblUser,
            BLLCommon.EnumList.SaleFactorType saleFactorType, tblSalePricing tblSalePricingN, List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle,
            long? cashReceivePrice, tblCoding cashReceiveCoding, tblCostCenter costCenterForCashN, tblWareHouse tblWareHouseN, tblSaleContract tblSaleContractN, tblSalePreFactor tblSalePreFactorN, tblSaleQuotasType tblSaleQuotaTypeN,
            tblSaleMarketing tblSaleMarketingN, tblCostCenter tblCostCenterForSaleMarketingN, tblCoding tblCodingForIgnorePricingN, tblCostCenter tblCostCenterForIgnorePricingN, int factorDate, ref int factorIndex, ref string factorNumber,
            long creadit, long costAmount, long costAmountWithUsingParameters, long costAmountForSurplusage, long costamountForDeductions, string customerDescription, int deliveryDate, string deliveryLocation,
            bool isActive, string description, long ignorePrice, List<tblSaleFactorArticle> lstSaleFactorArticles, List<tblSaleFactorOrArticle_Parameter> lstSaleFactorOrArticleParameters, 
            List<tblSaleFactor_Rel_PointOfSale> lsttblSaleFactorRelPointOfSale, bool IsClearingByBank, bool IsClearingByCash, bool IsClearingByCheque, bool IsClearingByBarter, bool IsClearingByOther,
            tblCoding chequeReceiveCodingN, tblCoding bankReceievdN, tblCostCenter costCenterForBankReceivedN, long? bankReceivedChargePrice, Guid? bankReceivedDocumentType, Guid? bankId, bool saleFactorAcceptDuplicateNumber,
            bool isWorkFees)
        {
            return SaleFactor.Insert(id, tblFinancialYear, tblProductBuyerN, tblEvidenceCaption, tblAccountHeading, tblCostCenterForProductBuyerOrCodingBedN, tblUser, saleFactorType, tblSalePricingN, lstChequeReceivedOperationArticle,
                 cashReceivePrice, cashReceiveCoding, costCenterForCashN, tblWareHouseN, tblSaleContractN, tblSalePreFactorN, tblSaleQuotaTypeN,
                 tblSaleMarketingN, tblCostCenterForSaleMarketingN, tblCodingForIgnorePricingN, tblCostCenterForIgnorePricingN, factorDate, ref factorIndex, ref factorNumber,
                 creadit, costAmount, costAmountWithUsingParameters, costAmountForSurplusage, costamountForDeductions, customerDescription, deliveryDate, deliveryLocation,
                 isActive, description, ignorePrice, lstSaleFactorArticles, 
                 lstSaleFactorOrArticleParameters, lsttblSaleFactorRelPointOfSale, IsClearingByBank, IsClearingByCash, IsClearingByCheque, IsClearingByBarter, IsClearingByOther,
                 chequeReceiveCodingN, bankReceievdN, costCenterForBankReceivedN, bankReceivedChargePrice, bankReceivedDocumentType, bankId, saleFactorAcceptDuplicateNumber,
                 isWorkFees, out tblSaleFactor outTblSaleFactor);
        }
    }
}
