/*
 * Edits a stored return-from-sale invoice in place on the caller's data context. It loads the
 * stored row by ID, checks the numbering, the financial-year date and that no cashier settlement
 * exists, then copies header fields from the incoming invoice onto that row. Article and parameter
 * rows are matched by ID into insert, update and delete sets, and each is passed to a helper
 * method. Each attached payment (bank, cash, gift card, cheques paid and received) is added,
 * updated or removed to match the incoming invoice. Errors go into one list instead of being
 * thrown, and later stages run only while that list is empty. After the rows are saved, an archive
 * entry is written, the accounting document is rebuilt against a snapshot of the old one, and
 * product values are updated, all on the same context.
 */
using Autofac;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using static BLL.BLLCommon;
using Common;
using DNTPersianUtils.Core;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Resource;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Windows.Forms;
using HttpClient = System.Net.Http.HttpClient;

namespace BLL
{
    public partial class NewReturnSaleFactor : BaseService, IReturnSaleFactorService, IDisposable
    {

        #region Edit

        /// <summary>
        /// Returns the list of errors; an empty list means the edit was saved. The bank context is
        /// used at once, so a context must be passed despite its null default. Every helper call
        /// below reuses it, so all the work shares one unit of work. factor is read only as the
        /// wanted state; the tracked row loaded from bank is what gets changed and submitted.
        /// </summary>
        public static List<ErrorCode> _update(LINQ.tblSaleFactorReturnFromSale factor,
        bool acceptDuplicateNumber,
        LINQ.tblFinancialYear financialYear,
        LINQ.tblUser user,
        BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
        bool updateDocument = false,
        Guid? complimentaryCodingId = null,
        bool isWooCommerceChangeInventoryToSite = false,
        Guid? wooCommerceDefaultWarehouseId = null, DataBaseDataContext bank = null)
        {
            List<ErrorCode> err = new List<ErrorCode>();
            // Placeholder for a snapshot of the previous accounting document. It is replaced only
            // when an article is linked to a document, and the Guid.Empty test below uses its ID
            // to tell whether that happened.
            LINQ.tblDocument oldDoc = new LINQ.tblDocument();

            var item = bank.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.ID == factor.ID);
            // When no row has this ID, the error is recorded. Because err is then non-empty, every
            // later stage is skipped and the list is returned.
            if (item == null)
                err.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // An invoice already tied to a cashier settlement cannot be edited. This error
                // stops the save, but the checks below still run and add their own errors.
                if (item.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Any())
                    err.Add(new ErrorCode(EnumErrorCode.ThisReturnSaleFactorHaveCashierSettlementForUpdate));
                if (factor.FactorReturnFromSaleNumber != item.FactorReturnFromSaleNumber)
                {
                    // An empty incoming number asks for a new one: the largest positive stored
                    // number plus one. With duplicates accepted, the search covers only invoices
                    // of the same date in the financial year; otherwise it covers the whole year.
                    // Example: stored numbers 5 and 12 give 13. With none stored, DefaultIfEmpty
                    // yields 0 and both forms give 1.
                    if (string.IsNullOrEmpty(factor.FactorReturnFromSaleNumber))
                    {
                        if (acceptDuplicateNumber)
                            item.FactorReturnFromSaleNumber = (((long?)Select(financialYear, factor.FactorReturnFromSaleDate, bank)
                                .Select(p => BLLCommon.StringToLong(p.FactorReturnFromSaleNumber)).Where(p => p > 0).DefaultIfEmpty(0).Max(q => q)) + 1).ToString();
                        else
                            item.FactorReturnFromSaleNumber = ((long?)Select(financialYear, bank).Select(p => BLLCommon.StringToLong(p.FactorReturnFromSaleNumber)).Where(p => p > 0).DefaultIfEmpty(0).Max(q => q + 1)).ToString();
                    }
                    else
                    {
                        // Without duplicates allowed, the number must be unique among all other
                        // return invoices in the table, not only this year's. With duplicates
                        // allowed, it is rejected only when another invoice has the same number on
                        // the same date.
                        if (!acceptDuplicateNumber)
                        {
                            if (bank.tblSaleFactorReturnFromSales.Any(p => p.ID != item.ID && p.FactorReturnFromSaleNumber == factor.FactorReturnFromSaleNumber))
                                err.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorReturnFromSaleNumberAlreadyExists));
                        }
                        else
                        {
                            if (bank.tblSaleFactorReturnFromSales.Any(p => p.ID != item.ID && p.FactorReturnFromSaleNumber == factor.FactorReturnFromSaleNumber && p.FactorReturnFromSaleDate == factor.FactorReturnFromSaleDate))
                                err.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorReturnFromSaleNumberAlreadyExists));
                        }
                        item.FactorReturnFromSaleNumber = factor.FactorReturnFromSaleNumber;
                    }
                }
                if (factor.FactorReturnFromSaleNumber2 != item.FactorReturnFromSaleNumber2)
                {

                    // The second number is handled only when one side is empty and the other is
                    // not. A change from one non-empty value to another leaves the stored second
                    // number unchanged. Generation and duplicate rules mirror those of the first
                    // number, applied to the second field.
                    if (!string.IsNullOrEmpty(factor.FactorReturnFromSaleNumber2) != !string.IsNullOrEmpty(item.FactorReturnFromSaleNumber2))
                    {
                        if (string.IsNullOrEmpty(factor.FactorReturnFromSaleNumber2))
                        {
                            if (acceptDuplicateNumber)
                                item.FactorReturnFromSaleNumber2 = (((long?)Select(financialYear, factor.FactorReturnFromSaleDate, bank)
                                .Select(p => BLLCommon.StringToLong(p.FactorReturnFromSaleNumber2)).Where(p => p > 0).DefaultIfEmpty(0).Max(q => q)) + 1).ToString();
                            else
                                item.FactorReturnFromSaleNumber2 = ((long?)Select(financialYear, bank).Select(p => BLLCommon.StringToLong(p.FactorReturnFromSaleNumber2)).Where(p => p > 0).DefaultIfEmpty(0).Max(q => q + 1)).ToString();
                        }
                        else
                        {
                            if (!acceptDuplicateNumber)
                            {
                                if (bank.tblSaleFactorReturnFromSales.Any(p => p.ID != item.ID && p.FactorReturnFromSaleNumber2 == factor.FactorReturnFromSaleNumber2))
                                    err.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorReturnFromSaleNumberAlreadyExists));
                            }
                            else
                            {
                                if (bank.tblSaleFactorReturnFromSales.Any(p =>
                                p.ID != item.ID && p.FactorReturnFromSaleNumber2 == factor.FactorReturnFromSaleNumber2
                                && p.FactorReturnFromSaleDate == factor.FactorReturnFromSaleDate))
                                    err.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorReturnFromSaleNumberAlreadyExists));
                            }
                            item.FactorReturnFromSaleNumber2 = factor.FactorReturnFromSaleNumber2;
                        }
                    }
                }
                // The date must fall within the financial year. Its start and end are formatted as
                // dates for the error message.
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.FactorReturnFromSaleDate))
                    err.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate) }));
                // The old document is reached through the first article that has a document link.
                // The header is cloned, and only its articles marked as empty-document rows are
                // copied into a new set, for UpdateDocument to compare against later.
                if (item.tblSaleFactorReturnFromSaleArticles.Any(q => q.tblDocument_Rel_SaleFactorReturnFromSales.Any()))
                {
                    var oldtblDocument = item.tblSaleFactorReturnFromSaleArticles.First(q => q.tblDocument_Rel_SaleFactorReturnFromSales.Any()).tblDocument_Rel_SaleFactorReturnFromSales.First().tblDocumentArticle.tblDocument;
                    oldDoc = oldtblDocument.Clone();
                    oldDoc.tblDocumentArticles = new EntitySet<LINQ.tblDocumentArticle>();
                    oldDoc.tblDocumentArticles.AddRange(oldtblDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                }

                // When a snapshot was taken, every document article linked to any of this
                // invoice's articles is deleted and submitted at once, so UpdateDocument can
                // recreate them from the edited articles.
                if (oldDoc.ID != Guid.Empty)
                {
                    List<LINQ.tblDocumentArticle> listDetailArticlesOld = new List<LINQ.tblDocumentArticle>();
                    // Links are gathered from every article, not only from the first linked one
                    // used for the snapshot.
                    foreach (var item1 in item.tblSaleFactorReturnFromSaleArticles.Select(q => q.tblDocument_Rel_SaleFactorReturnFromSales))
                    {
                        listDetailArticlesOld.AddRange(item1.Select(q => q.tblDocumentArticle));
                    }
                    bank.tblDocumentArticles.DeleteAllOnSubmit(listDetailArticlesOld);
                    bank.SubmitChanges();
                }
            }
            // Reached only when the row exists and every check passed. From here factor's header
            // values overwrite the tracked row, and ModifierID comes from user rather than from
            // factor.
            if (err.Count == 0)
            {
                item.ProductBuyerID = factor.ProductBuyerID;
                item.SalePricingID = factor.SalePricingID;
                item.AccountHeadingID = factor.AccountHeadingID;
                item.Creadit = factor.Creadit;

                item.WareHouseID = factor.WareHouseID;
                item.SaleMarketingID = factor.SaleMarketingID;
                item.FactorReturnFromSaleDate = factor.FactorReturnFromSaleDate;
                item.CostAmount = factor.CostAmount;
                item.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
                item.CostAmountForSurplusage = factor.CostAmountForSurplusage;
                item.CostamountForDeductions = factor.CostamountForDeductions;
                item.CustomerDescription = factor.CustomerDescription;
                item.DeliveryDate = factor.DeliveryDate;
                item.DeliveryLocation = factor.DeliveryLocation;
                item.IsActive = factor.IsActive;
                item.InsertedDateTime = factor.InsertedDateTime;
                item.ModifiedDateTime = factor.ModifiedDateTime;
                item.Description = factor.Description;
                item.SummaryType = factor.SummaryType;
                item.EvidenceCaptionID = factor.EvidenceCaptionID;
                item.AccountHeadingID = factor.AccountHeadingID;
                item.IsClearingByCash = factor.IsClearingByCash;
                item.IsClearingByCheque = factor.IsClearingByCheque;
                item.IsClearingByBank = factor.IsClearingByBank;
                item.IsClearingByBarter = factor.IsClearingByBarter;
                item.IsClearingByOther = factor.IsClearingByOther;
                item.SubscriberID = factor.SubscriberID;
                item.ModifierID = user.ID;
                item.CodingForIgnorePriceID = factor.CodingForIgnorePriceID;
                item.IgnorePrice = factor.IgnorePrice;
                item.ParameterA = factor.ParameterA;
                item.ParameterB = factor.ParameterB;
                item.ParameterC = factor.ParameterC;
                item.ParameterD = factor.ParameterD;
                item.ParameterE = factor.ParameterE;
                item.ParameterF = factor.ParameterF;
                item.ParameterG = factor.ParameterG;
                item.ParameterAPercent = factor.ParameterAPercent;
                item.ParameterBPercent = factor.ParameterBPercent;
                item.ParameterCPercent = factor.ParameterCPercent;
                item.ParameterDPercent = factor.ParameterDPercent;
                item.ParameterEPercent = factor.ParameterEPercent;
                item.ParameterFPercent = factor.ParameterFPercent;
                item.ParameterGPercent = factor.ParameterGPercent;
                item.SaleFactorID = factor.SaleFactorID;
                item.SaleMarketingID = factor.SaleMarketingID;
                item.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
                item.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;


                #region SyncWithSite
                // Site sync state is reset. InvoiceSubject 3 becomes subject 1 with state 1;
                // otherwise sent state 3 becomes subject 2 with state 5; any other case only sets
                // state 1.
                if (item.InvoiceSubject == 3)
                {
                    item.InvoiceSubject = 1;
                    item.InvoiceSentState = 1;
                }
                else if (item.InvoiceSentState == 3)
                {
                    item.InvoiceSubject = 2;
                    item.InvoiceSentState = 5;
                }
                else
                {
                    item.InvoiceSentState = 1;
                }
                #endregion
                // Articles are matched by ID. Incoming IDs missing from the stored set are
                // inserts, IDs present in both are updates, and stored IDs missing from the
                // incoming set are deletes. Example: stored {A,B} and incoming {B,C} give insert
                // C, update B and delete A.
                var lstSaleFactorArticles = factor.tblSaleFactorReturnFromSaleArticles.ToList();
                var lstCurrentFactorArticles = item.tblSaleFactorReturnFromSaleArticles.ToList();

                var lstInsertSaleArticles = lstSaleFactorArticles.Where(q => !lstCurrentFactorArticles.Any(p => p.ID == q.ID)).ToList();
                var lstUpdateSaleArticles = lstSaleFactorArticles.Where(q => lstCurrentFactorArticles.Any(p => p.ID == q.ID)).ToList();
                var lstDeleteSaleArticles = lstCurrentFactorArticles.Where(q => !lstSaleFactorArticles.Any(p => p.ID == q.ID)).ToList();

                // Parameters of articles about to be deleted are gathered now, while those
                // articles are still loaded. They are added to the parameter delete set below.
                var lstDeleteParametersArticle = lstDeleteSaleArticles.SelectMany(p => p.tblSaleFactorReturnFromSaleOrArticle_Parameters).ToList();

                if (lstInsertSaleArticles.Count != 0)
                {
                    err.AddRange(InsertArticles(lstInsertSaleArticles, bank));
                }

                if (lstUpdateSaleArticles.Count != 0)
                {
                    err.AddRange(UpdateArticles(lstUpdateSaleArticles, bank));
                }


                // Invoice-level parameters are matched by ID in the same way as articles.
                var lstSaleFactorParameters = factor.tblSaleFactorReturnFromSaleOrArticle_Parameters.ToList();
                var lstCurrentFactorParameters = item.tblSaleFactorReturnFromSaleOrArticle_Parameters.ToList();

                var lstInsertSaleParameters = lstSaleFactorParameters.Where(q => !lstCurrentFactorParameters.Any(p => p.ID == q.ID)).ToList();
                var lstUpdateSaleParameters = lstSaleFactorParameters.Where(q => lstCurrentFactorParameters.Any(p => p.ID == q.ID)).ToList();

                var lstDeleteSaleParameters = lstCurrentFactorParameters.Where(q => !lstSaleFactorParameters.Any(p => p.ID == q.ID)).ToList();
                // مربوط به پارامترهای قرارداده می شوند که ردیف قیمت دارند
                lstDeleteSaleParameters.AddRange(lstDeleteParametersArticle);

                if (lstInsertSaleParameters.Count != 0)
                {
                    err.AddRange(InsertParameters(lstInsertSaleParameters, bank));
                }
                if (lstUpdateSaleParameters.Count != 0)
                {
                    err.AddRange(UpdateParameters(lstUpdateSaleParameters, bank));
                }
                // Parameters are deleted before articles, so the parameter rows of removed
                // articles are gone before the articles they belong to.
                if (lstDeleteSaleParameters.Count != 0)
                {
                    err.AddRange(DeleteParameters(lstDeleteSaleParameters, bank));
                }


                if (lstDeleteSaleArticles.Count != 0)
                {
                    err.AddRange(DeleteArticles(lstDeleteSaleArticles, bank));
                }

                // Any error from the article or parameter helpers returns here, before payments,
                // the archive or the document are touched.
                if (err.Any())
                    return err;

                // Each payment kind follows one pattern. A payment attached to factor is added or
                // updated in editing mode. Otherwise a payment stored on the row is detached, that
                // change is submitted, and the payment is then deleted by its saved ID, so the row
                // no longer references it when it is deleted.
                if (factor.tblBankPayment != null)
                {
                    err.AddRange(BankPayments.AddOrUpdate(financialYear, factor.tblBankPayment, BLL.EnumList.EditModel.EditingMode, controlDate, false, true, bank));
                    item.BankPaymentID = factor.BankPaymentID;
                }
                else if (item.BankPaymentID != null)
                {
                    // The ID is kept in a local because the delete below needs it after the
                    // association is cleared.
                    var itemCurrentBankPaymentID = item.BankPaymentID.Value;
                    item.tblBankPayment = null;
                    bank.SubmitChanges();
                    err.AddRange(BankPayments.Delete(itemCurrentBankPaymentID, financialYear, user.ID, true, true, true, bank));

                }
                // The bank payment key is copied from factor again after both branches, so after a
                // removal it takes whatever factor holds.
                item.BankPaymentID = factor.BankPaymentID;


                if (factor.tblCashPayment != null)
                {
                    err.AddRange(CashPayments.AddOrUpdate(financialYear, factor.tblCashPayment, BLL.EnumList.EditModel.EditingMode, true, controlDate, false, bank));
                }
                else if (item.CashPaymentID != null)
                {
                    var itemCurrentCashPaymentID = item.CashPaymentID.Value;
                    item.tblCashPayment = null;
                    bank.SubmitChanges();
                    err.AddRange(CashPayments.Delete(itemCurrentCashPaymentID, financialYear, user.ID, true, bank, true, true, false));
                }
                // Cash and gift-card keys are taken from factor after either branch. The cheque
                // kinds below differ: their keys are set only when factor carries the operation.
                item.CashPaymentID = factor.CashPaymentID;

                if (factor.tblGiftCardOperation != null)
                {
                    err.AddRange(GiftCardOperation.AddOrUpdate(financialYear, factor.tblGiftCardOperation, BLL.EnumList.EditModel.EditingMode, controlDate, false, false, true, bank));
                }
                else if (item.GiftCardOperationID != null)
                {
                    var itemCurrentGiftCardOperationID = item.GiftCardOperationID.Value;
                    item.tblGiftCardOperation = null;
                    bank.SubmitChanges();
                    err.AddRange(GiftCardOperation.Delete(itemCurrentGiftCardOperationID, financialYear, user, true, true, true, bank));
                }
                item.GiftCardOperationID = factor.GiftCardOperationID;

                if (factor.tblChequePaymentsOperation != null)
                {
                    err.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear, factor.tblChequePaymentsOperation, BLL.EnumList.EditModel.EditingMode, controlDate, false, true, bank));
                    item.ChequePaymentsOperationID = factor.ChequePaymentsOperationID;
                }
                else if (item.ChequePaymentsOperationID != null)
                {
                    var itemCurrentChequePaymentsOperationID = item.ChequePaymentsOperationID.Value;
                    item.tblChequePaymentsOperation = null;
                    bank.SubmitChanges();
                    err.AddRange(ChequePaymentssOperation.Delete(itemCurrentChequePaymentsOperationID, user.ID, financialYear, true, true, true, null, bank));
                }

                if (factor.tblChequeReceivedOperation != null)
                {
                    err.AddRange(ChequeReceivedOperation.AddOrUpdate(financialYear, factor.tblChequeReceivedOperation, BLL.EnumList.EditModel.EditingMode, controlDate, false, true, bank));
                    item.ChequeReceivedOperationID = factor.ChequeReceivedOperationID;
                }
                else if (item.ChequeReceivedOperationID != null)
                {
                    var itemCurrentChequeReceivedOperationID = item.ChequeReceivedOperationID.Value;
                    item.tblChequeReceivedOperation = null;
                    bank.SubmitChanges();
                    err.AddRange(ChequeReceivedOperation.Delete(itemCurrentChequeReceivedOperationID, user.ID, financialYear, true, null, true, true, false, bank));
                }
                // Submits the header, article, parameter and payment changes before the archive,
                // document and product steps.
                bank.SubmitChanges();

                if (err.Count == 0)
                {
                    bank.SubmitChanges();
                    // The archive entry for this update is keyed by the invoice's ID and is
                    // written after the changes are submitted.
                    CreateArchive(factor.ID, BLLCommon.EnumList.ArchiveType.Update, bank);


                    bank.SubmitChanges();
                    bank.SubmitChanges();

                    // The invoice is read back on the save's own context (another connection inside the
                    // transaction would make it distributed) and compared with the old document snapshot.
                    // Errors are appended to err.
                    UpdateDocument(bank.tblSaleFactorReturnFromSales.FirstOrDefault
                        (p => p.ID == factor.ID),
                        oldDoc, controlDate, err, complimentaryCodingId, bank);

                    // Product values are updated from the tracked row, using the same date-control
                    // mode and WooCommerce settings, and any errors are added to err.
                    UpdateProductValueReturnFromSale(item, controlDate, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank, err);
                }
            }
            // The closing submit runs only if the archive, document and product steps added no
            // errors; otherwise err is returned without this submit.
            if (err.Count == 0)
            {
                try
                {
                    // A failure in this final submit is logged and then passed on to the caller.
                    bank.SubmitChanges();
                }
                catch (Exception exp)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exp, "", true);
                    throw;
                }

            }
            // An empty list tells the caller the edit succeeded; otherwise it holds every error
            // collected on the way.
            return err;
        }
        #endregion

    }
}
