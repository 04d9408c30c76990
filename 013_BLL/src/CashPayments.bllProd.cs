using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class CashPayments
    {
        /// <summary>
        /// Deletes a cash payment the way CashReceived's delete removes a cash receipt: a payment
        /// that feeds a voucher is refused unless deleteDocument is set; otherwise, when isRealAction
        /// is set (it is not on a check-only pass), its voucher rows go first, then the voucher itself
        /// once it holds no other rows (not on a system call nor while the owner is being edited, whose
        /// caller owns the voucher), then its lines and the payment. An empty list means done.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, Guid userId, bool isSystemCall, DataBaseDataContext bank = null, bool isForUpdate = false, bool isRealAction = true, bool deleteDocument = false)
        {
            var res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                var payment = SingleOrDefault(q => q.ID == id, bank);
                if (payment == null)
                {
                    res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                    return res;
                }
                var documentLinks = payment.tblCashPaymentsArticles.SelectMany(q => q.tblDocument_Rel_CashPayments).ToList();
                if (documentLinks.Any() && !deleteDocument)
                    res.Add(new ErrorCode(EnumErrorCode.HaveDocument));

                if (res.Count == 0 && isRealAction)
                {
                    var documentArticleIds = documentLinks.Select(p => p.DocumentArticleID).ToList();
                    var documentId = documentLinks.Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;
                    bank.tblDocument_Rel_CashPayments.DeleteAllOnSubmit(documentLinks);
                    bank.SubmitChanges();

                    if (documentArticleIds.Any())
                    {
                        res.AddRange(DocumentArticle.DeleteRange(documentArticleIds, bank));
                        if (!bank.tblDocumentArticles.Any(p => p.DocumentID == documentId) && !isSystemCall && !isForUpdate)
                            res.AddRange(Document.Delete(documentId.Value, userId, financialYear, bank));
                    }

                    bank.tblCashPaymentsArticles.DeleteAllOnSubmit(payment.tblCashPaymentsArticles);
                    bank.tblCashPayments.DeleteOnSubmit(payment);
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }
    }
}
