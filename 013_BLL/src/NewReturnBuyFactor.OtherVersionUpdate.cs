/*
 * Applies an edited buy-return factor to the stored tblProductValueReturn inside the data context
 * bank and returns the error codes it collects; an empty list means success. The flow loads the
 * stored row, validates or generates its number and date, and detaches any linked accounting
 * document. It then copies header fields, diffs the articles and parameters by ID, and adjusts
 * inventory and, optionally, the WooCommerce stock. Attached bank, cash and cheque records are
 * added, updated or deleted next. Last, when a document was linked, it is rebuilt through
 * Document.Update from a clone taken before the changes.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using Common;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        public static List<ErrorCode> _update(tblProductValueReturn factor
             , tblUser user
             , tblFinancialYear financialYear
            , BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate
            , bool acceptDuplicateNumber
            , Guid? complimentaryCodingForBuy
            , Guid? saipaSupplierID
            , Guid? saipaSupplierReturnCodingID
            , bool isWooCommerceChangeInventoryToSite
            , Guid? wooCommerceDefaultWarehouseId
            , DataBaseDataContext bank)
        {
            // Collects every error; later steps check its Count, so an error found early stops the
            // header copy and the inventory update but not the article and parameter changes.
            var output = new List<ErrorCode>();
            // Its ID is compared with Guid.Empty later to tell whether a linked accounting
            // document was found and cloned.
            var documentForSaipa = new tblDocument();

            // The stored row is read through bank, so the assignments below are tracked by the
            // same context that each SubmitChanges call writes.
            var item = bank.tblProductValueReturns.FirstOrDefault(q => q.ID == factor.ID);
            if (item == null)
            {
                output.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return output;

            }
            // The number is only checked or regenerated when it differs from the stored one, so
            // saving an unchanged number never reports a duplicate against itself.
            if (factor.ProductValueReturnNumber != item.ProductValueReturnNumber)
            {
                if (string.IsNullOrEmpty(factor.ProductValueReturnNumber))
                {

                    if (acceptDuplicateNumber == true)
                    {
                        // Next number within the same date: stored numbers of that date are parsed
                        // with StringToLong and DefaultIfEmpty(0) yields 1 for the first return of
                        // the day; for example, stored "3" and "9" give "10".
                        factor.ProductValueReturnNumber = (Select(financialYear, factor.ProductValueReturnDate, bank)
                            .Where(p => p.ProductValueReturnDate == factor.ProductValueReturnDate).Select(p => BLLCommon.StringToLong(p.ProductValueReturnNumber)).DefaultIfEmpty(0)
                             .Max(q => q) + 1).ToString();
                    }
                    else
                    {
                        // Next number across the whole financial year; Max(q => q + 1) equals Max
                        // + 1, so with no returns the result is "1".
                        factor.ProductValueReturnNumber = Select(financialYear, bank).Select(p => BLLCommon.StringToLong(p.ProductValueReturnNumber)).DefaultIfEmpty(0)
                             .Max(q => q + 1).ToString();
                    }

                }
                else if (!acceptDuplicateNumber)
                {
                    // Uniqueness is checked against the returns of this financial year except this
                    // one.
                    if (Select(financialYear, bank).Any(p => p.ID != item.ID && p.ProductValueReturnNumber == factor.ProductValueReturnNumber))
                    {
                        output.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                }
                else
                {
                    // When duplicates are accepted, a number may only repeat on a different date;
                    // this query is not limited to the financial year.
                    if (bank.tblProductValueReturns.Any(p => p.ID != item.ID && p.ProductValueReturnNumber == factor.ProductValueReturnNumber
                     && p.ProductValueReturnDate == factor.ProductValueReturnDate))
                    {
                        output.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                }
            }
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.ProductValueReturnDate))
            {
                // The error carries the year's start and end dates, converted from their Int32
                // form, as its two parameters.
                output.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate)
                    , DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            }

            // A return article linked through tblDocument_Rel_ProductValueReturns means the return
            // has already been exported to an accounting document.
            if (item.tblProductValueReturnArticles.Any(q => q.tblDocument_Rel_ProductValueReturns.Any()))
            {
                // Only the first linked relation is followed, so all articles are taken to belong
                // to one document.
                var documentTemp = item.tblProductValueReturnArticles.First(q => q.tblDocument_Rel_ProductValueReturns.Any()).tblDocument_Rel_ProductValueReturns.First().tblDocumentArticle.tblDocument;
                documentForSaipa = documentTemp.Clone();
                // The clone gets a fresh article set holding copies of only the document's
                // EmptyDocument articles; these are kept so they can be resubmitted when the
                // document is rebuilt at the end.
                documentForSaipa.tblDocumentArticles = new System.Data.Linq.EntitySet<tblDocumentArticle>();
                documentForSaipa.tblDocumentArticles.AddRange(documentTemp.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
            }





            if (documentForSaipa.ID != Guid.Empty)
            //اگر از سیپا تغییر بدست آمده باشد
            {
                // The stored row is re-read before the document articles created from its rows are
                // gathered.
                item = bank.tblProductValueReturns.FirstOrDefault(p => p.ID == factor.ID);
                var items = new List<tblDocumentArticle>();
                foreach (var rels in item.tblProductValueReturnArticles.Select(q => q.tblDocument_Rel_ProductValueReturns)) items.AddRange(rels.Select(q => q.tblDocumentArticle));
                // All document articles tied to the return's articles are deleted and submitted at
                // once, before any new article data is written. This runs even when validation
                // errors were already collected.
                bank.tblDocumentArticles.DeleteAllOnSubmit(items);
                bank.SubmitChanges();
            }



            // Header fields are copied only when validation produced no errors, which leaves the
            // stored header untouched on failure.
            if (output.Count == 0)
            {
                item.UserID = user.ID;
                item.WareHouseDocumentCaptionID = factor.WareHouseDocumentCaptionID;
                item.ProductValueReturnIndex = factor.ProductValueReturnIndex;
                item.ProductValueReturnNumber = factor.ProductValueReturnNumber;
                item.ProductValueReturnDate = factor.ProductValueReturnDate;
                // A null description is stored as an empty string.
                item.Description = factor.Description ?? "";
                item.CostAmount = factor.CostAmount;
                // ModifiedDateTime comes from the server's Persian date and time, not from the
                // incoming factor.
                item.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                item.SummaryType = factor.SummaryType;
                item.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
                item.CostAmountForSurplusage = factor.CostAmountForSurplusage;
                item.CostamountForDeductions = factor.CostamountForDeductions;
                item.EvidenceCaptionID = factor.EvidenceCaptionID;
                item.AccountHeadingID = factor.AccountHeadingID;
                item.IsClearingByCash = factor.IsClearingByCash;
                item.IsClearingByCheque = factor.IsClearingByCheque;
                item.IsClearingByBank = factor.IsClearingByBank;
                item.IsClearingByBarter = factor.IsClearingByBarter;
                item.IsClearingByOther = factor.IsClearingByOther;
                item.IsWorkFees = factor.IsWorkFees;
                item.ReturnValueReceiptNumber = factor.ReturnValueReceiptNumber;
                item.ParameterOption = factor.ParameterOption;
                item.Creadit = factor.Creadit;
                item.CodingForIgnorePriceID = factor.CodingForIgnorePriceID;
                item.IgnorePrice = factor.IgnorePrice;
                
            }
            var lstCurrentFactorArticles = factor.tblProductValueReturnArticles.ToList();
            var lstArticles = item.tblProductValueReturnArticles.ToList();
            // Articles are diffed by ID: new in the factor, present in both, and stored but
            // missing from the factor (lstUpdatedArticles2, which are deleted below).
            var lstInsertedArticles = lstCurrentFactorArticles.Where(p => !lstArticles.Any(q => p.ID == q.ID)).ToList();
            var lstUpdatedArticles = lstCurrentFactorArticles.Where(p => lstArticles.Any(q => p.ID == q.ID)).ToList();
            var lstUpdatedArticles2 = lstArticles.Where(p => !lstCurrentFactorArticles.Any(q => p.ID == q.ID)).ToList();
            // The parameters of removed articles are gathered now, while those articles are still
            // loaded, so they can be deleted with the other removed parameters.
            var parameters = lstUpdatedArticles2.SelectMany(p => p.tblProductValueReturnOrArticle_Parameters).ToList();

            if (lstInsertedArticles.Count != 0)
            {
                output.AddRange(InsertArticles(lstInsertedArticles, bank));
            }
            if (lstUpdatedArticles.Count != 0)
            {
                output.AddRange(UpdateArticles(lstUpdatedArticles, bank));
            }
            // Parameters get the same ID diff as the articles.
            var lstCurrentParameters = factor.tblProductValueReturnOrArticle_Parameters.ToList();
            var lstParameters = item.tblProductValueReturnOrArticle_Parameters.ToList();
            var lstInsertedParameters = lstCurrentParameters.Where(p => !lstParameters.Any(q => p.ID == q.ID)).ToList();
            var lstUpdatedParameters = lstCurrentParameters.Where(p => lstParameters.Any(q => p.ID == q.ID)).ToList();
            var lstDeletedParameters = lstParameters.Where(p => !lstCurrentParameters.Any(q => p.ID == q.ID)).ToList();
            // Deleted parameters include those of removed articles; all parameter deletions run
            // before DeleteArticles, so the parameter rows go before their articles.
            lstDeletedParameters.AddRange(parameters);


            if (lstInsertedParameters.Count != 0)
            {
                output.AddRange(InsertParameters(lstInsertedParameters, bank));
            }
            if (lstUpdatedParameters.Count != 0)
            {
                output.AddRange(UpdateParameters(lstUpdatedParameters, bank));
            }
            if (lstDeletedParameters.Count != 0)
            {
                output.AddRange(DeleteParameters(lstDeletedParameters, bank));
            }

            if (lstUpdatedArticles2.Count != 0)
            {
                output.AddRange(DeleteArticles(lstUpdatedArticles2, bank));
            }

            if (output.Count == 0)
            {
                // Inventory rows for the removed articles are deleted by return ID and
                // product/index pair; inserted and kept articles are not passed here.
                Inventory.Delete(item.ID, lstUpdatedArticles2.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList(), bank);

                if (isWooCommerceChangeInventoryToSite)
                {
                    // Product IDs from inserted, kept and removed articles are merged, and the
                    // same ID can appear more than once; their stock is then pushed to the site
                    // using the default warehouse.
                    var productIds = lstInsertedArticles.Select(p => p.ProductID).ToList();
                    productIds.AddRange(lstUpdatedArticles.Select(p => p.ProductID));
                    productIds.AddRange(lstUpdatedArticles2.Select(p => p.ProductID));
                    List<AuxProductSimple> products = ProductService.SelectByIdsSimple(productIds);
                    var resultInventory = ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, products, wooCommerceDefaultWarehouseId);
                }
            }
            // When the factor carries a bank receipt, its date is forced to the return date and it
            // is saved in editing mode before its ID is linked.
            if (factor.tblBankReceived != null)
            {
                factor.tblBankReceived.BankReceivedDate = factor.ProductValueReturnDate;
                output.AddRange(BankReceived.AddOrUpdate(financialYear, factor.tblBankReceived, BLL.EnumList.EditModel.EditingMode, controlDate, addWarning: false, checkEditedFactorInquiry: true, bank: bank));
                item.BankReceivedID = factor.BankReceivedID;
            }
            else
            {
                if (item.BankReceivedID.HasValue)
                {
                    // With no bank receipt on the factor but one stored, the link is cleared and
                    // submitted first so the return no longer points at the receipt, and only then
                    // is the receipt deleted by its saved ID.
                    var bankReceivedId = item.BankReceivedID.Value;
                    item.tblBankReceived = null;
                    bank.SubmitChanges();

                    output.AddRange(BankReceived.Delete(bankReceivedId, financialYear, user.ID, addWarning: true, checkEditedFactorInquiry: true
                        , canSaipa: false, bank: bank));
                }
            }
            if (factor.tblCashReceived != null)
            {
                // Cash receipts follow the same pattern, but AddOrUpdate here uses addWarning true
                // and checkEditedFactorInquiry false.
                factor.tblCashReceived.CashReceivedDate = factor.ProductValueReturnDate;
                output.AddRange(CashReceived.AddOrUpdate(financialYear, factor.tblCashReceived, BLL.EnumList.EditModel.EditingMode, addWarning: true
                    , controlDate: controlDate, checkEditedFactorInquiry: false, bank: bank));
                item.CashReceivedID = factor.CashReceivedID;

            }
            else
            {
                if (item.CashReceivedID.HasValue)
                {
                    var cashReceivedId = item.CashReceivedID.Value;
                    item.tblCashReceived = null;
                    bank.SubmitChanges();
                    output.AddRange(CashReceived.Delete(cashReceivedId, financialYear, user.ID, addWarning: true, checkEditedFactorInquiry: true, canSaipa: true
                        , bank: bank));

                }
            }

            // The cheque payment operation is saved in editing mode and its link is submitted
            // right away.
            if (factor.tblChequePaymentsOperation != null)
            {
                factor.tblChequePaymentsOperation.ChequePaymentOperationDate = factor.ProductValueReturnDate;
                output.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear, factor.tblChequePaymentsOperation
                    , BLL.EnumList.EditModel.EditingMode, controlDate, addWarning: false, checkEditedFactorInquiry: true, bank: bank));
                item.ChequePaymentOperationID = factor.ChequePaymentOperationID;
                bank.SubmitChanges();
            }


            if (factor.tblChequeReceived != null)
            {
                factor.tblChequeReceived.ChequeReceivedDate = factor.ProductValueReturnDate;

                // A received cheque is always sent in NewMode, cannot move to cash, and takes the
                // last bill number only when controlDate is Check.
                output.AddRange(ChequeReceived.AddOrUpdate(financialYear, factor.tblChequeReceived, BLL.EnumList.EditModel.NewMode
                   , true, controlDate, bank: bank, setSessionBillNumberToLastNumber: controlDate == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check
                   , canMovedToCash: false, checkEditedFactorInquiry: true));
                item.ChequeReceivedID = factor.ChequeReceivedID;
                bank.SubmitChanges();
                // This tests the whole output, so any earlier error also returns here. The cheque
                // deletions below and the document rebuild are then skipped, but changes already
                // submitted stay.
                if (output.Any())
                {
                    return output;
                }
            }

            // A cheque payment stored on the return but absent from the factor is unlinked,
            // submitted and then deleted; when the factor has one, its ID was already set at the
            // AddOrUpdate step.
            if (item.ChequePaymentOperationID != null)
            {
                if (factor.tblChequePaymentsOperation == null)
                {
                    var chequePaymentOperationID = item.ChequePaymentOperationID.Value;
                    item.tblChequePaymentsOperation = null;
                    bank.SubmitChanges();
                    output.AddRange(ChequePaymentssOperation.Delete(chequePaymentOperationID, user.ID, financialYear, addWarning: true, checkEditedFactorInquiry: true, canSaipa: true
                        , bank: bank));
                }
            }
            // Received cheques are removed in the same unlink, submit and delete order.
            if (item.ChequeReceivedID != null)
            {
                if (factor.tblChequeReceived == null)
                {
                    var chequeReceivedID = item.ChequeReceivedID.Value;
                    item.tblChequeReceived = null;
                    bank.SubmitChanges();
                    output.AddRange(ChequeReceived.Delete(chequeReceivedID, financialYear, user, true, checkEditedFactorInquiry: true, canSaipa: true
                        , bank: bank));

                }
            }

            if (documentForSaipa.ID != Guid.Empty)
            //اگر از سیپا تغییر بدست آمده باشد
            {
                List<object> lstObject = new List<object>();

                // The updated return is re-read through DB.DataBase, not bank. It and each
                // attached receipt or payment are passed to Document.Update in lstObject.
                var currentItem = SingleOrDefault(p => p.ID == factor.ID, financialYear, DB.DataBase);
                lstObject.Add(currentItem);

                if (currentItem.tblCashReceived != null)
                    lstObject.Add(currentItem.tblCashReceived);

                if (currentItem.tblBankReceived != null)
                    lstObject.Add(currentItem.tblBankReceived);

                if (currentItem.tblChequePaymentsOperation != null)
                    lstObject.Add(currentItem.tblChequePaymentsOperation);

                if (currentItem.tblChequeReceived != null)
                    lstObject.Add(currentItem.tblChequeReceived);




                // Row indexes go by ref, so they are copied into locals first; the values written
                // back are not used afterwards.
                int? rowIndex = documentForSaipa.RowIndex;
                int? fixRowIndex = documentForSaipa.FixRowIndex;
                // The document keeps its original ID, status, type, date, description and totals
                // from the clone. Only the EmptyDocument articles are passed in, reloadArticles is
                // true, and the summary type comes from the updated return.
                output.AddRange(Document.Update(
                    id: documentForSaipa.ID
                    , documentStatusID: documentForSaipa.DocumentStatusID
                    , financialYear: financialYear
                    , documentTypeID: documentForSaipa.DocumentTypeID
                    , modifiedByUserID: documentForSaipa.ModifiedByUserID
                    , rowIndex: ref rowIndex
                    , fixRowIndex: ref fixRowIndex
                    , description: documentForSaipa.Description
                    , documentDate: documentForSaipa.DocumentDate
                    , sumBed: documentForSaipa.SumBed
                    , sumBes: documentForSaipa.SumBes
                    , isActive: documentForSaipa.IsActive
                    , documentArticles: documentForSaipa.tblDocumentArticles.ToList()
                    , documentPatternID: documentForSaipa.DocumentPatternID
                    , setStatusControlDateFunc: controlDate
                    , bank: bank
                    , lstObject: lstObject
                    , summaryType: (SummaryType)item.SummaryType
                    , reloadArticles: true
                    , complimentaryCodingForBuy: complimentaryCodingForBuy

                    , projectTaskID: null
                    , projectCoding: null
                    , projectCoding2: null
                    , projectPersonnelID: null
                    , projectServiceID: null
                    , projectServiceCountable: null

                    , departmentID: null
                    , workGroupID: null
                    , customerID: null
                    , responsiblePersonnelID: null

                    , saipaSupplierID: saipaSupplierID
                    , saipaRowMaterialCodingID: null
                    , saipaWorkSectionCodingID: null
                    , saipaUnitCodingID: null
                    , saipaMachineCodingID: null
                    , saipaSupplierReturnCodingID: saipaSupplierReturnCodingID
                    , saipaPartnerID: null


                    ));
            }
            // An empty list tells the caller every step succeeded.
            return output;
        }
    }
}
