using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// The document rows of a cheque receipt, as CashReceived makes them: for each of its articles, in RowIndex order,
        /// the receipt's own coding is debited and the payer's coding credited with the article's Bes_Price. Rows of
        /// amount 0 are dropped.
        /// </summary>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(tblChequeReceived inp, Guid DocumentID)
        {
            var articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            foreach (var item in inp.tblChequeReceivedArticles.OrderBy(q => q.RowIndex))
            {
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, inp.Bed_CodingID, inp.CostCenterID, item, i++,
                    item.Bes_Price, 0, GetDesAuto(inp), "", BLLCommon.EnumList.SubSystemType.ChequeReceived, inp.ReceivedIndex));
                articles.Add(new CustomClass.DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.Bes_CodingID, item.CostCenterID, item, i++,
                    0, item.Bes_Price, item.Description, "", BLLCommon.EnumList.SubSystemType.ChequeReceived, inp.ReceivedIndex));
            }
            return articles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
