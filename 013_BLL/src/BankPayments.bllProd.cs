using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class BankPayments
    {
        /// <summary>
        /// Deletes a bank payment, with the flags in the order BankReceived's delete takes them: a
        /// payment that feeds a voucher is refused unless deleteDocument is set; otherwise, when
        /// isRealAction is set, its voucher rows go first, then the voucher itself once it holds no
        /// other rows (not on a system call, whose caller owns the voucher), then its lines and the
        /// payment. An empty list means done.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, Guid userId, bool deleteDocument, bool isSystemCall, bool isRealAction, DataBaseDataContext bank)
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
                var documentLinks = payment.tblBankPaymentsArticles.SelectMany(q => q.tblDocument_Rel_BankPayments).ToList();
                if (documentLinks.Any() && !deleteDocument)
                    res.Add(new ErrorCode(EnumErrorCode.HaveDocument));

                if (res.Count == 0 && isRealAction)
                {
                    var documentArticleIds = documentLinks.Select(p => p.DocumentArticleID).ToList();
                    var documentId = documentLinks.Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;
                    bank.tblDocument_Rel_BankPayments.DeleteAllOnSubmit(documentLinks);
                    bank.SubmitChanges();

                    if (documentArticleIds.Any())
                    {
                        res.AddRange(DocumentArticle.DeleteRange(documentArticleIds, bank));
                        if (!bank.tblDocumentArticles.Any(p => p.DocumentID == documentId) && !isSystemCall)
                            res.AddRange(Document.Delete(documentId.Value, userId, financialYear, bank));
                    }

                    bank.tblBankPaymentsArticles.DeleteAllOnSubmit(payment.tblBankPaymentsArticles);
                    bank.tblBankPayments.DeleteOnSubmit(payment);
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
