using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class BankPayments
    {
        /// <summary>
        /// The document rows of a bank payment: for each of its articles, in RowIndex order, the payee's coding is debited
        /// and the payment's own coding credited with the article's Bed_Price. Rows of amount 0 are dropped.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(tblBankPayment inp, Guid DocumentID)
        {
            var articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            foreach (var item in inp.tblBankPaymentsArticles.OrderBy(q => q.RowIndex))
            {
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bed_CodingID, item.CostCenterID, item, i++,
                    item.Bed_Price, 0, item.Description, "", BLLCommon.EnumList.SubSystemType.BankPayment, inp.PaymentIndex));
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, inp.Bes_CodingID, inp.CostCenterID, item, i++,
                    0, item.Bed_Price, GetDesAutoForBes(inp), "", BLLCommon.EnumList.SubSystemType.BankPayment, inp.PaymentIndex));
            }
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        /// <summary>
        /// The same rows from the payment's model. The articles are stamped with the payment's number, date and index,
        /// which the summing up reads from them.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(AuxClasses.BankPaymentModel inp, Guid DocumentID)
        {
            var articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            foreach (var item in inp.Articles.OrderBy(q => q.RowIndex))
            {
                item.PaymentNumber = inp.PaymentNumber;
                item.BankPaymentDate = inp.BankPaymentDate;
                item.PaymentIndex = inp.PaymentIndex;
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bed_CodingID, item.CostCenterID, item, i++,
                    item.Bed_Price, 0, item.Description, "", BLLCommon.EnumList.SubSystemType.BankPayment, inp.PaymentIndex));
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, inp.Bes_CodingID, inp.CostCenterID, item, i++,
                    0, item.Bed_Price, GetDesAutoForBes(inp.PaymentNumber, inp.BankPaymentDate), "", BLLCommon.EnumList.SubSystemType.BankPayment, inp.PaymentIndex));
            }
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
