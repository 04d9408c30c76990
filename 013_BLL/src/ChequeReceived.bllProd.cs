using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// Deletes a cheque receipt the way CashReceived's delete removes a cash receipt: a receipt
        /// that feeds a voucher is refused unless deleteDocument is set; otherwise, when isRealAction
        /// is set, its voucher rows go first (and the voucher itself once it holds no other rows,
        /// except on a system call, whose caller owns the voucher), then its cheques and the
        /// receipt. A system call also clears the sale factors' link to it. An empty list means done.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, tblUser user, bool isSystemCall, bool deleteDocument, bool isRealAction, DataBaseDataContext bank)
        {
            var res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                var chequeReceived = SingleOrDefault(q => q.ID == id, bank);
                if (chequeReceived == null)
                {
                    res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                    return res;
                }
                var documentLinks = chequeReceived.tblChequeReceivedArticles.SelectMany(q => q.tblDocument_Rel_ChequeReceiveds).ToList();
                if (documentLinks.Any() && !deleteDocument)
                    res.Add(new ErrorCode(EnumErrorCode.HaveDocument));

                if (res.Count == 0 && isRealAction)
                {
                    var documentArticleIds = documentLinks.Select(p => p.DocumentArticleID).ToList();
                    var documentId = documentLinks.Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;
                    bank.tblDocument_Rel_ChequeReceiveds.DeleteAllOnSubmit(documentLinks);
                    bank.SubmitChanges();

                    if (documentArticleIds.Any())
                    {
                        res.AddRange(DocumentArticle.DeleteRange(documentArticleIds, bank));
                        if (!bank.tblDocumentArticles.Any(p => p.DocumentID == documentId) && !isSystemCall)
                            res.AddRange(Document.Delete(documentId.Value, user.ID, financialYear, bank));
                    }

                    if (isSystemCall)
                        chequeReceived.tblSaleFactors.Clear();

                    bank.tblChequeReceivedArticles.DeleteAllOnSubmit(chequeReceived.tblChequeReceivedArticles);
                    bank.tblChequeReceiveds.DeleteOnSubmit(chequeReceived);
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
