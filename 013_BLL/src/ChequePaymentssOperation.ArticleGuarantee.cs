using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class ChequePaymentssOperation
    {
        public static bool AnyArticle(Expression<Func<tblChequePaymentsOperationArticle, bool>> expr)
        {
            return DB.DataBase.tblChequePaymentsOperationArticles.Any(expr);
        }

        /// <summary>
        /// The document rows of a cheque payment operation, as ChequeReceived makes them: for each of its articles, in
        /// RowIndex order, the article's debit coding is debited and its credit coding credited with the article's Price,
        /// each with its own cost center. Rows of amount 0 are dropped.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(tblChequePaymentsOperation inp, Guid DocumentID)
        {
            var articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            foreach (var item in inp.tblChequePaymentsOperationArticles.OrderBy(q => q.RowIndex))
            {
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bed_CodingID, item.Bed_CostCenterID, item, i++,
                    item.Price, 0, item.Description, GetDesAuto(inp), BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation, inp.PaymentOperationIndex));
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bes_CodingID, item.Bes_CostCenterID, item, i++,
                    0, item.Price, item.Description, GetDesAuto(inp), BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation, inp.PaymentOperationIndex));
            }
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        /// <summary>
        /// The paid cheque leaf goes back to a blank available leaf (no date, no amount) when a guarantee cheque is
        /// released. The change is queued on bank and saved by the caller's SubmitChanges; null when no leaf has the ID.
        /// </summary>
        public static tblChequePaymentsArticle ResetChequePaymentArticleGuarantee(Guid chequePaymentArticleID, DataBaseDataContext bank)
        {
            return SetChequePaymentArticleOperation(chequePaymentArticleID, BLLCommon.ChequeOperation.GuidAvailable, 0, 0, bank);
        }

        /// <summary>
        /// The cheque leaf is given as a guarantee, with the guarantee cheque's date and amount.
        /// </summary>
        public static tblChequePaymentsArticle SetChequePaymentOperationGuarantee(Guid chequePaymentArticleID, int chequeDate, long chequePrice, DataBaseDataContext bank)
        {
            return SetChequePaymentArticleOperation(chequePaymentArticleID, BLLCommon.ChequeOperation.GuidGuarantee, chequeDate, chequePrice, bank);
        }

        /// <summary>
        /// The cheque leaf is available again, keeping the given date and amount.
        /// </summary>
        public static tblChequePaymentsArticle SetChequePaymentOperationAvailable(Guid chequePaymentArticleID, int chequeDate, long chequePrice, DataBaseDataContext bank)
        {
            return SetChequePaymentArticleOperation(chequePaymentArticleID, BLLCommon.ChequeOperation.GuidAvailable, chequeDate, chequePrice, bank);
        }

        private static tblChequePaymentsArticle SetChequePaymentArticleOperation(Guid chequePaymentArticleID, Guid chequeOperationID, int maturityDate, long price, DataBaseDataContext bank)
        {
            var article = bank.tblChequePaymentsArticles.SingleOrDefault(q => q.ID == chequePaymentArticleID);
            if (article != null)
            {
                article.ChequeOperationID = chequeOperationID;
                article.MaturityDate = maturityDate;
                article.Price = price;
            }
            return article;
        }
    }
}
