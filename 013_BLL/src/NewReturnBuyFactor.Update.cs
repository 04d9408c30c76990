/*
 * Updates a saved product-value return from an incoming model inside one data context and gathers
 * every problem into a returned error list instead of throwing. It first checks that the record
 * exists, then fills in or checks the return number and checks that the date falls in the
 * financial year. When the return already has an accounting voucher, the voucher header and its
 * manual lines are cloned. The voucher articles tied to the return are then deleted, along with
 * those of its settlement records when updateClearing is set, and the voucher is rebuilt at the
 * end through Document.Update. In between, article and parameter lines are split into insert,
 * update and delete sets by ID, inventory is refreshed, and the linked bank, cash and cheque
 * records are added, updated or deleted. The bank context is used from the first statement on, and
 * a final SubmitChanges saves whatever the steps left pending.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;
using Common;
using ResourceDateTimeUtil;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        #region Functions

        #region Update

        /// <summary>
        /// Returns an empty list when every step succeeded; otherwise the list holds the errors of
        /// all steps that ran, since most steps keep going after an error.
        /// </summary>
        public static List<ErrorCode> _update(ProductValueReturnModel factor, tblUser user,
            tblFinancialYear financialYear, ControlDateToExportSubSystemToDocument controlDate,
            bool acceptDuplicateNumber,
            bool updateClearing, Guid? complimentaryCodingForBuy = null, Guid? saipaSupplierID = null,
            Guid? saipaSupplierReturnCodingID = null, bool isWooCommerceChangeInventoryToSite = false,
            Guid? wooCommerceDefaultWarehouseId = null,
            DataBaseDataContext bank = null)
        {
            // Errors are only collected here; later blocks read the count to decide whether to
            // write the header, touch inventory or stop early.
            var returnErrorCode = new List<ErrorCode>();
            // Stays a fresh, unsaved document unless the return already has a voucher; the later
            // document.ID checks against Guid.Empty use this to skip deleting and rebuilding
            // voucher lines.
            var document = new tblDocument();
            // Loaded through the given context, so the field changes made to item below are
            // tracked and written by the SubmitChanges calls.
            var item = bank.tblProductValueReturns.FirstOrDefault(x => x.ID == factor.ID);
            // A missing record ends the update at once with only this error.
            if (item == null)
            {
                returnErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return returnErrorCode;
            }

            #region When Factor Number is not Suggested From Previous Received Factor

            // Numbering and duplicate checks run only when the number differs from the saved one;
            // an unchanged number is never rechecked. With an empty number and saved numbers "7"
            // and "12", the Max gives 12 and the new number is "13"; with no saved returns,
            // DefaultIfEmpty yields 0 and the number becomes "1".
            if (factor.ProductValueReturnNumber != item.ProductValueReturnNumber)
                if (string.IsNullOrEmpty(factor.ProductValueReturnNumber))
                {
                    // When duplicate numbers are accepted, numbering is taken only from invoices
                    // on the same date. Otherwise it is taken across the whole financial year. Every
                    // stored return counts, as in _insert.
                    if (acceptDuplicateNumber)
                        factor.ProductValueReturnNumber = (Select(financialYear, factor.ProductValueReturnDate, bank)
                                .Select(p => BLLCommon.StringToLong(p.ProductValueReturnNumber))
                                .DefaultIfEmpty()
                                .Max() + 1).ToString();
                    else
                        factor.ProductValueReturnNumber = (Select(financialYear, bank)
                                .Select(p => BLLCommon.StringToLong(p.ProductValueReturnNumber))
                                .DefaultIfEmpty()
                                .Max() + 1).ToString();
                }
                else
                {
                    // The query excludes the record itself and filters only on the number, so a
                    // match in any stored return counts, not just one in this financial year.
                    if (acceptDuplicateNumber == false)
                    {
                        if (bank.tblProductValueReturns.Any(p => p.ID != item.ID && p.ProductValueReturnNumber ==
                            factor.ProductValueReturnNumber))
                            returnErrorCode.Add(
                                new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                    else
                    {
                        // With duplicates allowed, a clash counts only when another return has the
                        // same number on the same date.
                        if (bank.tblProductValueReturns.Any(p => p.ID != item.ID && p.ProductValueReturnNumber ==
                                                                 factor.ProductValueReturnNumber &&
                                                                 p.ProductValueReturnDate ==
                                                                 factor.ProductValueReturnDate))
                            returnErrorCode.Add(
                                new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                }

            #endregion

            #region Control Factor Date Is Not In in current financial year

            // A date outside the year adds an error that carries the year's start and end as
            // dates, and the update goes on to gather further errors.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.ProductValueReturnDate))
                returnErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            #endregion

            #region ignore price factor

            // The voucher is reached through the first article that has a document relation. It is
            // cloned before line 140 deletes the relation articles, so the rebuild below still has
            // the header and the manual lines. Only articles with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument are copied.
            // The subsystem articles are regenerated by Document.Update.
            if (item.tblProductValueReturnArticles.Any(q => q.tblDocument_Rel_ProductValueReturns.Any()))
            {
                // Only the first linked voucher is used, on the assumption that all voucher-linked
                // articles of the return point to the same document.
                var originalDocument = item.tblProductValueReturnArticles.First(q => q.tblDocument_Rel_ProductValueReturns.Any())
                    .tblDocument_Rel_ProductValueReturns.First().tblDocumentArticle.tblDocument;
                document = originalDocument.Clone();
                // A new EntitySet keeps the clone's lines apart from the tracked original's
                // collection, so deleting the original articles does not empty the lines kept for
                // the rebuild.
                document.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                document.tblDocumentArticles.AddRange(originalDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument)
                    .Select(w => w.Clone()));
            }

            #endregion

            #region  When Strting The New Factor Record, All Old Data Is Deleted

            // Old voucher lines are removed only when a voucher was found above; a return without
            // a voucher keeps no lines to delete.
            if (document.ID != Guid.Empty)
            {
                // Re-reads the same record by ID from the context, so item still refers to the
                // tracked return.
                item = bank.tblProductValueReturns.FirstOrDefault(p => p.ID == factor.ID);

                // Collects every voucher article to be removed, so they can all be deleted in one
                // submit.
                var lstExistingArticleRelDocuments = new List<tblDocumentArticle>();

                foreach (var relations in item.tblProductValueReturnArticles.Select(q => q.tblDocument_Rel_ProductValueReturns))
                    lstExistingArticleRelDocuments.AddRange(relations.Select(q => q.tblDocumentArticle));

                // Settlement voucher lines are gathered only when updateClearing is set; otherwise
                // they stay and are not passed to the rebuild below either.
                if (item.CashReceivedID != null && updateClearing)
                    foreach (var VARIABLE in item.tblCashReceived.tblCashReceivedArticles.Select(q =>
                                 q.tblDocument_Rel_CashReceiveds))
                        lstExistingArticleRelDocuments.AddRange(VARIABLE.Select(q => q.tblDocumentArticle));

                if (item.BankReceivedID != null && updateClearing)
                    foreach (var VARIABLE in item.tblBankReceived.tblBankReceivedArticles.Select(q =>
                                 q.tblDocument_Rel_BankReceiveds))
                        lstExistingArticleRelDocuments.AddRange(VARIABLE.Select(q => q.tblDocumentArticle));

                if (item.ChequeReceivedID != null && updateClearing)
                    foreach (var VARIABLE in item.tblChequeReceived.tblChequeReceivedArticles.Select(q =>
                                 q.tblDocument_Rel_ChequeReceiveds))
                        lstExistingArticleRelDocuments.AddRange(VARIABLE.Select(q => q.tblDocumentArticle));

                if (item.ChequePaymentOperationID != null && updateClearing)
                    foreach (var VARIABLE in item.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Select(
                                 q =>
                                     q.tblDocument_Rel_ChequePaymentsOperations))
                        lstExistingArticleRelDocuments.AddRange(VARIABLE.Select(q => q.tblDocumentArticle));

                // The deletion is submitted right away, whether or not errors were collected
                // earlier, so the cloned lines are all that remains for the rebuild.
                bank.tblDocumentArticles.DeleteAllOnSubmit(lstExistingArticleRelDocuments);
                bank.SubmitChanges();
            }

            #endregion

            #region Update Factor Data

            // The header is copied only if no error has been found yet; the article and parameter
            // steps below run either way.
            if (returnErrorCode.Count == 0)
            {
                item.UserID = user.ID;
                item.WareHouseDocumentCaptionID = factor.WareHouseDocumentCaptionID;
                item.ProductValueReturnIndex = factor.ProductValueReturnIndex;
                item.ProductValueReturnNumber = factor.ProductValueReturnNumber;
                item.ProductValueReturnDate = factor.ProductValueReturnDate;
                item.Description = factor.Description ?? string.Empty;
                item.CostAmount = factor.CostAmount;
                item.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                item.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
                // The model's parameter sums are cast to decimal for the stored surplus and
                // deduction amounts.
                item.CostAmountForSurplusage = (decimal) factor.SumIncParam;
                item.CostamountForDeductions = (decimal) factor.SumDecParam;
                item.EvidenceCaptionID = factor.EvidenceCaptionID;
                item.IsWorkFees = factor.IsWorkFees;
                item.ParameterOption = factor.ParameterOption;
                item.Creadit = factor.Creadit;
                item.CodingForIgnorePriceID = factor.CodingForIgnorePriceID;
                item.IgnorePrice = factor.IgnorePrice;
            }

            #endregion

            #region Preparing Single Factor Article Data List

            // Lines flagged IsDeleted are dropped before the split, so a saved line flagged this
            // way lands in the delete set.
            var lstCurrentFactorArticles = factor.ProductValueReturnArticles.Where(q => q.IsDeleted == false).ToList();
            var lstCurrentSavingFactorArticles = item.tblProductValueReturnArticles.ToList();
            // A line whose ID is not among the saved lines is new, the others exist. Saved lines
            // whose ID is missing from the incoming list are deleted.
            var lstInsertArticles = lstCurrentFactorArticles.Where(p => lstCurrentSavingFactorArticles.All(q => q.ID != p.ID)).ToList();
            var lstUpdateArticles = lstCurrentFactorArticles.Where(p => lstCurrentSavingFactorArticles.Any(q => q.ID == p.ID)).ToList();
            var lstDeleteArticles = lstCurrentSavingFactorArticles.Where(p =>
                lstCurrentFactorArticles.All(q => q.ID != p.ID)).ToList();
            // Parameters of lines about to be deleted are read now, while those lines are still
            // loaded, so they can be removed before the lines themselves.
            var lstCurrentSavingParametersInArticles = lstDeleteArticles.SelectMany(p => p.tblProductValueReturnOrArticle_Parameters).ToList();

            #endregion

            #region FactorArticle Execution

            // New lines are inserted and existing ones updated here, but deletions wait until the
            // parameters that hang on them are gone.
            if (lstInsertArticles.Count != 0) returnErrorCode.AddRange(InsertArticles(lstInsertArticles, bank));
            if (lstUpdateArticles.Count != 0) returnErrorCode.AddRange(UpdateArticles(lstUpdateArticles, bank));

            #endregion


            #region Preparing Single Factor Parameter Data List

            // Invoice-level parameters are split by ID in the same way as the articles.
            var lstCurrentFactorParameters = factor.ProductValueReturnParameters.ToList();
            var lstCurrentSavingFactorParameters = item.tblProductValueReturnOrArticle_Parameters.ToList();
            var lstInsertParameters = lstCurrentFactorParameters.Where(p => lstCurrentSavingFactorParameters.All(q => q.ID != p.ID)).ToList();
            var lstUpdateParameters = lstCurrentFactorParameters.Where(p => lstCurrentSavingFactorParameters.Any(q => q.ID == p.ID)).ToList();
            // A saved invoice-level parameter is deleted only when it is absent from the incoming
            // list and not tied to an article of the return.
            var lstDeleteParameters = lstCurrentSavingFactorParameters.Where(p =>
                lstCurrentFactorParameters.All(q => q.ID != p.ID) && p.tblProductValueReturnArticle == null).ToList();
            // Parameters of deleted articles join the delete set even if they were still sent in
            // the incoming list.
            lstDeleteParameters.AddRange(lstCurrentSavingParametersInArticles);

            #endregion

            #region FactorParameter Execution

            if (lstInsertParameters.Count != 0)
                returnErrorCode.AddRange(InsertParameters(lstInsertParameters, bank));
            if (lstUpdateParameters.Count != 0)
                returnErrorCode.AddRange(UpdateParameters(lstUpdateParameters, bank));
            // Parameters are deleted before the articles below, so no parameter still points to a
            // line when it is removed.
            if (lstDeleteParameters.Count != 0)
                returnErrorCode.AddRange(DeleteParameters(lstDeleteParameters, bank));

            #endregion

            #region Delete Article Execution

            // Articles are deleted last, after their parameters.
            if (lstDeleteArticles.Count != 0) returnErrorCode.AddRange(DeleteArticles(lstDeleteArticles, bank));

            #endregion

            // Inventory is touched only when every earlier step succeeded.
            if (!returnErrorCode.Any())
            {
                // Inventory rows of removed products are deleted by product and index pair, then
                // InsertOrUpdate recomputes the rows of this return by its ID and subsystem type.
                Inventory.Delete(item.ID, lstDeleteArticles
                    .Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID))
                    .ToList(), bank);

                Inventory.InsertOrUpdate(new InventoryModel()
                {
                    SubsystemId = item.ID,
                    SubsystemType = (int) BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy
                }, bank);

                // Product IDs from inserted, updated and deleted lines are merged, so a product
                // can appear more than once, and their stock is pushed to the site for the default
                // warehouse.
                if (isWooCommerceChangeInventoryToSite)
                {
                    var articleIds = lstInsertArticles
                        .Select(p => p.ProductId)
                        .ToList();
                    articleIds.AddRange(lstUpdateArticles.Select(p => p.ProductId));
                    articleIds.AddRange(lstDeleteArticles.Select(p => p.ProductID));

                    var products = ProductService.SelectByIdsSimple(articleIds);
                    var changeInventoryProduct = ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, products, wooCommerceDefaultWarehouseId);
                }
            }

            #region  Clearing

            // A bank receipt is kept only if at least one of its lines has a positive Bes_Price;
            // otherwise an existing linked receipt is unlinked and deleted.
            if (factor.BankReceive != null && factor.BankReceive.Articles.Any(p => p.Bes_Price > 0) && updateClearing)
            {
                // Each settlement record takes the return's date, so it lands on the same day as
                // the return.
                factor.BankReceive.BankReceivedDate = factor.ProductValueReturnDate;
                returnErrorCode.AddRange(BankReceived.AddOrUpdate(financialYear, user, factor.BankReceive,
                    EditModel.EditingMode, controlDate, false, true, bank));
                item.BankReceivedID = factor.BankReceivedID;
            }
            else if (item.BankReceivedID != null && updateClearing)
            {
                // The ID is captured first because nulling the association clears BankReceivedID,
                // and the submit removes the link before the receipt itself is deleted.
                var bankReceivedID = item.BankReceivedID.Value;
                item.tblBankReceived = null;
                bank.SubmitChanges();
                returnErrorCode.AddRange(BankReceived.Delete(bankReceivedID, financialYear, user.ID, true, true, false,
                    bank));
            }

            // Unlike the bank receipt, any cash model is saved, with no test on its amounts.
            if (factor.CashReceive != null && updateClearing)
            {
                factor.CashReceive.CashReceivedDate = factor.ProductValueReturnDate;
                returnErrorCode.AddRange(CashReceived.AddOrUpdate(financialYear, user, factor.CashReceive,
                    EditModel.EditingMode, true, controlDate, false, bank));
                item.CashReceivedID = factor.CashReceivedID;
            }
            else if (item.CashReceivedID != null && updateClearing)
            {
                // As with the bank receipt, the ID is kept and the link is saved as removed before
                // the delete.
                var cashReceivedID = item.CashReceivedID.Value;
                item.tblCashReceived = null;
                bank.SubmitChanges();
                returnErrorCode.AddRange(CashReceived.Delete(cashReceivedID, financialYear, user.ID, true, true, true,
                    bank));
            }

            if (factor.ChequePaymentOperation != null && updateClearing)
            {
                factor.ChequePaymentOperation.ChequePaymentOperationDate = factor.ProductValueReturnDate;
                returnErrorCode.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear, user,
                    factor.ChequePaymentOperation, EditModel.EditingMode, controlDate, false, true, bank));
                // The link to the cheque payment is submitted at once, before the cheque receipt
                // is handled.
                item.ChequePaymentOperationID = factor.ChequePaymentOperationID;
                bank.SubmitChanges();
            }

            if (factor.ChequeReceive != null && updateClearing)
            {
                factor.ChequeReceive.ChequeReceivedDate = factor.ProductValueReturnDate;
                returnErrorCode.AddRange(ChequeReceived.AddOrUpdate(financialYear, user,
                    factor.ChequeReceive, EditModel.NewMode, true, controlDate, bank,
                    controlDate == ControlDateToExportSubSystemToDocument.Check, false, true));
                item.ChequeReceivedID = factor.ChequeReceivedID;
                bank.SubmitChanges();
                // Any error collected so far, from this or an earlier step, ends the update here,
                // which skips the cheque deletions, the voucher rebuild and the final submit.
                if (returnErrorCode.Any())
                    return returnErrorCode;
            }

            // Linked cheque records are deleted only when the model no longer carries them, and
            // this happens after the add-or-update blocks above.
            if (item.ChequePaymentOperationID != null && factor.ChequePaymentOperation == null && updateClearing)
            {
                var chequePaymentOperationID = item.ChequePaymentOperationID.Value;
                item.tblChequePaymentsOperation = null;
                bank.SubmitChanges();
                returnErrorCode.AddRange(ChequePaymentssOperation.Delete(chequePaymentOperationID, user.ID,
                    financialYear, true, true, true, null, bank));
            }

            // Same unlink-then-delete order as for the cheque payment operation.
            if (item.ChequeReceivedID != null && factor.ChequeReceive == null && updateClearing)
            {
                var chequeReceivedID = item.ChequeReceivedID.Value;
                item.tblChequeReceived = null;
                bank.SubmitChanges();
                returnErrorCode.AddRange(
                    ChequeReceived.Delete(chequeReceivedID, financialYear, user, true, true, true, bank));
            }

            #endregion

            #region Document

            // The voucher is rebuilt only for a return that had one; a return without a voucher is
            // not given a new one here.
            if (document.ID != Guid.Empty)
            {
                var existionDocuments = new List<object>();
                // The saved return and, when updateClearing is set, its linked settlement records
                // are reloaded through DB.DataBase and passed so that Document.Update can
                // regenerate their subsystem lines.
                var savedFactor = SingleOrDefault(p => p.ID == factor.ID, financialYear, DB.DataBase);
                existionDocuments.Add(savedFactor);
                if (savedFactor.tblCashReceived != null && updateClearing) existionDocuments.Add(savedFactor.tblCashReceived);
                if (savedFactor.tblBankReceived != null && updateClearing) existionDocuments.Add(savedFactor.tblBankReceived);

                if (savedFactor.tblChequePaymentsOperation != null && updateClearing)
                    existionDocuments.Add(savedFactor.tblChequePaymentsOperation);

                if (savedFactor.tblChequeReceived != null && updateClearing) existionDocuments.Add(savedFactor.tblChequeReceived);

                // The row indexes are passed by reference, so Document.Update can read and change
                // them.
                int? z = document.RowIndex, f = document.FixRowIndex;

                // Rebuilds the voucher from the cloned header fields and the kept manual lines,
                // using the return's summary type for grouping.
                returnErrorCode.AddRange(Document.Update(document.ID, document.DocumentStatusID,
                    financialYear,
                    document.DocumentTypeID, document.ModifiedByUserID, ref z, ref f,
                    document.Description, document.DocumentDate, document.SumBed,
                    document.SumBes,
                    document.IsActive, document.tblDocumentArticles.ToList(),
                    document.DocumentPatternID,
                    controlDate, bank, existionDocuments, (SummaryType) item.SummaryType,
                    complimentaryCodingForBuy: complimentaryCodingForBuy, saipaSupplierID: saipaSupplierID,
                    saipaSupplierReturnCodingID: saipaSupplierReturnCodingID));
            }

            #endregion

            // Saves everything still pending in the context, including the header fields and
            // settlement IDs set above.
            bank.SubmitChanges();

            // An empty list means the update succeeded.
            return returnErrorCode;
        }

        #endregion Update

        #endregion Functions
    }
}
