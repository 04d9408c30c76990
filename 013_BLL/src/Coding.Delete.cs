/*
 * Deletes one accounting coding after checking every table that refers to it, and reports why it
 * cannot be deleted when it is still in use. The static Delete loads the coding for a financial
 * year. It then runs a fixed series of checks, each adding an ErrorCode to a shared list. For
 * links to persons, drivers and couriers, an optional AskFunc callback can approve removing or
 * clearing the link instead of reporting it. Only when the list is still empty are the deletions
 * submitted and the related coding's IsChild flag recomputed. The returned list holds at most one
 * entry per error code.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;

namespace BLL
{
    #region ICodingService
    public partial class Coding : BaseService, ICodingService, IDisposable
    {

        /// <summary>
        /// Returns an empty list when the coding was deleted, otherwise the reasons it was not.
        /// AskFunc gets a formatted message and returns true to let link rows be removed or
        /// cleared; when it is null, those links count as errors.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, BLL.LINQ.tblFinancialYear _tblFinancialYear, Func<string, bool> AskFunc = null)
        {
            // Holder for the ID and the loaded row, which the later checks and the fixed-group
            // predicate read.
            ado _ado = new ado();
            _ado.ID = ID;

            // One data context serves the lookup, the queued link removals and the final
            // SubmitChanges, so approved link changes are written together with the delete.
            var db = DB.DataBase;

            string msg = null;

            List<ErrorCode> lst = new List<ErrorCode>();

            // The lookup is limited to the given financial year; a null result leads to
            // Delete_NotExistID below.
            _ado.tblCoding = SingleOrDefault(p => p.ID == _ado.ID, _tblFinancialYear, db);

            // A coding whose CreatedByUser is false is refused at once, and every usage check
            // below is skipped.
            if (_ado.tblCoding != null && _ado.tblCoding.CreatedByUser == false)
            {
                lst.Add(new ErrorCode(EnumErrorCode.CodingGroupIsCreatedBySystem));
            }

            if (lst.Count == 0)
            {
                if (_ado.tblCoding != null)
                {
                    #region check tafzily حساب هایی که توسط سیستم موجودیشان الزامی است نباید حذف شوند
                    // Each element of lstGrooup is tested with _ado.IsFixedGroupCoding; any match
                    // blocks deletion.
                    if (lstGrooup.Any(_ado.IsFixedGroupCoding))
                        lst.Add(new ErrorCode(EnumErrorCode.AccessDeniedToDeleteCodingGroup));
                    #endregion
                    #region check has child
                    // Child codings block deletion, since removing a parent would leave them
                    // without one.
                    if (_ado.tblCoding.tblCodings.Count() != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                    #endregion
                    #region check
                    // The sub-system usage check runs only if the fixed-group and child checks
                    // passed. It gets the same AskFunc, so the user may be asked there first.
                    if (lst.Count == 0)
                    {
                        var lst2 = CreateErrorForCodingUsedInSubSystem(_ado.tblCoding, _tblFinancialYear, false, true, AskFunc: AskFunc);
                        lst.AddRange(lst2);
                    }
                    #endregion
                    #region tblCoding_Rel_Person
                    // Person links can be resolved by the user. The prompt lists each distinct
                    // ErpMessage once, joined by Constants.SepratorErpMessage; for example
                    // "A","B","A" becomes "A", separator, "B". Aggregate has no seed, and the
                    // Count check keeps it from running on an empty sequence.
                    if (_ado.tblCoding.tblCoding_Rel_Persons.Count != 0)
                    {
                        msg = new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblCoding_Rel_Persons.Select(p => p.ErpMessage).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)).ToString();
                        if (AskFunc != null && AskFunc(msg) == true)
                        {
                            // Only queued here. It reaches the database only through the
                            // SubmitChanges further down, which runs only if no error was
                            // collected.
                            db.tblCoding_Rel_Persons.DeleteAllOnSubmit(_ado.tblCoding.tblCoding_Rel_Persons);
                        }
                        else
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblCoding_Rel_Persons.Select(p => p.ErpMessage).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }
                    #endregion
                    #region tblDriver
                    // Driver rows point to the coding through four different foreign keys, each
                    // checked on its own collection. Unlike the person text, these messages are
                    // not de-duplicated.
                    if (_ado.tblCoding.tblDrivers.Count != 0)
                    {
                        msg = new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)).ToString();
                        if (AskFunc != null && AskFunc(msg) == true)
                        {
                            // On approval, the driver's BedCodingID is set to null instead of
                            // deleting the driver.
                            foreach (var item in _ado.tblCoding.tblDrivers)
                                item.BedCodingID = null;
                        }
                        else
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }

                    if (_ado.tblCoding.tblDrivers1.Count != 0)
                    {
                        msg = new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers1.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)).ToString();
                        if (AskFunc != null && AskFunc(msg) == true)
                        {
                            // Same approval path for the driver column BesCodingID.
                            foreach (var item in _ado.tblCoding.tblDrivers1)
                                item.BesCodingID = null;
                        }
                        else
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers1.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }

                    if (_ado.tblCoding.tblDrivers2.Count != 0)
                    {
                        msg = new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers2.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)).ToString();
                        if (AskFunc != null && AskFunc(msg) == true)
                        {
                            // Same approval path for the driver column InsuranceCodingID.
                            foreach (var item in _ado.tblCoding.tblDrivers2)
                                item.InsuranceCodingID = null;
                        }
                        else
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers2.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }

                    if (_ado.tblCoding.tblDrivers3.Count != 0)
                    {
                        msg = new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers3.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)).ToString();
                        if (AskFunc != null && AskFunc(msg) == true)
                        {
                            // Same approval path for the driver column TaxCodingID.
                            foreach (var item in _ado.tblCoding.tblDrivers3)
                                item.TaxCodingID = null;
                        }
                        else
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblDrivers3.Select(p => p.ErpMessage).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }
                    #endregion

                    // Couriers follow the driver pattern through BedCodingID and BesCodingID, but
                    // their messages are de-duplicated.
                    if (_ado.tblCoding.tblCouriers.Count != 0)
                    {
                        msg = new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblCouriers.Select(p => p.ErpMessage).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)).ToString();
                        if (AskFunc != null && AskFunc(msg) == true)
                        {
                            foreach (var item in _ado.tblCoding.tblCouriers)
                                item.BedCodingID = null;
                        }
                        else
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblCouriers.Select(p => p.ErpMessage).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }

                    if (_ado.tblCoding.tblCouriers1.Count != 0)
                    {
                        msg = new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblCouriers1.Select(p => p.ErpMessage).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)).ToString();
                        if (AskFunc != null && AskFunc(msg) == true)
                        {
                            foreach (var item in _ado.tblCoding.tblCouriers1)
                                item.BesCodingID = null;
                        }
                        else
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInPerson, _ado.tblCoding.tblCouriers1.Select(p => p.ErpMessage).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }
                    #region CashPayment
                    // From here on, usage cannot be resolved by AskFunc: each hit adds an error
                    // listing the document numbers involved.
                    if (_ado.tblCoding.tblCashPayments.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashPayment2, _ado.tblCoding.tblCashPayments.Select(p => p.PaymentNumber).Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    // Article rows are mapped to their parent payment, and Distinct lists each
                    // payment number once even when it has several articles.
                    if (_ado.tblCoding.tblCashPaymentsArticles.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashPaymentArticles2, _ado.tblCoding.tblCashPaymentsArticles.Select(p => p.tblCashPayment).Select(p => p.PaymentNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblCashReceivedArticles.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashReceivedArticle2, _ado.tblCoding.tblCashReceivedArticles.Select(p => p.tblCashReceived).Select(p => p.ReceivedNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblCashReceiveds.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashReceived2, _ado.tblCoding.tblCashReceiveds.Select(p => p.ReceivedNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    #endregion
                    #region ChequePaymentsOperation

                    // Articles on the Bed side are split by operation type: ones whose
                    // ChequeOperationID equals GuidPayment add ContractClearingDateInvalidPeriod,
                    // and all others add CodingUsedInChequePaymentsOperation2. Both errors can be
                    // added for the same coding.
                    if (_ado.tblCoding.tblChequePaymentsOperationArticlesBed.Count != 0)
                    {
                        if (_ado.tblCoding.tblChequePaymentsOperationArticlesBed.Any(p => p.ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment))
                            lst.Add(new ErrorCode(EnumErrorCode.ContractClearingDateInvalidPeriod, _ado.tblCoding.tblChequePaymentsOperationArticlesBed.Where(p => p.ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment).Select(p => p.tblChequePaymentsOperation).Select(p => p.PaymentOperationNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                        if (_ado.tblCoding.tblChequePaymentsOperationArticlesBed.Any(p => p.ChequeOperationID != BLLCommon.ChequeOperation.GuidPayment))
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequePaymentsOperation2, _ado.tblCoding.tblChequePaymentsOperationArticlesBed.Where(p => p.ChequeOperationID != BLLCommon.ChequeOperation.GuidPayment).Select(p => p.tblChequePaymentsOperation).Select(p => p.PaymentOperationNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }

                    // Same split as above for articles that refer to the coding on the Bes side.
                    if (_ado.tblCoding.tblChequePaymentsOperationArticlesBes.Count != 0)
                    {
                        if (_ado.tblCoding.tblChequePaymentsOperationArticlesBes.Any(p => p.ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment))
                            lst.Add(new ErrorCode(EnumErrorCode.ContractClearingDateInvalidPeriod, _ado.tblCoding.tblChequePaymentsOperationArticlesBes.Where(p => p.ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment).Select(p => p.tblChequePaymentsOperation).Select(p => p.PaymentOperationNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                        if (_ado.tblCoding.tblChequePaymentsOperationArticlesBes.Any(p => p.ChequeOperationID != BLLCommon.ChequeOperation.GuidPayment))
                            lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequePaymentsOperation2, _ado.tblCoding.tblChequePaymentsOperationArticlesBes.Where(p => p.ChequeOperationID != BLLCommon.ChequeOperation.GuidPayment).Select(p => p.tblChequePaymentsOperation).Select(p => p.PaymentOperationNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    }




                    // Received cheque operation articles on either side add the same error code.
                    // When both sides hit, the final grouping keeps only the Bed-side entry.
                    if (_ado.tblCoding.tblChequeReceivedOperationArticlesBed.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceivedOperation2, _ado.tblCoding.tblChequeReceivedOperationArticlesBed.Select(p => p.tblChequeReceivedOperation).Select(p => p.ReceivedOperationNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblChequeReceivedOperationArticlesBes.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceivedOperation2, _ado.tblCoding.tblChequeReceivedOperationArticlesBes.Select(p => p.tblChequeReceivedOperation).Select(p => p.ReceivedOperationNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    #endregion
                    #region DocumentClosingAccountsArticle
                    // Accounting document articles report distinct document RowIndex values joined
                    // with " - "; for example rows 3, 3 and 7 give "3 - 7".
                    if (_ado.tblCoding.tblDocumentArticles.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInDocumentArticle, _ado.tblCoding.tblDocumentArticles.Select(p => p.tblDocument.RowIndex).Distinct().Select(p => p.ToString()).Distinct().Aggregate((a, b) => a + " - " + b)));

                    // Closing-account articles that use the coding as either the beginning or the
                    // destination account add one error, with no detail text.
                    if (_ado.tblCoding.tblDocumentClosingAccountsArticlesBegining.Count != 0 || _ado.tblCoding.tblDocumentClosingAccountsArticlesDestination.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInDocumentClosingAccounts));
                    #endregion

                    #region tblBankPayment
                    // Bank payments and receipts, and their articles, are reported by distinct
                    // payment or receipt number, in the same way as the cash checks.
                    if (_ado.tblCoding.tblBankPayments.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankPayment2, _ado.tblCoding.tblBankPayments.Select(p => p.PaymentNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblBankPaymentsArticles.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankPaymentArticle2, _ado.tblCoding.tblBankPaymentsArticles.Select(p => p.tblBankPayment).Select(p => p.PaymentNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblBankReceiveds.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankReceived2, _ado.tblCoding.tblBankReceiveds.Select(p => p.ReceivedNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblBankReceivedArticles.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankReceivedArticle2, _ado.tblCoding.tblBankReceivedArticles.Select(p => p.tblBankReceived).Select(p => p.ReceivedNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    #endregion
                    #region ChequePayment
                    // Cheque payments are reported by serial number, converted to text so it can
                    // be joined. The second collection reports under a separate error code.
                    if (_ado.tblCoding.tblChequePayments.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequePayments2, _ado.tblCoding.tblChequePayments.Select(p => p.ChequePaymentSerialNumber.ToString()).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblChequePayments1.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequePaymentsBank, _ado.tblCoding.tblChequePayments1.Select(p => p.ChequePaymentSerialNumber.ToString()).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    #endregion
                    #region ChequeReceived
                    // Received cheque headers and their articles share one error code, so only the
                    // header entry survives the final grouping when both hit.
                    if (_ado.tblCoding.tblChequeReceiveds.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceived2, _ado.tblCoding.tblChequeReceiveds.Select(p => p.ReceivedNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));

                    if (_ado.tblCoding.tblChequeReceivedArticles.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceived2, _ado.tblCoding.tblChequeReceivedArticles.Select(p => p.tblChequeReceived).Select(p => p.ReceivedNumber).Distinct().Aggregate((i, j) => i + Constants.SepratorErpMessage + j)));
                    #endregion
                    #region
                    // Repeats the document-article check with the same code and text; the closing
                    // GroupBy keeps one entry for it.
                    if (_ado.tblCoding.tblDocumentArticles.Count != 0)
                        lst.Add(new ErrorCode(EnumErrorCode.CodingUsedInDocumentArticle, _ado.tblCoding.tblDocumentArticles.Select(p => p.tblDocument.RowIndex).Distinct().Select(p => p.ToString()).Distinct().Aggregate((a, b) => a + " - " + b)));
                    #endregion

                    // Nothing is written unless every check passed.
                    if (lst.Count == 0)
                    {
                        // Closing-account articles that point at the coding by either ID are
                        // queued for deletion in the same submit as the coding itself.
                        db.tblDocumentClosingAccountsArticles.DeleteAllOnSubmit(DocumentClosingAccounts.SelectArticles(p => p.BeginingCodingID == _ado.tblCoding.ID || p.DestinationCodingID == _ado.tblCoding.ID, db));
                        db.tblCodings.DeleteOnSubmit(_ado.tblCoding);
                        // This submit also writes any link removals or cleared foreign keys
                        // approved through AskFunc.
                        db.SubmitChanges();
                        // tblCoding1 is the related coding whose IsChild flag depends on the
                        // deleted row. It is read from the deleted entity, which still holds its
                        // loaded references.
                        if (_ado.tblCoding.tblCoding1 != null)
                        {
                            // Recomputed after the delete was submitted, so a database-side
                            // CodingHasChild no longer counts the removed row. IsChild becomes
                            // true when no children remain.
                            _ado.tblCoding.tblCoding1.IsChild = !DataBaseFunction.CodingHasChild(_ado.tblCoding.tblCoding1.ID, db);
                            db.SubmitChanges();
                            // The stored procedure is run for ParentID after the submit above,
                            // using the data as it now stands.
                            if (_ado.tblCoding.ParentID != null)
                                db.SpUpdateCodingIsChild(_ado.tblCoding.ParentID);
                        }
                    }
                }
                else
                    lst.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }

            // Keeps the first ErrorCode for each Error value, so repeated checks with the same
            // code appear once. For example, two CodingUsedInDocumentArticle entries give one.
            return lst.GroupBy(p => p.Error).Select(q => q.FirstOrDefault()).Where(p => p != null).ToList();
        }
    }
    #endregion
}
