/*
 * Updates a stored purchase receipt and the records that hang off it, all through the one data
 * context passed in as bank. The receipt row is loaded first, then its numbers are filled in or
 * checked for duplicates and its date is checked against the financial year. A copy of its linked
 * accounting document is taken before that document's lines are deleted. After that the header
 * fields, articles, parameters and costs are synced. Bank, cash and cheque payments, the bill, the
 * accounting document, the related value receipt, site stock and inventory follow in that order,
 * with errors collected in one list that is checked for an early return at several points.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.LINQ;
using DNTPersianUtils.Core;
using Common;

#endregion

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// Returns the collected error codes, and an empty list means every step ran.
        /// acceptDuplicateNumber limits number uniqueness to receipts of the same date.
        /// updateClearing gates every payment step, and a null bill skips the bill sync. Changes
        /// are submitted through bank in several stages, so an early return after the first
        /// SubmitChanges comes after some rows are already written.
        /// </summary>
        public static List<ErrorCode> _update(AuxClasses.ProductValueReceiptModel factor, tblUser user,
            tblFinancialYear financialYear, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
            bool acceptDuplicateNumber, Guid? complimentaryCodingForBuy, DataBase.DataBaseDataContext bank,
            bool IsChangePrice, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId,
            bool updateClearing, Guid? saipaSupplierID, Guid? saipaSupplierCodingID, tblBill bill)
        {
            // Checked at the gate before the header update and at the early returns further down.
            var result = new List<ErrorCode>();
            // Starts with Guid.Empty as its ID and keeps it unless a linked document is found
            // below, so later "ID != Guid.Empty" tests mean "the receipt had a linked document".
            var wooCommerceRequestDocumentBase = new tblDocument();

            // The costs are captured before anything changes and are synced with
            // BuyFactorCost.AddOrUpdateRange after the articles and parameters.
            var oldCosts = factor.Costs.ToList();

            // SingleOrDefault throws if more than one row matches the ID, and no match ends the
            // update with Update_NotExistID.
            var item = bank.tblProductValueReceipts.SingleOrDefault(q => q.ID == factor.ID);

            if (item == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return result;
            }

            // A complimentary coding ID that is not found in Coding is reset to null, so
            // Document.Update at the end never gets an unknown coding. Guid.Empty is left
            // unchanged.
            if (complimentaryCodingForBuy != null && complimentaryCodingForBuy != Guid.Empty)
                if (
                    Coding.FirstOrDefault(q => q.ID == complimentaryCodingForBuy) ==
                    null)
                    complimentaryCodingForBuy = null;

            // Numbering runs only when the submitted number differs from the stored one, so an
            // unchanged number is never checked against itself.
            if (factor.ProductValueReceiptNumber != item.ProductValueReceiptNumber)
            {
                // An empty number is assigned automatically as the largest all-digit existing
                // number plus one. For example, existing "7", "12" and "A3" give "13" because "A3"
                // is skipped, and with no all-digit numbers DefaultIfEmpty(0) gives "1". With
                // acceptDuplicateNumber the pool comes from the Select overload that takes the
                // receipt date.
                if (string.IsNullOrEmpty(factor.ProductValueReceiptNumber))
                {
                    if (acceptDuplicateNumber)
                        factor.ProductValueReceiptNumber =
                            (Select(factor.ValueReceiptDate, bank).Where(
                                p => (p.ProductValueReceiptNumber ?? "").All(char.IsNumber))
                                .Select(p => BLLCommon.StringToLong(p.ProductValueReceiptNumber))
                                .DefaultIfEmpty(0)
                                .Max(q => q) + 1).ToString();
                    else
                        factor.ProductValueReceiptNumber = (Select(bank)
                            .Where(p => (p.ProductValueReceiptNumber ?? "").All(char.IsNumber))
                            .Select(p => BLLCommon.StringToLong(p.ProductValueReceiptNumber))
                            .DefaultIfEmpty(0)
                            .Max(q => q) + 1).ToString();
                }
                else
                {
                    // For an explicit number, duplicates are not allowed unless
                    // acceptDuplicateNumber is set, in which case only the same number on the same
                    // date clashes. Either way the error is only recorded here and processing goes
                    // on.
                    if (!acceptDuplicateNumber)
                    {
                        if (
                            bank.tblProductValueReceipts.Any(
                                p => p.ID != item.ID && p.ProductValueReceiptNumber == factor.ProductValueReceiptNumber))
                            result.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                    else
                    {
                        if (
                            bank.tblProductValueReceipts.Any(
                                p =>
                                    p.ID != item.ID &&
                                    p.ProductValueReceiptNumber == factor.ProductValueReceiptNumber &&
                                    p.ValueReceiptDate == factor.ValueReceiptDate))
                            result.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                }
            }

            // The second number follows the same rules on its own, so both numbers can add the
            // same duplicate error and the list may hold it twice.
            if (factor.ProductValueReceiptNumber2 != item.ProductValueReceiptNumber2)
            {
                if (string.IsNullOrEmpty(factor.ProductValueReceiptNumber2))
                {
                    if (acceptDuplicateNumber)
                        factor.ProductValueReceiptNumber2 = (Select(factor.ValueReceiptDate, bank)
                            .Where(p => (p.ProductValueReceiptNumber2 ?? "").All(char.IsNumber))
                            .Select(p => BLLCommon.StringToLong(p.ProductValueReceiptNumber2))
                            .DefaultIfEmpty(0)
                            .Max(q => q) + 1).ToString();
                    else
                        factor.ProductValueReceiptNumber2 = (Select(bank)
                            .Where(p => (p.ProductValueReceiptNumber2 ?? "").All(char.IsNumber))
                            .Select(p => BLLCommon.StringToLong(p.ProductValueReceiptNumber2))
                            .DefaultIfEmpty(0)
                            .Max(q => q) + 1).ToString();
                }
                else
                {
                    if (!acceptDuplicateNumber)
                    {
                        if (
                            bank.tblProductValueReceipts.Any(
                                p =>
                                    p.ID != item.ID &&
                                    p.ProductValueReceiptNumber2 == factor.ProductValueReceiptNumber2))
                            result.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                    else
                    {
                        if (
                            bank.tblProductValueReceipts.Any(
                                p =>
                                    p.ID != item.ID &&
                                    p.ProductValueReceiptNumber2 == factor.ProductValueReceiptNumber2 &&
                                    p.ValueReceiptDate == factor.ValueReceiptDate))
                            result.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));
                    }
                }
            }

            // The financial year's start and end are stored as integers and are converted to dates
            // only to fill the error message.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.ValueReceiptDate))
                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            // When any article is posted to a document, that document is cloned along with clones
            // of its EmptyDocument-type lines. This keeps a copy that survives the deletion below
            // and is reposted through Document.Update near the end.
            if (item.tblProductValueReceiptArticles.Any(q => q.tblDocument_Rel_ProductValueReceipts.Any()))
            {
                var productValueReceiptDocumentForArticle =
                    item.tblProductValueReceiptArticles.First(q => q.tblDocument_Rel_ProductValueReceipts.Any())
                        .tblDocument_Rel_ProductValueReceipts.First().tblDocumentArticle.tblDocument;
                wooCommerceRequestDocumentBase = Common.CommonClass.Clone(productValueReceiptDocumentForArticle);
                // A new EntitySet keeps the clone from sharing the article collection that the
                // tracked document owns.
                wooCommerceRequestDocumentBase.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                wooCommerceRequestDocumentBase.tblDocumentArticles.AddRange(productValueReceiptDocumentForArticle
                    .tblDocumentArticles.Where(q => q.UsedInSubSystem == (int) BLLCommon.EnumList
                                                        .SubSystemType.EmptyDocument)
                    .Select(w => Common.CommonClass.Clone(w)));
            }


            // Only the header update and the document-line deletion are gated by validation. The
            // article, parameter and cost sync below runs even when errors were found, and stops
            // at the check after the costs.
            if (result.Count == 0)
            {
                if (wooCommerceRequestDocumentBase.ID != Guid.Empty)
                {
                    // Gathers the document lines posted for the receipt's articles, then the lines
                    // of each linked payment when updateClearing is set, then the lines of the
                    // receipt's first bill when a bill is passed. All of them are deleted in one
                    // submit.
                    var l_delete_documentArticle = new List<tblDocumentArticle>();

                    l_delete_documentArticle.AddRange(item.tblProductValueReceiptArticles
                        .SelectMany(q => q.tblDocument_Rel_ProductValueReceipts).Select(p => p.tblDocumentArticle));
                    if (item.CashPaymentsID != null && updateClearing)
                        l_delete_documentArticle.AddRange(item.tblCashPayment.tblCashPaymentsArticles
                            .SelectMany(p => p.tblDocument_Rel_CashPayments).Select(p => p.tblDocumentArticle));
                    if (item.BankPaymentsID != null && updateClearing)
                        l_delete_documentArticle.AddRange(item.tblBankPayment.tblBankPaymentsArticles
                            .SelectMany(p => p.tblDocument_Rel_BankPayments).Select(p => p.tblDocumentArticle));
                    if (item.ChequePaymentOperationID != null && updateClearing)
                        l_delete_documentArticle.AddRange(item.tblChequePaymentsOperation
                            .tblChequePaymentsOperationArticles.SelectMany(p => p.tblDocument_Rel_ChequePaymentsOperations)
                            .Select(p => p.tblDocumentArticle));
                    if (item.ChequeReceivedOperationID != null && updateClearing)
                        l_delete_documentArticle.AddRange(item.tblChequeReceivedOperation
                            .tblChequeReceivedOperationArticles.SelectMany(p =>
                                p.tblDocument_Rel_ChequeReceivedOperations).Select(p => p.tblDocumentArticle));

                    // Only the first bill attached to the receipt is taken, and only when the
                    // caller supplies a bill to sync.
                    if (bill != null)
                        if (item.tblBills.Any())
                            l_delete_documentArticle.AddRange(item.tblBills.FirstOrDefault()
                                .tblBillArticles.SelectMany(p => p.tblDocument_Rel_Bills).Select(p => p.tblDocumentArticle));

                    bank.tblDocumentArticles.DeleteAllOnSubmit(l_delete_documentArticle);
                    bank.SubmitChanges();
                }

                // The receipt is read again after the submit so that the changes below apply to
                // the current tracked row.
                item = bank.tblProductValueReceipts.FirstOrDefault(q => q.ID == factor.ID);

                // A failed archive is logged and swallowed, so the update goes on without an
                // archive entry.
                try
                {
                    ProductValueReceipt.CreateArchive(item.ID, BLLCommon.EnumList.ArchiveType.Update, bank);
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                }

                // The header fields are copied onto the tracked row here and written at the next
                // SubmitChanges.
                item.TotalComplimentaryPrice = (decimal) factor.TotalComplimentaryPrice;

                item.WareHouseID = factor.WareHouseID;
                item.WareHouseDocumentCaptionID = factor.WareHouseDocumentCaptionID;
                item.ProductSupplierID = factor.ProductSupplierID;
                item.CostCenterID = factor.CostCenterID;
                item.CodingForIgnorePriceID = factor.CodingForIgnorePriceID;
                item.CostCenterForIgnorePriceID = factor.CostCenterForIgnorePriceID;
                item.ProductValueReceiptIndex = factor.ProductValueReceiptIndex;
                item.ProductValueReceiptNumber = factor.ProductValueReceiptNumber;
                item.ProductValueReceiptNumber2 = factor.ProductValueReceiptNumber2;
                item.ValueReceiptDate = factor.ValueReceiptDate;
                item.CostAmount = (decimal) factor.CostAmount;
                item.CostAmountWithUsingParameters = (decimal) factor.CostAmountWithUsingParameters;
                // SumIncParam is stored in the surplusage column and SumDecParam in the deductions
                // column.
                item.CostAmountForSurplusage = (decimal) factor.SumIncParam;
                item.CostamountForDeductions = (decimal) factor.SumDecParam;
                item.IgnorePrice = factor.IgnorePrice;
                // A null description is stored as an empty string.
                item.Description = factor.Description ?? "";
                item.ModifiedDateTime = factor.ModifiedDateTime;
                item.EvidenceCaptionID = factor.EvidenceCaptionID;
                item.IsWorkFees = factor.IsWorkFees;
                item.ParameterOption = factor.ParameterOption;
                item.Credit = factor.Credit;
            }

            // The articles are diffed by ID, and only submitted articles with a non-empty ID take
            // part. For example, stored {A,B} and submitted {B,C} give C to insert, B to update
            // and A to delete.
            var l_currentFactorArticles = factor.ProductValueReceiptArticles.Where(q => q.ID != Guid.Empty).ToList();
            var l_currentFactorArticlesID = l_currentFactorArticles.Select(p => p.ID);

            var l_dataBaseFactorArticles = item.tblProductValueReceiptArticles.ToList();

            var l_insert = l_currentFactorArticles.Where(q =>
                l_dataBaseFactorArticles.All(p => p.ID != q.ID || p.ID == Guid.Empty)).ToList();
            var l_update = l_currentFactorArticles.Where(q =>
                l_dataBaseFactorArticles.Any(p => p.ID == q.ID && p.ID != Guid.Empty)).ToList();
            var l_delete = l_dataBaseFactorArticles.Where(q => !l_currentFactorArticlesID.Contains(q.ID)).ToList();
            // The parameters of articles about to be deleted are taken now, while the navigation
            // still loads them, and are added to the parameter deletions so they go before their
            // articles.
            var l_DeleteParameter = l_delete
                .SelectMany(p => p.tblProductValueReceiptOrArticle_Parameters).ToList();

            // IsChangePrice goes to both the insert and the update of articles.
            if (l_insert.Count != 0)
                result.AddRange(InsertArticles(l_insert, bank, IsChangePrice));

            if (l_update.Count != 0)
                result.AddRange(UpdateArticles(l_update, bank, IsChangePrice));

            // The receipt-level parameters are diffed by ID in the same way as the articles.
            var l_currentParameters =
                factor.ProductValueReceiptParameters.Where(q => q.ID != Guid.Empty).ToList();

            var l_dataBaseParameters = item.tblProductValueReceiptOrArticle_Parameters.ToList();

            var l_insertParameters = l_currentParameters
                .Where(q => l_dataBaseParameters.All(p => p.ID != q.ID || p.ID == Guid.Empty)).ToList();
            var l_updateParameters = l_currentParameters
                .Where(q => l_dataBaseParameters.Any(p => p.ID == q.ID && p.ID != Guid.Empty)).ToList();
            var l_deleteParameters = l_dataBaseParameters
                .Where(q => !l_currentParameters.Select(p => p.ID).Contains(q.ID)).ToList();
            l_deleteParameters.AddRange(l_DeleteParameter);

            if (l_insertParameters.Count != 0)
                result.AddRange(InsertParameters(l_insertParameters, bank));

            if (l_updateParameters.Count != 0)
                result.AddRange(UpdateParameters(l_updateParameters, bank));

            // Parameters are deleted before articles so that no parameter is left pointing at a
            // removed article.
            if (l_deleteParameters.Count != 0)
                result.AddRange(DeleteParameters(l_deleteParameters, bank));

            if (l_delete.Count != 0)
                result.AddRange(DeleteArticles(l_delete, bank));

            // Costs are synced from the list copied at the start, keyed by the receipt ID.
            result.AddRange(BuyFactorCost.AddOrUpdateRange(oldCosts, factor.ID, bank));

            // Any error from validation or from the article, parameter or cost sync stops the
            // update here, before any payment is touched.
            if (result.Any())
                return result;

            // A supplied bank payment is dated to the receipt date, given a description that
            // carries the receipt index, and saved in edit mode, and its ID is linked back to the
            // receipt. A bank payment that is stored but no longer supplied is unlinked and then
            // deleted.
            if (factor.BankPayment != null && updateClearing)
            {
                factor.BankPayment.BankPaymentDate = factor.ValueReceiptDate;
                factor.BankPayment.Description = $"پرداخت بابت فاکتور خرید شماره {factor.ProductValueReceiptIndex}";
                result.AddRange(BankPayments.AddOrUpdate(financialYear, user, factor.BankPayment,
                    BLL.EnumList.EditModel.EditingMode, controlDate, false, true, bank));
                item.BankPaymentsID = factor.BankPaymentsID;
            }
            else if (item.BankPaymentsID != null && updateClearing)
            {
                // The ID is saved first because setting the association to null also clears the
                // foreign key in LINQ to SQL. The unlink is submitted before the delete so that no
                // receipt refers to the removed payment.
                var bankPaymentsID = item.BankPaymentsID.Value;
                item.tblBankPayment = null;
                bank.SubmitChanges();

                result.AddRange(BankPayments.Delete(bankPaymentsID, financialYear, user.ID, true, true, false, bank));
            }

            // Writes the header fields and the bank payment link.
            bank.SubmitChanges();

            // Each cash article takes the receipt number as its cash document number and gets a
            // description that includes the payee and the receipt index. After AddOrUpdate the
            // receipt is read again before its cash payment ID is set and submitted.
            if (factor.CashPayment != null && updateClearing)
            {
                factor.CashPayment.CashPaymentDate = factor.ValueReceiptDate;
                foreach (var ba in factor.CashPayment.Articles.ToList())
                {
                    ba.DocumentCashNumber = factor.ProductValueReceiptNumber;
                    ba.Description =
                        $"پرداخت بابت فاکتور خرید فاکتور شماره {factor.CashPayment.BesCodingName},بابت {ba.Recivier}  {factor.ProductValueReceiptIndex}";
                }

                result.AddRange(CashPayments.AddOrUpdate(financialYear, user, factor.CashPayment,
                    BLL.EnumList.EditModel.EditingMode, true, controlDate, false, bank));
                var CashPaymentsID = factor.CashPaymentsID;

                item = bank.tblProductValueReceipts.FirstOrDefault(q => q.ID == factor.ID);
                item.CashPaymentsID = CashPaymentsID;
                bank.SubmitChanges();
            }
            else if (item.CashPaymentsID != null && updateClearing)
            {
                // Same unlink-then-delete order as the bank payment, using the ID saved before the
                // association is cleared.
                var cashPaymentsID = item.CashPaymentsID.Value;

                item.tblCashPayment = null;
                bank.SubmitChanges();
                result.AddRange(CashPayments.Delete(cashPaymentsID, financialYear, user.ID, true, bank, true, true,
                    false));
            }

            // A supplied cheque payment is dated to the receipt date and saved in edit mode, and
            // its ID is linked and submitted.
            if (factor.ChequePaymentOperation != null && updateClearing)
            {
                factor.ChequePaymentOperation.ChequePaymentOperationDate = factor.ValueReceiptDate;
                factor.ChequePaymentOperation.Description = $" بابت فاکتور خرید شماره {factor.ProductValueReceiptIndex}";
                result.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear, user,
                    factor.ChequePaymentOperation, BLL.EnumList.EditModel.EditingMode, controlDate, false, true, bank));
                item.ChequePaymentOperationID = factor.ChequePaymentOperationID;
                bank.SubmitChanges();
            }

            // A supplied received cheque is saved with NewMode and linked. Any error collected so
            // far, including errors from the earlier payment steps, returns here.
            if (factor.ChequeReceiveOperation != null && updateClearing)
            {
                factor.ChequeReceiveOperation.ChequeReceivedOperationDate = factor.ValueReceiptDate;
                factor.ChequeReceiveOperation.Description = $" بابت فاکتور خرید شماره {factor.ProductValueReceiptIndex}";
                result.AddRange(ChequeReceivedOperation.AddOrUpdate(financialYear, user,
                    factor.ChequeReceiveOperation, BLL.EnumList.EditModel.NewMode, controlDate, false, true, bank));
                item.ChequeReceivedOperationID = factor.ChequeReceivedOperationID;
                bank.SubmitChanges();
                if (result.Any())
                    return result;
            }

            // Unlike bank and cash payments, cheque removals come after both cheque add blocks,
            // and they run only when the stored link exists and the factor no longer supplies that
            // operation.
            if (item.ChequePaymentOperationID != null && factor.ChequePaymentOperation == null && updateClearing)
            {
                var chequePaymentsOperationID = item.ChequePaymentOperationID.Value;
                item.tblChequePaymentsOperation = null;
                bank.SubmitChanges();
                result.AddRange(ChequePaymentssOperation.Delete(chequePaymentsOperationID, user.ID, financialYear,
                    true, true, true, null, bank));
            }


            if (item.ChequeReceivedOperationID != null && factor.ChequeReceiveOperation == null && updateClearing)
            {
                var tblChequeReceivedOperationID = item.ChequeReceivedOperationID.Value;

                item.tblChequeReceivedOperation = null;
                bank.SubmitChanges();

                result.AddRange(ChequeReceivedOperation.Delete(tblChequeReceivedOperationID, user.ID, financialYear,
                    true, null, true, true, false, bank));
            }

            // Payment errors stop the update before the bill and the document are touched.
            if (result.Any())
                return result;

            // A stored bill that has articles, when the submitted bill has none, is deleted. Any
            // other stored bill is updated, and a bill with no stored row is inserted. For
            // example, a stored bill with two articles and a submitted bill with zero is deleted,
            // not updated.
            if (bill != null)
            {
                var oldBill = bank.tblBills.FirstOrDefault(p => p.Id == bill.Id);
                var billDeleted = false;
                if (oldBill != null)
                    if (oldBill.tblBillArticles.Any())
                    {
                        if (!bill.tblBillArticles.Any())
                        {
                            result.AddRange(Bill.Delete(oldBill.Id, user, financialYear, null, true, bank));
                            billDeleted = true;
                        }
                    }

                if (oldBill != null)
                {
                    if (!billDeleted)
                        result.AddRange(Bill.Update(bill.Id, bill.BillNumber, null,
                            new AuxClasses.AuxProductSupplier {ID = (Guid) bill.ProductSupplierId}, bill.BillDate,
                            bill.Description, bill.tblBillArticles.ToList(), null,
                            new AuxClasses.ProductValueReceiptModel {ID = item.ID}, true, bank));
                }
                else
                {
                    result.AddRange(Bill.Insert(bill.Id, bill.BillIndex, bill.BillNumber, null,
                        new AuxClasses.AuxProductSupplier {ID = (Guid) bill.ProductSupplierId}, bill.BillDate,
                        bill.Description, bill.tblBillArticles.ToList(), null,
                        new AuxClasses.ProductValueReceiptModel {ID = item.ID}, out oldBill, bank));
                }
            }

            // The snapshot from the start is reposted only when a linked document existed.
            // rowIndex and fixRowIndex are passed by ref into Document.Update.
            if (wooCommerceRequestDocumentBase.ID != Guid.Empty)
            {
                var l_deleteDocumentArticle = new List<object>();
                l_deleteDocumentArticle.Add(SingleOrDefault(q => q.ID == factor.ID, DB.DataBase));

                int? rowIndex = wooCommerceRequestDocumentBase.RowIndex;
                int? fixRowIndex = wooCommerceRequestDocumentBase.FixRowIndex;

                result.AddRange(Document.Update(wooCommerceRequestDocumentBase.ID,
                    wooCommerceRequestDocumentBase.DocumentStatusID, financialYear,
                    wooCommerceRequestDocumentBase.DocumentTypeID,
                    wooCommerceRequestDocumentBase.ModifiedByUserID, ref rowIndex,
                    ref fixRowIndex, wooCommerceRequestDocumentBase.Description,
                    wooCommerceRequestDocumentBase.DocumentDate, wooCommerceRequestDocumentBase.SumBed,
                    wooCommerceRequestDocumentBase.SumBes, wooCommerceRequestDocumentBase.IsActive,
                    wooCommerceRequestDocumentBase.tblDocumentArticles.ToList(),
                    wooCommerceRequestDocumentBase.DocumentPatternID, controlDate, bank, l_deleteDocumentArticle,
                    (BLLCommon.EnumList.SummaryType) item.SummaryType, true,
                    complimentaryCodingForBuy: complimentaryCodingForBuy, saipaSupplierID: saipaSupplierID,
                    saipaSupplierCodingID: saipaSupplierCodingID));
            }

            // With no related value receipt the method returns here, which skips the site stock
            // update and the inventory deletion.
            var l_productValueReceiptModel = GetValueReceiptByProductValueReceipt(item, bank);
            if (l_productValueReceiptModel == null)
                return result;
            // The related value receipt is updated from the inserted and updated articles only.
            ValueReceipt.UpdateInValueRelatedToBuyFactorFromBuyFactor(l_productValueReceiptModel,
                GetValueReceiptArticles(l_insert), GetValueReceiptArticles(l_update));

            // The product IDs of the inserted, updated and deleted articles are gathered and sent
            // for a stock quantity update against the given default warehouse.
            if (isWooCommerceChangeInventoryToSite)
            {
                var l_ids = l_insert.Select(p => p.ProductId).ToList();
                l_ids.AddRange(l_update.Select(p => p.ProductId));
                l_ids.AddRange(l_delete.Select(p => p.ProductID));
                var l_products = ProductService.SelectByIdsSimple(l_ids);
                var l_result = ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, l_products,
                    wooCommerceDefaultWarehouseId);
            }

            // Inventory rows of the deleted articles are removed by product and product-index
            // pairs, and only when no error was collected by any earlier step.
            if (!result.Any())
                Inventory.Delete(item.ID,
                    l_delete.Select(p => new AuxClasses.AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID))
                        .ToList());

            return result;
        }
    }
}
