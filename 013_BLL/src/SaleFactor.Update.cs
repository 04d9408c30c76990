/*
 * Updates a stored sale factor in place and keeps its linked cash, cheque and bank receipts,
 * accounting document, sub-measurement rows and product value buy in step with it. The work runs
 * in two phases on one shared data context. First, checks fill an error list: number assignment
 * and uniqueness, the financial-year date, and a first pass over the receipt inserts and updates.
 * Only if that list is empty does a second pass repeat those receipt calls with their last flag
 * set to true, then rewrite the factor, its articles and parameters. If still error-free, it
 * archives the factor, deletes dropped receipts and re-posts the document. Changes reach the
 * database through several separate SubmitChanges calls along the way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.DataBase;
using BLL.LINQ;
using Resource;
using ResourceDateTimeUtil;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Common;

namespace BLL
{
    public static partial class SaleFactor
    {
        #region Update

        /// <summary>
        /// Returns the collected error codes, and an empty list means the update went through.
        /// factorNumber is passed by ref so an auto-assigned number flows back to the caller.
        /// outSaleFactor receives the loaded entity, which is null when the id is not found or an
        /// exception was caught. Nullable navigation arguments whose names end in N become null
        /// foreign keys on the factor when passed as null.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, tblFinancialYear tblFinancialYear, tblProductBuyer tblProductBuyerN, tblEvidenceCaption tblEvidenceCaption, tblAccountHeading tblAccountHeading,
            tblCostCenter tblCostCenterForProductBuyerOrCodingBedN, tblUser tblUser, BLLCommon.EnumList.SaleFactorType saleFactorType, tblSalePricing tblSalePricingN, tblWareHouse tblWareHouseN, tblSaleContract tblSaleContractN, tblSalePreFactor tblSalePreFactorN,
            tblSaleQuotasType tblSaleQuotasTypeN, tblSaleMarketing tblSaleMarketingN, tblCostCenter tblCostCenterForSaleMarketingN, tblCoding tblCodingForIgnorePricingN, tblCostCenter tblCostCenterForIgnorePricingN, tblCoding chequeReceiveCoding,
            List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle, tblCoding cashReceiveCoding, tblCostCenter costCenterForCashN, long? cashReceivePrice, int factorDate, ref string factorNumber, long creadit, long costAmount,
            long costAmountWithUsingParameters, long costAmountForSurplusage, long costamountForDeductions, string customerDescription, int deliveryDate, string deliveryLocation, bool isActive, string description, long ignorePrice, List<tblSaleFactorArticle> lstSaleFactorArticles,
            List<tblSaleFactorOrArticle_Parameter> lstSaleFactorOrArticleParameters, List<tblSaleFactor_Rel_PointOfSale> lsttblSaleFactorRelPointOfSale, bool IsClearingByBank, bool IsClearingByCash, bool IsClearingByCheque, bool IsClearingByBarter, bool IsClearingByOther,
            tblCoding codingForBankReceievdN, tblCostCenter costCenterForBankReceievdN, long? bankReceivedChargePrice, Guid? bankReceivedDocumentType, Guid? bankId, out tblSaleFactor outSaleFactor, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
            bool saleFactorAcceptDuplicateNumber, bool isWorkFees)
        {
            // Any exception thrown inside, including a failed cast of a null nullable argument, is
            // turned into a single generic error code rather than propagated.
            try
            {
                // Every read, delete and insert below goes through this one context, so its
                // pending changes accumulate across the helper calls that receive DB.
                var DB = BLL.DB.DataBase;
                var lsReturn = new List<ErrorCode>();
                // This is replaced by a clone of the factor's linked document when one exists. The
                // later checks on its ID decide whether old document articles are removed and the
                // document is re-posted.
                var tblDocument = new tblDocument();
                // The factor is loaded into the same DB context, so its association collections
                // can be edited and submitted directly.
                var tblSaleFactor = SingleOrDefault(q => q.ID == id, DB);
                tblCashReceived cashReceive = null;
                tblChequeReceived chequeReceived = null;
                tblBankReceived bankReceived = null;

                // These hold the receipt links that will be written back to the factor at the end.
                // They start from the current links and are cleared when a payment kind is
                // dropped, or replaced when a new receipt is inserted.
                Guid? cashReceivedID = null, chequeReceiveID = null, bankReceivedID = null;
                // When the id is unknown, the only error is Update_NotExistID. Because lsReturn is
                // then non-empty, the whole write phase is skipped and outSaleFactor ends up null.
                if (tblSaleFactor == null)
                {
                    lsReturn.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                }
                else
                {
                    #region confNumber

                    // If the factor already points to a pre-factor and the caller passes none, a
                    // stub with the existing ID is built. The assignment of SalePreFactorID
                    // further down then writes the same link back instead of clearing it.
                    if (tblSaleFactor.SalePreFactorID != null && tblSalePreFactorN == null)
                    {
                        tblSalePreFactorN = new tblSalePreFactor { ID = (Guid)tblSaleFactor.SalePreFactorID };
                    }

                    cashReceivedID = tblSaleFactor.CashReceivedID;
                    chequeReceiveID = tblSaleFactor.ChequeReceivedID;
                    bankReceivedID = tblSaleFactor.BankReceivedID;

                    // Numbering happens only when the caller leaves the number empty. The next
                    // number is the largest existing number plus one, and the first factor in
                    // scope gets "1".
                    if (string.IsNullOrEmpty(factorNumber))
                    {
                        // Without duplicate acceptance, the candidates are all factors of this
                        // financial year and sale factor type. With it, the Select overload that
                        // also receives factorDate is used instead.
                        if (!saleFactorAcceptDuplicateNumber)
                        {
                            if (Select(tblFinancialYear, saleFactorType, DB).Count() == 0)
                            {
                                factorNumber = "1";
                            }
                            else
                            {
                                // StringToLong makes the maximum numeric rather than textual. For
                                // example, existing numbers "9" and "10" give a maximum of 10, so
                                // the new number is "11", not "10".
                                factorNumber = (Select(tblFinancialYear, saleFactorType, DB).Max(q => q.FactorNumber.StringToLong()) + 1).ToString();
                            }
                        }
                        else //مربوط به فیلد قبول شماره فاکتور تکراری
                        {
                            if (Select(tblFinancialYear, saleFactorType, factorDate, DB).Count() == 0)
                            {
                                factorNumber = "1";
                            }
                            else
                            {
                                factorNumber = (Select(tblFinancialYear, saleFactorType, factorDate, DB).Max(q => q.FactorNumber.StringToLong()) + 1).ToString();
                            }
                        }
                    }

                    // The document for this factor is reached through the first article that has a
                    // document link. A clone is taken that keeps only the document articles with
                    // UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument. Those rows are re-posted later through
                    // Document.Update, after the subsystem-generated articles have been deleted.
                    if (tblSaleFactor.tblSaleFactorArticles.Where(q => (q.tblDocument_Rel_SaleFactors.Any()))
                        .Any())
                    {
                        // Only the first link of the first document-linked article is followed to
                        // find the document.
                        var documentNotUsage = tblSaleFactor.tblSaleFactorArticles.Where(q => (q.tblDocument_Rel_SaleFactors.Any()))
                            .First().tblDocument_Rel_SaleFactors.First()
                            .tblDocumentArticle.tblDocument;
                        tblDocument = documentNotUsage.Clone();
                        // A fresh EntitySet is assigned so the clone carries only the filtered
                        // article clones added on the next line.
                        tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                        tblDocument.tblDocumentArticles.AddRange(documentNotUsage.tblDocumentArticles
                            .Where(q => (q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)).Select(w => w.Clone()));
                    }

                    // The uniqueness check uses the trimmed number and excludes this factor's own
                    // ID, so saving a factor under its current number is not reported as a
                    // duplicate.
                    var consNumber = factorNumber.Trim();
                    // The scope of the duplicate search matches the numbering above: year and
                    // type, or year, type and factorDate when duplicate numbers are accepted.
                    if (!saleFactorAcceptDuplicateNumber)
                    {
                        if (
                        Select(q => q.ID != id && q.FactorNumber == consNumber, tblFinancialYear, saleFactorType, DB)
                            .Any())
                        {
                            // The error carries the conflicting number so the message can show it,
                            // and checking continues so that further errors are also collected.
                            lsReturn.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorNumberAlreadyExists, consNumber));
                        }
                    }
                    else
                    {
                        if (
                        Select(q => q.ID != id && q.FactorNumber == consNumber, tblFinancialYear, saleFactorType, factorDate, DB)
                            .Any())
                        {
                            lsReturn.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorNumberAlreadyExists, consNumber));
                        }
                    }

                    #endregion

                    #region Check SaleFactorDate

                    // The factor date must fall within the given financial year. The error reports
                    // the year's start and end dates converted from their integer form.
                    if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, factorDate))
                    {
                        lsReturn.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
                    }

                    #endregion

                    // A cash receipt that exists while no cash coding is passed means cash payment
                    // was dropped. The receipt is remembered for deletion after the factor is
                    // saved, and its ID is cleared so the link is removed.
                    if (cashReceiveCoding == null && tblSaleFactor.CashReceivedID != null)
                    {
                        cashReceive = tblSaleFactor.tblCashReceived;
                        cashReceivedID = null;
                    }
                    // A bank receipt is dropped the same way when no bank coding is passed.
                    if (codingForBankReceievdN == null && tblSaleFactor.BankReceivedID != null)
                    {
                        bankReceived = tblSaleFactor.tblBankReceived;
                        bankReceivedID = null;
                    }
                    // A cheque receipt is dropped when no cheque articles are given, whether the
                    // list is null or empty, rather than when its coding is null.
                    if (lstChequeReceivedOperationArticle == null || !lstChequeReceivedOperationArticle.Any())
                    {
                        if (tblSaleFactor.ChequeReceivedID != null)
                        {
                            chequeReceived = tblSaleFactor.tblChequeReceived;
                            chequeReceiveID = null;
                        }
                    }
                    // This is the first receipt pass. Every insert and update here is called with
                    // its last argument false, and the same calls are repeated below with true
                    // only if no error has been collected by then.
                    if (tblSaleFactor.ChequeReceivedID == null && chequeReceiveCoding != null)
                    {
                        // A new cheque receipt is requested when the factor has none and a cheque
                        // coding is supplied. Its errors are appended to lsReturn.
                        ChequeReceivedInsert(tblFinancialYear, tblUser, lstChequeReceivedOperationArticle, factorDate, chequeReceiveCoding, lsReturn, chequeReceiveID, false);
                    }
                    // An existing cheque receipt is updated under its own received number, which
                    // is passed by ref, with the factor's date and description.
                    if (tblSaleFactor.ChequeReceivedID != null && chequeReceiveCoding != null)
                    {
                        var receivedNumber = tblSaleFactor.tblChequeReceived.ReceivedNumber;
                        lsReturn.AddRange(ChequeReceived.Update((Guid)tblSaleFactor.ChequeReceivedID, tblFinancialYear, chequeReceiveCoding.ID, tblUser.ID, null,
                            ref receivedNumber, factorDate, 0, description, true, lstChequeReceivedOperationArticle,
                            controlDate, false));
                    }
                    // A new cash receipt is requested when the factor has none and a cash coding
                    // is supplied.
                    if (tblSaleFactor.CashReceivedID == null && cashReceiveCoding != null)
                    {
                        var outGuid = CashReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN, tblUser, cashReceivePrice, cashReceiveCoding, costCenterForCashN,
                                                factorDate, factorNumber, description, lsReturn, cashReceivedID, false);

                    }
                    // An existing cash receipt is replaced by a single article for the full
                    // cashReceivePrice. The cast requires that price to be non-null whenever a
                    // cash coding is supplied.
                    if (tblSaleFactor.CashReceivedID != null && cashReceiveCoding != null)
                    {
                        var receivedNumber = tblSaleFactor.tblCashReceived.ReceivedNumber;
                        var lst = new List<tblCashReceivedArticle>();
                        // The article uses the existing receipt ID, the buyer's coding and name,
                        // and the factor number and date, so the receipt mirrors the factor.
                        lst.Add(CashReceived.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), (Guid)cashReceivedID, tblProductBuyerN.CodingID, DocumentCashType.Cash, null, 1, tblProductBuyerN.Name, factorNumber,
                            factorDate, (long)cashReceivePrice, description));
                        lsReturn.AddRange(CashReceived.Update((Guid)tblSaleFactor.CashReceivedID, tblFinancialYear, cashReceiveCoding.ID, tblUser.ID, null, ref receivedNumber,
                            factorDate, 0, description, lst, true,
                            controlDate, false));
                    }
                    // In this pass the returned ID is already stored in bankReceivedID, and the
                    // second pass overwrites it with the result of its own call.
                    if (tblSaleFactor.BankReceivedID == null && codingForBankReceievdN != null)
                    {
                        bankReceivedID = BankReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN, tblUser, bankReceivedChargePrice, codingForBankReceievdN, costCenterForBankReceievdN, bankReceivedDocumentType,
                            bankId, factorDate, factorNumber, description, lsReturn, false);
                    }

                    // An existing bank receipt gets one article. The casts require
                    // bankReceivedDocumentType, bankId and bankReceivedChargePrice to have values
                    // whenever a bank coding is supplied.
                    if (tblSaleFactor.BankReceivedID != null && codingForBankReceievdN != null)
                    {
                        var receivedNumber = tblSaleFactor.tblBankReceived.ReceivedNumber;
                        var lst = new List<tblBankReceivedArticle>();
                        lst.Add(BankReceived.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), (Guid)bankReceivedID, tblProductBuyerN.CodingID, (Guid)bankReceivedDocumentType, (Guid)bankId, (costCenterForBankReceievdN == null ? (Guid?)null : costCenterForBankReceievdN.ID), 1, tblProductBuyerN.Name,
                            "", "", factorNumber, factorDate, (long)bankReceivedChargePrice, description));
                        lsReturn.AddRange(BankReceived.Update((Guid)tblSaleFactor.BankReceivedID, tblFinancialYear, codingForBankReceievdN.ID, tblUser.ID, null, ref receivedNumber,
                            factorDate, 0, description, lst, true,
                            controlDate, false));
                    }

                }

                // The write phase starts only when every check and first-pass receipt call
                // produced no error.
                if (lsReturn.Count == 0)
                {
                    #region DisableChequeRecievedCashRecievedBankRecieved
                    // This second pass repeats each receipt call with the last flag true. For
                    // inserts, the returned IDs become the links written to the factor.
                    if (tblSaleFactor.ChequeReceivedID == null && chequeReceiveCoding != null)
                    {
                        chequeReceiveID = ChequeReceivedInsert(tblFinancialYear, tblUser, lstChequeReceivedOperationArticle, factorDate, chequeReceiveCoding, lsReturn, chequeReceiveID, true);
                    }
                    if (tblSaleFactor.ChequeReceivedID != null && chequeReceiveCoding != null)
                    {
                        var receivedNumber = tblSaleFactor.tblChequeReceived.ReceivedNumber;
                        lsReturn.AddRange(ChequeReceived.Update((Guid)tblSaleFactor.ChequeReceivedID, tblFinancialYear, chequeReceiveCoding.ID, tblUser.ID, null,
                            ref receivedNumber, factorDate, 0, description, true, lstChequeReceivedOperationArticle,
                            controlDate, true));
                    }
                    // cashReceivedID is passed in and also receives the returned ID, so the new
                    // cash receipt becomes the factor's link.
                    if (tblSaleFactor.CashReceivedID == null && cashReceiveCoding != null)
                    {
                        cashReceivedID = CashReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN,
                            tblUser, cashReceivePrice, cashReceiveCoding, costCenterForCashN,
                                                factorDate, factorNumber, description, lsReturn, cashReceivedID, true);
                    }
                    if (tblSaleFactor.CashReceivedID != null && cashReceiveCoding != null)
                    {
                        var receivedNumber = tblSaleFactor.tblCashReceived.ReceivedNumber;
                        var lst = new List<tblCashReceivedArticle>();
                        lst.Add(CashReceived.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), (Guid)cashReceivedID, tblProductBuyerN.CodingID, DocumentCashType.Cash, null, 1, tblProductBuyerN.Name, factorNumber,
                            factorDate, (long)cashReceivePrice, description));
                        lsReturn.AddRange(CashReceived.Update((Guid)tblSaleFactor.CashReceivedID, tblFinancialYear, cashReceiveCoding.ID, tblUser.ID, null, ref receivedNumber,
                            factorDate, 0, description, lst, true,
                            controlDate, true));
                    }
                    // As with cash, the new bank receipt's ID replaces the previous value and is
                    // stored on the factor further down.
                    if (tblSaleFactor.BankReceivedID == null && codingForBankReceievdN != null)
                    {
                        bankReceivedID = BankReceivedInsert(tblFinancialYear, tblProductBuyerN, tblCostCenterForProductBuyerOrCodingBedN,
                            tblUser, bankReceivedChargePrice, codingForBankReceievdN, costCenterForBankReceievdN, bankReceivedDocumentType,
                            bankId, factorDate, factorNumber, description, lsReturn, true);
                    }

                    if (tblSaleFactor.BankReceivedID != null && codingForBankReceievdN != null)
                    {
                        var receivedNumber = tblSaleFactor.tblBankReceived.ReceivedNumber;
                        var lst = new List<tblBankReceivedArticle>();
                        // Unlike the first pass, the document type and bank ID are passed as
                        // nullable values here, while the charge price is still cast and must be
                        // present.
                        lst.Add(BankReceived.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), (Guid)bankReceivedID, tblProductBuyerN.CodingID,
                            (Guid?)bankReceivedDocumentType, bankId, (costCenterForBankReceievdN == null ? (Guid?)null : costCenterForBankReceievdN.ID),
                            1, tblProductBuyerN.Name,
                            "", "", factorNumber, factorDate, (long)bankReceivedChargePrice, description));
                        lsReturn.AddRange(BankReceived.Update((Guid)tblSaleFactor.BankReceivedID, tblFinancialYear, codingForBankReceievdN.ID, tblUser.ID, null, ref receivedNumber,
                            factorDate, 0, description, lst, true,
                            controlDate, true));
                    }

                    #endregion
                    // When a document exists, every document article produced from this factor's
                    // data is gathered and deleted. The filtered clone of the document is
                    // re-posted later through Document.Update.
                    if (tblDocument.ID != Guid.Empty)
                    {
                        var docNotUsageArticleInList = new List<tblDocumentArticle>();

                        // The articles gathered come from the factor articles, then bills, cash,
                        // bank and cheque receipts, the gift card operation, and point-of-sale
                        // bank receipts.
                        foreach (var i in tblSaleFactor.tblSaleFactorArticles.Select(q => q.tblDocument_Rel_SaleFactors))
                        {
                            docNotUsageArticleInList.AddRange(i.Select(q => q.tblDocumentArticle));
                        }

                        if (tblSaleFactor.tblBills.Any())
                        {
                            foreach (var i in tblSaleFactor.tblBills.SelectMany(p => p.tblBillArticles).Select(q => q.tblDocument_Rel_Bills))
                            {
                                docNotUsageArticleInList.AddRange(i.Select(q => q.tblDocumentArticle));
                            }
                        }
                        if (tblSaleFactor.tblCashReceived != null)
                        {
                            docNotUsageArticleInList.AddRange(tblSaleFactor.tblCashReceived.tblCashReceivedArticles.SelectMany(p => p.tblDocument_Rel_CashReceiveds).Select(p => p.tblDocumentArticle));
                        }
                        if (tblSaleFactor.tblBankReceived != null)
                        {
                            docNotUsageArticleInList.AddRange(tblSaleFactor.tblBankReceived.tblBankReceivedArticles.SelectMany(p => p.tblDocument_Rel_BankReceiveds).Select(p => p.tblDocumentArticle));
                        }
                        if (tblSaleFactor.tblChequeReceived != null)
                        {
                            docNotUsageArticleInList.AddRange(tblSaleFactor.tblChequeReceived.tblChequeReceivedArticles.SelectMany(p => p.tblDocument_Rel_ChequeReceiveds).Select(p => p.tblDocumentArticle));
                        }
                        if (tblSaleFactor.tblGiftCardOperation != null)
                        {
                            docNotUsageArticleInList.AddRange(tblSaleFactor.tblGiftCardOperation.tblGiftCardOperationArticles.SelectMany(p => p.tblDocument_Rel_GiftCardOperations).Select(p => p.tblDocumentArticle));
                        }
                        if (tblSaleFactor.tblSaleFactor_Rel_PointOfSales != null)
                        {
                            if (tblSaleFactor.tblSaleFactor_Rel_PointOfSales.Any())
                            {
                                // Only bank receipt articles that actually have document links
                                // contribute; the others would add nothing.
                                foreach (var q in tblSaleFactor.tblSaleFactor_Rel_PointOfSales.Select(q => q.tblBankReceived)
                                        .SelectMany(p => p.tblBankReceivedArticles)
                                        .Where(p => p.tblDocument_Rel_BankReceiveds.Any()))
                                {
                                    docNotUsageArticleInList.AddRange(q.tblDocument_Rel_BankReceiveds.Select(p => p.tblDocumentArticle));
                                }
                            }
                        }
                        // These deletions stay pending until the next SubmitChanges, which runs
                        // after the factor's header fields are rewritten.
                        DB.tblDocumentArticles.DeleteAllOnSubmit(docNotUsageArticleInList);
                    }

                    // From here the factor's header is overwritten from the arguments. Null
                    // navigation arguments clear their foreign keys.
                    tblSaleFactor.ProductBuyerID = tblProductBuyerN?.ID;
                    tblSaleFactor.UserID = tblUser.ID;
                    tblSaleFactor.SaleFactorTypeID = saleFactorType.GetSaleFactorType();
                    tblSaleFactor.SalePricingID = tblSalePricingN == null ? (Guid?)null : tblSalePricingN.ID;
                    // A dropped receipt's association is detached before its ID column is set.
                    // LINQ to SQL does not allow changing a foreign key while its association
                    // entity is loaded.
                    if (chequeReceiveID == null)
                    {
                        tblSaleFactor.tblChequeReceived = null;
                    }
                    if (cashReceivedID == null)
                    {
                        tblSaleFactor.tblCashReceived = null;
                    }

                    if (bankReceivedID == null)
                    {
                        tblSaleFactor.tblBankReceived = null;
                    }

                    // These are the final links after both passes: kept, newly inserted, or null
                    // when dropped.
                    tblSaleFactor.ChequeReceivedID = chequeReceiveID;
                    tblSaleFactor.CashReceivedID = cashReceivedID;
                    tblSaleFactor.BankReceivedID = bankReceivedID;
                    tblSaleFactor.WareHouseID = tblWareHouseN == null ? (Guid?)null : tblWareHouseN.ID;
                    tblSaleFactor.SaleContractID = tblSaleContractN == null ? (Guid?)null : tblSaleContractN.ID;
                    tblSaleFactor.SalePreFactorID = tblSalePreFactorN == null ? (Guid?)null : tblSalePreFactorN.ID;
                    tblSaleFactor.SaleQuotasTypeID = tblSaleQuotasTypeN == null ? (Guid?)null : tblSaleQuotasTypeN.ID;
                    tblSaleFactor.SaleMarketingID = tblSaleMarketingN == null ? (Guid?)null : tblSaleMarketingN.ID;
                    tblSaleFactor.CostCenterForProductBuyerID = tblCostCenterForProductBuyerOrCodingBedN == null ? (Guid?)null : tblCostCenterForProductBuyerOrCodingBedN.ID;
                    tblSaleFactor.CostCenterForSaleMarketingID = tblCostCenterForSaleMarketingN == null ? (Guid?)null : tblCostCenterForSaleMarketingN.ID;
                    tblSaleFactor.CodingForIgnorePriceID = tblCodingForIgnorePricingN == null ? (Guid?)null : tblCodingForIgnorePricingN.ID;
                    tblSaleFactor.CostCenterForIgnorePriceID = tblCostCenterForIgnorePricingN == null ? (Guid?)null : tblCostCenterForIgnorePricingN.ID;
                    tblSaleFactor.FactorDate = factorDate;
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
                    // The modification time comes from a database function, so it reflects the
                    // server's clock rather than the client's.
                    tblSaleFactor.ModifiedDateTime = DB.FnGetPersianDateTime().Value;
                    tblSaleFactor.Description = description;
                    tblSaleFactor.IgnorePrice = ignorePrice;
                    tblSaleFactor.EvidenceCaptionID = tblEvidenceCaption == null ? (Guid?)null : tblEvidenceCaption.ID;
                    tblSaleFactor.AccountHeadingID = tblAccountHeading == null ? (Guid?)null : tblAccountHeading.ID;
                    tblSaleFactor.IsClearingByBank = IsClearingByBank;
                    tblSaleFactor.IsClearingByCash = IsClearingByCash;
                    tblSaleFactor.IsClearingByCheque = IsClearingByCheque;
                    tblSaleFactor.IsClearingByBarter = IsClearingByBarter;
                    tblSaleFactor.IsClearingByOther = IsClearingByOther;
                    tblSaleFactor.IsWorkFees = isWorkFees;

                    // Old parameters are deleted and submitted together with the header changes
                    // and the document article deletions queued above.
                    DB.tblSaleFactorOrArticle_Parameters.DeleteAllOnSubmit(tblSaleFactor.tblSaleFactorOrArticle_Parameters);
                    DB.SubmitChanges();

                    // Articles that already have return-from-sale articles are kept, because
                    // returns still refer to them. Only the other articles are deleted and
                    // replaced.
                    var x = tblSaleFactor.tblSaleFactorArticles.Where(q => (!q.tblSaleFactorReturnFromSaleArticles.Any())).ToList();

                    DB.tblSaleFactorArticles.DeleteAllOnSubmit(x);

                    List<tblProductValueBuyArticle> lstNewProductValueBuy = new List<tblProductValueBuyArticle>();
                    // The product value buy lines are built from the incoming articles now and
                    // used near the end to update the linked product value buy.
                    lstNewProductValueBuy.AddRange(ConvertToProductValueBuyArticle(lstSaleFactorArticles,tblSaleFactor));

                    // AssignArticle receives the id, the incoming articles and the articles still
                    // attached, and its result is added to the factor's collection.
                    tblSaleFactor.tblSaleFactorArticles.AddRange(AssignArticle(id, lstSaleFactorArticles, tblSaleFactor.tblSaleFactorArticles.ToList()));
                    // The parameter collection is cleared again after the earlier submit, then
                    // rebuilt from the incoming articles and parameters.
                    DB.tblSaleFactorOrArticle_Parameters.DeleteAllOnSubmit(tblSaleFactor.tblSaleFactorOrArticle_Parameters);
                    tblSaleFactor.tblSaleFactorOrArticle_Parameters.AddRange(AssignParameters(id, lstSaleFactorArticles,
                        lstSaleFactorOrArticleParameters, false));
                    DB.SubmitChanges();
                    // Sub-measurement rows of all this factor's articles are removed and submitted
                    // before the new ones from the incoming articles are inserted.
                    DB.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(
                        DB.tblProductArticleRelSubMeasurementUnitOfProducts.Where(
                            q => (q.SaleFactorArticleID.HasValue && q.tblSaleFactorArticle.SaleFactorID == id)));
                    DB.SubmitChanges();
                    DB.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(
                        AssignSubMeasurement(lstSaleFactorArticles));
                    DB.SubmitChanges();

                    // A receipt whose payment kind was dropped is deleted only now, after the
                    // factor no longer links to it. Each delete is submitted on its own.
                    if (cashReceive != null)
                    {
                        lsReturn.AddRange(CashReceived.Delete(cashReceive.ID, tblFinancialYear, tblUser.ID, true, false, false, DB));
                        DB.SubmitChanges();
                    }
                    if (bankReceived != null)
                    {
                        lsReturn.AddRange(BankReceived.Delete(bankReceived.ID, tblFinancialYear, tblUser.ID, false, true, false, DB));
                        DB.SubmitChanges();
                    }
                    if (chequeReceived != null)
                    {
                        lsReturn.AddRange(ChequeReceived.Delete(chequeReceived.ID, tblFinancialYear, tblUser, true, false, false, DB));
                        DB.SubmitChanges();
                    }

                    // The remaining steps run only if the receipt deletions above reported no
                    // error.
                    if (lsReturn.Count == 0)
                    {
                        // An archive entry of kind Update is created for this factor.
                        NewSaleFactor.CreateArchive(id, BLLCommon.EnumList.ArchiveType.Update);

                        DB.SubmitChanges();
                        // Each point-of-sale relation of the factor is deleted through its own
                        // Delete method, using the shared context.
                        foreach (var v in tblSaleFactor.tblSaleFactor_Rel_PointOfSales)
                        {
                            SaleFactor_Rel_PointOfSale.Delete(v.ID, tblFinancialYear, tblUser.ID, DB);
                        }
                        DB.SubmitChanges();

                        DB.SubmitChanges();
                        DB.SubmitChanges();
                        // The receipt deletions are repeated with their flags changed, mirroring
                        // the two-pass pattern used for inserts and updates.
                        if (cashReceive != null)
                        {
                            lsReturn.AddRange(CashReceived.Delete(cashReceive.ID, tblFinancialYear, tblUser.ID, true, false, true, DB));
                        }
                        if (bankReceived != null)
                        {
                            lsReturn.AddRange(BankReceived.Delete(bankReceived.ID, tblFinancialYear, tblUser.ID, false, true, true, DB));
                        }
                        if (chequeReceived != null)
                        {
                            lsReturn.AddRange(ChequeReceived.Delete(chequeReceived.ID, tblFinancialYear, tblUser, true, true, false, DB));
                        }

                        // The document is re-posted with its original header values and only the
                        // cloned EmptyDocument articles. objs carries the freshly read factor.
                        if (tblDocument.ID != Guid.Empty)
                        {
                            var objs = new List<object>();
                            objs.Add(SingleOrDefault(q => q.ID == id));
                            // The row indexes are copied into locals because Document.Update takes
                            // them by ref.
                            int? consRowIndexDocument = tblDocument.RowIndex;
                            int? fixRowIndexDocument = tblDocument.FixRowIndex;
                            lsReturn.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, tblFinancialYear, tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID,
                                           ref consRowIndexDocument, ref fixRowIndexDocument, tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive,
                                           tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, DB, objs, (SummaryType)tblSaleFactor.SummaryType, true,
                                           null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, false));
                        }


                        if (tblSaleFactor != null)
                        {
                            // When the factor is tied to a product value buy, that record takes
                            // the factor's date and description. It is then updated from the lines
                            // converted before the articles were replaced.
                            if (tblSaleFactor.ProductValueBuyID != null)
                            {
                                var item = tblSaleFactor.tblProductValueBuy;

                                item.ProductValueBuyDate = factorDate;
                                item.Description = description;

                                lsReturn.AddRange(ProductValueBuy.UpdateInRialRelatedToOthersFromNewSaleFactor(item, lstNewProductValueBuy, controlDate, DB));
                            }
                        }
                    }
                    // This final submit runs whether or not the inner block ran, flushing anything
                    // still pending.
                    DB.SubmitChanges();
                }
                // On the not-found path this is null. Otherwise it is the tracked entity after all
                // the edits above.
                outSaleFactor = tblSaleFactor;
                return lsReturn;
            }
            catch (Exception e)
            {
                // The exception is only written to the console, and the caller sees just the
                // generic error code.
                Console.WriteLine(e);
                outSaleFactor = null;
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup) };
            }
        }
        
        #endregion

    }
}
