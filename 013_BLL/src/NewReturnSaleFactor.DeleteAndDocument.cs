/*
 * Removes sale-return factors and their article and parameter rows, and pushes an edited factor's
 * values into its linked product-value record and accounting document. Delete first gathers every
 * blocking condition into an error list, asking the caller through an optional callback where a
 * link may be dropped, and changes data only when that list stays empty. Every method uses the
 * given data context or, when none is passed, DB.DataBase, so changes queued by one call are sent
 * by the next SubmitChanges on that context. Errors are returned or appended as ErrorCode items
 * rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
public partial class NewReturnSaleFactor : BLL.Bases.BaseService, BLL.Bases.Services.IReturnSaleFactorService, IDisposable
{
    /// <summary>
    /// Only the first product-value record linked to the factor is updated; a factor with none, or
    /// a null factor, makes no changes. The factor's amounts, date, description and converted
    /// articles are passed to it. The record number is passed by ref through a local copy, so any
    /// new number is not written back to the entity here. When no errorList is passed, a fresh list
    /// is used and the collected errors stay inside this call.
    /// </summary>
    public static void UpdateProductValueReturnFromSale (tblSaleFactorReturnFromSale factor,
        ControlDateToExportSubSystemToDocument controlDate,
        bool isWooCommerceChangeInventoryToSite,
        Guid? wooCommerceDefaultWarehouseId,
        DataBaseDataContext bank = null,
        List<ErrorCode> errorList = null)
    {
        bank = bank ?? DB.DataBase;
        errorList = errorList ?? new List<ErrorCode>();

        // The first financial-year row the context returns is used; no filter or order is applied.
        var financialYear = bank.tblFinancialYears.FirstOrDefault();

        if (factor != null)
            if (factor.tblProductValueReturnFromSales.Any())
            {
                var productvalueReturnFromSale = factor.tblProductValueReturnFromSales.First();
                var productValueReturnFromSaleNumber = productvalueReturnFromSale.ProductValueReturnFromSaleNumber;
                errorList.AddRange(ProductValueReturnFromSale.Update (productvalueReturnFromSale.ID, financialYear,
                    factor.UserID,
                    productvalueReturnFromSale.ProductBuyerID,
                    productvalueReturnFromSale.WareHouseDocumentCaptionID,
                    ref productValueReturnFromSaleNumber,
                    factor.FactorReturnFromSaleDate, factor.Description,
                    (decimal) factor.CostAmount, (decimal) factor.CostAmountWithUsingParameters, (decimal) factor.CostAmountForSurplusage,
                    (decimal) factor.CostamountForDeductions,
                    ConvertToProductValueReturnFromSaleArticle (factor), out _,
                    true, controlDate, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank));
            }
    }
    public static void UpdateDocument (tblSaleFactorReturnFromSale factor, tblDocument documentForUpdateRel,
        ControlDateToExportSubSystemToDocument controlDate,
        List<ErrorCode> errorList,
Guid? complimentaryCodingId, DataBaseDataContext bank)
    {
        // Pending changes are submitted before reloading, so the factor read below reflects edits
        // already queued on this context.
        bank = bank ?? DB.DataBase;
        bank.SubmitChanges();
        var financialYear = bank.tblFinancialYears.FirstOrDefault();
        // A document whose ID is Guid.Empty is skipped and nothing is updated.
        if (documentForUpdateRel.ID != Guid.Empty)
        {
            // ctrl holds the reloaded factor plus whichever of its cash, bank, cheque-payment,
            // cheque-received and gift-card operations exist, and is handed to Document.Update.
            var ctrl = new List<object>();
            var factorForUpdate = SingleOrDefault (p => p.ID == factor.ID, financialYear, bank);
            ctrl.Add(factorForUpdate);
            if (factorForUpdate.tblCashPayment != null)
            {
                ctrl.Add(factorForUpdate.tblCashPayment);
            }
            if (factorForUpdate.tblBankPayment != null)
            {
                ctrl.Add(factorForUpdate.tblBankPayment);
            }
            if (factorForUpdate.tblChequePaymentsOperation != null)
            {
                ctrl.Add(factorForUpdate.tblChequePaymentsOperation);
            }
            if (factorForUpdate.tblChequeReceivedOperation != null)
            {
                ctrl.Add(factorForUpdate.tblChequeReceivedOperation);
            }

            if (factorForUpdate.tblGiftCardOperation != null)
            {
                ctrl.Add(factorForUpdate.tblGiftCardOperation);
            }
            // Row indexes go through local copies because they are passed by ref; values changed
            // by Document.Update are not copied back to documentForUpdateRel.
            int? bid = documentForUpdateRel.RowIndex;
            int? bie = documentForUpdateRel.FixRowIndex;
            errorList.AddRange(Document.Update (documentForUpdateRel.ID,
                documentForUpdateRel.DocumentStatusID,
                financialYear,
                documentForUpdateRel.DocumentTypeID,
                documentForUpdateRel.ModifiedByUserID, ref bid,
                ref bie,
                documentForUpdateRel.Description,
                documentForUpdateRel.DocumentDate,
                documentForUpdateRel.SumBed, documentForUpdateRel.SumBes,
                documentForUpdateRel.IsActive,
                        documentForUpdateRel.tblDocumentArticles.ToList(),
                        documentForUpdateRel.DocumentPatternID,
                        controlDate, bank,
                 ctrl, (SummaryType) factor.SummaryType, true,
                complimentaryCoding: complimentaryCodingId));
        }
    }
    /// <summary>
    /// Each article is looked up again by ID in this context, so the rows deleted are the ones this
    /// context tracks; IDs not found are skipped. All deletions go out in one SubmitChanges. An
    /// empty list yields an empty result.
    /// </summary>
    public static List<ErrorCode> DeleteArticles (List<tblSaleFactorReturnFromSaleArticle> lstArticle, DataBaseDataContext bank)
    {
        bank = bank ?? DB.DataBase;
        List<ErrorCode> errorlist = new List<ErrorCode>();
        foreach (var q in lstArticle)
        {
            var r = bank.tblSaleFactorReturnFromSaleArticles.FirstOrDefault (p => p.ID == q.ID);
            if (r != null)
            {
                bank.tblSaleFactorReturnFromSaleArticles.DeleteOnSubmit (r);
            }
        }
        // A failed submit is logged and turned into a single Unsuccessful_Operation_Delete error
        // instead of an exception.
        try
        {
            bank.SubmitChanges();
        } catch (Exception exception)
        {
            Resource.CommonClass.Log.LogEvent.AppendError (exception, "", true);
            errorlist.Add(new ErrorCode (EnumErrorCode.Unsuccessful_Operation_Delete, "حذف ردیف فاکتور انجام نشد لطفا مجددا درشیخواست فرمایید."));
        }
        return errorlist;
    }
    /// <summary>
    /// Parameter rows follow the same pattern as DeleteArticles: re-fetch by ID, skip missing rows,
    /// submit once, and log a failure as one delete error.
    /// </summary>
    public static List<ErrorCode> DeleteParameters (List<tblSaleFactorReturnFromSaleOrArticle_Parameter> lstParameters, DataBaseDataContext bank)
    {
        bank = bank ?? DB.DataBase;
        var errorLists = new List<ErrorCode>();
        foreach (var q in lstParameters)
        {
            var itemDelete = bank.tblSaleFactorReturnFromSaleOrArticle_Parameters.FirstOrDefault (p => p.ID == q.ID);
            if (itemDelete != null)
            {
                bank.tblSaleFactorReturnFromSaleOrArticle_Parameters.DeleteOnSubmit (itemDelete);
            }
        }
        try
        {
            bank.SubmitChanges();
        } catch (Exception exception)
        {
            Resource.CommonClass.Log.LogEvent.AppendError (exception, "", true);
            errorLists.Add(new ErrorCode (EnumErrorCode.Unsuccessful_Operation_Delete, "حذف ردیف فاکتور انجام نشد لطفا مجددا درشیخواست فرمایید."));
        }
        return errorLists;
    }
    /// <summary>
    /// Checks run against the factor reloaded by ID, not the passed object, except the tax-server
    /// check, which reads factor.InvoiceSentState. Several blocking checks can each add an error,
    /// so the caller sees every reason at once.
    /// </summary>
    public static List<ErrorCode> Delete (tblSaleFactorReturnFromSale factor,
        bool deleteDocument, Func<List<string>,bool,bool> relationDeleteQuestionAction = null)
    {
        var db = DB.DataBase;
        var errorlist = new List<ErrorCode>();

        var fiscalYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

        var q = SingleOrDefault (p => p.ID == factor.ID, fiscalYear,db);
        if (q == null)
        {
            errorlist.Add(new ErrorCode (EnumErrorCode.Delete_NotExistID));
        } else
        {
            if (q.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Any())
            {
                errorlist.Add(new ErrorCode (EnumErrorCode.ThisSaleFactorUsedInSettelment));
            }
            if (q.tblBankPayment != null)
            {
                errorlist.Add(new ErrorCode (EnumErrorCode.ThisSaleFactorHaveBankReceived));
            }

            if (q.tblGiftCardOperation != null)
            {
                errorlist.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorHaveGiftCard));
            }
            if (q.tblCashPayment != null)
            {
                errorlist.Add(new ErrorCode (EnumErrorCode.ThisSaleFactorHaveCashReceived));
            }

            // When article rows link to documents and deleteDocument is false, the callback is
            // asked with a true flag; a null callback or a false answer adds HaveDocument.
            if (q.tblSaleFactorReturnFromSaleArticles.Any (x => x.tblDocument_Rel_SaleFactorReturnFromSales.Any()) && !deleteDocument)
            {
                if (!(relationDeleteQuestionAction?.Invoke (new List<string>() { "سند مدارک برگشت از فروشی که به بعضی از ردیف های فاکتور ارتباط دارند حذف خواهند شد، آیا اطمینان به حذف دارید؟" }, true) ?? false))
                {
                    errorlist.Add(new ErrorCode (EnumErrorCode.HaveDocument));
                }
            }

            // A factor with any sent state other than 1 needs confirmation through the callback
            // with a false flag; a null callback counts as a refusal.
            if (q.InvoiceSentState != null)
            {
                if (!(q.InvoiceSentState == 1 || (relationDeleteQuestionAction?.Invoke(new List<string>() { $"فاکتور شماره {q.FactorReturnFromSaleIndex} در سامانه مودیان ثبت شده است، در صورت حذف فاکتور ای سامانه نیز حذف خواهد شد، آیا مایل به ادامه هستید؟" } , false) ?? false)))
                {
                    errorlist.Add(new ErrorCode(EnumErrorCode.ThisInvoiceSentToTaxCollect));
                }
            }
            if (q.InvoiceSubject == 3 && factor.InvoiceSentState == 3)
                errorlist.Add (new ErrorCode (EnumErrorCode.CancelFactorReturnFromSaleExistInTaxServer, q.FactorReturnFromSaleIndex.ToString()));
            if (q.tblProductValueReturnFromSales.Any())
            {
                errorlist.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorHaveProductValueBuy));
            }

            // The linked cash record is deleted here only while no error has been collected so
            // far.
            if (q.CashPaymentID != null && errorlist.Count == 0)
            {
                errorlist.AddRange(CashReceived.Delete(q.tblCashPayment.ID, fiscalYear, factor.UserID, true, false, false, db));
            }
            if (q.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Any())
            {
                errorlist.Add(new ErrorCode(EnumErrorCode.SaleFactorUsedInSaleCommissionOperation_OneParameters, 
                    BLLCommon.CreateSerialString(q.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Select(x => x.tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex.ToString()).ToList())));
            }
                
        }
        // Deletion runs only when no check failed: archive, unlink documents, delete document
        // articles, delete an emptied document, then parameters, tax-send history, the factor and
        // its cash payment.
        if (errorlist.Count == 0)
        {
            CreateArchive(factor.ID, ArchiveType.Delete);

            // These document relations are deleted and submitted before their document articles
            // are removed by ID.
            var r = q?.tblSaleFactorReturnFromSaleArticles.Where (x => x.tblDocument_Rel_SaleFactorReturnFromSales.Any())
                .SelectMany (x => x.tblDocument_Rel_SaleFactorReturnFromSales);
            var docDetailIDs = r.Select (p => p.DocumentArticleID).ToList();
            // Only the document of the first relation is checked afterwards for remaining
            // articles.
            var documentId = r.FirstOrDefault()?.tblDocumentArticle.DocumentID;
            db.tblDocument_Rel_SaleFactorReturnFromSales.DeleteAllOnSubmit (r);
            db.SubmitChanges();
            if (docDetailIDs.Any())
            {
                // A failure while deleting document articles or the document returns at once,
                // leaving the factor rows in place.
                var errorList = DocumentArticle.DeleteRange(docDetailIDs, null);
                errorlist.AddRange(errorList);
                if (errorlist.Count > 0)
                    return errorlist;

                // The document itself is deleted only once no articles point to it.
                if (!DocumentArticle.Select(q1 => q1.DocumentID == documentId, db).Any())
                {
                    var errlist = Document.Delete (documentId.Value, factor.UserID, fiscalYear, db);
                    errorlist.AddRange(errlist);
                    if (errorlist.Count > 0)
                        return errorlist;
                }
            }

            if (q != null)
            {
                var productList = q.tblSaleFactorReturnFromSaleArticles.Select (x => x.tblProduct).Distinct().ToList();
            }
            // Parameters and tax-send history rows are queued with the factor so that one
            // SubmitChanges removes them together.
            db.tblSaleFactorReturnFromSaleOrArticle_Parameters.DeleteAllOnSubmit (q.tblSaleFactorReturnFromSaleOrArticle_Parameters);
            db.tblTaxCollectInvoiceSentHistories.DeleteAllOnSubmit (q.tblTaxCollectInvoiceSentHistories);
            db.tblSaleFactorReturnFromSales.DeleteOnSubmit (q);

            if (q.tblCashPayment != null)
            {
                errorlist.AddRange(CashPayments.Delete(q.tblCashPayment.ID, fiscalYear, factor.UserID, true, db, false, true, false));
            }
            db.SubmitChanges();
        }
        return errorlist;
    }
    /// <summary>
    /// Archiving runs only when the ArchiveSaleFactorDocuments user setting is on, passing the
    /// archive type as a byte and the configured count to the stored procedure. Errors are logged
    /// and swallowed, so Delete continues even when archiving fails.
    /// </summary>
    static void CreateArchive (Guid id, ArchiveType artchiveType, DataBaseDataContext bank = null)
    {
        bank = bank ?? DB.DataBase;
        if (BLLCommon.BLLUserSetting.ArchiveSaleFactorDocuments)
        {
            try
            {
                var list = bank.SpCreateArchiveOfSaleFactor (id, (byte) artchiveType,
                    BLLCommon.BLLUserSetting.ArchiveSaleFactorDocumentsCount);
            }
            catch (Exception exception)
            {
                Resource.CommonClass.Log.LogEvent.AppendError (exception, "", true);
            }
        }
    }
}
}
